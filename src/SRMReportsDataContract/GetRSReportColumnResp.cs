/*
 * Defines the response message that pairs an unsigned report id with a list of RSReportColumnInfo
 * entries. The data is exposed both through XML and data-contract attributes and through
 * CSMessageBase's field-id methods. Setters record a Specified flag that getFieldValue returns
 * alongside the value. The field-id methods pick a branch by fieldId % 10, then compare the exact
 * id. getElementInstance supplies new RSReportColumnInfo objects for the columns list. getFieldDef
 * and getAllFields describe columns with the fourth Fdef argument set to true, unlike reportId.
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
    /// The root element name must match the one built in getClassAttribute.
    /// </summary>
    [XmlRootAttribute("SRMReports_GetRSReportColumnResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetRSReportColumnResp : CSMessageBase
    {

        /// <summary>
        /// Reads as 0 until assigned; reportIdFieldSpecified is what marks an assigned value.
        /// </summary>
        private uint reportIdField;

        public bool reportIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned, because nothing in this class creates the list. Code that reads
        /// columns directly must handle null.
        /// </summary>
        private List<RSReportColumnInfo> columnsField;

        /// <summary>
        /// The columns setter raises this flag even for a null list, which is why getFieldValue
        /// tests for null itself.
        /// </summary>
        public bool columnsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint reportId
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

        public bool isreportIdSet { get { return this.reportIdFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElement on a list and no XmlArray, XmlSerializer writes each entry as its own
        /// columns element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSReportColumnInfo")]
        [DataMember()]
        public List<RSReportColumnInfo> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors columnsFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool iscolumnsSet { get { return this.columnsFieldSpecified; } set { } }

        /// <summary>
        /// Class identity for the framework. Its code, 0x03000038, differs from the request's
        /// 0x03000037.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRSReportColumnResp", "SRMReportsDataContract", 0x03000038);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0x009B97DD is 10196957, last digit 7, so columns is handled in case 7.
            // reportId's 0x008BE16F is 9167215, last digit 5, the same id and branch that the
            // request class uses for its reportId.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            // Returns the boxed uint even when reportId is unset (0); the returned
                            // flag says whether it counts.
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 0x009B97DD)
                        {
                            // A null list is reported as a fresh empty list with false, so callers
                            // can enumerate fieldValue without a null check. The new list is not
                            // stored, so columns stays null.
                            if (this.columns == null)
                            {
                                fieldValue = new List<RSReportColumnInfo>();
                                return false;
                            }
                            // Hands out the stored list itself, not a copy, so changes made
                            // through fieldValue show up in columns.
                            fieldValue = this.columns;
                            return this.columnsFieldSpecified;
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
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            // fieldValue must be a boxed uint; any other boxed type makes the
                            // unbox throw.
                            this.reportId = (uint)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 0x009B97DD)
                        {
                            // The cast accepts only a List<RSReportColumnInfo>, a subclass of it,
                            // or null; any other collection throws InvalidCastException. Assigning
                            // through the property raises the flag either way.
                            this.columns = (List<RSReportColumnInfo>)fieldValue;
                        }
                        break;
                    }
            }


        }

        /// <summary>
        /// Returns one new, empty RSReportColumnInfo for the columns id, for code that builds the
        /// list item by item. Every other id, including reportId, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 7:
                    {
                        if (fieldId == 0x009B97DD)
                        {
                            return new RSReportColumnInfo();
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
        /// Case-sensitive name-to-id map. An unknown name gives 0, which falls to the default
        /// branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reportId":
                    return 0x008BE16F;
                case "columns":
                    return 0x009B97DD;


                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UInt, 0x008BE16F, false, false);
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 7:
                    {
                        if (fieldId == 0x009B97DD)
                        {
                            // The fourth argument is true only for this list field; keep it equal
                            // to the columns entry in getAllFields.
                            return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x009B97DD, true, false);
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
        /// Builds a new list per call, reportId first and then columns; its entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldNames.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UInt, 0x008BE16F, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x009B97DD, true, false));

            return fieldNames;
        }

        /// <summary>
        /// Rebuilds the per-property attributes for a given id. An attribute kind the field lacks,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 7:
                    {
                        if (fieldId == 0x009B97DD)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "columns" and Unqualified form match the
                                    // XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportColumnInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnResp") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
