/*
 * Carries an optional web server info message and an optional generic error message, and exposes
 * both as ordinary XML and data-contract properties and through the id-based field methods of
 * CSMessageBase. Each property setter turns on a matching public Specified flag, and the id-based
 * getters report that flag, so a field counts as set only after something assigned it. Field ids
 * come from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * narrow the id by its last decimal digit and then compare the full id, so any other id yields
 * false, null or no change. getAllFields, getClassAttribute and getFieldAttribute return new
 * objects that restate the attributes declared on the class and its properties.
 */
namespace AppDataContract {


    /// <summary>
    ///Class ServiceCommcellWebServerInfoResponse for managed requests/responses.
    /// </summary>
	[System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfoResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class ServiceCommcellWebServerInfoResponse : CSMessageBase
    {
        /// <summary>
        /// Both backing fields stay null until assigned; nothing here creates default instances, so
        /// readers of webserverInfo or error must expect null.
        /// </summary>
        private AppDataContract.ServiceCommcellWebServerInfo webserverInfoField;
        private AppDataContract.GenericResp errorField;
        
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public AppDataContract.ServiceCommcellWebServerInfo webserverInfo {
            get { return webserverInfoField; }
            // Any assignment, null included, turns webserverInfoFieldSpecified on; nothing in this
            // class turns it off again, though the public flag field can be written directly.
            set { webserverInfoField = value; webserverInfoFieldSpecified = true; }

        }
		public bool iswebserverInfoSet {
			get { return webserverInfoFieldSpecified; }
			// The setter discards its value, so the flag changes only through the webserverInfo
			// setter or by writing the public field itself.
			set {  }
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(IsRequired = false)]
        public AppDataContract.GenericResp error {
            get { return errorField; }
            set { errorField = value; errorFieldSpecified = true; }

        }
		public bool iserrorSet {
			get { return errorFieldSpecified; }
			set {  }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("ServiceCommcellWebServerInfoResponse", "AppDataContract", 511738883);
        }

        /// <summary>
        /// Get field value for a fiven field id.
        /// field value plce holder will be populated with actual type of value if defined.
        /// returns false if the fieldvalue is not set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool bRet = false;
            // The last decimal digit picks a case and the full id is then compared: for 11559141
            // the remainder is 1, and only that exact id reaches webserverInfo. A negative id
            // gives a remainder of zero or below and lands in default.
            int ifieldType = fieldId % 10;

            switch (ifieldType)
            {
                // When the field is null, the ref argument receives a new empty
                // ServiceCommcellWebServerInfo and false is returned, even after an explicit null
                // assignment; otherwise the stored object and its flag come back.
                case 1: if (fieldId == 11559141) { if (webserverInfo == null) { fieldValue = new AppDataContract.ServiceCommcellWebServerInfo(); return false; } fieldValue = webserverInfo; bRet = webserverInfoFieldSpecified; return bRet; } else { return false; }
                // Same pattern for error: 12898824 has remainder 4, and a null error yields a
                // fresh GenericResp with a false result.
                case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new AppDataContract.GenericResp(); return false; } fieldValue = error; bRet = errorFieldSpecified; return bRet; } else { return false; }
                default: return false;
            }
        }

        /// <summary>
        /// setFieldValue for a given field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ifieldType = fieldId % 10;
            switch (ifieldType)
            {
                // Assignment goes through the property, so it also marks the field as specified; a
                // value of another type throws InvalidCastException, null is accepted, and unknown
                // ids change nothing.
                case 1: if (fieldId == 11559141) { this.webserverInfo = (AppDataContract.ServiceCommcellWebServerInfo)fieldValue; } break;
                case 4: if (fieldId == 12898824) { this.error = (AppDataContract.GenericResp)fieldValue; } break;
            }
        }

        /// <summary>
        /// Get element for a field id from message, if defined
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is resolved here; every id yields null.
            return null;
        }
        
        /// <summary>
        /// Get corresponding field id for a field 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "webserverInfo": return 11559141;
                case "error": return 12898824;
            }
            // Unknown names yield 0, and 0 % 10 is 0, so every id-based method sends it to its
            // default case.
            return 0;
        }

        /// <summary>
        /// Get field definition 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ifieldType = fieldId % 10;
            switch (ifieldType)
            {
                // Both fields are described as MESSAGE with both flags false; a new Fdef is
                // returned on each call.
                case 1: if (fieldId == 11559141) { return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11559141, false, false); } else { return null; }
                case 4: if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false); } else { return null; }
                default: return null;
            }
        }

        /// <summary>
        /// Get all definition for all fields in order as fiven in wsdl.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, in the order webserverInfo then error, with the
            // same ids used above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11559141, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets attribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ifieldType = fieldId % 10;

            switch (ifieldType)
            {
                // Only the element and data-member kinds are answered, matching the XmlElement and
                // DataMember attributes on the properties; DataMember is reported as
                // IMWSDataMember.
                case 1: if (fieldId == 11559141) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                case 4: if (fieldId == 12898824) { switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null; };} else { return null; }
                default: return null;
            }
        }

        /// <summary>
        /// Gets a class level attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The class's DataContract attribute is reported as IMWSDataContract; any other
                // kind yields null.
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfoResponse") { Namespace="", IsNullable=false };

            }
            return null;
        }
    
		/// <summary>
		/// The flags are public and skipped by XmlSerializer; they start false and are read by
		/// getFieldValue and the is...Set properties.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webserverInfoFieldSpecified = false;
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
    }
}
