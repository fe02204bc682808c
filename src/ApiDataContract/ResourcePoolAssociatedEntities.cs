/*
 * Holds the entities associated with a resource pool: an optional count object and an optional
 * list of GenericEntity items. As in the other messages here, each property setter raises a public
 * Specified flag that the id-based getter reports back. The entities list is the one field that
 * differs. getElementInstance can create a blank item for it, its Fdef is built with a true fourth
 * argument, and it serializes as repeated elements. Generic callers resolve names to ids with
 * getNameToFieldId, then read, write and describe fields by id, with each id bucketed by fieldId %
 * 10.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Serialized with root element Api_ResourcePoolAssociatedEntities and an empty namespace.
    /// getClassAttribute returns matching objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolAssociatedEntities : CSMessageBase {
        
        /// <summary>
        /// Backing store for associatedEntitiesCount, written only through its property.
        /// </summary>
        private ResourcePoolAssociatedEntitiesCount associatedEntitiesCountField;
        
        /// <summary>
        /// Set true by any assignment to associatedEntitiesCount, including null.
        /// </summary>
        public bool associatedEntitiesCountFieldSpecified = false;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. The setter makes no copy, so later changes
        /// to the caller's list show through this property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        /// <summary>
        /// Becomes true once entities is assigned, even if the list is null or empty.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAssociatedEntitiesCount associatedEntitiesCount {
            get {
                return this.associatedEntitiesCountField;
            }
            set {
                this.associatedEntitiesCountField = value;
                // Marks the field set on every write, which is also the path setFieldValue takes.
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesCountSet {
            get { return this.associatedEntitiesCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own entities element
        /// directly under the parent, with no wrapping element. ListAttribute records the item type
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // Raises the flag whenever a list is assigned, whatever it contains.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports entitiesFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool isentitiesSet {
            get { return this.entitiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Gives the generic layer this class's name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolAssociatedEntities", "ApiDataContract", 1992654321);
        }
        
        /// <summary>
        /// Returns whether the field counts as set and passes its value back through fieldValue. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 14548584 % 10 is 4 and 11814849 % 10 is 9, so each field has its own case. An id
            // ending in any other digit returns false immediately.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14548584)) {
                        // A null count object comes back as a new, empty
                        // ResourcePoolAssociatedEntitiesCount with false, never as null.
                        if ((this.associatedEntitiesCount == null)) {
                            fieldValue = new ResourcePoolAssociatedEntitiesCount();
                            return false;
                        }
                        fieldValue = this.associatedEntitiesCount;
                        return this.associatedEntitiesCountFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        if ((this.entities == null)) {
                            // A null list comes back as a new, empty list with false, so a caller
                            // can iterate without a null check. Items added to that list are not
                            // stored in this object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        // For a present list the result is the flag, so a list that is present but
                        // has a cleared flag is returned with false.
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by id through the properties, raising the flags. A value of the wrong type throws
        /// InvalidCastException, null is stored and still marks the field set, and ids that match
        /// no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14548584)) {
                        this.associatedEntitiesCount = ((ResourcePoolAssociatedEntitiesCount)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // The cast needs exactly a List of GenericEntity. The list is stored by
                        // reference, not copied.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty GenericEntity for the list field's id, and null for every other id,
        /// including associatedEntitiesCount, which is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 11814849)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup. Any other name returns 0, which matches no field in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedEntitiesCount":
                    return 14548584;
                case "entities":
                    return 11814849;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the matching id, or returns null when neither field matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14548584)) {
                        return new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.COMPOSITE, 14548584, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // The fourth argument is true here and false for associatedEntitiesCount.
                        // entities is the only field in this class declared as a List.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPOSITE, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in the same order as getNameToFieldId. Its entries,
        /// including the true fourth argument for entities, must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.COMPOSITE, 14548584, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.COMPOSITE, 11814849, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns new attribute objects for a field, or null when the field does not carry that
        /// attribute kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14548584)) {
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
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // For the list field the element name is given explicitly as
                                // entities, matching the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Only the list field answers LIST. For associatedEntitiesCount the
                            // inner default returns null.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
        /// Mirrors the class attributes. XMLROOT has the same root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntities") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
