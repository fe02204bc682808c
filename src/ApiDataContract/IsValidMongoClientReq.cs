/*
 * Carries a request with a single integer clientId, serialized as an attribute of the
 * Api_IsValidMongoClientReq root element. Setting clientId raises the public
 * clientIdFieldSpecified flag. The CSMessageBase overrides read, write and describe that one field
 * by its numeric id, 2438726, after first checking that the id ends in 6.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsValidMongoClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsValidMongoClientReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so only the Specified flag tells an unset clientId from an explicit 0.
        /// </summary>
        private int clientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised for every assigned value, 0 included.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of clientIdFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("IsValidMongoClientReq", "ApiDataContract", 1991397297);
                }
        
        /// <summary>
        /// Only 2438726 is known, and its last digit 6 selects the single outer case. It boxes
        /// clientId into fieldValue and returns the flag, so an unset request yields 0 and false.
        /// Any other id returns false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 2438726: 	// clientId
                            fieldValue = this.clientId;
                            return (this.clientIdFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The object must be a boxed int: null throws NullReferenceException when unboxed, and
        /// other types, even a boxed short, throw InvalidCastException. A successful call marks
        /// clientId as set; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 2438726: 	// clientId
                            this.clientId = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No cases exist, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name clientId maps to 2438726; anything else, null
        /// included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":	// 2438726
                    return 2438726;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes clientId with eType_u32, its id and two false flags; every other id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:  // clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eType_u32, 2438726, false, false); //Specified 
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list holding the same definition getFieldDef gives for clientId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eType_u32, 2438726, false, false)); //Specified 
            return result;
        }
        
        /// <summary>
        /// clientId answers XmlAttributeAttribute or DORMENODataMember, matching its declaration;
        /// asking for XmlElementAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:  // clientId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // 0x24
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes: MiraTo, SerializableAttribute, or an XmlRootAttribute named
        /// Api_IsValidMongoClientReq with an empty namespace and IsNullable false; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "Api_IsValidMongoClientReq";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flag, false until clientId is assigned; setting it directly changes what
        /// getFieldValue reports without changing clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;
    }
}
