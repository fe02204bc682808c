using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Response message that lists the sub-clients found. Its one field, subClients, is a list.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp", Namespace = "", IsNullable = false)]
    [Serializable]
    public class SubClientsUsingFPolicyProxyClientResp : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientsField;

        /// <summary>
        /// Each list item is written as its own repeated subClients element, with no wrapping
        /// element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClients
        {
            get { return this.subClientsField; }
            // The flag records that the list reference was assigned. Adding items to an existing
            // list does not change it.
            set { this.subClientsField = value; this.subClientsFieldSpecified = true; }
        }
        public bool issubClientsSet { get { return this.subClientsFieldSpecified; } set { } }

        //------------------------ HELPER METHODS -----------------------//

        /// <summary>
        /// This method gets the class defination
        /// </summary>
        /// <returns> Class defination of SubClientsUsingFPolicyProxyClientResp class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the message layer. It must stay stable across peers.
            return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientResp", 
                "AppDataContract", 510636973);
        }

        /// <summary>
        /// This method gets value of field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value of the field </param>
        /// <returns>True if field specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null list comes back as a new empty list together with false. An empty but
                // assigned list comes back as itself together with true.
                case 4: if (fieldId == 16504744) { if (subClients == null) { fieldValue = new List<SubClientEntity>(); return false; } fieldValue = subClients; return subClientsFieldSpecified; } return false;
            }
            return false;
        }

        /// <summary>
        /// This method is setting value to field
        /// </summary>
        /// <param name="fieldId">ID of the field </param>
        /// <param name="fieldValue">Value to be set </param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast needs exactly List<SubClientEntity>. Any other collection type throws
                // InvalidCastException.
                case 4: if (fieldId == 16504744) { subClients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue; } break;
            }
        }
        /// <summary>
        /// Gets element instance for IMMessageBase parameter types
        /// </summary>
        /// <param name="fieldId"> Id of the field</param>
        /// <returns>Instance of specific class using this fieldId</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // Supplies a blank SubClientEntity, presumably for the message layer to fill for
                // each list item it reads.
                case 4: if (fieldId == 16504744) { return new SubClientEntity(); } return null;
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// This method gets the fieldId from its name
        /// </summary>
        /// <param name="fieldName">Name of field</param>
        /// <returns> FieldId of field </returns>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subClients": return 16504744;
                default: return 0;
            }
        }
        /// <summary>
        /// This method gets the field definition
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // The first flag is true here, matching this field being a list.
                case 4: if (fieldId == 16504744) { return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 16504744, true, false); } return null;
            }
            return null;
        }
        /// <summary>
        /// This method gets list of all fields
        /// </summary>
        /// <returns>List of FieldDefination</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_COMPLEX, 16504744, true, false));
            return ret;
        }
        /// <summary>
        /// This method gets Attribute of field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute of the field</param>
        /// <returns>Attribute of the field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 16504744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // This reported list type name differs from the
                                    // CvEntitiesDataContract.SubClientEntity in the property's
                                    // ListAttribute. Code that reads it gets this string.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// This method gets Attribute of class
        /// </summary>
        /// <param name="attributeName">Name of the attribute of the class</param>
        /// <returns>Attribute of the class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp") { Namespace = "", IsNullable=false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        public bool subClientsFieldSpecified = false;
    }
}
