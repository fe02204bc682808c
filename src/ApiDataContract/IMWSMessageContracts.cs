#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// Request that carries a list of associated plan entities, a target type, a plan and a plan
    /// list-operation type. It can be serialized by XmlSerializer under the root name
    /// Api_AssociateDCPlanSubclientRequest with an empty namespace, or by the data-contract
    /// serializer through its four DataMember properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateDCPlanSubclientRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateDCPlanSubclientRequest : CSMessageBase {
        
        /// <summary>
        /// Holds null until a list is assigned; nothing here creates a list on first access.
        /// </summary>
        private System.Collections.Generic.List<AssociatedPlanEntity> entitiesField;
        
        /// <summary>
        /// Starts false and becomes true only when the entities setter runs, including when null is
        /// assigned; no member in this class clears it again.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Being an enum, this reads as the enum's default value until assigned, so only
        /// targetTypeFieldSpecified tells an explicit value apart from that default.
        /// </summary>
        private ContentIndexing_Target_App targetTypeField;
        
        public bool targetTypeFieldSpecified = false;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified = false;
        
        private AppDataContract.ListOperationType planOperationTypeField;
        
        public bool planOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each item as its own sibling
        /// element named entities, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AssociatedPlanEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AssociatedPlanEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                // The flag is raised after the store, so the field counts as set even if value is
                // null or an empty list.
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Hidden from XML so the flag is not written as a separate node; the empty setter discards
        /// any assigned value, so the flag changes only through entities.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexing_Target_App targetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
                this.targetTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istargetTypeSet {
            get {
                return this.targetTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named plan after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Also an XML attribute; like targetType, its unassigned value is the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed integer for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateDCPlanSubclientRequest", "ApiDataContract", 1985828586);
        }
        
        /// <summary>
        /// Finds the field by fieldId % 10 and then checks the full ID, so an ID that shares a last
        /// digit with a real field but differs elsewhere still returns false. For example, 6659224
        /// % 10 is 4, which selects planOperationType, and its return value is the Specified flag.
        /// The value itself is written to fieldValue whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    // The full-ID check keeps a wrong ID such as 83061, which also ends in 1, from
                    // reading targetType.
                    if (fieldId != 83051) return false;
                    fieldValue = this.targetType;
                    return targetTypeFieldSpecified;
                case 4:
                    if (fieldId != 6659224) return false;
                    fieldValue = this.planOperationType;
                    return planOperationTypeFieldSpecified;
                case 7:
                    if (fieldId != 3443497) return false;
                    // A null plan returns a new empty PlanEntity and false, even when null was
                    // explicitly assigned, so a caller always gets a non-null object but is told
                    // the field is unset.
                    if (plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                // entities has ID 11814849, whose last digit is 9. It has no case of its own, so
                // every other last digit, and any negative ID (C# % keeps the sign), ends up here
                // and fails unless it is exactly that ID.
                default:
                    if (fieldId != 11814849) return false;
                    // Like plan, a null list yields a fresh empty list and false.
                    if (entities == null) { fieldValue = new System.Collections.Generic.List<AssociatedPlanEntity>(); return false; }
                    fieldValue = this.entities;
                    return entitiesFieldSpecified;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// a direct property set would raise it. IDs that do not match any field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 83051) {
                        // The cast unboxes fieldValue. A null or a boxed value of another type
                        // throws here rather than being ignored.
                        this.targetType = ((ContentIndexing_Target_App)(fieldValue)); return;
                    }
                    break;
                case 4:
                    if (fieldId == 6659224) {
                        this.planOperationType = ((AppDataContract.ListOperationType)(fieldValue)); return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue)); return;
                    }
                    break;
                default:
                    if (fieldId == 11814849) {
                        this.entities = ((System.Collections.Generic.List<AssociatedPlanEntity>)(fieldValue)); return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, so only ID 11814849 (last digit 9) returns a
        /// new AssociatedPlanEntity for a caller that is filling the list one item at a time. Every
        /// other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 11814849) { return new AssociatedPlanEntity(); }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are case-sensitive and must match the property names exactly. Any other string
        /// returns 0, and 0 % 10 is 0, which falls to the default branch elsewhere and fails its
        /// full-ID check. An unknown name therefore reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities": return 11814849;
                case "targetType": return 83051;
                case "plan": return 3443497;
                case "planOperationType": return 6659224;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and ID. In every Fdef shown, the fourth
        /// argument is true only for the list field and the fifth is true only for enum fields. An
        /// unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId != 83051) return null;
                    return new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.Enum, 83051, false, true);
                case 4:
                    if (fieldId != 6659224) return null;
                    return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true);
                case 7:
                    if (fieldId != 3443497) return null;
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                default:
                    if (fieldId != 11814849) return null;
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false);
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The order is the two enum fields first and then the two
        /// object fields, which is not declaration order, so callers should look fields up by ID
        /// rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.Enum, 83051, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes that the property declarations carry for each field.
        /// The attribute kinds differ by field: the enum fields answer XmlAttr, while plan and
        /// entities answer XmlElem. Asking for a kind a field does not carry, such as XmlElem for
        /// targetType, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId != 83051) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4:
                    if (fieldId != 6659224) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7:
                    if (fieldId != 3443497) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    if (fieldId != 11814849) return null;
                    switch (attributeName) {
                        // Carries the explicit element name entities, matching the attribute on
                        // the property.
                        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListElementType: return new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot it returns has the same name,
        /// namespace and nullability as the attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateDCPlanSubclientRequest") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request that associates or changes a plan for a set of generic entities. Besides plan and
    /// planOperationType, it carries a replacement newPlan, an allEntities switch, an explicit
    /// entity list and a disassociateEntitiesFromCompany switch. Its field-ID methods follow the
    /// same last-digit dispatch as the class above, with six fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociatePlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatePlanReq : CSMessageBase {
        
        /// <summary>
        /// A second PlanEntity alongside plan; the two are stored, flagged and addressed by ID
        /// independently.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;
        
        public bool newPlanFieldSpecified = false;
        
        /// <summary>
        /// A bool reads false until assigned, so allEntitiesFieldSpecified is the only way to tell
        /// an explicit false from an unset value.
        /// </summary>
        private bool allEntitiesField;
        
        public bool allEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Holds GenericEntity items rather than the AssociatedPlanEntity items used by the first
        /// class; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified = false;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified = false;
        
        private AppDataContract.ListOperationType planOperationTypeField;
        
        public bool planOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Same as allEntities: false is ambiguous without its Specified flag.
        /// </summary>
        private bool disassociateEntitiesFromCompanyField;
        
        public bool disassociateEntitiesFromCompanyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity newPlan {
            get {
                return this.newPlanField;
            }
            set {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewPlanSet {
            get {
                return this.newPlanFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as is the other bool field
        /// disassociateEntitiesFromCompany.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isallEntitiesSet {
            get {
                return this.allEntitiesFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as repeated sibling entities elements, one per GenericEntity, with no wrapper.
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
                this.entitiesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disassociateEntitiesFromCompany {
            get {
                return this.disassociateEntitiesFromCompanyField;
            }
            set {
                this.disassociateEntitiesFromCompanyField = value;
                this.disassociateEntitiesFromCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Hidden from XML; its empty setter ignores assignments, like every is…Set property in
        /// this file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdisassociateEntitiesFromCompanySet {
            get {
                return this.disassociateEntitiesFromCompanyFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, its namespace and a fixed integer for this message type, as
            // the first class does.
            return new XmlManagedMsg.Cdef("AssociatePlanReq", "ApiDataContract", 1979754455);
        }
        
        /// <summary>
        /// Six IDs spread over the last digits 0, 3, 4, 6, 7 and 9. Digit 9 (entities, 11814849) is
        /// served by default. For example, 9376386 % 10 is 6, which selects
        /// disassociateEntitiesFromCompany.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    // Besides true IDs ending in 0, this case also catches the 0 that
                    // getNameToFieldId returns for an unknown name. That 0 fails this comparison
                    // and returns false.
                    if (fieldId != 1111170) return false;
                    fieldValue = this.allEntities;
                    return allEntitiesFieldSpecified;
                case 3:
                    if (fieldId != 16373993) return false;
                    // A null newPlan gives a fresh empty PlanEntity and false, the same rule that
                    // plan follows below.
                    if (newPlan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                    fieldValue = this.newPlan;
                    return newPlanFieldSpecified;
                case 4:
                    if (fieldId != 6659224) return false;
                    fieldValue = this.planOperationType;
                    return planOperationTypeFieldSpecified;
                case 6:
                    if (fieldId != 9376386) return false;
                    fieldValue = this.disassociateEntitiesFromCompany;
                    return disassociateEntitiesFromCompanyFieldSpecified;
                case 7:
                    if (fieldId != 3443497) return false;
                    if (plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                default:
                    // The default branch also receives IDs ending in 1, 2, 5 and 8 and negative
                    // IDs, and all of these fail here.
                    if (fieldId != 11814849) return false;
                    if (entities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; }
                    fieldValue = this.entities;
                    return entitiesFieldSpecified;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 1111170) {
                        // Unboxing null to bool throws a NullReferenceException, so an unset bool
                        // cannot be assigned through this method by passing null.
                        this.allEntities = ((bool)(fieldValue)); return;
                    }
                    break;
                case 3:
                    if (fieldId == 16373993) {
                        this.newPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue)); return;
                    }
                    break;
                case 4:
                    if (fieldId == 6659224) {
                        this.planOperationType = ((AppDataContract.ListOperationType)(fieldValue)); return;
                    }
                    break;
                case 6:
                    if (fieldId == 9376386) {
                        this.disassociateEntitiesFromCompany = ((bool)(fieldValue)); return;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue)); return;
                    }
                    break;
                default:
                    if (fieldId == 11814849) {
                        // Expects a List of GenericEntity. A List of another element type fails
                        // the cast and throws.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue)); return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new GenericEntity only for the entities ID. This must stay in step with the
        /// list's element type, or list items would be built with the wrong type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 11814849) { return new CvEntitiesDataContract.GenericEntity(); }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name not listed, including a differing case such as NewPlan.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newPlan": return 16373993;
                case "allEntities": return 1111170;
                case "entities": return 11814849;
                case "plan": return 3443497;
                case "planOperationType": return 6659224;
                case "disassociateEntitiesFromCompany": return 9376386;
            }
            return 0;
        }
        
        /// <summary>
        /// Both bool fields are described as PrimitiveType.Bool with both flags false. Only
        /// planOperationType is marked as an enum, and only entities as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId != 1111170) return null;
                    return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Bool, 1111170, false, false);
                case 3:
                    if (fieldId != 16373993) return null;
                    return new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.Object, 16373993, false, false);
                case 4:
                    if (fieldId != 6659224) return null;
                    return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true);
                case 6:
                    if (fieldId != 9376386) return null;
                    return new XmlManagedMsg.Fdef("disassociateEntitiesFromCompany", XmlManagedMsg.PrimitiveType.Bool, 9376386, false, false);
                case 7:
                    if (fieldId != 3443497) return null;
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                default:
                    if (fieldId != 11814849) return null;
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false);
            }
        }
        
        /// <summary>
        /// Order is the bool and enum fields first (allEntities, planOperationType,
        /// disassociateEntitiesFromCompany), then newPlan, entities and plan. A new list is built
        /// on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Bool, 1111170, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("disassociateEntitiesFromCompany", XmlManagedMsg.PrimitiveType.Bool, 9376386, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.Object, 16373993, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.Object, 11814849, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// As in the first class, the attribute kinds differ by field: the bool and enum fields
        /// answer XmlAttr, while newPlan, plan and entities answer XmlElem. Only entities also
        /// answers ListElementType. An unmatched ID or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId != 1111170) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 3:
                    if (fieldId != 16373993) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 4:
                    if (fieldId != 6659224) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 6:
                    if (fieldId != 9376386) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7:
                    if (fieldId != 3443497) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    if (fieldId != 11814849) return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElem: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListElementType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
        }
        
        /// <summary>
        /// The root name returned here, Api_AssociatePlanReq, matches the class attribute, so an
        /// XmlRoot built from either source writes the same outer element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AssociatePlanReq") { Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
