/*
 * Describes a response message that holds a list of int job IDs, a single long jobId, an
 * errorCode, a files string and an errorMsg string, each readable and writable by numeric field ID
 * through the CSMessageBase overrides. Each property setter also raises a Specified flag, and
 * getFieldValue returns that flag, so an unassigned field reads as not present. IDs come from
 * getNameToFieldId and are routed by their last decimal digit. getFieldDef and getAllFields mark
 * jobIds, the only list-valued field, with true in the fourth Fdef argument.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
	using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class EDiscoveryActionResp : CSMessageBase {
        
        /// <summary>
        /// Holds a List reference, not a copy. Through the property, the caller and this message
        /// share the same list object.
        /// </summary>
        private List<System.Int32> jobIdsField;
        /// <summary>
        /// Becomes true even when null is assigned to jobIds; getFieldValue still reports false
        /// while the list is null.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        /// <summary>
        /// A 64-bit value, unlike the Int32 elements of jobIds; setFieldValue casts to Int64 for
        /// this field.
        /// </summary>
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified = false;

        private System.Int32 errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private string filesField;
        public bool filesFieldSpecified = false;

        private string errorMsgField;
        public bool errorMsgFieldSpecified = false;
        
        /// <summary>
        /// Each list element is written as a repeated unqualified jobIds element. The
        /// ListAttribute("int") given here is what getFieldAttribute returns for
        /// COLLECTION_ELEMENTS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public List<System.Int32> jobIds {
            get {
                return this.jobIdsField;
            }
            // Stores the reference that is passed in; later changes the caller makes to that list
            // show up in this message.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; isjobIdsSet changes only when jobIds itself is assigned.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int64 jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning errorCode marks it as specified even when the value is 0.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string files {
            get {
                return this.filesField;
            }
            // A null assignment still marks files as specified, and getFieldValue will then return
            // null with true.
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
                // don't use it directly
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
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
            // Creates a new Cdef on each call from the class name, its namespace and a fixed
            // numeric identifier.
            Cdef def = new Cdef("EDiscoveryActionResp", "AppDataContract"
                                , 0x1EE3D871);
            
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
            // Routing is by last decimal digit, then by exact ID. jobIds 2854331 and files
            // 13548151 both end in 1 and share case 1; jobId 633272 ends in 2, errorCode 10268693
            // in 3 and errorMsg 3588185 in 5. Remainders 0, 4 and 6 to 9 hold no fields.
            switch (fieldId % 10) {
            case 1	:
                if (fieldId == 0x2B8DBB) {     // jobIds (Id= 2854331) 
                    // A null list is returned as a new empty List<int> with false, so callers do
                    // not get null; a value they add to that list is not stored in this message.
                    if (this.jobIds == null) {
                        fieldValue = new List<System.Int32>();
                        return false;
                    } else {
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                } else if (fieldId == 0xCEBA77) {	// files (Id= 13548151) 
                    fieldValue = this.files;
                    return this.filesFieldSpecified;
                } break;
            case 2	:
                if (fieldId == 0x9A9B8) {	// jobId (Id= 633272) 
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                } break;
            case 3	:
                if (fieldId == 0x9CB015) {	// errorCode (Id= 10268693) 
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                } break;
            case 5	:
                if (fieldId == 0x36C059) {	// errorMsg (Id= 3588185) 
                    fieldValue = this.errorMsg;
                    return this.errorMsgFieldSpecified;
                } break;
            } // switch

            // Unknown IDs, including 0 from an unmatched name, end here with fieldValue left
            // unchanged.
            return false;
        }

        /// <summary>
        /// Set a data member to a value.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Goes through the property setters, so every accepted ID sets its Specified flag.
            // jobId needs a boxed Int64 and errorCode a boxed Int32; any other boxed type, or null
            // for either one, throws on the unboxing cast. jobIds accepts null. Unknown IDs are
            // ignored.
            switch (fieldId % 10) {
            case 1	:
                if (fieldId == 0x2B8DBB) {     // jobIds (Id= 2854331) 
                    this.jobIds = (List<System.Int32>)fieldValue;
                } else if (fieldId == 0xCEBA77) {	// files (Id= 13548151) 
                    this.files = (string)fieldValue;
                } break;
            case 2	:
                if (fieldId == 0x9A9B8) {	// jobId (Id= 633272) 
                    this.jobId = (System.Int64)fieldValue;
                } break;
            case 3	:
                if (fieldId == 0x9CB015) {	// errorCode (Id= 10268693) 
                    this.errorCode = (System.Int32)fieldValue;
                } break;
            case 5	:
                if (fieldId == 0x36C059) {	// errorMsg (Id= 3588185) 
                    this.errorMsg = (string)fieldValue;
                } break;
            } // switch
        }

        /// <summary>
	    /// Get object of specified member.
        /// </summary>
        /// <param name="fieldId">field ID</param>
        public override object getElementInstance(int fieldId)
        {
            // No cases, so this returns null for every ID.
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
            // Names must match exactly, case included; anything else returns 0, which matches no
            // field in the other lookups.
            switch (fieldName) {
            case "jobIds"	: return 2854331;    // jobIds (Id= 2854331) 
            case "jobId"	: return 633272;     // jobId (Id= 633272) 
            case "errorCode"	: return 10268693;   // errorCode (Id= 10268693) 
            case "files"	: return 13548151;   // files (Id= 13548151) 
            case "errorMsg"	: return 3588185;    // errorMsg (Id= 3588185) 
            default			: return 0;
            } // switch

        }

        /// <summary>
        /// Get field definition object for a field.
        /// </summary>
        /// <param name="fieldId">Field ID of a field</param>
        public override Fdef getFieldDef(int fieldId) 
        {
            // jobIds is described with the element type TYPE_INT32 and true as its fourth
            // argument, unlike the scalar fields, which pass false. Unknown IDs return null.
            switch (fieldId % 10) {
            case 1	:
                if (fieldId == 0x2B8DBB) {	// jobIds (Id= 2854331) 
                    return new Fdef("jobIds", PrimitiveType.TYPE_INT32, 
                                    0x2B8DBB, true, false);
                } else if (fieldId == 0xCEBA77) {	// files (Id= 13548151) 
                    return new Fdef("files", PrimitiveType.TYPE_STRING, 
                                    0xCEBA77, false, false);
                } break;
            case 2	:
                if (fieldId == 0x9A9B8) {	// jobId (Id= 633272) 
                    return new Fdef("jobId", PrimitiveType.TYPE_INT64, 
                                    0x9A9B8, false, false);
                } break;
            case 3	:
                if (fieldId == 0x9CB015) {	// errorCode (Id= 10268693) 
                    return new Fdef("errorCode", PrimitiveType.TYPE_INT32, 
                                    0x9CB015, false, false);
                } break;
            case 5	:
                if (fieldId == 0x36C059) {	// errorMsg (Id= 3588185) 
                    return new Fdef("errorMsg", PrimitiveType.TYPE_STRING, 
                                    0x36C059, false, false);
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
            // jobIds is added last here, after the scalar fields, so the list order does not
            // follow the property order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("jobId", PrimitiveType.TYPE_INT64, 0x9A9B8, 
                                   false, false));    // jobId (Id= 633272)  			
            allFields.Add(new Fdef("errorCode", PrimitiveType.TYPE_INT32, 0x9CB015, 
                                   false, false));    // errorCode (Id= 10268693)  			
            allFields.Add(new Fdef("files", PrimitiveType.TYPE_STRING, 0xCEBA77, 
                                   false, false));    // files (Id= 13548151)  			
            allFields.Add(new Fdef("errorMsg", PrimitiveType.TYPE_STRING, 0x36C059, 
                                   false, false));    // errorMsg (Id= 3588185)  			
            allFields.Add(new Fdef("jobIds", PrimitiveType.TYPE_INT32, 0x2B8DBB, 
                                   true, false));    // jobIds (Id= 2854331) ARRAY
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
            // jobIds alone answers COLLECTION_ELEMENTS with ListAttribute("int") and answers XMLE
            // instead of XMLATTRIBUTE. For example, asking jobIds for XMLATTRIBUTE returns null.
            switch (fieldId % 10) {
            case 1	:
                if (fieldId == 0x2B8DBB) {	// jobIds (Id= 2854331) 
                    switch(attributeName) {
					case AttributeEnum.XMLE : 
						return new System.Xml.Serialization.XmlElementAttribute(
                            "jobIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.COLLECTION_ELEMENTS: 
                        return new XmlManagedMsg.ListAttribute("int");

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } else if (fieldId == 0xCEBA77) {	// files (Id= 13548151) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            case 2	:
                if (fieldId == 0x9A9B8) {	// jobId (Id= 633272) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            case 3	:
                if (fieldId == 0x9CB015) {	// errorCode (Id= 10268693) 
                    switch(attributeName) {
					case AttributeEnum.XMLATTRIBUTE : 
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();

                    } // switch attributeName
                } break;
            case 5	:
                if (fieldId == 0x36C059) {	// errorMsg (Id= 3588185) 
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
		/// Returns a new attribute for IMWSDataContract, SERIALIZABLE or XMLROOT. The root name
		/// must stay App_EDiscoveryActionResp to match the class's XmlRoot attribute. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				 return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
