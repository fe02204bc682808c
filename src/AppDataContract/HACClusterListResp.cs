/*
 * Carries two optional lists, cloudInfoList and clusterList, both as serializable properties and
 * through numeric field ids from CSMessageBase. Assigning either list raises its Specified flag,
 * setFieldValue assigns through those properties, and getFieldValue reads them back.
 * getElementInstance builds a new empty item of each list's element type. Every id-based method
 * narrows on the id's last digit and then compares exactly: 8699841 ends in 1 and 15837624 ends in
 * 4. The two ids therefore sit in separate cases, and all the switches must list the same pair.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// The root element name App_HACClusterListResp, with an empty namespace, is repeated by hand
    /// in getClassAttribute, so the two must be changed together.
    /// </summary>
    [Serializable]
    [XmlRoot ("App_HACClusterListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class HACClusterListResp : CSMessageBase {

        /// <summary>
        /// Both lists start null. getFieldValue reports a null list as unset and hands back an
        /// empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudInfo> cloudInfoListField;
        private System.Collections.Generic.List<AppDataContract.HACClusterNode> clusterListField;

        /// <summary>
        /// XmlSerializer writes a List property marked with XmlElementAttribute as repeated
        /// cloudInfoList elements, one per item, with no wrapping element. The ListAttribute
        /// records the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("cloudInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudInfo")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.CloudInfo> cloudInfoList {
            get {
                return this.cloudInfoListField;
            }
            // Only replacing the whole list raises cloudInfoListFieldSpecified. Adding items to
            // the list already held leaves the flag as it was. Assigning null also raises it.
            set {
                this.cloudInfoListField = value;
                this.cloudInfoListFieldSpecified = true;
            }
        }
        public bool cloudInfoListFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so this property can only report the flag.
        /// </summary>
        public bool iscloudInfoListSet {
            get {
                return this.cloudInfoListFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Same layout as cloudInfoList: repeated clusterList elements, one per HACClusterNode
        /// item, with the item type recorded by ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("clusterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.HACClusterNode")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.HACClusterNode> clusterList {
            get {
                return this.clusterListField;
            }
            // Any assignment, including null, marks clusterList as specified.
            set {
                this.clusterListField = value;
                this.clusterListFieldSpecified = true;
            }
        }
        public bool clusterListFieldSpecified = false;
        /// <summary>
        /// Assigning to this property has no effect on the flag.
        /// </summary>
        public bool isclusterListSet {
            get {
                return this.clusterListFieldSpecified;
            }
            set {
            }
        }
        

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef () {
            // A new Cdef is built on each call from the class name, namespace string and a fixed
            // numeric code.
            return new XmlManagedMsg.Cdef ("HACClusterListResp", "AppDataContract", 505781726);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue (Int32 fieldId, ref System.Object fieldValue) {

            // Fills fieldValue and returns whether the field counts as set. 8699841 % 10 is 1 and
            // 15837624 % 10 is 4, so each field has its own case. Other digits, negative ids, and
            // ids whose digit matches but whose exact value does not all return false and leave
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 1:
                    // field: cloudInfoList - type: csString
                    if (fieldId == 8699841) {
                        // A null list yields a new empty list and false. That list is not stored
                        // in the field, so items a caller adds to it never reach this message.
                        if (cloudInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudInfo>();
                            return false;
                        }
                        fieldValue = cloudInfoList;
                        // For a non-null list the result is the Specified flag, which any setter
                        // call will have raised.
                        return cloudInfoListFieldSpecified;
                    }

                    return false;
                case 4:
                    // field: clusterList - type: csString
                    if (fieldId == 15837624) {
                        if (clusterList == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.HACClusterNode>();
                            return false;
                        }
                        fieldValue = clusterList;
                        return clusterListFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }

        }

        /** {@inheritDoc} */
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {

            // The cast needs exactly a List<CloudInfo> or List<HACClusterNode>, or null. Any other
            // collection type throws InvalidCastException. Unknown ids are ignored without error.
            switch (fieldId % 10) {
                case 1:
                    // field: cloudInfoList - type: csString
                    if (fieldId == 8699841) {
                        this.cloudInfoList = (System.Collections.Generic.List<AppDataContract.CloudInfo>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    // field: clusterList - type: csString
                    if (fieldId == 15837624) {
                        this.clusterList = (System.Collections.Generic.List<AppDataContract.HACClusterNode>)fieldValue;
                        return;
                    }

                    break;
            }

        }

        /// <summary>
        /// Returns a new item of the list's element type for either list field. The item is not
        /// added to the list. Any other id returns null.
        /// </summary>
        public override Object getElementInstance (Int32 fieldId) {

            switch (fieldId % 10) {
                case 1:
                    // field: cloudInfoList - type: csString
                    if (fieldId == 8699841) {
                        return new AppDataContract.CloudInfo();
                    }

                    break;
                case 4:
                    // field: clusterList - type: csString
                    if (fieldId == 15837624) {
                        return new AppDataContract.HACClusterNode();
                    }

                    break;
            }

            return null;
        }

        /** {@inheritDoc} */
        public override int getNameToFieldId (string fieldName) {

            // The name lookup is exact and case-sensitive. An unknown or null name returns 0,
            // which is neither field's id.
            switch (fieldName) {

                case "cloudInfoList":
                    // field: cloudInfoList 
                    // type: csString
                    return 8699841;


                case "clusterList":
                    // field: clusterList 
                    // type: csString
                    return 15837624;

                default:
                    // unknown fieldname
                    return 0;
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
            
            // Both fields are declared with isMap true, the flag that tells them apart from
            // single-object fields such as those in the other request and node types.
            switch (fieldId % 10) {
                case 1:
                    // field: cloudInfoList - type: csString
                    if (fieldId == 8699841) {
                        return new XmlManagedMsg.Fdef ("cloudInfoList", XmlManagedMsg.PrimitiveType.csString, 8699841, /* isMap */ true, /* isEnum */ false);
                    }

                    break;
                case 4:
                    // field: clusterList - type: csString
                    if (fieldId == 15837624) {
                        return new XmlManagedMsg.Fdef ("clusterList", XmlManagedMsg.PrimitiveType.csString, 15837624, /* isMap */ true, /* isEnum */ false);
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
            fieldList.Add (new XmlManagedMsg.Fdef ("cloudInfoList", XmlManagedMsg.PrimitiveType.csString, 8699841, true, /* isEnum */ false));
            fieldList.Add (new XmlManagedMsg.Fdef ("clusterList", XmlManagedMsg.PrimitiveType.csString, 15837624, true, /* isEnum */ false));
            return fieldList;
        }

        /** This method returns the field attributes for this instance of a Bean class for the given fieldName.
        * @param fieldId the id of the field whose attribute values are to be retrieved.
        * @param attributeName  the name of the attribute. e.g. XmlElement.Type, Xml Element.Name, DataMember.Name etc.
        * @return       value of the attribute. Returns null if the attributeName is not supported.
        */
        public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // For each list field, XmlElementName yields an element attribute that names the
            // element explicitly. List yields a ListAttribute carrying an item type name as a
            // string, and IMWSDataMemberAttribute yields a data-member marker. Any other attribute
            // name, or an unknown id, returns null.
            switch (fieldId % 10) {
                case 1:
                    // field: cloudInfoList - type: csString
                    if (fieldId == 8699841) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute ("cloudInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.CloudInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    // field: clusterList - type: csString
                    if (fieldId == 15837624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute ("clusterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("AppMsg.HACClusterNode");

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
            // Fresh attribute objects mirroring the class declaration are built on each call.
            // Unlisted attribute names return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_HACClusterListResp") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }
    }
}
