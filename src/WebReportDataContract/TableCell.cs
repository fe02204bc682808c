/*
 * Holds a single cell as two strings, a value and a dataType. Each is written as an XML attribute
 * and paired with a flag raised by its setter. The CSMessageBase overrides map field ids to these
 * two properties: 11309425 for value, found under case 5, and 10685956 for dataType, found under
 * case 6. getNameToFieldId supplies those ids from names. BillRow.getElementInstance returns a new
 * instance of this class for its list field.
 */
using System;
using WebReportDataContract;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace WebReportDataContract {
    [System.Serializable]
    [XmlRootAttribute("WebReport_TableCell", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TableCell : CSMessageBase {
        
        private string dataTypeField;
        
        private string valueField;
        
        /// <summary>
        /// Both flags start false and turn true when the matching setter runs, even with null.
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool dataTypeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the dataType setter raises the flag.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return (this.dataTypeFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return (this.valueFieldSpecified);
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("TableCell", "WebReportDataContract", 1944306224);
        }
        
        /// <summary>
        /// Uses the last digit of the id, then an exact match. For example, 10685956 % 10 = 6
        /// reaches case 6 and returns dataType with its flag. Ids ending in other digits, including
        /// 0 from an unknown name, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, so each write raises the flag. A non-string value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        this.dataType = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a collection, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataType":
                    return 10685956;
                case "value":
                    return 11309425;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, with both flags false; returns null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        return new Fdef("dataType", PrimitiveType.STRING, 10685956, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists dataType before value. The order differs from the switch cases above but matches
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("dataType", PrimitiveType.STRING, 10685956, false, false));
            allFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns XmlAttributeAttribute or IMWSDataMember for either field, and null for other
        /// kinds or ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            switch (idx) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the root named WebReport_TableCell and an empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TableCell"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
