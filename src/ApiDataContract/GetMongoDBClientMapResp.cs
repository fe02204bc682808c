/*
 * Carries a response with an integer clientId, a string usageMap and a nested GenericResp error.
 * clientId and usageMap are serialized as XML attributes and error as a child element. Each
 * property setter stores the value and raises a public Specified flag. The CSMessageBase overrides
 * read, write and describe the same three fields by numeric id, routing first on the id's last
 * digit and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all list these three fields, so a field added to the class has to be added to
 * each switch and to the list.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoDBClientMapResp : CSMessageBase {
        /// <summary>
        /// clientIdField defaults to 0, so without its Specified flag a real 0 cannot be told apart
        /// from a value that was never set.
        /// </summary>
        private int clientIdField;
        private GenericResp errorField;
        private string usageMapField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, 0 included, marks clientId as set.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return errorField;
            }
            set {
                this.errorField = value;
                // Raised even for a null error, which getFieldValue still reports as absent.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usageMap {
            get {
                return usageMapField;
            }
            set {
                // Raised even for null; unlike the message field, usageMap has no null check in
                // getFieldValue, so a null assigned here comes back as null with true.
                this.usageMapField = value;
                this.usageMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of usageMapFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isusageMapSet {
            get {
                return usageMapFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("GetMongoDBClientMapResp", "ApiDataContract", 1990758917);
                }
        
        /// <summary>
        /// The outer switch picks the branch by last digit: 12898824 ends in 4, 2438726 in 6 and
        /// 11976699 in 9, and each branch has one exact match. Unknown ids return false and leave
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824: 	// error
                            // A null error yields a new empty GenericResp and false, whatever
                            // errorFieldSpecified holds.
                            if ((this.error == null)) {
                                // mark null
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return (this.errorFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: 	// clientId
                            // The int is boxed into fieldValue; an unset clientId still writes 0
                            // here and returns false.
                            fieldValue = this.clientId;
                            return (this.clientIdFieldSpecified)?true:false;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11976699: 	// usageMap
                            // Can write null into fieldValue when usageMap was never set; the
                            // false result is then the only sign that it is absent.
                            fieldValue = this.usageMap;
                            return (this.usageMapFieldSpecified)?true:false;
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
        /// Casts and assigns through the properties, which raise the Specified flags. For clientId
        /// the object must be a boxed int: a boxed long throws InvalidCastException, and null
        /// throws NullReferenceException on unboxing. Null is accepted for error and usageMap and
        /// still marks them as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824: 	// error
                            this.error = ((GenericResp)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: 	// clientId
                            this.clientId = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11976699: 	// usageMap
                            this.usageMap = ((string)(fieldValue));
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
        /// Case-sensitive name-to-id lookup over the three fields; anything else, null included,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "clientId":	// 2438726
                    return 2438726;
                case "error":	// 12898824
                    return 12898824;
                case "usageMap":	// 11976699
                    return 11976699;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Reports clientId as eType_u32, usageMap as eType_str and error as eType_msg, each with
        /// its own id and two false flags; unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:  // error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eType_msg, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:  // clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eType_u32, 2438726, false, false); //Specified 
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11976699:  // usageMap
                            return new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.eType_str, 11976699, false, false); //Specified 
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
        /// Builds a fresh list on each call in the order clientId, usageMap, error, which differs
        /// from the property order and from getNameToFieldId, so pairing these entries by position
        /// with either of those would mismatch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    		result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.eType_u32, 2438726, false, false)); //Specified 
    		result.Add(new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.eType_str, 11976699, false, false)); //Specified 
    		result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eType_msg, 12898824, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns an XmlAttributeAttribute for clientId and usageMap and an unqualified
        /// XmlElementAttribute for error, matching how each property is declared; all three also
        /// answer DORMENODataMember. Asking for a kind a field does not carry, such as
        /// XmlAttributeAttribute for error, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:  // error
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // 0x25
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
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
                case 9:
                    switch (fieldId) {
                        case 11976699:  // usageMap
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
        /// Rebuilds the class attributes: MiraTo, SerializableAttribute, or an XmlRootAttribute
        /// named Api_GetMongoDBClientMapResp with an empty namespace and IsNullable false. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "Api_GetMongoDBClientMapResp";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, false until the matching property is assigned; writing them directly
        /// changes what getFieldValue reports without touching the values.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool usageMapFieldSpecified = false;
    }
}
