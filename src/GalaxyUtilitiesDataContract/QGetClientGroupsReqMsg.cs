/*
 * Request message for fetching client groups: an integer commcellNo sent as an XML attribute plus
 * nested session and header messages sent as child elements. Setters raise public Specified flags,
 * and the CSMessageBase overrides address the three fields by numeric id through switches whose
 * only branch is the default one. Null nested messages are reported through getFieldValue as fresh
 * empty instances with a false result.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetClientGroupsReqMsg : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; check commcellNoFieldSpecified to tell an assigned 0
        /// apart.
        /// </summary>
        private int commcellNoField;

        /// <summary>
        /// Nested message fields start null and hold whatever instance is assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the flag; assignments to this property are discarded.
        /// </summary>
        public bool iscommcellNoSet {
            get { return commcellNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name session for the unqualified
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Raised even when null is assigned.
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get { return sessionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags that start false and are only raised by the setters.
        /// </summary>
        public bool commcellNoFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool headerFieldSpecified = false;


        #region getClassDef
        /// <summary>
        /// Builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetClientGroupsReqMsg", "GalaxyUtilitiesDataContract", 100663544);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// The ids 5276310, 11270351 and 3465869 end in 0, 1 and 9, and every one is handled in the
        /// lone default branch. For session and header a null value yields a new empty message and
        /// false, so fieldValue is never null for those ids; otherwise the stored value and its
        /// Specified flag are returned. Unknown ids return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                    case 5276310://session
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    case 11270351://commcellNo
                        // The int is boxed; an unassigned commcellNo reports 0 with false.
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    case 3465869://header
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    default:
                        return false;
                    }
            }
        } // getFieldValue
        #endregion

        #region setFieldValue
        /// <summary>
        /// Each write goes through a property setter and raises its flag. Casts are unchecked: an
        /// object of the wrong type throws InvalidCastException, null is accepted for session and
        /// header, and null for commcellNo throws NullReferenceException when unboxed. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                    case 5276310://session
                        this.session = (QSessionInfoMsg)fieldValue;
                        break;
                    case 11270351://commcellNo
                        this.commcellNo = (int)fieldValue;
                        break;
                    case 3465869://header
                        this.header = (QHeaderMsg)fieldValue;
                        break;
                    default:
                        break;
                    }
                    break;
            }
        } // setFieldValue
        #endregion

        #region getElementInstance
        /// <summary>
        /// Always returns null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        } // getElementInstance
        #endregion

        /// <summary>
        /// Case-sensitive match; other names, null included, give 0. The header id is the same one
        /// QGetClientGroupsRespMsg uses for its header.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        #region getFieldDef (single)
        /// <summary>
        /// New descriptor per call; session and header are typed pt_CSMessageBase and commcellNo
        /// pt_uint, all with false in the fourth argument; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                    case 5276310://session
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 5276310, false, false);
                    case 11270351://commcellNo
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.pt_uint, 11270351, false, false);
                    case 3465869://header
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 3465869, false, false);
                    default:
                        return null;
                    }
            }
        } // getFieldDef
        #endregion

        #region getAllFields
        /// <summary>
        /// Fresh list each call in declaration order: commcellNo, session, header.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.pt_uint, 11270351, false, false));
            retval.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 5276310, false, false));
            retval.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 3465869, false, false));
            return retval;

        } // getAllFields
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Retrieve field attribute given field id and attribute name
        /// </summary>
        /// <param name="fieldId"> field id</param>
        /// <param name="attributeName"> attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // session and header answer the element and data-member kinds, commcellNo the
            // XML-attribute and data-member kinds; other combinations return null.
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                    case 5276310://session
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_SysXmlElementAttribute:
                                // No element name is passed, matching the unnamed
                                // XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11270351://commcellNo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_SysXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 3465869://header
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.att_SysXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                    }
            }
        } // getFieldAttribute
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Retrieve class attribute given class attribute name
        /// </summary>
        /// <param name="attributeName"> attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class-level kinds with new instances whose root name matches the
            // class attribute; other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_SysSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_SysXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsReqMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute
        #endregion 
    }
}
