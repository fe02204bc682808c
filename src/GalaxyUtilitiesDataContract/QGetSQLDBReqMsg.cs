/*
 * Defines a request message with four integer XML attributes (commcellId, clientId, instanceId,
 * appTypeId) and optional session and header sub-messages. It serves both the standard XML and
 * data-contract serializers and the XmlManagedMsg framework. Each setter raises a public Specified
 * flag that getFieldValue returns, so an int left at 0 can be told apart from one deliberately set
 * to 0. getNameToFieldId turns names into the numeric ids on which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch, and getAllFields lists the same six fields. No field
 * here needs element instances, so getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [global::System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBReqMsg", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable]
    public class QGetSQLDBReqMsg : CSMessageBase
    {
        /// <summary>
        /// An int backing field starts at 0. Only commcellIdFieldSpecified shows whether 0 was
        /// assigned or merely never set.
        /// </summary>
        private int commcellIdField;
        /// <summary>
        /// Written as an attribute of the root element rather than a child element;
        /// getFieldAttribute reports XML_ATTRIBUTE for this field to match.
        /// </summary>
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Every assignment marks the field specified, even one that stores the current
                // value again.
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can clear it directly; the value then stays in commcellId while
        /// getFieldValue starts returning false for it.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag: the empty setter means assigning to iscommcellIdSet has no
        /// effect.
        /// </summary>
        public Boolean iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as commcellId: 0 by default, with its own Specified flag raised
        /// on every assignment.
        /// </summary>
        private int clientIdField;
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Example: clientId = 7 stores 7 and sets clientIdFieldSpecified, so
                // getFieldValue(2438726, ...) then yields 7 and true.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool clientIdFieldSpecified = false;

        public Boolean isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same int-plus-flag pattern; instanceIdFieldSpecified is declared right below the
        /// property.
        /// </summary>
        private int instanceIdField;
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool instanceIdFieldSpecified = false;

        public Boolean isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stores the caller's session object by reference; the setter does not copy it.
        /// </summary>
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
                // Assigning null still raises the flag; getFieldValue tests for null before the
                // flag and so reports false.
                this.sessionFieldSpecified = true;
            }
        }

        public Boolean issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same int-plus-flag pattern, but its appTypeIdFieldSpecified flag is declared further
        /// down, beside the session and header flags.
        /// </summary>
        private int appTypeIdField;
        [XmlAttribute]
        [DataMember(IsRequired = false)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Marks appTypeId specified on any assignment, including 0.
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads appTypeIdFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public Boolean isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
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
                // Like session, stores the reference and marks it specified even when the value is
                // null.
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
        /// Builds a new Cdef on every call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
                "QGetSQLDBReqMsg",
                "GalaxyUtilitiesDataContract",
                100663556
            );
        }

        /// <summary>
        /// Example: after setting only clientId = 7, id 2438726 yields 7 and true, while 11270185
        /// yields 0 and false. A null session or header gives a fresh empty instance and false, so
        /// the return value, not a non-null fieldValue, shows presence. An unknown id returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11270185: { fieldValue = this.commcellId; return this.commcellIdFieldSpecified; }
                case 2438726: { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                case 12831888: { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                case 5276310: { if (this.session == null) { fieldValue = new QSessionInfoMsg(); return false; } else { fieldValue = this.session; } return this.sessionFieldSpecified; }
                case 6306678: { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
                case 3465869: { if (this.header == null) { fieldValue = new QHeaderMsg(); return false; } else { fieldValue = this.header; } return this.headerFieldSpecified; }
                default: return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, so the matching Specified flag is raised too.
        /// Unboxing anything but a boxed int for the four int fields throws InvalidCastException,
        /// and null throws NullReferenceException. Null is accepted for session and header. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11270185: { this.commcellId = (int)fieldValue; break; }
                case 2438726: { this.clientId = (int)fieldValue; break; }
                case 12831888: { this.instanceId = (int)fieldValue; break; }
                case 5276310: { this.session = (QSessionInfoMsg)fieldValue; break; }
                case 6306678: { this.appTypeId = (int)fieldValue; break; }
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
        /// The name match is case-sensitive; any other name, including null, gives 0, which no id
        /// switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId": return 11270185;
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                case "session": return 5276310;
                case "appTypeId": return 6306678;
                case "header": return 3465869;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// These are declared after the members that read them; C# still initializes them before
        /// the constructor body runs, so all three start false.
        /// </summary>
        public bool sessionFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool headerFieldSpecified = false;

        public QGetSQLDBReqMsg()
        {
        }

        /// <summary>
        /// Returns a new Fdef for the id: INT_T for the four int attributes and COMPLEX_T for
        /// session and header, with both trailing flags false. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11270185: { return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT_T, 11270185, false, false); }
                case 2438726: { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_T, 2438726, false, false); }
                case 12831888: { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT_T, 12831888, false, false); }
                case 5276310: { return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_T, 5276310, false, false); }
                case 6306678: { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT_T, 6306678, false, false); }
                case 3465869: { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_T, 3465869, false, false); }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of six entries on each call. Each entry equals what getFieldDef
        /// returns for the same id, though appTypeId is added before session.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT_T, 11270185, false, false));
            r.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_T, 2438726, false, false));
            r.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT_T, 12831888, false, false));
            r.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT_T, 6306678, false, false));
            r.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX_T, 5276310, false, false));
            r.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX_T, 3465869, false, false));
            return r;
        }

        /// <summary>
        /// The four int fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER; session and header answer
        /// XML_ELEMENT with unqualified form and IMWS_DATA_MEMBER. Any other pairing returns null,
        /// for example getFieldAttribute(6306678, XML_ELEMENT), as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11270185:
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
                case 2438726:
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
                case 12831888:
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
                case 6306678:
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
        /// Returns a new SerializableAttribute, an XmlRootAttribute with the same element name and
        /// empty namespace as the class declaration, or an IMWSDataContract; any other enum value
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "GalaxyUtilities_QGetSQLDBReqMsg" };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
