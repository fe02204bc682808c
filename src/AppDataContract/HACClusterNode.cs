/*
 * Describes one cluster node as a message: a list of ZookeeperNode entries plus a single
 * ClientEntity. Each is exposed as a serializable property with a Specified flag, and also through
 * numeric field ids from CSMessageBase. Both ids end in 8 (1691948 and 10903468), so every
 * id-based switch has a single case 8 that tells them apart by exact comparison. Only the list
 * field gets an element type from getElementInstance, a List attribute, and isMap true.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// The root element App_HACClusterNode with an empty namespace is repeated in getClassAttribute
    /// and must be kept in step with it.
    /// </summary>
    [Serializable]
    [XmlRoot ("App_HACClusterNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class HACClusterNode : CSMessageBase {

        /// <summary>
        /// Both fields start null, which getFieldValue reports as unset.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ZookeeperNode> zookeeperNodeListField;
        private CvEntitiesDataContract.ClientEntity hacNodeField;

        /// <summary>
        /// XmlSerializer writes the list as repeated zookeeperNodeList elements with no wrapper
        /// element. The ListAttribute records the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("zookeeperNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ZookeeperNode")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.ZookeeperNode> zookeeperNodeList {
            get {
                return this.zookeeperNodeListField;
            }
            // Replacing the list, even with null, raises the flag. Adding items to the current
            // list does not.
            set {
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        public bool zookeeperNodeListFieldSpecified = false;
        /// <summary>
        /// The empty setter means this property only reports the flag.
        /// </summary>
        public bool iszookeeperNodeListSet {
            get {
                return this.zookeeperNodeListFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// hacNode is a single ClientEntity rather than a list, so it uses an unnamed XmlElement
        /// attribute and has no ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity hacNode {
            get {
                return this.hacNodeField;
            }
            // Any assignment, including null, sets hacNodeFieldSpecified to true.
            set {
                this.hacNodeField = value;
                this.hacNodeFieldSpecified = true;
            }
        }
        public bool hacNodeFieldSpecified = false;
        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool ishacNodeSet {
            get {
                return this.hacNodeFieldSpecified;
            }
            set {
            }
        }
        

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef () {
            // A new Cdef is built on each call from the class name, namespace string and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef ("HACClusterNode", "AppDataContract", 511701586);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue (Int32 fieldId, ref System.Object fieldValue) {

            // 1691948 % 10 and 10903468 % 10 are both 8, so this one case holds both fields, and
            // exact comparison picks between them. Every other remainder, including the negative
            // ones from negative ids, returns false with fieldValue left unchanged.
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        // A null list yields a new, unstored empty list and false, so a caller
                        // must check the return value rather than the list.
                        if (zookeeperNodeList == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ZookeeperNode>();
                            return false;
                        }
                        fieldValue = zookeeperNodeList;
                        return zookeeperNodeListFieldSpecified;
                    }

                    // field: hacNode - type: csString
                    if (fieldId == 10903468) {
                        // A null hacNode yields a new empty ClientEntity and false. That entity is
                        // not stored in the field.
                        if (this.hacNode == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = hacNode;
                        return hacNodeFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }

        }

        /** {@inheritDoc} */
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {

            // Assigns through the properties, so the Specified flags rise. A value of another type
            // throws InvalidCastException, and an unmatched id is ignored without error.
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        this.zookeeperNodeList = (System.Collections.Generic.List<AppDataContract.ZookeeperNode>)fieldValue;
                        return;
                    }

                    // field: hacNode - type: csString
                    if (fieldId == 10903468) {
                        this.hacNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Only the list field has an element type, so 1691948 yields a new ZookeeperNode. The
        /// hacNode id and every other id return null.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {

            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        return new AppDataContract.ZookeeperNode();
                    }

                    break;
            }

            return null;
        }

        /** {@inheritDoc} */
        public override int getNameToFieldId (string fieldName) {

            // The lookup is exact and case-sensitive. An unknown or null name returns 0, which
            // neither field uses.
            switch (fieldName) {

                case "zookeeperNodeList":
                    // field: zookeeperNodeList 
                    // type: csString
                    return 1691948;


                case "hacNode":
                    // field: hacNode 
                    // type: csString
                    return 10903468;

                default:
                    // unknown fieldname
                    return 0;
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            
            // The list field is declared with isMap true and hacNode with isMap false. Both are
            // checked inside the shared case 8, and any other id returns null.
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        return new XmlManagedMsg.Fdef ("zookeeperNodeList", XmlManagedMsg.PrimitiveType.csString, 1691948, /* isMap */ true, /* isEnum */ false);
                    }

                    // field: hacNode - type: csString
                    if (fieldId == 10903468) {
                        return new XmlManagedMsg.Fdef ("hacNode", XmlManagedMsg.PrimitiveType.csString, 10903468, /* isMap */ false, /* isEnum */ false);
                    }

                    break;
            }

            return null;
        }

        /** {@inheritDoc} */
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // Builds a new list on each call, in declaration order, with the same ids and flags as
            // getFieldDef.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
            fieldList.Add (new XmlManagedMsg.Fdef ("zookeeperNodeList", XmlManagedMsg.PrimitiveType.csString, 1691948, true, /* isEnum */ false));
            fieldList.Add (new XmlManagedMsg.Fdef ("hacNode", XmlManagedMsg.PrimitiveType.csString, 10903468, false, /* isEnum */ false));
            return fieldList;
        }

        /** This method returns the field attributes for this instance of a Bean class for the given fieldName.
        * @param fieldId the id of the field whose attribute values are to be retrieved.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For the list, XmlElementName names the element explicitly, and List returns a
            // ListAttribute with an item type name as a string.
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute ("zookeeperNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.ZookeeperNode");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }


                    // field: hacNode - type: csString
                    if (fieldId == 10903468) {
                        // For hacNode, XmlElementName yields an unnamed element attribute. Asking
                        // for List here returns null, as does any other attribute or an unknown
                        // id.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }



                    break;
            }

            return null;
        }

        /** This method returns the value of the attribute of the class.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh attribute objects mirror the class declaration. Unlisted attribute names
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_HACClusterNode") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
