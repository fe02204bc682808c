/*
 * Holds four string values named csName, ccId, time and version, each serialized as an XML
 * attribute. Each value has a flag that records whether its setter has run. CSMessageBase
 * overrides expose each member by numeric field id, so generic code can describe it, read it and
 * write it. Ids are grouped by id % 10, and two of them share a group. Unknown ids give null,
 * false or no change.
 */
namespace RptDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Details", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Report_Details : CSMessageBase {
        
        /// <summary>
        /// All four backing fields stay null until their setters run, and getFieldValue passes null
        /// through unchanged.
        /// </summary>
        private string csNameField;
        
        private string ccIdField;
        
        private string timeField;
        
        private string versionField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first call to its setter, even when null
        /// is assigned; nothing in this class resets it.
        /// </summary>
        public bool csNameFieldSpecified = false;
        
        public bool ccIdFieldSpecified = false;
        
        public bool timeFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still marks csName as specified, so a present-but-null value differs from
        /// an absent one in getFieldValue's result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag view and the three below ignore assignments; only the value setters change the
        /// flags.
        /// </summary>
        public bool iscsNameSet {
            get {
                return this.csNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        
        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("Report_Details","RptDataContract", 1039523383); 
        }
        /// <summary>
        /// Returns a new list on each call, in the order csName, ccId, time, version; every entry
        /// is typed PT_ISO8601.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           res.Add(new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.PT_ISO8601, 6898459 /* 1039523383 ~ 9 6898459*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.PT_ISO8601, 3046811 /* 1039523383 ~ 1 3046811*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.PT_ISO8601, 3560141 /* 1039523383 ~ 1 3560141*/, false, false ));
           res.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_ISO8601, 16063704 /* 1039523383 ~ 4 16063704*/, false, false ));
           return res; 
        } 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZEABLE_ATTRIBUTE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Rpt_Report_Details"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                default:return null;
            }
        }                
        /// <summary>
        /// Example: 3046811 % 10 = 1 and 3560141 % 10 = 1, so ccId and time share case 1, and the
        /// inner switch on the exact id tells them apart. 16063704 % 10 = 4 selects version, and
        /// 6898459 % 10 = 9 selects csName. Every member answers attribute and data-member requests
        /// only.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){  
            switch(fieldId % 10)
            {
                case 1:{
                    switch(fieldId)
                    {
                        case 3046811: {// 1039523383~ccId
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        case 3560141: {// 1039523383~time
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    // Reached when an id ends in 1 but is neither ccId nor time; control then ends
                    // at the final return null.
                    break;
                }
                case 4:{
                    switch(fieldId)
                    {
                        case 16063704: {// 1039523383~version
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 6898459: {// 1039523383~csName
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
        /// Names are matched exactly and case-sensitively. Unknown names give 0, which falls into
        /// no bucket in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "csName" : return 6898459; // 1039523383~csName
                case "ccId" : return 3046811; // 1039523383~ccId
                case "time" : return 3560141; // 1039523383~time
                case "version" : return 16063704; // 1039523383~version
                default: return 0;
            }
        }  
        /// <summary>
        /// Bucket 1 holds two descriptors; an id ending in 1, 4 or 9 that matches no member returns
        /// null from the inner default.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:{
                    switch(fieldId)
                    {
                        case 3046811: return new XmlManagedMsg.Fdef("ccId",XmlManagedMsg.PrimitiveType.PT_ISO8601, 3046811, false, false ); // 1039523383~ccId
                        case 3560141: return new XmlManagedMsg.Fdef("time",XmlManagedMsg.PrimitiveType.PT_ISO8601, 3560141, false, false ); // 1039523383~time
                        default: return null;
                    }
                }
                case 4:{
                    switch(fieldId)
                    {
                        case 16063704: return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.PT_ISO8601, 16063704, false, false ); // 1039523383~version
                        default: return null;
                    }
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 6898459: return new XmlManagedMsg.Fdef("csName",XmlManagedMsg.PrimitiveType.PT_ISO8601, 6898459, false, false ); // 1039523383~csName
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
        /// Writes the current string to fieldValue, which may be null, and returns the member's
        /// Specified flag. An unknown id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:{
                    switch(fieldId)
                    {
                        case 3046811: {// 1039523383~ccId
                            fieldValue = this.ccId; 
                            return ccIdFieldSpecified;
                        }
                        // Shares bucket 1 with ccId; only the exact id decides which member is
                        // read.
                        case 3560141: {// 1039523383~time
                            fieldValue = this.time; 
                            return timeFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 4:{
                    switch(fieldId)
                    {
                        case 16063704: {// 1039523383~version
                            fieldValue = this.version; 
                            return versionFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 6898459: {// 1039523383~csName
                            fieldValue = this.csName; 
                            return csNameFieldSpecified;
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
        /// Writes through the property setters so the flags are raised; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 1:{
                    switch(fieldId)
                    {
                        case 3046811: {// 1039523383~ccId
                            // A string cast accepts null, which still marks the member as
                            // specified; any non-string value throws InvalidCastException.
                            this.ccId=(string) fieldValue;
                            return ;
                        }
                        case 3560141: {// 1039523383~time
                            this.time=(string) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                case 4:{
                    switch(fieldId)
                    {
                        case 16063704: {// 1039523383~version
                            this.version=(string) fieldValue;
                            return ;
                        }
                        default: break;
                    }
                    break;
                }
                case 9:{
                    switch(fieldId)
                    {
                        case 6898459: {// 1039523383~csName
                            this.csName=(string) fieldValue;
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
