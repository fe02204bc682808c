/*
 * Holds a create-resource-pool request with two optional composite fields, a plan and a resource
 * pool, and exposes them both as plain properties and through a generic id-based protocol
 * inherited from CSMessageBase. Each property setter raises a matching public Specified flag, and
 * the generic getter returns that flag as its result. A caller working by name first turns a field
 * name into an integer id with getNameToFieldId, then reads or writes with getFieldValue and
 * setFieldValue. It can also describe the fields with getFieldDef, getAllFields and
 * getFieldAttribute. Every method that takes a field id first buckets it by fieldId % 10 and then
 * compares it exactly.
 */
namespace ApiDataContract {
    
    
    /// <summary>
    /// XmlRoot names the serialized root element Api_CreateResourcePoolReq with an empty namespace.
    /// getClassAttribute rebuilds these same three attributes as objects, so a change here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateResourcePoolReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for plan. Only the plan property writes it, so every write also marks
        /// planFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to plan, including an assignment of
        /// null. Nothing in this class sets it back to false, but as a public field a caller may.
        /// </summary>
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Backing store for resourcePool, written only through the resourcePool property.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        
        public bool resourcePoolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Raising the flag here is what lets getFieldValue report the field as set.
                // setFieldValue also goes through this setter, so writes by id mark the flag too.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of planFieldSpecified. The setter discards whatever it is given, so the
        /// flag changes only through plan or by writing the field directly.
        /// </summary>
        public bool isplanSet {
            get { return this.planFieldSpecified; }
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
        /// Describes this class to the generic message layer by class name, namespace and a fixed
        /// number, which is returned as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateResourcePoolReq", "ApiDataContract", 1996225080);
        }
        
        /// <summary>
        /// Hands the field's value back through fieldValue and returns whether the field counts as
        /// set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 3443497 % 10 is 7 and 1382730 % 10 is 0, so each id reaches its own
            // case before the exact comparison. An id such as 1382740 also reaches case 0, fails
            // the comparison and falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        // A null property yields a fresh, empty ResourcePoolInfo with false, so a
                        // caller never receives null for a known id. This also happens after
                        // resourcePool was explicitly assigned null, even though its flag is then
                        // true.
                        if ((this.resourcePool == null)) {
                            fieldValue = new ResourcePoolInfo();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        // With a non-null value the result is the flag itself, so a caller that
                        // cleared resourcePoolFieldSpecified gets the value back with false.
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes by id through the public properties, so the Specified flag is raised. The cast
        /// throws InvalidCastException if fieldValue has another type. A null fieldValue passes the
        /// cast and stores null with the flag set to true. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive map from field name to id. An unknown name returns 0, which lands in case
        /// 0 of the id methods but matches no field, so getFieldValue returns false, getFieldDef
        /// returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "plan":
                    return 3443497;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, COMPOSITE type and id; both
        /// trailing flags are false for the two fields here. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPOSITE, 1382730, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the same order as the names in getNameToFieldId.
        /// Each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.COMPOSITE, 1382730, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute objects that decorate the field's property: an
        /// unqualified XmlElement, and IMWSDataMember in place of DataMember. Any other attribute
        /// kind, or an unknown id, returns null.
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
                case 7:
                    if ((fieldId == 3443497)) {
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
        /// Mirrors the class-level attributes. XMLROOT carries the same root name, empty namespace
        /// and IsNullable false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
