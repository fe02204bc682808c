/*
 * Describes one metrics report parameter: its parameter name, criteria text, report name, display
 * name and a health flag, all serialized as XML attributes. Each property setter stores the value
 * and raises a public Specified flag, and the field-id methods read and write the same properties
 * by numeric id. Ids are routed by their last digit and then matched exactly; three of the five
 * ids end in 7 and share one case, checked one after another. getNameToFieldId gives the id for an
 * attribute name, and getFieldDef and getAllFields describe the five fields with their primitive
 * types.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MetricsReportParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetricsReportParams : CSMessageBase
    {

        /// <summary>
        /// Parameter name as given; null until set.
        /// </summary>
        private string reportParamNameField;

        public bool reportParamNameFieldSpecified;

        /// <summary>
        /// Criteria text stored unchanged; nothing here parses or checks it.
        /// </summary>
        private string reportCriteriaField;

        public bool reportCriteriaFieldSpecified;

        private string reportNameField;

        public bool reportNameFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isHealthParamFieldSpecified is the only way to tell an
        /// unset flag from an explicit false.
        /// </summary>
        private bool isHealthParamField;

        public bool isHealthParamFieldSpecified;

        /// <summary>
        /// Display text kept apart from reportName; neither is derived from the other.
        /// </summary>
        private string reportDisplayNameField;

        public bool reportDisplayNameFieldSpecified;

        /// <summary>
        /// Assigning null still marks the name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportParamName
        {
            get
            {
                return this.reportParamNameField;
            }
            set
            {
                this.reportParamNameField = value;
                this.reportParamNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value; the flag is raised only by the reportParamName setter or
        /// a direct write to the public field.
        /// </summary>
        public bool isreportParamNameSet
        {
            get
            {
                return this.reportParamNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportCriteria
        {
            get
            {
                return this.reportCriteriaField;
            }
            set
            {
                this.reportCriteriaField = value;
                this.reportCriteriaFieldSpecified = true;
            }
        }

        public bool isreportCriteriaSet
        {
            get
            {
                return this.reportCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting false still raises the flag, which is how a deliberate false is kept apart from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHealthParam
        {
            get
            {
                return this.isHealthParamField;
            }
            set
            {
                this.isHealthParamField = value;
                this.isHealthParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments to this property have no effect on the flag.
        /// </summary>
        public bool isisHealthParamSet
        {
            get
            {
                return this.isHealthParamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportDisplayName
        {
            get
            {
                return this.reportDisplayNameField;
            }
            set
            {
                this.reportDisplayNameField = value;
                this.reportDisplayNameFieldSpecified = true;
            }
        }

        public bool isreportDisplayNameSet
        {
            get
            {
                return this.reportDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type name, namespace and fixed class id for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetricsReportParams", "AppDataContract", 519197725);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 4334771 ends in 1, 9723364 in 4, and 1804767, 2350087 and 13082777 all end in 7, so
            // case 7 holds three fields.
            int RSLT = fieldId % 10;
            // get the value from the specified field.
            switch (RSLT)
            {
                case 1:
                    if ((fieldId == 4334771))
                    {
                        // reportCriteria
                        fieldValue = this.reportCriteria;
                        // The string comes back as stored, even null, with the flag deciding
                        // whether it counts as set.
                        return this.reportCriteriaFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9723364))
                    {
                        // reportParamName
                        fieldValue = this.reportParamName;
                        return this.reportParamNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        // reportName
                        fieldValue = this.reportName;
                        // Checks in case 7 run in order and each returns on a match; the three ids
                        // differ, so the order does not change the result.
                        return this.reportNameFieldSpecified;
                    }
                    if ((fieldId == 2350087))
                    {
                        // isHealthParam
                        fieldValue = this.isHealthParam;
                        // Boxed bool, false when never set; the returned flag separates that from
                        // a set false.
                        return this.isHealthParamFieldSpecified;
                    }
                    if ((fieldId == 13082777))
                    {
                        // reportDisplayName
                        fieldValue = this.reportDisplayName;
                        return this.reportDisplayNameFieldSpecified;
                    }
                    // Any other id ending in 7 reaches here and returns false.
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Digit routing again; an id matching no field leaves every property unchanged.
            int RSLT = fieldId % 10;
            // Set the given field to the given value.
            switch (RSLT)
            {
                case 1:
                    if ((fieldId == 4334771))
                    {
                        // reportCriteria
                        this.reportCriteria = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 9723364))
                    {
                        // reportParamName
                        this.reportParamName = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        // reportName
                        this.reportName = ((string)(fieldValue));
                    }
                    // Needs a boxed bool: null throws NullReferenceException and any other type
                    // throws InvalidCastException.
                    if ((fieldId == 2350087))
                    {
                        // isHealthParam
                        this.isHealthParam = ((bool)(fieldValue));
                    }
                    // All three checks in case 7 are evaluated since none returns early, but the
                    // ids differ so only one can assign.
                    if ((fieldId == 13082777))
                    {
                        // reportDisplayName
                        this.reportDisplayName = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int RSLT = fieldId % 10;
            // Get a non-null element instance for the given list field.
            switch (RSLT)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 = 0 has no case in the other methods, so they treat it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportParamName":
                    return 9723364;
                case "reportCriteria":
                    return 4334771;
                case "reportName":
                    return 1804767;
                case "isHealthParam":
                    return 2350087;
                case "reportDisplayName":
                    return 13082777;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// isHealthParam is the only BoolType field; the rest are StringType, and none carries the
        /// list argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int RSLT = fieldId % 10;
            switch (RSLT)
            {
                case 1:
                    if ((fieldId == 4334771))
                    {
                        // reportCriteria
                        return new XmlManagedMsg.Fdef("reportCriteria", XmlManagedMsg.PrimitiveType.StringType, 4334771);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9723364))
                    {
                        // reportParamName
                        return new XmlManagedMsg.Fdef("reportParamName", XmlManagedMsg.PrimitiveType.StringType, 9723364);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        // reportName
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767);
                    }
                    if ((fieldId == 2350087))
                    {
                        // isHealthParam
                        return new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.BoolType, 2350087);
                    }
                    if ((fieldId == 13082777))
                    {
                        // reportDisplayName
                        return new XmlManagedMsg.Fdef("reportDisplayName", XmlManagedMsg.PrimitiveType.StringType, 13082777);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fields appear in declaration order, the same order getNameToFieldId checks them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("reportParamName", XmlManagedMsg.PrimitiveType.StringType, 9723364));

            result.Add(new XmlManagedMsg.Fdef("reportCriteria", XmlManagedMsg.PrimitiveType.StringType, 4334771));

            result.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767));

            result.Add(new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.BoolType, 2350087));

            result.Add(new XmlManagedMsg.Fdef("reportDisplayName", XmlManagedMsg.PrimitiveType.StringType, 13082777));
            return result;
        }

        /// <summary>
        /// Every field answers the same two attribute kinds, XmlAttributeAttribute and
        /// DataMemberAttribute, each call building new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int RSLT = fieldId % 10;
            switch (RSLT)
            {
                case 1:
                    if ((fieldId == 4334771))
                    {
                        // reportCriteria
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 9723364))
                    {
                        // reportParamName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 1804767))
                    {
                        // reportName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2350087))
                    {
                        // isHealthParam
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13082777))
                    {
                        // reportDisplayName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// The root name here and in the class attribute must agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetricsReportParams") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Marks all five fields unset; isHealthParam still holds false until assigned.
        /// </summary>
        public MetricsReportParams()
        {
            this.reportParamNameFieldSpecified = false;
            this.reportCriteriaFieldSpecified = false;
            this.reportNameFieldSpecified = false;
            this.isHealthParamFieldSpecified = false;
            this.reportDisplayNameFieldSpecified = false;
        }
    }
}
