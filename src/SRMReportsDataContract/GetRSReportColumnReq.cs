/*
 * Defines a request message that carries an unsigned report id and a Header. The same data can be
 * read and written in two ways: through the XML and data-contract attributes on the properties, or
 * through the CSMessageBase field-id methods. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag with the value so callers can tell
 * an assigned field from a default. The field-id methods branch on fieldId % 10 and then compare
 * the full id. Names, ids and types in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must stay in step with each other and with the properties.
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
    /// The root element name and empty namespace here must match what getClassAttribute builds for
    /// XmlRootAttribute, because the two are written out separately.
    /// </summary>
    [XmlRootAttribute("SRMReports_GetRSReportColumnReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetRSReportColumnReq : CSMessageBase
    {

        /// <summary>
        /// Reads as 0 until assigned. The flag below is the only way to tell an assigned 0 from the
        /// default.
        /// </summary>
        private uint reportIdField;

        /// <summary>
        /// Starts false. Only the reportId setter in this class raises it and nothing here lowers
        /// it, so assigning 0 still counts as specified.
        /// </summary>
        public bool reportIdFieldSpecified = false;

        private Header headerField;

        /// <summary>
        /// Any header assignment raises this flag, including null, so getFieldValue checks for a
        /// null header before trusting the flag.
        /// </summary>
        public bool headerFieldSpecified = false;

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
        /// Class identity for the message framework. The name and namespace strings match this
        /// type, and the hex code differs from those of the other message classes alongside it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRSReportColumnReq", "SRMReportsDataContract", 0x03000037);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case. Example: 0x008BE16F is 9167215, so
            // pType is 5; 0x0034E28D is 3465869, so pType is 9. Any other id reaches default and
            // returns false with fieldValue left as the caller passed it.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            // A boxed uint is returned even when reportId was never set (then 0);
                            // the false return tells the caller to disregard it.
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
                            // A null header yields a fresh empty Header and false, so the caller
                            // never receives null. This also covers a header explicitly set to
                            // null, whose flag is already true.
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
            // Uses the same digit dispatch as getFieldValue. An id that matches no case is ignored
            // without error.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            // The unbox needs a boxed uint. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.reportId = (uint)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x0034E28D)
                        {
                            // Assigns through the property, so the Specified flag is raised even
                            // when fieldValue is null.
                            this.header = (Header)fieldValue;
                        }
                        break;
                    }
            }


        }

        /// <summary>
        /// No field of this message has an element type to create, so every id yields null.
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
        /// Maps the property names to the ids used by the other methods. Matching is
        /// case-sensitive, and an unknown name returns 0, whose last digit matches no case
        /// elsewhere, so lookups with it return false or null.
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

        /// <summary>
        /// Returns the same definition that getAllFields lists for this id, or null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 5:
                    {
                        if (fieldId == 0x008BE16F)
                        {
                            // UInt must agree with the uint property. If the type changes, the
                            // cast in setFieldValue breaks.
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UInt, 0x008BE16F, false, false);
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
                            // header is described as ManagedMsgType rather than a primitive type.
                            // The fourth argument is false, as for every non-list field in these
                            // messages.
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
        /// Builds a new list on each call, in property order. When a field is added or retyped, its
        /// entry here must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldNames.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UInt, 0x008BE16F, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x0034E28D, false, false));

            return fieldNames;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the properties. Asking for an attribute
        /// kind that a field does not carry returns null, and so does an unknown id.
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
                                    // Matches the XmlAttribute on reportId, which XmlSerializer
                                    // writes as an attribute of the root element rather than as a
                                    // child element.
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
                                    // Form Unqualified matches the header property, so the header
                                    // element is written without namespace qualification.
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
        /// Mirrors the attributes on the class and returns null for any other attribute kind; the
        /// root name must stay equal to the one on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSReportColumnReq") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
