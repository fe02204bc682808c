/*
 * Describes a request message with five optional values (port, domainName, userAccount,
 * domainNetBios, useSSL) and lets CSMessageBase code read and write them by numeric field ID
 * instead of by property name. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an ID, which the other lookup methods then route on by the
 * ID's last decimal digit. getFieldDef, getAllFields and the attribute getters describe the same
 * five fields and the class's own attributes.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
	using System.Runtime.Serialization;


    /// <summary>
    /// The XML root name set here, App_DiscoverSmtpAddressesReq, is the same one getClassAttribute
    /// returns for XMLROOT, so a change to one must be made in the other too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq", Namespace="", IsNullable=false)]
	[DataContract]
    public class DiscoverSmtpAddressesReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for port; it stays 0 until assigned, and portFieldSpecified is what
        /// separates that default from an explicit 0.
        /// </summary>
        private System.Int32 portField;
        /// <summary>
        /// Becomes true on any assignment through the port setter, 0 included; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool portFieldSpecified = false;

        private string domainNameField;
        public bool domainNameFieldSpecified = false;

        /// <summary>
        /// A reference field, so it can be null; getFieldValue handles that case on its own.
        /// </summary>
        private global::CommonDataContract.UserPassword userAccountField;
        public bool userAccountFieldSpecified = false;

        private string domainNetBiosField;
        public bool domainNetBiosFieldSpecified = false;

        private System.Int32 useSSLField;
        public bool useSSLFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 port {
            get {
                return this.portField;
            }
            // Every assignment marks the field as specified, even one that writes back the current
            // value.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the only way to change this flag through properties is
        /// to assign port itself.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        /// <summary>
        /// Unlike the four scalar fields, which are XML attributes, userAccount is an unqualified
        /// child element; getFieldAttribute mirrors this by answering XMLE for it instead of
        /// XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainNetBios {
            get {
                return this.domainNetBiosField;
            }
            set {
                this.domainNetBiosField = value;
                this.domainNetBiosFieldSpecified = true;
            }
        }
        
        public bool isdomainNetBiosSet {
            get {
                return this.domainNetBiosFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }


        /// <summary>
        /// Get the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric identifier.
            Cdef def = new Cdef("DiscoverSmtpAddressesReq", "AppDataContract"
                                , 0x1E4CE93B);
            
            return def;
        }


        //--------------------------------------
        // Getters and setters
        /// <summary>
        /// Get a data member value.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>false if field is unknown or it is not set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field IDs are first grouped by their last decimal digit and then matched exactly.
            // For example, port 3446913 % 10 = 3 goes to case 3, while userAccount 13986786 and
            // domainNetBios 4049476 both end in 6 and share case 6. A new field must be placed
            // under the case for its own remainder, or it will never be found.
            switch (fieldId % 10) {
            case 3	:
                if (fieldId == 0x349881) {	// port (Id= 3446913) 
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                } break;
            case 5	:
                if (fieldId == 0xD8C16F) {	// domainName (Id= 14205295) 
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                } break;
            case 6	:
                if (fieldId == 0xD56BE2) {    // userAccount (Id= 13986786) 
                    // If userAccount is null, the caller gets a fresh empty UserPassword rather
                    // than null, and the result is false no matter what the Specified flag says.
                    if (this.userAccount == null) {
                        fieldValue = new global::CommonDataContract.UserPassword();
                        return false;
                    } else {
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                } else if (fieldId == 0x3DCA44) {	// domainNetBios (Id= 4049476) 
                    fieldValue = this.domainNetBios;
                    return this.domainNetBiosFieldSpecified;
                } break;
            case 9	:
                if (fieldId == 0x2ABB05) {	// useSSL (Id= 2800389) 
                    fieldValue = this.useSSL;
                    return this.useSSLFieldSpecified;
                } break;
            } // switch

            // Reached by IDs that match no field, including the 0 that getNameToFieldId returns
            // for unknown names (0 % 10 = 0 has no case here).
            return false;
        }

        /// <summary>
        /// Set a data member to a value.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so every accepted ID also sets its Specified
            // flag. port and useSSL need a boxed Int32: a null or a boxed Int64 throws on the
            // unboxing cast. An ID that matches no field is ignored silently.
            switch (fieldId % 10) {
            case 3	:
                if (fieldId == 0x349881) {	// port (Id= 3446913) 
                    this.port = (System.Int32)fieldValue;
                } break;
            case 5	:
                if (fieldId == 0xD8C16F) {	// domainName (Id= 14205295) 
                    this.domainName = (string)fieldValue;
                } break;
            case 6	:
                if (fieldId == 0xD56BE2) {    // userAccount (Id= 13986786) 
                    this.userAccount = (global::CommonDataContract.UserPassword)fieldValue;
                } else if (fieldId == 0x3DCA44) {	// domainNetBios (Id= 4049476) 
                    this.domainNetBios = (string)fieldValue;
                } break;
            case 9	:
                if (fieldId == 0x2ABB05) {	// useSSL (Id= 2800389) 
                    this.useSSL = (System.Int32)fieldValue;
                } break;
            } // switch
        }

        /// <summary>
	    /// Get object of specified member.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this always returns null whatever ID is passed.
            switch (fieldId % 10) {
			} // switch
			return null;
        }

        /// <summary>
        /// Get field identifier for specified field name.
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, "Port" included, yields 0.
            // These decimal IDs must stay equal to the hex IDs used in the other lookup methods.
            switch (fieldName) {
            case "port"	: return 3446913;    // port (Id= 3446913) 
            case "domainName"	: return 14205295;   // domainName (Id= 14205295) 
            case "userAccount"	: return 13986786;   // userAccount (Id= 13986786) 
            case "domainNetBios"	: return 4049476;    // domainNetBios (Id= 4049476) 
            case "useSSL"	: return 2800389;    // useSSL (Id= 2800389) 
            default			: return 0;
            } // switch

        }

        /// <summary>
        /// Get field definition object for a field.
        /// </summary>
        /// <param name="fieldId">Field ID of a field</param>
        public override Fdef getFieldDef(int fieldId) 
        {
            // Uses the same remainder routing as getFieldValue and returns null for unknown IDs;
            // each call builds a new Fdef.
            switch (fieldId % 10) {
            case 3	:
                if (fieldId == 0x349881) {	// port (Id= 3446913) 
                    return new Fdef("port", PrimitiveType.TYPE_INT32, 
                                    0x349881, false, false);
                } break;
            case 5	:
                if (fieldId == 0xD8C16F) {	// domainName (Id= 14205295) 
                    return new Fdef("domainName", PrimitiveType.TYPE_STRING, 
                                    0xD8C16F, false, false);
                } break;
            case 6	:
                if (fieldId == 0xD56BE2) {	// userAccount (Id= 13986786) 
                    return new Fdef("userAccount", PrimitiveType.TYPE_OBJECT, 
                                    0xD56BE2, false, false);
                } else if (fieldId == 0x3DCA44) {	// domainNetBios (Id= 4049476) 
                    return new Fdef("domainNetBios", PrimitiveType.TYPE_STRING, 
                                    0x3DCA44, false, false);
                } break;
            case 9	:
                if (fieldId == 0x2ABB05) {	// useSSL (Id= 2800389) 
                    return new Fdef("useSSL", PrimitiveType.TYPE_INT32, 
                                    0x2ABB05, false, false);
                } break;
            } // switch
            return null;
        }

        /// <summary>
        /// Get list of all fully supported fields.
        /// </summary>
        /// <returns>An list of Fdef objects.</returns>
        public override List<Fdef>  getAllFields()
        {
            // The list order here differs from the property order (userAccount comes last), so
            // callers must match fields by ID or name, not by position.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("port", PrimitiveType.TYPE_INT32, 0x349881, 
                                   false, false));    // port (Id= 3446913)  			
            allFields.Add(new Fdef("domainName", PrimitiveType.TYPE_STRING, 0xD8C16F, 
                                   false, false));    // domainName (Id= 14205295)  			
            allFields.Add(new Fdef("domainNetBios", PrimitiveType.TYPE_STRING, 0x3DCA44, 
                                   false, false));    // domainNetBios (Id= 4049476)  			
            allFields.Add(new Fdef("useSSL", PrimitiveType.TYPE_INT32, 0x2ABB05, 
                                   false, false));    // useSSL (Id= 2800389)  			
            allFields.Add(new Fdef("userAccount", PrimitiveType.TYPE_OBJECT, 0xD56BE2, 
                                   false, false));    // userAccount (Id= 13986786)  			
            return allFields;
        }

        /// <summary>
        /// Get field attribute.
        /// </summary>
        /// <param name="fieldId">Field ID of a field</param>
        /// <param name="attributeName">Attribute kind</param>
        public override Attribute getFieldAttribute(int fieldId, 
                                                    AttributeEnum attributeName)
        {
            // Returns an attribute only for kinds the field actually carries: the scalar fields
            // answer XMLATTRIBUTE and IMWSDataMember, and userAccount answers XMLE and
            // IMWSDataMember. Any other pairing, such as port with XMLE, falls through to null.
            switch (fieldId % 10) {
            case 3	:
                if (fieldId == 0x349881) {	// port (Id= 3446913) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            case 5	:
                if (fieldId == 0xD8C16F) {	// domainName (Id= 14205295) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            case 6	:
                if (fieldId == 0xD56BE2) {	// userAccount (Id= 13986786) 
                    switch(attributeName) {
					case AttributeEnum.XMLE : 
						return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } else if (fieldId == 0x3DCA44) {	// domainNetBios (Id= 4049476) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            case 9	:
                if (fieldId == 0x2ABB05) {	// useSSL (Id= 2800389) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            } // switch
            return null;
        }
		/// <summary>
		/// Maps the class's declared attributes to their framework kinds, with DataContract
		/// reported as IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				 return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverSmtpAddressesReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
