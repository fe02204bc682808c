/*
 * Holds an error message string and an int error code, both serialized as XML attributes. Each has
 * a flag that records whether its setter has run. Through CSMessageBase overrides, generic code
 * can look up either member by numeric id, describe it, and read or write it. Every id lookup
 * branches on id % 10 and then on the exact id. Ids that match nothing give null, false or no
 * change.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_GenericResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase {
        
        /// <summary>
        /// Null until set; getFieldValue passes a null message through unchanged.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is what tells an unset code from an explicit
        /// 0.
        /// </summary>
        private int errorCodeField;
        
        /// <summary>
        /// Both flags start false and become true on the first setter call, whatever the value;
        /// nothing in this class clears them.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new descriptor on each call from the class name, its namespace and the class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("GenericResp","RptDataContract", 1039318567); 
        }
        /// <summary>
        /// Lists errorMessage as PT_STRING and then errorCode as PT_INT32, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           res.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_STRING, 12053727 /* 1039318567 ~ 7 12053727*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_INT32, 10268693 /* 1039318567 ~ 3 10268693*/, false, false ));
           return res; 
        } 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZEABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Rpt_GenericResp"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }                
        /// <summary>
        /// Example: 10268693 % 10 = 3 selects case 3, which matches errorCode. Both members answer
        /// only attribute and data-member requests, so an XML-element request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){  
            switch(fieldId % 10)
            {
                case 3:{
                    switch(fieldId)
                    {
                        case 10268693: {// 1039318567~errorCode
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 12053727: {// 1039318567~errorMessage
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null; 
        }
        /// <summary>
        /// Names are matched exactly. Anything else gives 0, which no bucket in the other lookups
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorMessage" : return 12053727; // 1039318567~errorMessage
                case "errorCode" : return 10268693; // 1039318567~errorCode
                default: return 0;
            }
        }  
        /// <summary>
        /// Returns a fresh descriptor that matches the getAllFields entry, or null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3:{
                    switch(fieldId)
                    {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.PT_INT32, 10268693, false, false ); // 1039318567~errorCode
                        default: return null;
                    }
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 12053727: return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.PT_STRING, 12053727, false, false ); // 1039318567~errorMessage
                        default: return null;
                    }
                }
                default: return null;
            }
        } 
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default: return null;
            }
        } 
        /// <summary>
        /// Writes the current value to fieldValue and returns the Specified flag, so a never-set
        /// errorCode comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:{
                    switch(fieldId)
                    {
                        case 10268693: {// 1039318567~errorCode
                            fieldValue = this.errorCode; 
                            return errorCodeFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 12053727: {// 1039318567~errorMessage
                            fieldValue = this.errorMessage; 
                            return errorMessageFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so the flags are raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:{
                    switch(fieldId)
                    {
                        case 10268693: {// 1039318567~errorCode
                            // Unboxing needs an exact boxed int. A boxed long such as 5L throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.errorCode=(int) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                case 7:{
                    switch(fieldId)
                    {
                        case 12053727: {// 1039318567~errorMessage
                            // A null value is accepted and still marks errorMessage as specified.
                            this.errorMessage=(string) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
        } 
    }

}
