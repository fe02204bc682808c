using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// Reply holding the available coordination-service nodes as a single list, with a Specified
    /// flag.
    /// </summary>
    [Serializable]
    [XmlRoot ("App_GetAvailableZookeeperListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetAvailableZookeeperListResp : CSMessageBase {

        private System.Collections.Generic.List<AppDataContract.ZookeeperNode> zookeeperNodeListField;

        /// <summary>
        /// The element name must match what getFieldAttribute returns for id 1691948.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("zookeeperNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ZookeeperNode")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.ZookeeperNode> zookeeperNodeList {
            get {
                return this.zookeeperNodeListField;
            }
            set {
                // Assigning through the property, even null, marks the list as specified.
                this.zookeeperNodeListField = value;
                this.zookeeperNodeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be read or reset apart from the list. getFieldValue returns it when
        /// the list is non-null.
        /// </summary>
        public bool zookeeperNodeListFieldSpecified = false;
        public bool iszookeeperNodeListSet {
            get {
                return this.zookeeperNodeListFieldSpecified;
            }
            // Assignment is ignored. Only the property setter or the public field changes the
            // flag.
            set {
            }
        }
        

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef () {
            // The class id used by XmlManagedMsg. It must differ from the request's id and stay
            // stable.
            return new XmlManagedMsg.Cdef ("GetAvailableZookeeperListResp", "AppDataContract", 514116871);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue (Int32 fieldId, ref System.Object fieldValue) {

            // 1691948 % 10 = 8, so the only field sits under case 8. Other ids return false.
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        // A null list comes back as an empty list with false, so the value is
                        // never null but is marked unset.
                        if (zookeeperNodeList == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ZookeeperNode>();
                            return false;
                        }
                        fieldValue = zookeeperNodeList;
                        return zookeeperNodeListFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }

        }

        /** {@inheritDoc} */
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {

            // Dispatch is by last digit, then exact id. An unknown id is ignored.
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        // The cast throws if fieldValue is not a List of ZookeeperNode. A null is
                        // stored and still marks the field as set.
                        this.zookeeperNodeList = (System.Collections.Generic.List<AppDataContract.ZookeeperNode>)fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Gives a new ZookeeperNode to fill each list entry during reading.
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

            switch (fieldName) {

                // Name lookup is case-sensitive. Any other name returns 0.
                case "zookeeperNodeList":
                    // field: zookeeperNodeList 
                    // type: csString
                    return 1691948;

                default:
                    // unknown fieldname
                    return 0;
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            
            switch (fieldId % 10) {
                case 8:
                    // field: zookeeperNodeList - type: csString
                    if (fieldId == 1691948) {
                        // isMap is true because the field is a list.
                        return new XmlManagedMsg.Fdef ("zookeeperNodeList", XmlManagedMsg.PrimitiveType.csString, 1691948, /* isMap */ true, /* isEnum */ false);
                    }

                    break;
            }

            return null;
        }

        /** {@inheritDoc} */
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
            // Must agree with getFieldDef on name, id and flags.
            fieldList.Add (new XmlManagedMsg.Fdef ("zookeeperNodeList", XmlManagedMsg.PrimitiveType.csString, 1691948, true, /* isEnum */ false));
            return fieldList;
        }

        /** This method returns the field attributes for this instance of a Bean class for the given fieldName.
        * @param fieldId the id of the field whose attribute values are to be retrieved.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Answers only XmlElementName, List and IMWSDataMemberAttribute for id 1691948.
            // Everything else gives null.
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

                    break;
            }

            return null;
        }

        /** This method returns the value of the attribute of the class.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_GetAvailableZookeeperListResp") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
