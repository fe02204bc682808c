/*
 * Carries a list of QOSFilterAssoc entries plus header and error sub-messages. Standard XML and
 * data-contract serialization reach it through its attributes, and the XmlManagedMsg framework
 * reaches it through CSMessageBase overrides keyed by numeric field id. Setters raise public
 * Specified flags, which getFieldValue returns alongside each value. getNameToFieldId, getFieldDef
 * and getAllFields describe the three fields, getElementInstance creates new items for the
 * OsfilterAssoc list, and getFieldAttribute and getClassAttribute return attribute objects
 * matching the declarations. Each field id recurs in every switch, so adding a field means adding
 * a case to each.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersRespMsg", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable]
    public class QGetGlobalFiltersRespMsg : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference itself; assignment does not copy it, so later changes
        /// to that list show through this message.
        /// </summary>
        private List<QOSFilterAssoc> OsfilterAssocField;
        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each item as its
        /// own repeated OsfilterAssoc element directly under the root.
        /// </summary>
        [XmlElement("OsfilterAssoc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QOSFilterAssoc")]
        [DataMember(IsRequired = false)]
        public List<QOSFilterAssoc> OsfilterAssoc
        {
            get
            {
                return this.OsfilterAssocField;
            }
            set
            {
                this.OsfilterAssocField = value;
                // Assigning any list, even an empty one or null, marks it specified. Adding items
                // to the stored list does not touch the flag.
                this.OsfilterAssocFieldSpecified = true;
            }
        }
        public bool OsfilterAssocFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public Boolean isOsfilterAssocSet
        {
            get { return this.OsfilterAssocFieldSpecified; }
            set { }
        }

        private QHeaderMsg headerField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // As with the list, assigning null still raises the flag, but getFieldValue
                // reports false for a null header.
                this.headerFieldSpecified = true;
            }
        }

        public Boolean isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        private QErrorMsg errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
                "QGetGlobalFiltersRespMsg",
                "GalaxyUtilitiesDataContract",
                100663552
            );
        }

        /// <summary>
        /// A null OsfilterAssoc gives a new empty list and false. A non-null list is handed back as
        /// the same instance, so changes made to it by the caller alter this message. An assigned
        /// empty list returns true, because only null, not emptiness, is checked. A null header or
        /// error likewise gives a fresh empty object and false, and an unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9037561: { if (this.OsfilterAssoc == null) { fieldValue = new List<QOSFilterAssoc>(); return false; } else { fieldValue = this.OsfilterAssoc; } return this.OsfilterAssocFieldSpecified; }
                case 3465869: { if (this.header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = this.header; } return this.headerFieldSpecified; }
                case 12898824: { if (this.error == null) { fieldValue = new QErrorMsg(); return false; } else { fieldValue = this.error; } return this.errorFieldSpecified; }
                default: return false;
            }
        }

        /// <summary>
        /// Each cast throws InvalidCastException when the value is not of the field's type; null
        /// passes the casts and is stored through the setter, which marks the field specified.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9037561: { this.OsfilterAssoc = (List<QOSFilterAssoc>)fieldValue; break; }
                case 3465869: { this.header = (QHeaderMsg)fieldValue; break; }
                case 12898824: { this.error = (QErrorMsg)fieldValue; break; }
            }
        }

        /// <summary>
        /// Switches on the last decimal digit first, then on the whole id. 9037561 % 10 is 1, so it
        /// reaches the inner switch and gets a new QOSFilterAssoc. header (3465869 % 10 = 9) and
        /// error (12898824 % 10 = 4) fall through to null. Any other id ending in 1 hits the inner
        /// default and also gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 9037561: { return new QOSFilterAssoc(); }
                            default: { return null; }
                        }

                    }
            }

            return null;
        }

        /// <summary>
        /// The name match is case-sensitive ("OsfilterAssoc", not "osFilterAssoc"); anything else,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OsfilterAssoc": return 9037561;
                case "header": return 3465869;
                case "error": return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// These are declared after the members that read them; field initializers still run before
        /// the constructor body, so both start false.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;

        public QGetGlobalFiltersRespMsg()
        {
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // OsfilterAssoc is the only field here whose fourth Fdef argument is true; header
                // and error pass false there.
                case 9037561: { return new XmlManagedMsg.Fdef("OsfilterAssoc", XmlManagedMsg.PrimitiveType.COMPLEX_T, 9037561, true, false); }
                case 3465869: { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_T, 3465869, false, false); }
                case 12898824: { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_T, 12898824, false, false); }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, holding entries equal to getFieldDef's for the same
        /// three ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("OsfilterAssoc", XmlManagedMsg.PrimitiveType.COMPLEX_T, 9037561, true, false));
            r.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_T, 3465869, false, false));
            r.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX_T, 12898824, false, false));
            return r;
        }

        /// <summary>
        /// OsfilterAssoc answers XML_ELEMENT with its explicit element name, LIST with a
        /// ListAttribute built from a type-name string, and IMWS_DATA_MEMBER. header and error
        /// answer only XML_ELEMENT and IMWS_DATA_MEMBER. Any other pairing, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9037561:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("OsfilterAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QOSFilterAssoc");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                case 3465869:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                case 12898824:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
            }

            return null;
        }
        /// <summary>
        /// Hands back a new SerializableAttribute, an XmlRootAttribute matching the class
        /// declaration, or an IMWSDataContract; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "GalaxyUtilities_QGetGlobalFiltersRespMsg" };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
