/*
 * Describes one client group as a message object with an integer id, a name and a list of
 * QClientGroupAssoc entries, carrying both XML and data-contract serialization attributes. Each
 * property setter also raises a public Specified flag, so callers can tell an assigned value from
 * a default. The CSMessageBase overrides expose the same three fields by numeric field id:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute return descriptors built
 * fresh on each call. The ids must stay identical across all of these switches.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QClientGroup : CSMessageBase
    {
        /// <summary>
        /// Backing store for GroupClient; starts null and holds the very list instance assigned to
        /// the property, so later changes to that list show through the property.
        /// </summary>
        private List<QClientGroupAssoc> GroupClientField;

        private int clientGroupIdField;

        private string clientGroupNameField;

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each entry as its own
        /// GroupClient element directly under the group element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QClientGroupAssoc")]
        [System.Runtime.Serialization.DataMember()]
        public List<QClientGroupAssoc> GroupClient
        {
            get
            {
                return this.GroupClientField;
            }
            set
            {
                this.GroupClientField = value;
                // The flag goes true on every assignment, including null, so isGroupClientSet only
                // says the setter ran, not that a list is present.
                this.GroupClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors GroupClientFieldSpecified and the empty setter drops any assigned
        /// value, so the flag changes only through the GroupClient setter or by writing the public
        /// field.
        /// </summary>
        public bool isGroupClientSet {
            get { return GroupClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; an unassigned id reads 0, so clientGroupIdFieldSpecified is
        /// the only way to tell it from an id of 0 that was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet {
            get { return clientGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet {
            get { return clientGroupNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The three Specified flags start false and are public fields; setters only ever raise
        /// them, so resetting one means writing the field directly.
        /// </summary>
        public bool GroupClientFieldSpecified = false;

        public bool clientGroupIdFieldSpecified = false;

        public bool clientGroupNameFieldSpecified = false;


        #region getClassDef
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class and namespace names with this class's
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QClientGroup", "GalaxyUtilitiesDataContract", 100663543);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id. For
        /// 15295242, 15295242 % 10 is 2, so it lands in the case 2 branch; 9057711 gives 1 and
        /// 14011935 gives 5, both falling to the default branch. An id ending in 2 that is not the
        /// list id returns false without reaching the default branch, so a new field must go under
        /// the branch of its last digit. The result is the field's Specified flag; unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {              // unique fieldId
                        case 15295242://GroupClient
                            // A null list yields a new empty list and false even when the flag is
                            // true, for example after GroupClient = null, so callers get a
                            // non-null value either way.
                            if (this.GroupClient == null) {
                                fieldValue = new List<QClientGroupAssoc>();
                                return false;
                            }
                            fieldValue = this.GroupClient;
                            return this.GroupClientFieldSpecified;
                        default:
                            return false;
                    }
                
                default:
                    switch (fieldId) {              // unique fieldId
                        case 9057711://clientGroupId
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        case 14011935://clientGroupName
                            fieldValue = this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
                        default:
                            return false;
                    }
            }
        } // getFieldValue
        #endregion

        #region setFieldValue
        /// <summary>
        /// Writes go through the properties, so each one also raises the matching Specified flag.
        /// The value is cast without a check: a wrong type throws InvalidCastException, and null
        /// passed for clientGroupId throws NullReferenceException on unboxing, while null for the
        /// list or the name is accepted. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {              // unique fieldId
                        case 15295242://GroupClient
                            this.GroupClient = (List<QClientGroupAssoc>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    switch (fieldId) {              // unique fieldId
                        case 9057711://clientGroupId
                            this.clientGroupId = (int)fieldValue;
                            break;
                        case 14011935://clientGroupName
                            this.clientGroupName = (string)fieldValue;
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
        /// Returns a new, empty QClientGroupAssoc only for the GroupClient id; scalar ids and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {              // unique fieldId
                        case 15295242://GroupClient 
                            return new QClientGroupAssoc();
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
        /// Matches the exact, case-sensitive property name and returns 0 for any other name,
        /// including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GroupClient":
                    return 15295242;
                case "clientGroupId":
                    return 9057711;
                case "clientGroupName":
                    return 14011935;
                default:
                    return 0;
            }
        }

        #region getFieldDef (single)
        /// <summary>
        /// Builds a new descriptor per call; the fourth argument is true only for GroupClient, the
        /// one list field, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {              // unique fieldId
                        case 15295242://GroupClient
                            return new XmlManagedMsg.Fdef("GroupClient", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 15295242, true, false);
                        default:
                            return null;
                    }

                default:
                    switch (fieldId) {              // unique fieldId
                        case 9057711://clientGroupId
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.pt_uint, 9057711, false, false);
                        case 14011935://clientGroupName
                            return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.pt_string, 14011935, false, false);
                        default:
                            return null;
                    }
            }
        } // getFieldDef
        #endregion

        #region getAllFields
        /// <summary>
        /// Returns a new list each call in the order id, name, list, which differs from the
        /// declaration order; each entry repeats the arguments used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.pt_uint, 9057711, false, false));
            retval.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.pt_string, 14011935, false, false));
            retval.Add(new XmlManagedMsg.Fdef("GroupClient", XmlManagedMsg.PrimitiveType.pt_CSMessageBase, 15295242, true, false));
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
            // Rebuilds attribute instances that parallel the ones on the properties: the list
            // field answers the element, list and data-member kinds, the two scalars answer the
            // XML-attribute and data-member kinds, and any other kind or id returns null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {              // unique fieldId
                        case 15295242://GroupClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("GroupClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.att_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClientGroupAssoc");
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
                        case 9057711://clientGroupId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14011935://clientGroupName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Answers the three class-level kinds with new instances; the root element name and
            // empty namespace repeat the XmlRootAttribute on the class, and other kinds return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_SysSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_SysXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute
        #endregion 
    }
}
