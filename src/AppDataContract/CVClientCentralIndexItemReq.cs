/*
 * Defines a request message that wraps a CVCentralIndexItemReq with a job ID and a web server URL.
 * It uses the same pattern as the other message types: property setters raise public Specified
 * flags, and overrides of the message base expose a field table keyed by numeric IDs.
 * getNameToFieldId turns names into IDs, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe the fields. All
 * of them must agree on each field's ID.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CVClientCentralIndexItemReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVClientCentralIndexItemReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so an unset jobId and an explicit 0 are told apart only by
        /// jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        private CVCentralIndexItemReq cvCentralIndexItemReqField;
        private string webserverUrlField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, 0 included, marks jobId as set, and no property lowers the flag
                // again.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;    
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVCentralIndexItemReq cvCentralIndexItemReq {
            get {
                return this.cvCentralIndexItemReqField;
            }
            set {
                this.cvCentralIndexItemReqField = value;
                this.cvCentralIndexItemReqFieldSpecified = true;    
            }
        }
        public bool iscvCentralIndexItemReqSet { get { return this.cvCentralIndexItemReqFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            set {
                this.webserverUrlField = value;
                this.webserverUrlFieldSpecified = true;    
            }
        }
        public bool iswebserverUrlSet { get { return this.webserverUrlFieldSpecified; } set {} }
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and this class's numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CVClientCentralIndexItemReq", "AppDataContract", 510993008); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are sorted by their last digit first: 633272 % 10 = 2 gives case 2, 2549336
            // gives 6, and 8784379 gives 9. Any other ID returns false.
            switch(fieldId % 10){
            case 2:
                // jobId is boxed into fieldValue even when unset, so the result is 0 with false.
                if(fieldId == 633272){fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                return false;
            case 6:
                if(fieldId == 2549336){fieldValue = this.webserverUrl; return this.webserverUrlFieldSpecified;}
                return false;
            case 9:
                // A null nested request is returned as a new empty CVCentralIndexItemReq with
                // false, so the caller never receives null for this field.
                if(fieldId == 8784379){if(this.cvCentralIndexItemReq == null) { fieldValue = new CVCentralIndexItemReq(); return false; } fieldValue = this.cvCentralIndexItemReq; return this.cvCentralIndexItemReqFieldSpecified;}
                return false;

            
            default:
            return false; }
        }
        /// <summary>
        /// (System.Int32) is an unboxing cast. A null value throws NullReferenceException, and a
        /// boxed value of another numeric type, such as a long, throws InvalidCastException.
        /// Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {switch(fieldId % 10){
            case 2:
                if(fieldId == 633272)jobId = (System.Int32)fieldValue;    break;
            case 6:
                if(fieldId == 2549336)webserverUrl = (System.String)fieldValue; break;
            case 9:
                if(fieldId == 8784379)cvCentralIndexItemReq = (AppDataContract.CVCentralIndexItemReq)fieldValue; break;
            
            }
        }
        /// <summary>
        /// This class has no list fields, so no ID produces an element instance and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            
            default:
            return null; }
        }
        /// <summary>
        /// The match is exact and case-sensitive, and unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName){
            case "jobId": {return 633272;}
            case "cvCentralIndexItemReq": {return 8784379;}
            case "webserverUrl": {return 2549336;}
            default: return 0;
            }   
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
            case 2:
                if(fieldId == 633272) {return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32Mdt, 633272, false, false);} return null;
            case 6:
                if(fieldId == 2549336) {return new XmlManagedMsg.Fdef("webserverUrl", XmlManagedMsg.PrimitiveType.StringMdt, 2549336, false, false);} return null;
            case 9:
                if(fieldId == 8784379) {return new XmlManagedMsg.Fdef("cvCentralIndexItemReq", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 8784379, false, false);} return null;
            
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with the two attributes before the nested element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xmlfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xmlfd.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32Mdt, 633272, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("webserverUrl", XmlManagedMsg.PrimitiveType.StringMdt, 2549336, false, false));
            _xmlfd.Add(new XmlManagedMsg.Fdef("cvCentralIndexItemReq", XmlManagedMsg.PrimitiveType.NoPrimitiveTypeMdt, 8784379, false, false));
            return _xmlfd;
        }
        /// <summary>
        /// XmlAttBase is answered only for jobId and webserverUrl, and XmlEltBase only for the
        /// nested request. A mismatched kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 2:
                if(fieldId == 633272) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttBase:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 6:
                if(fieldId == 2549336) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttBase:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            case 9:
                if(fieldId == 8784379) { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlEltBase:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberBase: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                    }
                }
                break;
            }
            return null; }
        /// <summary>
        /// Rebuilds the class-level attributes, returning IMWSDataContract for the data-contract
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){ 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractBase:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableBase:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootBase:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVClientCentralIndexItemReq"){
            Namespace = "",
            IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Start false and are raised by the property setters. getFieldValue reports them alongside
        /// each value.
        /// </summary>
        public bool jobIdFieldSpecified= false;
                public bool cvCentralIndexItemReqFieldSpecified= false;
                public bool webserverUrlFieldSpecified= false;
                    }
}
