/*
 * Wraps a single optional list of PlanAppTypeCount items, named allentities, as a message readable
 * by property or by field id. Assigning the list raises a public Specified flag, and getFieldValue
 * returns that flag when the list is present. A generic caller maps the name to id 3575906 with
 * getNameToFieldId, uses getElementInstance to get a blank item, and uses getFieldDef and
 * getFieldAttribute to learn how the list is described and serialized.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// Root element Api_ResourcePoolAssociatedEntitiesCount in no namespace. getClassAttribute must
    /// return matching objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolAssociatedEntitiesCount : CSMessageBase {
        
        /// <summary>
        /// Keeps the assigned list reference as is. Later changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<PlanAppTypeCount> allentitiesField;
        
        /// <summary>
        /// True after any assignment to allentities, including null.
        /// </summary>
        public bool allentitiesFieldSpecified = false;
        
        /// <summary>
        /// As a List with XmlElement, the items are written as repeated allentities elements with
        /// no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAppTypeCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanAppTypeCount> allentities {
            get {
                return this.allentitiesField;
            }
            set {
                this.allentitiesField = value;
                // Every assignment, including one made through setFieldValue, marks the list as
                // set.
                this.allentitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports allentitiesFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isallentitiesSet {
            get { return this.allentitiesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Supplies the generic layer with this class's name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolAssociatedEntitiesCount", "ApiDataContract", 1984229790);
        }
        
        /// <summary>
        /// Hands the list back through fieldValue and returns whether it counts as set. An unknown
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only case 6 exists. 3575906 % 10 is 6, and any id ending in another digit goes
            // straight to return false.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3575906)) {
                        // A missing list comes back as a new, empty list with false. That list is
                        // not stored, so items added to it are lost.
                        if ((this.allentities == null)) {
                            fieldValue = new System.Collections.Generic.List<PlanAppTypeCount>();
                            return false;
                        }
                        fieldValue = this.allentities;
                        // The result is the flag, not just presence, so a present list whose flag
                        // a caller cleared reports false.
                        return this.allentitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property, so the flag is raised. Anything that is not a List of
        /// PlanAppTypeCount throws InvalidCastException, null is stored as set, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3575906)) {
                        this.allentities = ((System.Collections.Generic.List<PlanAppTypeCount>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty PlanAppTypeCount as a blank item for the list's id, and null for
        /// any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3575906)) {
                        return new PlanAppTypeCount();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Any name other than allentities returns 0, which matches nothing in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allentities":
                    return 3575906;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the list as COMPOSITE with a true fourth argument, or returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3575906)) {
                        return new XmlManagedMsg.Fdef("allentities", XmlManagedMsg.PrimitiveType.COMPOSITE, 3575906, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-item list on each call, identical to what getFieldDef builds for
        /// 3575906.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("allentities", XmlManagedMsg.PrimitiveType.COMPOSITE, 3575906, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the property's attributes on demand: XmlElement with the explicit name
        /// allentities, a ListAttribute for LIST, and IMWSDataMember for DATAMEMBER. Any other kind
        /// or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3575906)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("allentities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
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
        /// Matches the class attributes. XMLROOT carries the same root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesCount") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
