/*
 * Defines a serializable message that holds the account settings for a cloud connector backup set:
 * a provider enum, two boolean switches, several identity and key strings, and a password kept as
 * a byte array along with an integer for its encryption type. Every member except the encryption
 * type has a setter that raises a public "Specified" flag. The numeric-id overrides expose exactly
 * the eleven flagged fields, so getFieldValue, setFieldValue, getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute must all share the same name-to-id table. All eleven
 * fields are written as XML attributes, so the message has no child elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
	/// <summary>
	/// The XML root name and the empty namespace set here are repeated in getClassAttribute, so the
	/// two must be kept the same.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]    

	public class CloudConnectorBackupSetProps : CSMessageBase {

		/// <summary>
		/// Backing stores for the reference-typed and enum properties. The two boolean backing
		/// fields and the encryption-type field are declared lower down, next to the flags.
		/// </summary>
		private CCAccountType providerField;
		private string domainNameField;
		private string associatedUsernameField;
		private string appEmailIdField;
		private string emailIDField;
		private string appKeyField;
		private string userIdField;
		private string appClientIdField;
		/// <summary>
		/// Holds the password bytes exactly as they were assigned. The getter returns the same
		/// array, so anyone holding that reference can change its contents.
		/// </summary>
		private byte[] sPasswordField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public CCAccountType provider 
        {
			get {
				return this.providerField;
			}
			// Every setter in this class follows the same rule: it stores the value and sets the
			// flag to true, even when the value is null or the default.
			set {
				this.providerField = value;
				providerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the value. The flag can only be changed through the provider setter
		/// or by writing providerFieldSpecified directly.
		/// </summary>
		public bool isproviderSet {
			get {
				return this.providerFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Because of the flag, an explicit false can be told apart from a value never set. Both
		/// return false from the getter, but only an explicit assignment raises
		/// isAutoDiscoveryEnabledFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set {
            }
        }
		
		
		/// <summary>
		/// Like the other string fields, a null or empty value is stored as given, with no trimming
		/// or checks.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}

		public bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}
			set {
			}
		}
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string associatedUsername {
			get {
				return this.associatedUsernameField;
			}
			set {
				this.associatedUsernameField = value;
				associatedUsernameFieldSpecified = true;
			}
		}

		public bool isassociatedUsernameSet {
			get {
				return this.associatedUsernameFieldSpecified;
			}
			set {
			}
		}

		
		/// <summary>
		/// appEmailId and emailID further down are two separate fields with separate ids. Setting
		/// one does not fill in or change the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string appEmailId {
			get {
				return this.appEmailIdField;
			}
			set {
				this.appEmailIdField = value;
				appEmailIdFieldSpecified = true;
			}
		}
		
		public bool isappEmailIdSet {
			get {
				return this.appEmailIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A boolean with the same assigned-versus-default rule as isAutoDiscoveryEnabled. Its
		/// backing field is declared lower down, with an initial value of false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool isEnterpriseBS {
			get {
				return this.isEnterpriseBSField;
			}
			set {
				this.isEnterpriseBSField = value;
				isEnterpriseBSFieldSpecified = true;
			}
		}

		public bool isisEnterpriseBSSet {
			get {
				return this.isEnterpriseBSFieldSpecified;
			}
			set {
			}
		}
			
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string emailID {
			get {
				return this.emailIDField;
			}
			set {
				this.emailIDField = value;
				emailIDFieldSpecified = true;
			}
		}
		
		public bool isemailIDSet {
			get {
				return this.emailIDFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// The key string is stored and serialized as plain text, with no change made in this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string appKey {
			get {
				return this.appKeyField;
			}
			set {
				this.appKeyField = value;
				appKeyFieldSpecified = true;
			}
		}

		public bool isappKeySet {
			get {
				return this.appKeyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// userId and associatedUsername are separate fields with separate ids. Neither is derived
		/// from the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		
		/// <summary>
		/// Stored as given. Its id, 12149639, is the only one ending in 9, so it is alone in case 9
		/// of each lookup.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string appClientId {
			get {
				return this.appClientIdField;
			}
			set {
				this.appClientIdField = value;
				appClientIdFieldSpecified = true;
			}
		}
		
		
		public bool isappClientIdSet {
			get {
				return this.appClientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Sent as an XML attribute. XmlSerializer writes a byte[] attribute as base64 text by
		/// default. The array is stored by reference and is not copied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] sPassword {
            get {
                return this.sPasswordField;
            }
            set {
                this.sPasswordField = value;
                sPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property has no Specified flag, no field id and no entry in getAllFields. So the
        /// id-based accessors never carry it, and it can only be read or set directly on this
        /// property. Setting it does not change sPasswordFieldSpecified.
        /// </summary>
        public int sPasswordEncryptionType {
            get {
                return this.sPasswordFieldEncryptionType;
            }
            set {
                this.sPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Shows whether sPassword has been assigned, null included. It says nothing about
        /// sPasswordEncryptionType.
        /// </summary>
        public bool issPasswordSet {
			get {
				return this.sPasswordFieldSpecified;
			}
			set {
			}
		}		

		/// <summary>
		/// One public flag for each exposed field, all starting false. The private bools for the
		/// two boolean properties are mixed in with them, so the backing field and its flag are
		/// declared next to each other.
		/// </summary>
		public bool providerFieldSpecified = false;
        private bool isAutoDiscoveryEnabledField = false;
        public bool isAutoDiscoveryEnabledFieldSpecified = false;
		public bool domainNameFieldSpecified = false;
		public bool associatedUsernameFieldSpecified = false;
		public bool appEmailIdFieldSpecified = false;
		private bool isEnterpriseBSField = false;
		public bool isEnterpriseBSFieldSpecified = false;
		public bool emailIDFieldSpecified = false;
		public bool appKeyFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		public bool appClientIdFieldSpecified = false;
		public bool sPasswordFieldSpecified = false;
		/// <summary>
		/// Starts at 0 and changes only when sPasswordEncryptionType is assigned.
		/// </summary>
		private int sPasswordFieldEncryptionType = 0;


        /// <summary>
        /// Builds a new descriptor on every call. The number has to stay paired with this class
        /// name and namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CloudConnectorBackupSetProps", "AppDataContract", 513874408);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorts ids by their last digit first, then by the exact value. For example, 14969982
            // % 10 is 2, so it goes to case 2, where it is told apart from 14582902. An id that is
            // not listed, or the value 0, falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Unlike the object fields in other messages, string fields get no
                        // substitute when they are null. A null string is returned as null,
                        // together with its flag.
                        case 7035900: fieldValue = associatedUsername; return associatedUsernameFieldSpecified;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: fieldValue = appEmailId; return appEmailIdFieldSpecified;
                        case 14969982: fieldValue = appKey; return appKeyFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The boolean is boxed into fieldValue, so the caller gets true or false
                        // even if the field was never set. Only the returned flag shows whether it
                        // was assigned.
                        case 15516554: fieldValue = isAutoDiscoveryEnabled; return isAutoDiscoveryEnabledFieldSpecified;
                        case 2829894: fieldValue = userId; return userIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: fieldValue = domainName; return domainNameFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Returns the stored array itself, not a copy, together with its flag.
                        case 2227246: fieldValue = sPassword; return sPasswordFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817: fieldValue = provider; return providerFieldSpecified;
                        case 6151607: fieldValue = emailID; return emailIDFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13031868: fieldValue = isEnterpriseBS; return isEnterpriseBSFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12149639: fieldValue = appClientId; return appClientIdFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return (false);
        }

        /// <summary>
        /// Each id is cast to the property's declared type and assigned through the setter, which
        /// raises that field's flag. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7035900: associatedUsername = ((System.String)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: appEmailId = ((System.String)(fieldValue)); break;
                        case 14969982: appKey = ((System.String)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // Unboxing to Boolean makes a null value throw a NullReferenceException,
                        // and another boxed type throw an InvalidCastException. The same rule
                        // applies to the provider enum below.
                        case 15516554: isAutoDiscoveryEnabled = ((System.Boolean)(fieldValue)); break;
                        case 2829894: userId = ((System.String)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: domainName = ((System.String)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // A null byte array is accepted and stored, and sPasswordFieldSpecified
                        // still becomes true.
                        case 2227246: sPassword = ((System.Byte[])(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817: provider = ((AppDataContract.CCAccountType)(fieldValue)); break;
                        case 6151607: emailID = ((System.String)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13031868: isEnterpriseBS = ((System.Boolean)(fieldValue)); break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12149639: appClientId = ((System.String)(fieldValue)); break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so no element instances are created, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, including case. An unknown name returns
        /// 0, which matches no id in the lookups, so getFieldDef returns null for it and
        /// getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "provider": return 2360817;
                case "isAutoDiscoveryEnabled": return 15516554;
                case "domainName": return 14205295;
                case "associatedUsername": return 7035900;
                case "appEmailId": return 14582902;
                case "isEnterpriseBS": return 13031868;
                case "emailID": return 6151607;
                case "appKey": return 14969982;
                case "userId": return 2829894;
                case "appClientId": return 12149639;
                case "sPassword": return 2227246;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each known id. The password is typed Blob, the provider is Enum
        /// with true as its last argument, and every other field passes false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7035900: return new Fdef("associatedUsername", PrimitiveType.String, 7035900, false, false);
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902: return new Fdef("appEmailId", PrimitiveType.String, 14582902, false, false);
                        case 14969982: return new Fdef("appKey", PrimitiveType.String, 14969982, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15516554: return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false);
                        case 2829894: return new Fdef("userId", PrimitiveType.String, 2829894, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295: return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2227246: return new Fdef("sPassword", PrimitiveType.Blob, 2227246, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817: return new Fdef("provider", PrimitiveType.Enum, 2360817, false, true);
                        case 6151607: return new Fdef("emailID", PrimitiveType.String, 6151607, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13031868: return new Fdef("isEnterpriseBS", PrimitiveType.Boolean, 13031868, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12149639: return new Fdef("appClientId", PrimitiveType.String, 12149639, false, false);
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the eleven exposed fields in the order the properties are declared.
        /// sPasswordEncryptionType is left out, so code that walks this list never sees it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("provider", PrimitiveType.Enum, 2360817, false, true));
            fieldDefs.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.Boolean, 15516554, false, false));
            fieldDefs.Add(new Fdef("domainName", PrimitiveType.String, 14205295, false, false));
            fieldDefs.Add(new Fdef("associatedUsername", PrimitiveType.String, 7035900, false, false));
            fieldDefs.Add(new Fdef("appEmailId", PrimitiveType.String, 14582902, false, false));
            fieldDefs.Add(new Fdef("isEnterpriseBS", PrimitiveType.Boolean, 13031868, false, false));
            fieldDefs.Add(new Fdef("emailID", PrimitiveType.String, 6151607, false, false));
            fieldDefs.Add(new Fdef("appKey", PrimitiveType.String, 14969982, false, false));
            fieldDefs.Add(new Fdef("userId", PrimitiveType.String, 2829894, false, false));
            fieldDefs.Add(new Fdef("appClientId", PrimitiveType.String, 12149639, false, false));
            fieldDefs.Add(new Fdef("sPassword", PrimitiveType.Blob, 2227246, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every exposed field answers an XmlAttribute request and a DataMember request, the latter
        /// with an XmlManagedMsg.DORMENODataMember instance. An XmlElement request, or any other
        /// kind, returns null for all of them. This matches the attributes declared on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7035900:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14582902:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        case 14969982:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15516554:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14205295:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2227246:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        case 6151607:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13031868:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12149639:
                            switch (attributeName)
                            {
                                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.DORMENODataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes when asked. The data-contract request returns
        /// XmlManagedMsg.MiraTo, and any attribute kind not handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps") { Namespace = "", IsNullable = false };
            }
            return null;
        } 
        /// <summary>
        /// Sets nothing. Every field keeps the value from its declaration, so a new instance
        /// reports all eleven fields as unset.
        /// </summary>
        public CloudConnectorBackupSetProps()
        {
        }  
    }
}
