/*
 * Defines a request message that carries an optional commcellNo attribute and optional session and
 * header sub-messages. The standard XML and data-contract serializers see it through its
 * attributes, and the XmlManagedMsg framework sees it through the CSMessageBase overrides, which
 * address each field by a numeric id. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell "set" from "default". getNameToFieldId
 * turns a name into an id; getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute all switch on the same three ids, so a new field needs a case in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with the same element name and empty namespace,
    /// so renaming the root here needs the same change there.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetGlobalFiltersReqMsg", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable]
    public class QGetGlobalFiltersReqMsg : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether commcellNo was ever set;
        /// commcellNoFieldSpecified records that.
        /// </summary>
        private int commcellNoField;
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Any assignment, including 0, marks the field as specified. Only writing the
                // public flag directly clears it again.
                this.commcellNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can reset it without touching the value. For example, after
        /// commcellNo = 5 and then commcellNoFieldSpecified = false, getFieldValue still yields 5
        /// but returns false.
        /// </summary>
        public bool commcellNoFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to iscommcellNoSet is
        /// silently discarded.
        /// </summary>
        public Boolean iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set { }
        }

        private QSessionInfoMsg sessionField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // the flag, so it reports false in that case.
                this.sessionFieldSpecified = true;
            }
        }

        public Boolean issessionSet
        {
            get { return this.sessionFieldSpecified; }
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
                this.headerFieldSpecified = true;
            }
        }

        public Boolean isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
                "QGetGlobalFiltersReqMsg",
                "GalaxyUtilitiesDataContract",
                100663551
            );
        }

        /// <summary>
        /// For a known id, puts the current value in fieldValue and returns whether the field
        /// counts as set; for example, a fresh message gives 0 and false for 11270351, and after
        /// commcellNo = 5 it gives 5 and true. A null session or header gives a new empty instance
        /// and false, so presence must be judged by the return value, not by fieldValue being
        /// non-null. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11270351: { fieldValue = this.commcellNo; return this.commcellNoFieldSpecified; }
                case 5276310: { if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false; } else { fieldValue = this.session; } return this.sessionFieldSpecified; }
                case 3465869: { if (this.header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = this.header; } return this.headerFieldSpecified; }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every handled call also marks its field specified.
        /// A value of the wrong type throws InvalidCastException, and null for commcellNo throws
        /// NullReferenceException on unboxing. A null session or header is accepted. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11270351: { this.commcellNo = (int)fieldValue; break; }
                case 5276310: { this.session = (QSessionInfoMsg)fieldValue; break; }
                case 3465869: { this.header = (QHeaderMsg)fieldValue; break; }
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The name match is case-sensitive. Any other name, including null, yields 0, which none
        /// of the id switches here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo": return 11270351;
                case "session": return 5276310;
                case "header": return 3465869;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// These are declared below the members that use them. C# runs field initializers before
        /// the constructor body regardless of position, so both start false.
        /// </summary>
        public bool sessionFieldSpecified = false;
        public bool headerFieldSpecified = false;

        public QGetGlobalFiltersReqMsg()
        {
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, kind (INT_T for commcellNo, COMPLEX_T for
        /// session and header) and id, with both trailing flags false. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11270351: { return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT_T, 11270351, false, false); }
                case 5276310: { return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_T, 5276310, false, false); }
                case 3465869: { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_T, 3465869, false, false); }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call whose three entries match what getFieldDef returns for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT_T, 11270351, false, false));
            r.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_T, 5276310, false, false));
            r.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_T, 3465869, false, false));
            return r;
        }

        /// <summary>
        /// Mirrors the property attributes. commcellNo answers XML_ATTRIBUTE; session and header
        /// answer XML_ELEMENT with unqualified form; all three answer IMWS_DATA_MEMBER. A request a
        /// field does not carry, such as XML_ELEMENT for 11270351, returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11270351:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                case 5276310:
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
            }

            return null;
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the attributes
        /// on the class; any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "GalaxyUtilities_QGetGlobalFiltersReqMsg" };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
