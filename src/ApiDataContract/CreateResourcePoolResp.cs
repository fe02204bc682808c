/*
 * Holds the answer to a create-resource-pool request: an optional error of type GenericResp and an
 * optional resource pool. Both are readable as plain properties and through the id-based access
 * that CSMessageBase declares. Assigning either property raises its public Specified flag, and
 * getFieldValue returns that flag as its result. A generic caller maps a name to an id with
 * getNameToFieldId and then uses that id with the get, set and description methods, which bucket
 * it by fieldId % 10 before an exact match.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// The root element is written as Api_CreateResourcePoolResp in no namespace. getClassAttribute
    /// returns matching attribute objects and must be kept in step with these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateResourcePoolResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for error, written only through the error property.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true on any assignment to error, null included, and stays true unless a caller
        /// writes this public field.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Backing store for resourcePool. Its id, 1382730, is the same one CreateResourcePoolReq
        /// uses for its own resourcePool.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        
        public bool resourcePoolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raises the flag on every write. setFieldValue goes through here as well, so a
                // write by id counts as setting the field.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get { return this.resourcePoolFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Identifies the class to the generic layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateResourcePoolResp", "ApiDataContract", 1988316534);
        }
        
        /// <summary>
        /// The result tells whether the field counts as set, and the value comes back through
        /// fieldValue. For an unknown id both stay as they were, apart from the false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 1382730 % 10 is 0, so the two fields sit in separate cases;
            // any other last digit returns false at once.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // When resourcePool is null the caller gets a new, empty ResourcePoolInfo
                        // and false. That object is not stored, so changes to it do not reach this
                        // message.
                        if ((this.resourcePool == null)) {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A missing error is reported the same way, as a new GenericResp with
                        // false, never as null.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // Returns the flag rather than true, so a caller that cleared
                        // errorFieldSpecified sees a present value as not set.
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes the write through the typed property, raising the flag. A value of the wrong type
        /// throws InvalidCastException; null is stored and still marks the field set. Ids that
        /// match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever produced and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup. An unrecognised name returns 0, which no id-based method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef describing the field as COMPOSITE with both trailing flags false,
        /// or null when the id matches neither field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPOSITE, 1382730, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Produces a new list each time, error first and resourcePool second, matching the entries
        /// getFieldDef returns for those ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPOSITE, 1382730, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns new attribute objects matching those on the properties: an unqualified
        /// XmlElement, and IMWSDataMember for DATAMEMBER. Attribute kinds the field does not carry
        /// return null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Answers DATACONTRACT, SERIALIZABLE and XMLROOT with objects matching the class
        /// attributes, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
