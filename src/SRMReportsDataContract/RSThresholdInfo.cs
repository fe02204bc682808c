/*
 * Describes one threshold record. It holds three strings, three ints and two uints, and is used
 * both inside lists and as a nested element of other messages. Every field is serialized as an XML
 * attribute of the record's element, not as a child element. Every property pairs its backing
 * field with a public Specified flag. The setter raises the flag, and getFieldValue returns it, so
 * callers can tell an assigned value from a default. The id-based overrides all share one scheme.
 * Each of the eight field ids ends in a different decimal digit, so fieldId % 10 picks a single
 * candidate and an exact match then confirms it.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RSThresholdInfo : CSMessageBase
    {
        /// <summary>
        /// These eight flags are public and start false. Each setter below sets its own flag to
        /// true, and no code in this class sets any of them back to false.
        /// </summary>
        public bool thresholdReportFilterFieldSpecified = false;

        public bool reportIdFieldSpecified = false;

        public bool contactInfoFieldSpecified = false;

        public bool handlerIdFieldSpecified = false;

        public bool thresholdIdFieldSpecified = false;

        public bool logicalDeleteOrAddFieldSpecified = false;

        public bool thresholdNameFieldSpecified = false;

        public bool enabledFieldSpecified = false;
	
        /// <summary>
        /// The string fields default to null. The int and uint fields default to 0, so for those
        /// only the Specified flags show whether a value was ever assigned.
        /// </summary>
        private string thresholdReportFilterField;

        private int reportIdField;

        private string contactInfoField;

        private int handlerIdField;

        private int thresholdIdField;

        /// <summary>
        /// Both logicalDeleteOrAdd and enabled are uint rather than bool or an enum. Any value from
        /// 0 to 4294967295 is accepted, and nothing in this class restricts them.
        /// </summary>
        private uint logicalDeleteOrAddField;

        private string thresholdNameField;

        private uint enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thresholdReportFilter
        {
            get
            {
                return this.thresholdReportFilterField;
            }
            set
            {
                this.thresholdReportFilterField = value;
                this.thresholdReportFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment here is discarded. The same holds for every isXSet
        /// property in this class.
        /// </summary>
        public bool isthresholdReportFilterSet
        {
            get
            {
                return this.thresholdReportFilterFieldSpecified;
            }
            set
            {
            }
        }
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contactInfo
        {
            get
            {
                return this.contactInfoField;
            }
            set
            {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }

        public bool iscontactInfoSet
        {
            get
            {
                return this.contactInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// handlerId, reportId and thresholdId are plain ints with no range check. Negative values
        /// are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }

        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int thresholdId
        {
            get
            {
                return this.thresholdIdField;
            }
            set
            {
                this.thresholdIdField = value;
                this.thresholdIdFieldSpecified = true;
            }
        }

        public bool isthresholdIdSet
        {
            get
            {
                return this.thresholdIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint logicalDeleteOrAdd
        {
            get
            {
                return this.logicalDeleteOrAddField;
            }
            set
            {
                this.logicalDeleteOrAddField = value;
                this.logicalDeleteOrAddFieldSpecified = true;
            }
        }

        public bool islogicalDeleteOrAddSet
        {
            get
            {
                return this.logicalDeleteOrAddFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thresholdName
        {
            get
            {
                return this.thresholdNameField;
            }
            set
            {
                this.thresholdNameField = value;
                this.thresholdNameFieldSpecified = true;
            }
        }

        public bool isthresholdNameSet
        {
            get
            {
                return this.thresholdNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id is the lowest of the four consecutive ids used by the message classes in
        /// this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RSThresholdInfo", "SRMReportsDataContract", 50331659);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids map to digits as follows: contactInfo 7007470 ends in 0,
            // thresholdReportFilter 15025623 in 3, logicalDeleteOrAdd 15121674 in 4, reportId
            // 9167215 in 5, thresholdId 16416486 in 6, handlerId 13809157 in 7, thresholdName
            // 5809558 in 8, and enabled 1018689 in 9. Ids ending in 1 or 2 reach the default and
            // return false.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 7007470:
                    // String fields get no substitute value. An unset contactInfo hands back null
                    // together with false, unlike the message fields of the request classes, which
                    // substitute a new instance.
                    fieldValue = this.contactInfo;
                    return this.contactInfoFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch (fieldId)
                {
                case 15025623:
                    fieldValue = this.thresholdReportFilter;
                    return this.thresholdReportFilterFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId)
                {
                case 15121674:
                    // The uint is boxed here. Passing this object back to setFieldValue works, but
                    // a boxed int holding the same number would fail the (uint) unboxing cast.
                    fieldValue = this.logicalDeleteOrAdd;
                    return this.logicalDeleteOrAddFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId)
                {
                case 9167215:
                    fieldValue = this.reportId;
                    return this.reportIdFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId)
                {
                // Same id as the thresholdId of GetThresholdsReq, so this field name resolves to
                // the same number in both classes.
                case 16416486:
                    fieldValue = this.thresholdId;
                    return this.thresholdIdFieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId)
                {
                case 13809157:
                    fieldValue = this.handlerId;
                    return this.handlerIdFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch (fieldId)
                {
                case 5809558:
                    fieldValue = this.thresholdName;
                    return this.thresholdNameFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId)
                {
                case 1018689:
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties means every successful set also raises that field's
            // Specified flag. Ids that match no case are ignored.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 7007470:
                    // A null string is accepted and stored, and contactInfoFieldSpecified still
                    // becomes true.
                    this.contactInfo = (string) fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 15025623:
                    this.thresholdReportFilter = (string) fieldValue;
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 15121674:
                    // Unboxing requires the exact type. For example, (object)1u works, while
                    // (object)1 or null throws, so callers must box uint values for this field and
                    // for enabled.
                    this.logicalDeleteOrAdd = (uint) fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9167215:
                    // Passing null here throws, because null cannot be unboxed to int. The same
                    // applies to the handlerId and thresholdId cases.
                    this.reportId = (int) fieldValue;
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 16416486:
                    this.thresholdId = (int) fieldValue;
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 13809157:
                    this.handlerId = (int) fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 5809558:
                    this.thresholdName = (string) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1018689:
                    this.enabled = (uint) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this record is a list, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Every name maps to the same id that the other overrides dispatch on. An unknown name
            // returns 0, which reaches the inner default of case 0 and matches nothing.
            switch (fieldName)
            {
            case "thresholdReportFilter":
                return 15025623;
            case "reportId":
                return 9167215;
            case "contactInfo":
                return 7007470;
            case "handlerId":
                return 13809157;
            case "thresholdId":
                return 16416486;
            case "logicalDeleteOrAdd":
                return 15121674;
            case "thresholdName":
                return 5809558;
            case "enabled":
                return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Returns a FieldDef containing a field type, id, name, and a flag that identifies whether the
        /// field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType follows the C# type of the property: STRING for string, INT for
            // int and UINT for uint. No field is flagged as a list.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 7007470:
                    return new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.STRING, 7007470, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 15025623:
                    return new XmlManagedMsg.Fdef("thresholdReportFilter", XmlManagedMsg.PrimitiveType.STRING, 15025623, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 15121674:
                    return new XmlManagedMsg.Fdef("logicalDeleteOrAdd", XmlManagedMsg.PrimitiveType.UINT, 15121674, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9167215:
                    return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 16416486:
                    return new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.INT, 16416486, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 13809157:
                    return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.INT, 13809157, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 5809558:
                    return new XmlManagedMsg.Fdef("thresholdName", XmlManagedMsg.PrimitiveType.STRING, 5809558, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1018689:
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.UINT, 1018689, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all fields in the object.
        /// </summary>	
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built per call, in the order the properties are declared rather than
            // in digit order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("thresholdReportFilter", XmlManagedMsg.PrimitiveType.STRING, 15025623, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT, 9167215, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.STRING, 7007470, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.INT, 13809157, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("thresholdId", XmlManagedMsg.PrimitiveType.INT, 16416486, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("logicalDeleteOrAdd", XmlManagedMsg.PrimitiveType.UINT, 15121674, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("thresholdName", XmlManagedMsg.PrimitiveType.STRING, 5809558, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.UINT, 1018689, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers XML_ATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE, matching the
            // XmlAttribute and DataMember on each property. Asking for XML_ELEMENT_ATTRIBUTE on
            // any field returns null.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 7007470:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 15025623:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 15121674:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9167215:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 16416486:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 13809157:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 5809558:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 1018689:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                // Mirrors the XmlRoot on the class. It applies when a record is serialized on its
                // own rather than nested, where the containing element name takes over.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdInfo");
		xmlRoot.Namespace = "";
		xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            return null;
        }
    }
}
