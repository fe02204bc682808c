/*
 * Holds a single report-title string, serialized as an XML attribute, with a flag that records
 * whether its setter has run. CSMessageBase overrides map the member to one numeric field id,
 * 11402628, so generic code can describe it, read it and write it. Lookups check id % 10 = 8
 * before the exact id, and any other id gives null, false or no change.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_TitleInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Report_TitleInfo : CSMessageBase {
        
        /// <summary>
        /// Null until the setter runs.
        /// </summary>
        private string reportTitleField;
        
        /// <summary>
        /// Starts false and becomes true on the first setter call, including an assignment of null;
        /// nothing in this class clears it.
        /// </summary>
        public bool reportTitleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportTitle {
            get {
                return this.reportTitleField;
            }
            set {
                this.reportTitleField = value;
                this.reportTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here have no effect; only the reportTitle setter raises the flag.
        /// </summary>
        public bool isreportTitleSet {
            get {
                return this.reportTitleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("Report_TitleInfo","RptDataContract", 1027592667); 
        }
        /// <summary>
        /// Returns a new one-entry list on each call, with reportTitle typed PT_ISO8601.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           res.Add(new XmlManagedMsg.Fdef("reportTitle", XmlManagedMsg.PrimitiveType.PT_ISO8601, 11402628 /* 1027592667 ~ 8 11402628*/, false, false ));
           return res; 
        } 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZEABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_TitleInfo"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }                
        /// <summary>
        /// Example: 11402628 % 10 = 8 selects case 8, and the exact id matches reportTitle. An
        /// attribute or data-member request gets a new attribute, and any other request or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){  
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 11402628: {// 1027592667~reportTitle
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
        /// Only the exact name reportTitle is recognised. Any other name returns 0, which no lookup
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportTitle" : return 11402628; // 1027592667~reportTitle
                default: return 0;
            }
        }  
        /// <summary>
        /// Returns a fresh descriptor for the one known id, or null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 11402628: return new XmlManagedMsg.Fdef("reportTitle",XmlManagedMsg.PrimitiveType.PT_ISO8601, 11402628, false, false ); // 1027592667~reportTitle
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
        /// For the known id, fieldValue receives the title, possibly null, and the return is the
        /// Specified flag. Other ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 11402628: {// 1027592667~reportTitle
                            fieldValue = this.reportTitle; 
                            return reportTitleFieldSpecified;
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
        /// Assigns through the property setter, so the flag is raised. A non-string value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 8:{
                    switch(fieldId)
                    {
                        case 11402628: {// 1027592667~reportTitle
                            this.reportTitle=(string) fieldValue;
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
