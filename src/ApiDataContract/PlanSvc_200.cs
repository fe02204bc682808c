/*
 * Defines two request messages that name a plan by a CvEntitiesDataContract.PlanEntity.
 * DeletePlanReq carries only that plan, and DeletePlanEntityReq adds an entity value of type
 * PlanEntities that is written as an XML attribute rather than a child element. Both classes keep
 * a public Specified flag per property that the setter turns on, and both override the
 * CSMessageBase accessors. Through them, generic code can turn a field name into a numeric id,
 * read or write the field by that id, and look up its definition and its XML or data-member
 * attributes. Neither class has a list field, so getElementInstance always returns null.
 */
namespace ApiDataContract {
    /// <summary>
    /// Delete plan
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DeletePlanReq : CSMessageBase  {
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Any plan assignment turns this on, null included; nothing here turns it off.
        /// </summary>
        public bool planFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assigned values, so this only reports planFieldSpecified.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { 
            return new  XmlManagedMsg.Cdef("DeletePlanReq","ApiDataContract",1996100714);
        }
        
        public override bool getFieldValue (int fieldId,ref object fieldValue) {

        // 3443497 % 10 is 7, so only case 7 is examined and the exact id then confirms plan; every
        // other id returns false without touching fieldValue.
        switch(fieldId % 10){
        case 7: { // plan
            if(fieldId == 3443497){
                // A null plan is reported as a new empty PlanEntity plus false, so callers get an
                // object but know it was not supplied.
                if(this.plan == null){
                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                    return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
            }
            return false;
                }
        default:
             return false;
        } 
        }
        
        public override void setFieldValue (int fieldId,object fieldValue) { 

        switch(fieldId % 10){
        case 7: { // plan
            if(fieldId == 3443497){
                // The cast throws InvalidCastException for other types; a null is stored and marks
                // plan as specified, though getFieldValue will still return false for it.
                this.plan = (global::CvEntitiesDataContract.PlanEntity)fieldValue;
            }
                break;
        }
        } 
        }
        public override object getElementInstance (int fieldId) {

            // No list field exists, so every id yields null.
            switch(fieldId % 10){
            default:
                return null;
            }
        }
    
        /// <summary>
        /// Only the exact name plan maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
            case "plan":
                return 3443497;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10){
                case 7: { // plan
                    if(fieldId == 3443497){
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,3443497,false,false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on every call, holding only plan.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,3443497,false,false));
            return ret;
        }
        
        /// <summary>
        /// Only plan has attributes to give: XmlElement with unqualified form, and DataMember as
        /// XmlManagedMsg.IMWSDataMember; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                    case 7: // plan
                        if(fieldId == 3443497){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                        return null;
                     default:
                        return null;
                }
        }
        
        /// <summary>
        /// Returns the same three class attributes as declared, with root name Api_DeletePlanReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanReq") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Delete plan entities
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DeletePlanEntityReq : CSMessageBase  {
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Holds the entity kind; unlike plan, getFieldValue reads it without a null check or an
        /// empty fallback.
        /// </summary>
        private PlanEntities entityField;
        
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Kept apart from planFieldSpecified, so a message can carry plan without entity or the
        /// reverse; getFieldValue returns this flag for entity.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes entity as an attribute on the
        /// Api_DeletePlanEntityReq root element instead of as a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntities entity {
            get {
                return this.entityField;
            }
            set {
                // Assignments through setFieldValue land here as well, so both write paths turn
                // entityFieldSpecified on.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { 
            return new  XmlManagedMsg.Cdef("DeletePlanEntityReq","ApiDataContract",1985675399);
        }
        
        public override bool getFieldValue (int fieldId,ref object fieldValue) {

        // Both ids are routed by last digit and then checked exactly: 10347491 % 10 is 1 for
        // entity and 3443497 % 10 is 7 for plan, so an id such as 11 falls into case 1 but returns
        // false.
        switch(fieldId % 10){
        case 1: { // entity
            if(fieldId == 10347491){
                // The current entity value is returned even when it was never assigned, so the
                // boolean result, not the value, tells whether entity was set.
                fieldValue = this.entity;
                return this.entityFieldSpecified;
            }
            return false;
                }
        case 7: { // plan
            if(fieldId == 3443497){
                // As in DeletePlanReq, a null plan gives a new empty PlanEntity and false.
                if(this.plan == null){
                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                    return false;
                }
                fieldValue = this.plan;
                return this.planFieldSpecified;
            }
            return false;
                }
        // Ids matching neither case return false and leave fieldValue as it was.
        default:
             return false;
        } 
        }
        
        public override void setFieldValue (int fieldId,object fieldValue) { 

        switch(fieldId % 10){
        case 1: { // entity
            if(fieldId == 10347491){
                // A value the cast to PlanEntities cannot convert throws InvalidCastException; ids
                // other than 10347491 ending in 1 are ignored.
                this.entity = (global::ApiDataContract.PlanEntities)fieldValue;
            }
                break;
        }
        case 7: { // plan
            if(fieldId == 3443497){
                this.plan = (global::CvEntitiesDataContract.PlanEntity)fieldValue;
            }
                break;
        }
        } 
        }
        /// <summary>
        /// Neither field is a list, so no element instance is created.
        /// </summary>
        public override object getElementInstance (int fieldId) {

            switch(fieldId % 10){
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
            case "plan":
                return 3443497;
            case "entity":
                return 10347491;
            default:
                // Unknown names map to 0, which neither field id matches.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10){
            case 1: { // entity
                if(fieldId == 10347491){
                    // entity is the only field described as XmlManagedEnum and the only one whose
                    // last argument is true, and it is the same field that getFieldAttribute
                    // answers as XmlAttribute; plan keeps false for both trailing arguments.
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.XmlManagedEnum,10347491,false,true);
                }
                return null;
                }
                case 7: { // plan
                    if(fieldId == 3443497){
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,3443497,false,false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns entity before plan, unlike getNameToFieldId, which tests plan first; a new list
        /// is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.XmlManagedEnum,10347491,false,true));
            ret.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,3443497,false,false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                    case 1: // entity
                        if(fieldId == 10347491){
                        switch(attributeName){
                            // entity answers XmlAttribute and DataMember but not XmlElement, while
                            // plan answers XmlElement and DataMember but not XmlAttribute, each as
                            // a fresh instance.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        }
                        return null;
              case 7: // plan
                    if(fieldId == 3443497){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                            }
                            ;
                        case XmlManagedMsg.AttributeEnum.DataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    return null;
                 default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes with root name Api_DeletePlanEntityReq, an empty namespace
        /// and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeletePlanEntityReq") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
