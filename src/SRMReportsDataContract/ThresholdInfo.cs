/*
 * Defines a message with seven values, written as XML attributes of one element: four strings, two
 * ints and a uint. Each value has a flag that turns true once the value is assigned. Values move
 * through the properties, which set the flag as they store the value. The CSMessageBase overrides
 * let generic code reach the same values by numeric id: a name becomes an id in getNameToFieldId,
 * and the id selects a case by its last digit in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. getAllFields returns the full list of definitions. Because each id is
 * repeated across these methods, they must be kept in step whenever a field changes.
 */
namespace SRMReportsDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ThresholdInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ThresholdInfo : CSMessageBase {
        
        /// <summary>
        /// Two ints, one uint and four strings back the properties; the value types read as 0 until
        /// set, so only the specified flags show whether a value was supplied.
        /// </summary>
        private string thresholdReportFilterField;
        
        private int reportIdField;
        
        private string reportNameField;
        
        private string nameField;
        
        private int reportTypeIdField;
        
        private string reportTypeNameField;
        
        /// <summary>
        /// Unsigned, so it holds only 0 or larger; callers going through setFieldValue must box a
        /// uint, not an int.
        /// </summary>
        private uint enabledField;
        
        /// <summary>
        /// One public flag per field, all false on construction; each becomes true on the first
        /// property assignment and stays true, and because they are public fields outside code can
        /// also set them directly.
        /// </summary>
        public bool thresholdReportFilterFieldSpecified = false;
        
        public bool reportIdFieldSpecified = false;
        
        public bool reportNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool reportTypeIdFieldSpecified = false;
        
        public bool reportTypeNameFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        /// <summary>
        /// Every property here is an XML attribute on the SRMReports_ThresholdInfo element, so each
        /// value must serialize as a simple string or number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string thresholdReportFilter {
            get {
                return this.thresholdReportFilterField;
            }
            set {
                this.thresholdReportFilterField = value;
                thresholdReportFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property do nothing; the flag follows thresholdReportFilter's setter.
        /// </summary>
        public bool isthresholdReportFilterSet {
            get {
                return thresholdReportFilterFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return reportIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                reportNameFieldSpecified = true;
            }
        }
        
        public bool isreportNameSet {
            get {
                return reportNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reportTypeId {
            get {
                return this.reportTypeIdField;
            }
            // reportTypeId and reportTypeName are independent, with separate flags, so setting one
            // leaves the other unspecified.
            set {
                this.reportTypeIdField = value;
                reportTypeIdFieldSpecified = true;
            }
        }
        
        public bool isreportTypeIdSet {
            get {
                return reportTypeIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reportTypeName {
            get {
                return this.reportTypeNameField;
            }
            set {
                this.reportTypeNameField = value;
                reportTypeNameFieldSpecified = true;
            }
        }
        
        public bool isreportTypeNameSet {
            get {
                return reportTypeNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call with this class's name, namespace and fixed numeric
            // class id.
            return (new XmlManagedMsg.Cdef("ThresholdInfo", "SRMReportsDataContract", 50331706));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Finds the field by id % 10 and then by exact id. Example: 1018689 % 10 = 9 enters
            // case 9, misses 15809609, matches 1018689 and returns enabled, boxed as uint, with
            // enabledFieldSpecified. An unknown id returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9803321)
                    {
                        fieldValue = reportTypeName;
                        return reportTypeNameFieldSpecified;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 15025623)
                    {
                        fieldValue = thresholdReportFilter;
                        return thresholdReportFilterFieldSpecified;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 9167215)
                    {
                        // An unset reportId still writes a boxed 0 and returns false, so a real id
                        // of 0 can be told apart from none only by the return value.
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 1804767)
                    {
                        fieldValue = reportName;
                        return reportNameFieldSpecified;
                    }

                    // Reached only when the id ends in 7 but is not 1804767; the two tests cannot
                    // both match, so their order does not matter.
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 15809609)
                    {
                        fieldValue = reportTypeId;
                        return reportTypeIdFieldSpecified;
                    }

                    if (fieldId == 1018689)
                    {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }

                    break;
                }
            }

            return false; //default
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each assignment also sets the matching specified
            // flag; an unmatched id is ignored.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9803321)
                    {
                        // A null string is accepted and still counts as specified.
                        reportTypeName = (string)fieldValue;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 15025623)
                    {
                        thresholdReportFilter = (string)fieldValue;
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 9167215)
                    {
                        // Throws if fieldValue is null or is not a boxed int, because unboxing
                        // does not convert between numeric types.
                        reportId = (int)fieldValue;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 1804767)
                    {
                        reportName = (string)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 15809609)
                    {
                        // reportTypeId shares bucket 9 with enabled; the else-if means at most one
                        // field is written per call.
                        reportTypeId = (int)fieldValue;
                    }
                    else if (fieldId == 1018689)
                    {
                        // Requires a boxed uint: a boxed int such as (object)1 fails the unbox
                        // with InvalidCastException even though the number fits.
                        enabled = (uint)fieldValue;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Has no cases besides default, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }

            return null; //default
        }

        /// <summary>
        /// Case-sensitive map from property name to id. Misspelt or differently cased names return
        /// 0; 0 % 10 is 0, which has no case here, so the other lookups treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "thresholdReportFilter": return 15025623;
                case "reportId": return 9167215;
                case "reportName": return 1804767;
                case "name": return 3373707;
                case "reportTypeId": return 15809609;
                case "reportTypeName": return 9803321;
                case "enabled": return 1018689;

            }

            return 0;
        }

        //Field methods
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Type tags follow the C# types: STRING for the four strings, INT for reportId and
            // reportTypeId, and UINT for enabled; unknown ids return null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9803321)
                    {
                        return (new XmlManagedMsg.Fdef("reportTypeName", XmlManagedMsg.PrimitiveType.STRING, 9803321));
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 15025623)
                    {
                        return (new XmlManagedMsg.Fdef("thresholdReportFilter", XmlManagedMsg.PrimitiveType.STRING, 15025623));
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 9167215)
                    {
                        return (new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215));
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 1804767)
                    {
                        return (new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767));
                    }

                    if (fieldId == 3373707)
                    {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707));
                    }

                    break;
                }
                case 9:
                {
                    // 15809609 % 10 = 9, so this id and enabled's 1018689 share case 9 and are
                    // separated only by the exact comparisons.
                    if (fieldId == 15809609)
                    {
                        return (new XmlManagedMsg.Fdef("reportTypeId", XmlManagedMsg.PrimitiveType.INT, 15809609));
                    }

                    if (fieldId == 1018689)
                    {
                        return (new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.UINT, 1018689));
                    }

                    break;
                }
            }

            return null; //default
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Seven entries in declaration order, each built fresh; the names, types and ids must
            // match what getFieldDef returns for the same ids.
            _fList.Add(new XmlManagedMsg.Fdef("thresholdReportFilter", XmlManagedMsg.PrimitiveType.STRING, 15025623));
            _fList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215));
            _fList.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.STRING, 1804767));
            _fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707));
            _fList.Add(new XmlManagedMsg.Fdef("reportTypeId", XmlManagedMsg.PrimitiveType.INT, 15809609));
            _fList.Add(new XmlManagedMsg.Fdef("reportTypeName", XmlManagedMsg.PrimitiveType.STRING, 9803321));
            _fList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.UINT, 1018689));

            return _fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers xmlAttribute and fieldOrder in the same way, mirroring the
            // property markings; other kinds such as xmlElement, and unknown ids, return null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 9803321)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 15025623)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 5:
                {
                    if (fieldId == 9167215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 1804767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    // When 1804767 was asked for an unanswered kind, control falls through to this
                    // test, which fails, and the method returns null.
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 15809609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    // Same answer set as the other fields, so an enabled lookup for xmlElement
                    // also ends at the final return null.
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.fieldOrder:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }

                    break;
                }
            }

            return null;
        }

        //Class methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class-level XmlRoot name and settings,
            // Serializable and data contract markings; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ThresholdInfo") {Namespace = "", IsNullable = false};
                }
            }

            return null;
        }
    }
}
