/*
 * Defines the request and response messages for creating a plan. CreatePlanReq carries one
 * PlanInfo, and CreatePlanResp carries a PlanInfo plus a list of PlanComponentError entries. Each
 * class pairs its properties with public Specified flags that the setters turn on, and overrides
 * the CSMessageBase accessors. Through them, generic code can resolve a field name to a numeric
 * id, read or write the field by that id, and fetch its definition and attributes. The errors list
 * is the only field for which getElementInstance produces a new element, a blank
 * PlanComponentError.
 */
namespace ApiDataContract {
    /// <summary>
    /// Create plan 
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanReq", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanReq : CSMessageBase  {
        
        private PlanInfo planField;
        
        /// <summary>
        /// True once the plan setter has run, even with null; this class never clears it.
        /// </summary>
        public bool planFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is assigned.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { 
            return new  XmlManagedMsg.Cdef("CreatePlanReq","ApiDataContract",1981139961);
        }
        
        public override bool getFieldValue (int fieldId,ref object fieldValue) {

        // 3443497 % 10 is 7, so plan is found under case 7 and then confirmed by the exact id; any
        // other id returns false and leaves fieldValue unchanged.
        switch(fieldId % 10){
        case 7: { // plan
            if(fieldId == 3443497){
                // A missing plan yields a new empty PlanInfo, so callers never receive null,
                // paired with false to say the field was not sent.
                if(this.plan == null){
                    fieldValue = new PlanInfo();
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
                // Casting throws InvalidCastException for a non-PlanInfo value; a null value is
                // stored and still sets planFieldSpecified.
                this.plan = (global::ApiDataContract.PlanInfo)fieldValue;
            }
                break;
        }
        } 
        }
        public override object getElementInstance (int fieldId) {

            // CreatePlanReq has no list field, so no element instance is ever created and every id
            // gives null.
            switch(fieldId % 10){
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
            case "plan":
                return 3443497;
            default:
                // Unknown or differently cased names give 0, which matches no field in this class.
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
        /// Builds a new list on every call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,3443497,false,false));
            return ret;
        }
        
        /// <summary>
        /// Only plan has attributes: XmlElement with unqualified form, and DataMember as
        /// XmlManagedMsg.IMWSDataMember; any other attribute kind or id gives null.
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
        /// Answers only XmlRoot, Serializable and DataContract, each with a new instance;
        /// DataContract maps to XmlManagedMsg.IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanReq") {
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
    /// Create plan
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanResp : CSMessageBase  {
        
        private PlanInfo planField;
        
        /// <summary>
        /// Holds the per-component errors; it is null until assigned, and getFieldValue substitutes
        /// an empty list while it is.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        public bool planFieldSpecified = false;
        
        /// <summary>
        /// Tracks errors independently of planFieldSpecified; assigning the list, even null, turns
        /// it on, while adding items to an existing list does not touch it.
        /// </summary>
        public bool errorsFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInfo plan {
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
        /// XmlElementAttribute on a list makes XmlSerializer write one errors element per item
        /// directly under the root, with no wrapping element; ListAttribute carries the element
        /// type name as a string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("errors", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                // Assigning null still turns errorsFieldSpecified on, yet getFieldValue reports
                // false, because it checks for null before it reads the flag.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { 
            return new  XmlManagedMsg.Cdef("CreatePlanResp","ApiDataContract",1990439893);
        }
        
        public override bool getFieldValue (int fieldId,ref object fieldValue) {

            // The two ids end in different digits: 13987691 % 10 is 1 for errors and 3443497 % 10
            // is 7 for plan, so each case checks exactly one id.
            switch(fieldId % 10){
            case 1: { // errors
            if(fieldId == 13987691){
                // A null list comes back as a new empty List<PlanComponentError> with false, so
                // callers can iterate without a null check but still know the field was absent.
                if(this.errors == null){
                    fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                    return false;
                }
                fieldValue = this.errors;
                return this.errorsFieldSpecified;
            }
            return false;
                }
            case 7: { // plan
            if(fieldId == 3443497){
                // Same fallback as errors: a new empty PlanInfo with false.
                if(this.plan == null){
                    fieldValue = new PlanInfo();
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
            case 1: { // errors
            if(fieldId == 13987691){
                // Stores the caller's list object itself, since a cast does not copy, so later
                // changes to that list show up in this message; a wrong type throws
                // InvalidCastException.
                this.errors = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
            }
                break;
            }
            case 7: { // plan
            if(fieldId == 3443497){
                this.plan = (global::ApiDataContract.PlanInfo)fieldValue;
            }
                break;
            }
        } 
        }        
        public override object getElementInstance (int fieldId) {

        switch(fieldId % 10){
        // errors is the only list field here, so it is the only id that yields a new element
        // instance; plan and unknown ids give null.
        case 1: { // errors 
             if(fieldId == 13987691){
                 return new global::ApiDataContract.PlanComponentError();
             }
             return null;
        }
        default: 
            return null;
        }
                }
        
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
            case "plan":
                return 3443497;
            case "errors":
                return 13987691;
            default:
                return 0;
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10){
            case 1: { // errors
                if(fieldId == 13987691){
                    // The fourth argument is true only for errors, the list field, and false for
                    // plan.
                    return new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,13987691,true,false);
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
        /// Returns plan then errors, the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,3443497,false,false));
            ret.Add(new XmlManagedMsg.Fdef("errors",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,13987691,true,false));
            return ret;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 1: // errors
                    if(fieldId == 13987691){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            // Carries the explicit element name errors, as the property declares,
                            // while plan's XmlElement has no name and so defaults to the property
                            // name.
                            return new System.Xml.Serialization.XmlElementAttribute("errors") {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified                            }
                            ;
                        // Only errors answers the List attribute kind; for plan it falls to the
                        // default null.
                        case XmlManagedMsg.AttributeEnum.List :
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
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
        /// Mirrors the class attributes with root name Api_CreatePlanResp and an empty namespace;
        /// any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanResp") {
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
