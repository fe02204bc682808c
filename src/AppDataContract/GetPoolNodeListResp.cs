/*
 * Defines a response message that carries a list of CloudNodeInfo under the name nodes. The nodes
 * setter and the public nodesFieldSpecified flag share state, and getFieldValue reports that flag
 * as success. The CSMessageBase overrides reach the list by the id that getNameToFieldId returns.
 * getElementInstance lets a caller that fills the list create each item, one CloudNodeInfo per
 * call. getFieldDef, getAllFields and getFieldAttribute describe the same field again, so they
 * must stay in step with the property's declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as a root element App_GetPoolNodeListResp with no namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetPoolNodeListResp : CSMessageBase
    {
        private List<CloudNodeInfo> nodesField;

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each CloudNodeInfo as its own
        /// repeated nodes element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudNodeInfo")]
        [DataMemberAttribute]
        public List<CloudNodeInfo> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // The whole list is replaced and the flag is raised, even for null. Adding items
                // to the existing list does not touch the flag.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            // Writes are discarded. Only the nodes setter or the public field changes the flag.
            set { }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetPoolNodeListResp", "AppDataContract", 519684930);
        }

        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            // For example, 4330161 % 10 = 1 selects case 1, and the full id is then compared.
            // Other ids that end in 1 fall through to not found.
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 4330161)
                        {
                            // A null list yields a new empty list and false. The caller never
                            // receives null from this path.
                            if (this.nodes == null)
                            {
                                fieldValue = new List<CloudNodeInfo>();
                                return false;
                            }
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;//not found
        }

        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 4330161)
                        {
                            // The cast requires a List of CloudNodeInfo. A value of any other type
                            // throws InvalidCastException, and null is stored with the flag
                            // raised.
                            this.nodes = (List<CloudNodeInfo>)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 4330161)
                        {
                            // A new, unattached item is returned on each call. Adding it to nodes
                            // is left to the caller.
                            return new CloudNodeInfo();
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "nodes":
                    return 4330161;
                default:
                    // Unknown names map to 0, and 0 % 10 = 0 matches no case in this class.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 4330161)
                        {
                            // The fourth argument is true here and also on the list fields in the
                            // other files, while the single-object fields pass false. This Fdef is
                            // duplicated in getAllFields.
                            return new global::XmlManagedMsg.Fdef("nodes", (PrimitiveType)13, 4330161, true, false);
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new global::XmlManagedMsg.Fdef("nodes", (PrimitiveType)13, 4330161, true, false));
            return f;
        }

        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 1:
                    {
                        if (fieldId == 4330161)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name is given explicitly so that it matches the
                                    // declared XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            // This is reached for an unmatched id or for an attribute kind that the field does not
            // have.
            return null;
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPoolNodeListResp") { Namespace = "", IsNullable = false };
                
               
            }
            return null;
        }

        /// <summary>
        /// The flag is kept out of XML by XmlIgnore, and out of DataContractSerializer output
        /// because it has no DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodesFieldSpecified = false;
    }
}
