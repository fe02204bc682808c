/*
 * Holds the details of one firewall topology and an error object, each behind a property whose
 * setter raises a Specified flag. The generic field-id methods pick a branch by the id's last
 * digit and then by exact id: 12898824 ends in 4 and is the error, 14142397 ends in 7 and is the
 * topology. getFieldValue returns a new empty object with false for a field that is null, and the
 * flag otherwise. getElementInstance returns null for every id because neither field is a list.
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
    /// Response for a GetFirewallTopologyDetails request.
    /// This message has all the details about the firewall
    /// topology.
    /// </summary>
    [XmlRoot(ElementName = "App_GetFirewallTopologyDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetFirewallTopologyDetailsResp : CSMessageBase
    {


        /// <summary>
        /// Null until assigned; its type is the same as the firewallTopology field that the create
        /// request carries.
        /// </summary>
        private FirewallTopologyInfo topologyInfoField;

        /// <summary>
        /// The error object of the response, with the same id as the error fields of the other
        /// response classes.
        /// </summary>
        private GenericResp errorField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FirewallTopologyInfo topologyInfo
        {
            get
            {
                return this.topologyInfoField;
            }
            set
            {
                this.topologyInfoField = value;
                this.topologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false; any assignment through the property, even null, sets it true.
        /// </summary>
        public bool topologyInfoFieldSpecified = false;
        /// <summary>
        /// Check if topologyInfo field is set
        /// </summary>
        public bool istopologyInfoSet
        {
            get
            {
                return this.topologyInfoFieldSpecified;
            }
            // Writes are ignored, so this property only reports the flag.
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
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

        public bool errorFieldSpecified = false;
        /// <summary>
        /// Check if error field is set
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFirewallTopologyDetailsResp", "AppDataContract", 511399181);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 14142397 % 10 = 7 goes to the topology branch and 12898824 % 10 = 4
            // goes to the error branch; the case order does not matter.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            // A null error comes back as a new empty GenericResp with false, so a
                            // caller can read it without a null check.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14142397)
                    {
                        if (null == this.topologyInfo)
                        {
                            // Same pattern for the topology: an empty FirewallTopologyInfo stands
                            // in for null, and false reports it as unset.
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        fieldValue = topologyInfo;
                        return topologyInfoFieldSpecified;
                    }
                    break;
            }
            // Ids with another last digit, or a matching digit but a different id, return false
            // and leave fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14142397)
                    {
                        // Assigning through the property raises the flag; a value of the wrong
                        // type throws InvalidCastException.
                        topologyInfo = (FirewallTopologyInfo)fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a list, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "topologyInfo":
                    return 14142397;
                case "error":
                    return 12898824;
                default:
                    // Names other than the two exact field names give 0, which the other methods
                    // match to nothing.
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14142397)
                    {
                        return new Fdef("topologyInfo", PrimitiveType.Msg, 14142397, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // The order here is topologyInfo then error, the declaration order, even though the
            // switches test the error id first.
            fList.Add(new Fdef("topologyInfo", PrimitiveType.Msg, 14142397, false, false));
            fList.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            return fList;
        }

        /// <summary>
        /// Both fields answer only kXmlElement and kIMWSDataMember; any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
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
                case 7:
                    if (fieldId == 14142397)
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the three handled above return null.
            return null;
        }
    }
}
