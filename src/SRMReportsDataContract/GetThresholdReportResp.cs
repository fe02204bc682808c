/*
 * Defines a response message whose only field is a list of RSThresholdReportInfo entries,
 * serialized through XML and data-contract attributes or through CSMessageBase's field-id methods.
 * The reports setter stores the list and raises reportsFieldSpecified. getFieldValue hands back
 * the list with that flag, or a new empty list with false when none is stored. getElementInstance
 * creates individual RSThresholdReportInfo items. getFieldDef and getAllFields mark the field with
 * the fourth Fdef argument set to true, as for the columns list of the column response.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element name must match the XmlRootAttribute built in getClassAttribute.
    /// </summary>
    [XmlRootAttribute("SRMReports_GetThresholdReportResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetThresholdReportResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned, because nothing in this class creates the list.
        /// </summary>
        private List<RSThresholdReportInfo> reportsField;

        /// <summary>
        /// The setter raises this flag even for a null list; getFieldValue tests for null itself.
        /// </summary>
        public bool reportsFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list with no XmlArray makes XmlSerializer write each entry as its own
        /// reports element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "reports", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSThresholdReportInfo")]
        [DataMember()]
        public List<RSThresholdReportInfo> reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reportsFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isreportsSet { get { return this.reportsFieldSpecified; } set { } }

        /// <summary>
        /// Class identity for the framework; its code, 0x03000036, differs from the matching
        /// request's 0x03000035.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetThresholdReportResp", "SRMReportsDataContract", 0x03000036);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x003E51BF is 4084159, last digit 9, so case 9 is the only branch; every other id
            // returns false with fieldValue unchanged.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 9:
                    {
                        if (fieldId == 0x003E51BF)
                        {
                            // A null list comes back as a fresh empty list with false, so callers
                            // can iterate without a null check. The list is not stored, so reports
                            // stays null.
                            if (this.reports == null)
                            {
                                fieldValue = new List<RSThresholdReportInfo>();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so edits through
                            // fieldValue change reports.
                            fieldValue = this.reports;
                            return this.reportsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 9:
                    {
                        if (fieldId == 0x003E51BF)
                        {
                            // Accepts only a List<RSThresholdReportInfo>, a subclass of it, or
                            // null; any other type throws InvalidCastException.
                            this.reports = (List<RSThresholdReportInfo>)fieldValue;
                        }
                        break;
                    }
            }


        }

        /// <summary>
        /// Returns a new, empty RSThresholdReportInfo for the reports id, one per call, for code
        /// that fills the list item by item; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 9:
                    {
                        if (fieldId == 0x003E51BF)
                        {
                            return new RSThresholdReportInfo();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown name returns 0, which no branch in the other methods accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 0x003E51BF;


                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 9:
                    {
                        if (fieldId == 0x003E51BF)
                        {
                            // The fourth argument is true for this list field; keep it equal to
                            // the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x003E51BF, true, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldNames.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x003E51BF, true, false));

            return fieldNames;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the reports property; an unmatched kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 9:
                    {
                        if (fieldId == 0x003E51BF)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "reports" and Unqualified form match the
                                    // property's XmlElement.
                                    return new System.Xml.Serialization.XmlElementAttribute("reports") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSThresholdReportInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)

        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportResp") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
