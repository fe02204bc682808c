/*
 * Describes the reply message that holds a single list of Agents entries, exposed both as a typed
 * property and through numeric field ids for generic readers and writers. Setting the list raises
 * agentsFieldSpecified, and getFieldValue returns that flag. getElementInstance gives a fresh
 * Agents for each element a reader needs to build, and getFieldDef and getAllFields mark the field
 * as a list.
 */
#pragma warning disable 1591

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientAppTypeMapForAlertResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientAppTypeMapForAlertResp :CSMessageBase
    {
       /// <summary>
       /// Holds the agents list; it stays null until assigned.
       /// </summary>
       private System.Collections.Generic.List<Agents> agentsField;
       [System.Xml.Serialization.XmlElement("agents",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.List("BelriTra.Agents")]
       [System.Runtime.Serialization.DataMember()]
       public System.Collections.Generic.List<Agents> agents
       {
            get { return agentsField; }
            // Replacing the list raises the flag even when null is assigned; adding to the current
            // list does not change the flag.
            set { agentsField = value; agentsFieldSpecified = true; }
       }
       public bool isagentsSet
       {
            get { return agentsFieldSpecified; }
            // Empty setter, so assigning this property has no effect.
            set {}
       }
       /// <summary>
       /// Starts false and is public, so it can be changed directly.
       /// </summary>
       public bool agentsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientAppTypeMapForAlertResp", "BelriTra", 228262277);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 6364686 % 10 = 6 selects case 6, and the exact id is then compared; any other id
            // returns false.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 6364686:
                            // A null list is answered with a new empty list that is not stored, so
                            // items a caller adds to that list are not kept in this message.
                            if (agents == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Agents>();
                                return false;
                            }
                            fieldValue = agents;
                            return agentsFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                default:
                    return false; 
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 6364686:
                            // Stores the list through the property, raising the flag; a value that
                            // is not a List of Agents throws InvalidCastException.
                            agents = (System.Collections.Generic.List<Agents>)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                default:
                    break; 
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Returns a new Agents on each call for the agents id and null for any other id, so a
            // reader can build one element at a time.
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 6364686:
                            return new Agents();
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "agents":
                    // Unknown names give 0, which falls to the default branch everywhere.
                    return 6364686;
                default:
                    return 0; 
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 6364686:
                            // The trailing true marks this as the list field, matching the entry
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.COMPLEX, 6364686, true);
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.COMPLEX, 6364686, true));
            return res;
        }

        /// <summary>
        /// Returns fresh attributes mirroring the property: the element name "agents" with
        /// unqualified form, the list element type as a string, and IMWSDataMember; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 6364686:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("agents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUE:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Agents");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root name matches the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientAppTypeMapForAlertResp"){Namespace = "",IsNullable = false};
                default:
                    return null; 
            }
        }
    }
}
