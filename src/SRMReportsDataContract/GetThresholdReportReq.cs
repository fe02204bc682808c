/*
 * Defines a request message that carries a signed reportId and a Header, serializable through XML
 * and data-contract attributes or through CSMessageBase's field-id methods. Setters store values
 * and raise Specified flags. getFieldValue returns the value and flag together, substituting an
 * empty Header when none is set. reportId uses the same field id, 0x008BE16F, as the uint reportId
 * of the RSReportColumn messages, but it is an int here. The Fdef type and the unboxing cast
 * therefore differ between those classes, even though the dispatch digit, 5, is the same.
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
    /// The root element name must stay equal to the one built in getClassAttribute.
    /// </summary>
    [XmlRootAttribute("SRMReports_GetThresholdReportReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetThresholdReportReq : CSMessageBase
    {

        /// <summary>
        /// Signed, unlike the reportId of the column messages. IntType in getFieldDef and
        /// getAllFields and the int unbox in setFieldValue depend on this type.
        /// </summary>
        private int reportIdField;

        /// <summary>
        /// Only the reportId setter raises this flag; an assigned 0 therefore reads as specified.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        private Header headerField;

        /// <summary>
        /// Any header assignment raises this flag, including null, so getFieldValue checks for null
        /// separately.
        /// </summary>
        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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

        /// <summary>
        /// Mirrors reportIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isreportIdSet { get { return this.reportIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        /// <summary>
        /// Class identity for the framework; its code, 0x03000035, is distinct among the classes
        /// alongside it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetThresholdReportReq", "SRMReportsDataContract", 0x03000035);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0x008BE16F is 9167215, so reportId is handled under 5; header's 0x0034E28D
            // is 3465869, so it is handled under 9. Every other id returns false with fieldValue
            // unchanged.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            // Returns the boxed int even when unset (0); callers rely on the flag.
                            fieldValue = this.reportId;
                            return this.reportIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 0x0034E28D)
                        {
                            // A null header is reported as a new empty Header with false; the
                            // field itself stays null.
                            if (this.header == null)
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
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
                            // Unboxes to int, so a boxed uint passed with this same field id
                            // throws InvalidCastException.
                            this.reportId = (int)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x0034E28D)
                        {
                            // Assigns through the property, so the flag is raised even for null.
                            this.header = (Header)fieldValue;
                        }
                        break;
                    }
            }


        }

        /// <summary>
        /// No field here has an element type to create, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive. An unknown name returns 0, which matches no branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reportId":
                    return 0x008BE16F;
                case "header":
                    return 0x0034E28D;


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
                            // IntType must stay in line with the int property and the cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.IntType, 0x008BE16F, false, false);
                        }
                        else
                        {
                            return null;
                        }

                    }
                case 9:
                    {
                        if (fieldId == 0x0034E28D)
                        {
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x0034E28D, false, false);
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
        /// Builds a new list per call; it must list the same definitions getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldNames.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.IntType, 0x008BE16F, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x0034E28D, false, false));

            return fieldNames;
        }

        /// <summary>
        /// Rebuilds the per-property attributes; an unmatched attribute kind or id gives null.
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
                                    // reportId is written as an XML attribute of the root element,
                                    // matching its property.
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
                case 9:
                    {
                        if (fieldId == 0x0034E28D)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unqualified form matches the XmlElement on the header
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetThresholdReportReq") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
