/*
 * Carries a single firewall topology entity behind a property whose setter also raises a Specified
 * flag. The generic field-id methods recognise one id, 4833903, which ends in 3 and is matched
 * first by 4833903 % 10 and then exactly. getFieldValue returns a new empty entity with false when
 * the property is null. getNameToFieldId maps "topology" to that id and any other name to 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Remarks:
    /// Request to get details about a Firewall Topology.
    /// This message contains the firewall topology entity.
    /// </summary>
    [XmlRoot(ElementName = "App_GetFirewallTopologyDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetFirewallTopologyDetailsReq : CSMessageBase
    {


        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.FWTopologyEntity topologyField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.FWTopologyEntity topology
        {
            get
            {
                return this.topologyField;
            }
            set
            {
                this.topologyField = value;
                // Raised on every assignment, including null.
                this.topologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and only becomes true through the property setter or a direct write to this
        /// public field.
        /// </summary>
        public bool topologyFieldSpecified = false;
        /// <summary>
        /// Check if topology field is set
        /// </summary>
        public bool istopologySet
        {
            get
            {
                return this.topologyFieldSpecified;
            }
            // Assignments to istopologySet are discarded.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFirewallTopologyDetailsReq", "AppDataContract", 514401217);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 4833903 % 10 = 3, so the id reaches this case; another id ending in 3 fails the
                // exact check and the method returns false.
                case 3:
                    if (fieldId == 4833903)
                    {
                        if (null == this.topology)
                        {
                            // The caller gets a usable empty entity, and the false return marks
                            // the field as unset.
                            fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = topology;
                        return topologyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4833903)
                    {
                        // Goes through the property, so the flag is raised; a value of the wrong
                        // type throws InvalidCastException.
                        topology = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The only field is not a list, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "topology":
                    return 4833903;
                default:
                    // Any other name, including a differently cased one, gives 0.
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4833903)
                    {
                        return new Fdef("topology", PrimitiveType.Msg, 4833903, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // The one definition here matches the one getFieldDef returns for 4833903.
            fList.Add(new Fdef("topology", PrimitiveType.Msg, 4833903, false, false));
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4833903)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than these three return null.
            return null;
        }
    }
}
