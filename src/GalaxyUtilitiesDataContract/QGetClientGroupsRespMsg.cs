/*
 * Response message for the client-group query: a header and an error message as child elements and
 * a list of QClientGroup entries, each of which in turn holds QClientGroupAssoc entries. Setters
 * raise public Specified flags, and the CSMessageBase overrides reach fields by numeric id,
 * splitting first on fieldId % 10 so the list id, ending in 3, has its own branch.
 * getElementInstance supplies new QClientGroup objects for the list id, while getFieldValue
 * substitutes empty objects for any null field.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetClientGroupsRespMsg : CSMessageBase
    {
        /// <summary>
        /// Header, list and error all start null until assigned.
        /// </summary>
        private QHeaderMsg headerField;
        
        private List<QClientGroup> clientGroupsField;
        
        private QErrorMsg errorField;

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
        /// Each QClientGroup is written as a separate clientGroups element directly under the root,
        /// without a wrapper, since XmlElementAttribute is applied to a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QClientGroup")]
        [System.Runtime.Serialization.DataMember()]
        public List<QClientGroup> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Set on any assignment, including null or an empty list.
                this.clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientGroupsFieldSpecified; its empty setter discards values.
        /// </summary>
        public bool isclientGroupsSet {
            get { return clientGroupsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags starting false; setters only raise them.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;

        public bool errorFieldSpecified = false;


        #region getClassDef
        /// <summary>
        /// New Cdef per call with this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetClientGroupsRespMsg", "GalaxyUtilitiesDataContract", 100663545);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// 292223 % 10 is 3, so clientGroups is found in case 3; header 3465869 ends in 9 and error
        /// 12898824 ends in 4, so both go to default. An id ending in 3 other than 292223 returns
        /// false without trying the default branch, so a new field must sit under its last digit's
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {              // unique fieldId
                        case 292223://clientGroups
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check but must read the return value to
                            // know whether groups were set.
                            if (this.clientGroups == null) {
                                fieldValue = new List<QClientGroup>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        default:
                            return false;
                    }
                
                default:
                    switch (fieldId) {              // unique fieldId
                        case 3465869://header
                            // Same substitution for nested messages: a null header or error comes
                            // back as a new empty instance and false.
                            if (this.header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        case 12898824://error
                            if (this.error == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
            }
        } // getFieldValue
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes through the setters, raising flags. A value of the wrong type throws
        /// InvalidCastException; null is accepted for all three fields since none is a value type.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {              // unique fieldId
                        case 292223://clientGroups
                            this.clientGroups = (List<QClientGroup>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    switch (fieldId) {              // unique fieldId
                        case 3465869://header
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                        case 12898824://error
                            this.error = (QErrorMsg)fieldValue;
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
        /// Creates one new, empty QClientGroup for the clientGroups id; header, error and unknown
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {              // unique fieldId
                        case 292223://clientGroups 
                            return new QClientGroup();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        } // getElementInstance
        #endregion

        /// <summary>
        /// Exact, case-sensitive names; anything else, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        #region getFieldDef (single)
        /// <summary>
        /// Only clientGroups has true in the fourth argument; all three are typed pt_CSMessageBase.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {              // unique fieldId
                        case 292223://clientGroups
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 292223, true, false);
                        default:
                            return null;
                    }

                default:
                    switch (fieldId) {              // unique fieldId
                        case 3465869://header
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 3465869, false, false);
                        case 12898824://error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 12898824, false, false);
                        default:
                            return null;
                    }
            }
        } // getFieldDef
        #endregion

        #region getAllFields
        /// <summary>
        /// Fresh list each call in the order header, clientGroups, error; ids and arguments must
        /// match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 3465869, false, false));
            retval.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 292223, true, false));
            retval.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 12898824, false, false));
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
            // clientGroups answers the element, list and data-member kinds, header and error
            // answer the element and data-member kinds; other combinations return null. Each call
            // returns new attribute objects.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {              // unique fieldId
                        case 292223://clientGroups
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlElementAttribute:
                                    // The explicit element name clientGroups matches the
                                    // property's own XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClientGroup");
                                case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    switch (fieldId) {              // unique fieldId
                        case 3465869://header
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12898824://error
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
            // Class-level kinds get new instances whose root name and empty namespace match the
            // class attribute; others return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_SysSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_SysXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetClientGroupsRespMsg") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute
        #endregion 
    }
}
