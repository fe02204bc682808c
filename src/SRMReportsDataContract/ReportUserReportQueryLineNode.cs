/*
 * Carries a number and a data string, each tracked by a specified flag that its property setter
 * raises, and exposes both by numeric field id through CSMessageBase overrides. getNameToFieldId
 * gives 5823305 for number and 3076010 for data. The id-based methods switch on the id with its
 * last digit removed, then confirm the exact id before reading, writing or describing the field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace SRMReportsDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryLineNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportUserReportQueryLineNode : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; numberFieldSpecified is the only way to tell a stored 0 from an unset
        /// number.
        /// </summary>
        private int numberField = 0;
        
        public bool numberFieldSpecified = false;
        
        /// <summary>
        /// Starts as "", so data reads as empty, not null, until it is assigned.
        /// </summary>
        private string dataField = "";
        
        public bool dataFieldSpecified = false;
        
        public ReportUserReportQueryLineNode() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; only the number setter or a direct write to
        /// numberFieldSpecified changes what it returns.
        /// </summary>
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ReportUserReportQueryLineNode", "SRMReportsDataContract", 50332651);
            return cdef;
        }
        
        /// <summary>
        /// data's id ends in 0, so fieldNo is 0 and typeNo equals the id itself, 3076010. number's
        /// 5823305 drops to 5823300. Both then pass the exact-id check. The value is written even
        /// when unset, and the result is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 3076010:
                    if ((fieldId == 3076010)) {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    return false;
                case 5823300:
                    if ((fieldId == 5823305)) {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and then assigns through the properties, marking the field specified. number needs
        /// a boxed int, or the unboxing throws; ids matching neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 3076010:
                    if ((fieldId == 3076010)) {
                        this.data = ((string)(fieldValue));
                    }
                    break;
                case 5823300:
                    if ((fieldId == 5823305)) {
                        this.number = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any id because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive names match; any other name or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "number":
                    return 5823305;
                case "data":
                    return 3076010;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for data or number, or null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 3076010:
                    if ((fieldId == 3076010)) {
                        return new Fdef("data", PrimitiveType.STRING, 3076010, false, false);
                    }
                    return null;
                case 5823300:
                    if ((fieldId == 5823305)) {
                        return new Fdef("number", PrimitiveType.INT, 5823305, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list with number first and data second, the reverse of the case order in
        /// the switches above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFieldsListType = new List<Fdef>();
            allFieldsListType.Add(new Fdef("number", PrimitiveType.INT, 5823305, false, false));
            allFieldsListType.Add(new Fdef("data", PrimitiveType.STRING, 3076010, false, false));
            return allFieldsListType;
        }
        
        /// <summary>
        /// Both fields answer alike: a new XmlAttributeAttribute or IMWSDataMember for those two
        /// queries, and null for any other query or unmatched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            int typeNo = (fieldId - fieldNo);
            switch (typeNo) {
                case 3076010:
                    if ((fieldId == 3076010)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5823300:
                    if ((fieldId == 5823305)) {
                        switch (attributeName) {
                            case AttributeEnum.CsharpXmlAttributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsharpDataMemberField:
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
        /// Returns new class-level attribute objects with the root name matching the XmlRoot
        /// declared on the class; unsupported queries give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CsharpDataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CsharpSerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsharpXmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryLineNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
