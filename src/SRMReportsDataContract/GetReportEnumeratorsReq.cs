/*
 * Defines a request message that holds a signed reportEnumType value and a Header. Like the other
 * messages here, it can be serialized through XML and data-contract attributes or through the
 * CSMessageBase field-id methods. Each setter stores its value and raises a Specified flag, which
 * getFieldValue returns with the value. In decimal, reportEnumType's id ends in 7 and header's
 * ends in 9, and every field-id method branches on that digit before comparing the exact id.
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
    /// The root element name must match the XmlRootAttribute that getClassAttribute builds.
    /// </summary>
    [XmlRootAttribute("SRMReports_GetReportEnumeratorsReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class GetReportEnumeratorsReq : CSMessageBase
    {

        /// <summary>
        /// This field is a signed int, so getFieldDef and getAllFields describe it as IntType and
        /// setFieldValue unboxes an int. Changing the type means changing all three.
        /// </summary>
        private int reportEnumTypeField;

        /// <summary>
        /// Starts false and is raised only by the reportEnumType setter, so an assigned 0 still
        /// reads as specified.
        /// </summary>
        public bool reportEnumTypeFieldSpecified = false;

        private Header headerField;

        /// <summary>
        /// Any header assignment raises this flag, null included; getFieldValue guards null
        /// separately.
        /// </summary>
        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportEnumType
        {
            get
            {
                return this.reportEnumTypeField;
            }
            set
            {
                this.reportEnumTypeField = value;
                this.reportEnumTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reportEnumTypeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isreportEnumTypeSet { get { return this.reportEnumTypeFieldSpecified; } set { } }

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
        /// Class identity for the framework; its code differs from those of the neighbouring
        /// message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReportEnumeratorsReq", "SRMReportsDataContract", 0x03000039);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0x007B752F is 8090927, last digit 7; 0x0034E28D is 3465869, last digit 9.
            // An id whose last digit is neither, or that matches neither exact id, returns false
            // with fieldValue unchanged.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 7:
                    {
                        if (fieldId == 0x007B752F)
                        {
                            // Returns the boxed int, 0 if never set. The returned flag, not the
                            // value, says whether it was assigned.
                            fieldValue = this.reportEnumType;
                            return this.reportEnumTypeFieldSpecified;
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
                            // A null header becomes a fresh empty Header with false, so callers
                            // never get null. The new Header is not stored back.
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
            // Uses the same digit dispatch as getFieldValue; an unmatched id is ignored silently.
            int pType = fieldId % 10;

            switch (pType)
            {
                case 7:
                    {
                        if (fieldId == 0x007B752F)
                        {
                            // Requires a boxed int; a boxed uint or long makes the unbox throw
                            // InvalidCastException.
                            this.reportEnumType = (int)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 0x0034E28D)
                        {
                            // Assigns through the property, so the flag is raised even when
                            // fieldValue is null.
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
        /// Case-sensitive name-to-id map. An unknown name returns 0, which every other method
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "reportEnumType":
                    return 0x007B752F;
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
                case 7:
                    {
                        if (fieldId == 0x007B752F)
                        {
                            // IntType must track the int property and the int unbox in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("reportEnumType", XmlManagedMsg.PrimitiveType.IntType, 0x007B752F, false, false);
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
        /// Builds a new list per call. Its entries must match getFieldDef and getNameToFieldId
        /// whenever a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldNames.Add(new XmlManagedMsg.Fdef("reportEnumType", XmlManagedMsg.PrimitiveType.IntType, 0x007B752F, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ManagedMsgType, 0x0034E28D, false, false));

            return fieldNames;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property; an unmatched attribute kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pType = fieldId % 10;

            switch (pType)
            {
                case 7:
                    {
                        if (fieldId == 0x007B752F)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // reportEnumType is written as an XML attribute of the root
                                    // element, matching its property.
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
                                    // Unqualified form matches the header property's XmlElement.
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
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsReq") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
