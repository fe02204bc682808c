/*
 * Carries a delta link string and a channel id string as a serializable message. It uses the same
 * ids as ChannelPostInfo for these two names (deltaLink 2114514, channelId 2118014). Each property
 * setter raises a public Specified flag. The id-taking accessors switch on fieldId % 10, and since
 * both ids end in 4, every lookup goes through case 4 followed by an exact id test. Neither field
 * is a list or a nested message, so getElementInstance always returns null. getNameToFieldId gives
 * the ids the other accessors expect.
 */
namespace ExchangeVirtualAgentDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostDeltaLinkInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PostDeltaLinkInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start null. Their Specified flags are the public fields at the end of the
        /// class.
        /// </summary>
        private string deltaLinkField;
        
        private string channelIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deltaLink {
            get {
                return this.deltaLinkField;
            }
            set {
                // Every assignment marks the field specified, including null and the empty string.
                this.deltaLinkField = value;
                this.deltaLinkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Assigning to this property has no effect.
        /// </summary>
        public bool isdeltaLinkSet {
            get {
                return this.deltaLinkFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        
        public bool ischannelIdSet {
            get {
                return this.channelIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, namespace and a fixed number, which
        /// is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cDef;
            cDef = new XmlManagedMsg.Cdef("PostDeltaLinkInfo", "ExchangeVirtualAgentDataContract", 1845280448);
            return cDef;
        }
        
        /// <summary>
        /// 2114514 % 10 = 4 and 2118014 % 10 = 4, so both land in case 4 and the if/else chain
        /// tells them apart. For a new instance, either id writes null into fieldValue and returns
        /// false, because the unset flag is returned and not the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 4: 
                    if ((fieldId == 2114514)) {
                        fieldValue = this.deltaLink;
                        return this.deltaLinkFieldSpecified;
                    }
                    else if ((fieldId == 2118014)) {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so the flags rise. A non-string value throws
        /// InvalidCastException, and an id other than the two known ones is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int quot = fieldId % 10;
            switch(quot) {
                case 4: 
                    if ((fieldId == 2114514)) {
                        this.deltaLink = ((string)(fieldValue));
                    }
                    else if ((fieldId == 2118014)) {
                        this.channelId = ((string)(fieldValue));
                    }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive name. Other names and null return 0, and 0 % 10 = 0
        /// matches no case in the id-taking accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deltaLink": 
                    return 2114514;
                case "channelId": 
                    return 2118014;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as str with both flags false. Unknown ids, including those
        /// whose last digit is 4, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int quot = fieldId % 10;
            switch(quot) {
                case 4: 
                    if ((fieldId == 2114514)) {
                        return new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false);
                    }
                    else if ((fieldId == 2118014)) {
                        return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false);
                    }
                    else {
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property order. It must match getFieldDef entry for
        /// entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef;
            allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("deltaLink", XmlManagedMsg.PrimitiveType.str, 2114514, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.str, 2118014, false, false));
            return allFieldsDef;
        }
        
        /// <summary>
        /// Both fields are declared as XML attributes, so only XmlAttribute and IMWSDataMember are
        /// answered. XmlElement, ListAttribute and every other value give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	int quot = fieldId % 10;
            switch(quot) {
                case 4: 
                    if ((fieldId == 2114514)) {
                            switch(attributeName) {
                        //*******************XmlSerializer Attributes*********************
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Field deltaLink_XmlAttribute_26
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribAttribute_deltaLink;
                            // Create Attribute
                            xmlAttribAttribute_deltaLink = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return xmlAttribAttribute_deltaLink;
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_deltaLink;
                            // Create Attribute
                            dmAttribute_deltaLink = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_deltaLink;

						default:
                            return null;
                            }
                    }
                    else if ((fieldId == 2118014)) {
                            switch(attributeName) {
                        //*******************XmlSerializer Attributes*********************
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Field channelId_XmlAttribute_27
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribAttribute_channelId;
                            // Create Attribute
                            xmlAttribAttribute_channelId = new System.Xml.Serialization.XmlAttributeAttribute();
                            // Return attribute
                            return xmlAttribAttribute_channelId;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember dmAttribute_channelId;
                            // Create Attribute
                            dmAttribute_channelId = new XmlManagedMsg.IMWSDataMember();
                            return dmAttribute_channelId;

						default:
                            return null;
                            }
                    }
                    else {
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call, with the XmlRoot values matching the
        /// declaration on the class. Unhandled values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                        //*******************XmlSerializer Attributes*********************
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Class PostDeltaLinkInfo
                    System.Xml.Serialization.XmlRootAttribute xrootattr_3;
                    // Create Attribute
                    xrootattr_3 = new System.Xml.Serialization.XmlRootAttribute();
                    xrootattr_3.ElementName = "ExchangeVirtualAgent_PostDeltaLinkInfo";
                    xrootattr_3.Namespace = "";
                    xrootattr_3.IsNullable = false;
                    return xrootattr_3;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract dcAttribute;
                    // Create Attribute
                    dcAttribute = new XmlManagedMsg.IMWSDataContract();
                    return dcAttribute;
				case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttribute;
                    // Create Attribute
                    serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
		}
		return null;
	}
        
        /// <summary>
        /// Public and false at first. A direct write changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool deltaLinkFieldSpecified = false;
        
        public bool channelIdFieldSpecified = false;
}
}
