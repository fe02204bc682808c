/*
 * Carries one nested EvaluateEntityPlanRequest as an XML- and data-contract-serializable message,
 * and exposes that field to generic code through the id- and name-based accessors it overrides
 * from CSMessageBase. Generic code maps "evaluateRequest" to 1912758 with getNameToFieldId. It
 * then reads or writes the field through getFieldValue and setFieldValue, or fetches metadata
 * through getFieldDef, getAllFields and the attribute lookups. Both write paths go through the
 * property setter, so evaluateRequestFieldSpecified records whether any value was ever assigned.
 */
namespace ApiDataContract {
    /// <summary>
    /// Execute plan rule
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ExecutePlanRuleRequest : CSMessageBase  {
        
        private EvaluateEntityPlanRequest evaluateRequestField;
        
        /// <summary>
        /// Every assignment through the evaluateRequest setter sets this to true, null included,
        /// and this class never resets it; because it is a public field, outside code can still
        /// change it directly.
        /// </summary>
        public bool evaluateRequestFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EvaluateEntityPlanRequest evaluateRequest {
            get {
                return this.evaluateRequestField;
            }
            set {
                this.evaluateRequestField = value;
                this.evaluateRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning isevaluateRequestSet changes nothing; only
        /// the property setter or the public field moves the flag.
        /// </summary>
        public bool isevaluateRequestSet {
            get {
                return this.evaluateRequestFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () { 
            return new  XmlManagedMsg.Cdef("ExecutePlanRuleRequest","ApiDataContract",1993936117);
        }
        
        public override bool getFieldValue (int fieldId,ref object fieldValue) {

        // Ids are routed by their last decimal digit and then matched exactly: 1912758 % 10 is 8,
        // so only case 8 can hold it, and another id ending in 8 still returns false.
        switch(fieldId % 10){
        case 8: { // evaluateRequest
            if(fieldId == 1912758){
                // With nothing stored, the caller still gets a fresh empty
                // EvaluateEntityPlanRequest rather than null, but the false result marks it as not
                // present; a stored value instead returns the Specified flag.
                if(this.evaluateRequest == null){
                    fieldValue = new EvaluateEntityPlanRequest();
                    return false;
                }
                fieldValue = this.evaluateRequest;
                return this.evaluateRequestFieldSpecified;
            }
            return false;
                }
        default:
             return false;
        } 
        }
        
        public override void setFieldValue (int fieldId,object fieldValue) { 

        switch(fieldId % 10){
        case 8: { // evaluateRequest
            if(fieldId == 1912758){
                // The cast throws InvalidCastException for any other type; null passes, is stored
                // and still marks the field as specified, while unmatched ids are ignored without
                // error.
                this.evaluateRequest = (global::ApiDataContract.EvaluateEntityPlanRequest)fieldValue;
            }
                break;
        }
        } 
        }
        public override object getElementInstance (int fieldId) {

            switch(fieldId % 10){
            default:
                return null;
            }
        }
    
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName){
            case "evaluateRequest":
                return 1912758;
            default:
                // The string switch is exact and case-sensitive, so any other name gives 0, an id
                // that no case here accepts.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10){
                case 8: { // evaluateRequest
                    if(fieldId == 1912758){
                        return new XmlManagedMsg.Fdef("evaluateRequest",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,1912758,false,false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("evaluateRequest",XmlManagedMsg.PrimitiveType.XmlManagedMsgClass,1912758,false,false));
            return ret;
        }
        
        /// <summary>
        /// Returns new instances that mirror the property's declared attributes; the DataMember
        /// request is answered with XmlManagedMsg.IMWSDataMember, and any attribute kind not
        /// declared on the property gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
                    case 8: // evaluateRequest
                        if(fieldId == 1912758){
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExecutePlanRuleRequest") {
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
