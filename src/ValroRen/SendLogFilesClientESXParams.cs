/*
 * Holds a message with four optional string attributes: an ESX server, a password, a user and a
 * URL. Each property setter also raises a matching Specified flag, so the message can tell an
 * unset value from one set to null. The override methods give a generic message layer access by
 * numeric field ID instead of reflection. Name lookup gives an ID, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. The attribute
 * methods repeat the same serialization attributes that decorate the class and its properties.
 */
#pragma warning disable 1591

namespace ValroRen {
    
    
    /// <summary>
    /// The XML root element is named RenreNex_SendLogFilesClientESXParams rather than the class
    /// name, so XML readers must expect that element name with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_SendLogFilesClientESXParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogFilesClientESXParams : global::CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values; whether a value was ever assigned is tracked
        /// separately by the Specified flags further down.
        /// </summary>
        private string esxServerField;
        
        private string passwdField;
        
        private string userField;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServer {
            get {
                return this.esxServerField;
            }
            // Assigning through the property, even assigning null, marks the field as specified,
            // and getFieldValue reports that flag.
            set {
                this.esxServerField = value;
                this.esxServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything: it returns the Specified flag, while assignments to this
        /// property are discarded, so the flag changes only through the value setter or the public
        /// field.
        /// </summary>
        public bool isesxServerSet {
        	get {
        		return this.esxServerFieldSpecified;
        	} set {
        	}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passwd {
            get {
                return this.passwdField;
            }
            set {
                this.passwdField = value;
                this.passwdFieldSpecified = true;
            }
        }
        
        public bool ispasswdSet {
        	get {
        		return this.passwdFieldSpecified;
        	} set {
        	}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
        	get {
        		return this.userFieldSpecified;
        	} set {
        	}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
        	get {
        		return this.urlFieldSpecified;
        	} set {
        	}
        }
        
        /// <summary>
        /// These flags start false and are public, so outside code can clear or set them directly
        /// without touching the value.
        /// </summary>
        public bool esxServerFieldSpecified = false;
    
        public bool passwdFieldSpecified = false;
    
        public bool userFieldSpecified = false;
    
        public bool urlFieldSpecified = false;
    
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed numeric identifier, built anew on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SendLogFilesClientESXParams", "ValroRen", 216154442); 
        }
    
        
        /// <summary>
        /// Returns whether the field is specified, not whether it is non-null; for a known ID the
        /// current value is copied out even when the flag is false, while for an unknown ID
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit picks a branch before the exact comparison, for example
            // 11252382 % 10 = 2 selects the passwd case and 116079 % 10 = 9 selects url; an ID
            // whose digit matches but whose full value differs falls through to false.
            int pos13210 = fieldId % 10;
            switch(pos13210) {
                case 2:
                    if ((fieldId == 11252382)) {
                        fieldValue = this.passwd;
                        return this.passwdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        fieldValue = this.esxServer;
                        return this.esxServerFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            return false; 
        }
    
        
        /// <summary>
        /// Writes through the properties, so each successful set also raises the matching Specified
        /// flag; unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            int pos13216 = fieldId % 10;
            switch(pos13216) {
                case 2:
                    if ((fieldId == 11252382)) {
                        // The cast accepts null, which stores null and still marks the field
                        // specified, but any non-string value throws InvalidCastException.
                        this.passwd = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        this.esxServer = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        this.url = (string)fieldValue;
                        break;
                    }
                    break;
            }return; 
        }
    
        
        /// <summary>
        /// Every field here is a plain string, so there is no nested element type to create for any
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null; 
        }
    
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "esxServer":
                    return 7984493;
                case "passwd":
                    return 11252382;
                case "user":
                    return 3599307;
                case "url":
                    return 116079;
                default:
                    // Zero stands for an unknown name; 0 % 10 = 0 matches no case, so the ID-based
                    // methods return false or null for it.
                    return 0;
            }
        }
        
        /// <summary>
        /// Each call builds a new descriptor holding the name, a string type and the ID; the two
        /// boolean arguments are false for all four fields. An unknown ID yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            int pos13212 = fieldId % 10;
            switch(pos13212) {
                case 2:
                    if ((fieldId == 11252382)) {
                        return new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 11252382, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
                        return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 7984493, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 3599307, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 116079, false, false);
                    }
                    break;
            }
            return null; 
        }
    
        
        /// <summary>
        /// Builds a fresh list on each call, in the order esxServer, passwd, user, url, with the
        /// same IDs and flags that getFieldDef returns, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 7984493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 11252382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 3599307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.IM_TYPE_STRING, 116079, false, false));return fields; 
        }
    
        
        /// <summary>
        /// Gives per-field attribute objects that mirror the XmlAttribute and DataMember attributes
        /// on the properties, with IMWSDataMember standing in for DataMember. A new instance is
        /// returned on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pos13215 = fieldId % 10;
            switch(pos13215) {
                case 2:
                    if ((fieldId == 11252382)) {
            			switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							// Any other attribute kind has no equivalent on these fields, so null
							// is returned.
							default: 
								return null;
            			}
                    }
                    break;
                case 3:
                    if ((fieldId == 7984493)) {
            			switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
            			}
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
            			switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
            			}
                    }
                    break;
                case 9:
                    if ((fieldId == 116079)) {
            			switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.fieldAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fieldAttributeDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
            			}
                    }
                    break;
            }
            return null; 
        }
    
        
        /// <summary>
        /// Mirrors the three class-level attributes; the DataContract request is answered with an
        /// IMWSDataContract object, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        			switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.classAttributeDataContract:
							return new XmlManagedMsg.IMWSDataContract();
						case XmlManagedMsg.AttributeEnum.classAttributeSerializable:
							return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.classAttributeXmlRoot:
							// The root name and its empty namespace and non-nullable setting must
							// match the XmlRoot attribute on the class, or the two descriptions of
							// the message will disagree.
							return new System.Xml.Serialization.XmlRootAttribute("RenreNex_SendLogFilesClientESXParams") 
									{ Namespace="", IsNullable=false };
						default: 
							return null;
        			}
        }
    }
}
#pragma warning restore 1591
