/*
 * Carries a request for the entities associated with a resource pool: an optional propertyLevel
 * written as an XML attribute and an optional ResourcePoolEntity written as a child element. Each
 * setter raises a public Specified flag that getFieldValue returns as its result. Generic callers
 * resolve names with getNameToFieldId and then get, set and describe fields by id, bucketing each
 * id by fieldId % 10. propertyLevel is the one field handled differently: it has no null check in
 * getFieldValue, an ENUM description and an XmlAttribute rather than an XmlElement.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Root element Api_ResourcePoolAssociatedEntitiesReq with an empty namespace.
    /// getClassAttribute returns matching objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolAssociatedEntitiesReq : CSMessageBase {
        
        /// <summary>
        /// Holds the default value of ListPropertyLevels until propertyLevel is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Separates an assigned propertyLevel from the initial default. It turns true on the first
        /// assignment and stays true unless a caller writes this public field.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// Backing store for resourcePool. Its id, 1382730, matches the resourcePool id in the
        /// create messages, although the type here is ResourcePoolEntity rather than
        /// ResourcePoolInfo.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        public bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write propertyLevel as an attribute on the root element
        /// instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                // Marks the value as given, even when it equals the default. setFieldValue writes
                // through here too.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports propertyLevelFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool ispropertyLevelSet {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool {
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
        /// Identifies this class to the generic layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolAssociatedEntitiesReq", "ApiDataContract", 1985753325);
        }
        
        /// <summary>
        /// Returns whether the field counts as set and passes its value back through fieldValue. An
        /// unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1382730 % 10 is 0 and 2828975 % 10 is 5, so the two fields fall in separate cases.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // A null resourcePool comes back as a new, empty ResourcePoolEntity with
                        // false, never as null.
                        if ((this.resourcePool == null)) {
                            fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        // There is no null check here, unlike resourcePool. The current value is
                        // returned as it is, and the flag tells whether it was ever assigned.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises the matching flag. Ids that match no
        /// field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // A wrong type throws InvalidCastException. null is stored and still
                        // counts as set.
                        this.resourcePool = ((CvEntitiesDataContract.ResourcePoolEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup. Unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for the matching id, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPOSITE, 1382730, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975)) {
                        // Unlike the composite field, propertyLevel is described with ENUM and a
                        // true fifth argument. It is the only field in this class with either.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list each call, propertyLevel first, and must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPOSITE, 1382730, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns new attribute objects for the field's declared attributes, or null for other
        /// kinds and unknown ids.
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
                case 5:
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            // Because propertyLevel is an XML attribute, this field answers
                            // XMLATTRIBUTE and returns null for XMLELEMENT, the reverse of
                            // resourcePool.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class attributes, with XMLROOT repeating the root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
