/*
 * Holds a list of firewall topology objects and an error object, each behind a property whose
 * setter raises a Specified flag. The generic field-id methods route a call by the id's last digit
 * and then by exact id: 3263597 ends in 7 and is the list, 12898824 ends in 4 and is the error.
 * When a field is null, getFieldValue returns a fresh empty object with false, so readers get a
 * usable value and the unset state together. getElementInstance supplies new FirewallTopologyInfo
 * items for the list id, and the list field is defined with true as the fourth Fdef argument.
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
    /// Response for the GetAllFirewallTopology request message.
    /// </summary>
    [XmlRoot(ElementName = "App_GetAllFirewallTopologyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetAllFirewallTopologyResp : CSMessageBase
    {


        /// <summary>
        /// Null until assigned; each entry has the same type as the single topology carried by the
        /// create and details messages.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyInfo> firewallTopologiesField;

        /// <summary>
        /// Error object of the response; its id, 12898824, is shared with the error fields of the
        /// other response classes.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// XmlSerializer writes each list entry as its own firewallTopologies element under the
        /// root, with no wrapping element.
        /// </summary>
        [XmlElement("firewallTopologies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.FirewallTopologyInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FirewallTopologyInfo> firewallTopologies
        {
            get
            {
                return this.firewallTopologiesField;
            }
            set
            {
                this.firewallTopologiesField = value;
                // Raised even for a null or empty list, so the flag alone does not say that
                // entries exist.
                this.firewallTopologiesFieldSpecified = true;
            }
        }

        public bool firewallTopologiesFieldSpecified = false;
        /// <summary>
        /// Check if firewallTopologies field is set
        /// </summary>
        public bool isfirewallTopologiesSet
        {
            get
            {
                return this.firewallTopologiesFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the property setter or the public
            // field.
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
            return new Cdef("GetAllFirewallTopologyResp", "AppDataContract", 505522986);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The cases are matched by value, so case 7 coming before case 4 has no effect; for
            // example, 3263597 % 10 = 7 reaches the list branch and 12898824 % 10 = 4 reaches the
            // error branch.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3263597)
                    {
                        if (this.firewallTopologies == null)
                        {
                            // A new empty list with false lets a caller loop over the result
                            // without a null check while still seeing that the field was never
                            // set.
                            fieldValue = new System.Collections.Generic.List<FirewallTopologyInfo>();
                            return false;
                        }
                        // Returns the stored list reference, so changes the caller makes to it
                        // change this message.
                        fieldValue = firewallTopologies;
                        return firewallTopologiesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3263597)
                    {
                        // Goes through the property, so the flag is raised; a value of the wrong
                        // type throws InvalidCastException before anything is stored.
                        firewallTopologies = (System.Collections.Generic.List<FirewallTopologyInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3263597)
                    {
                        // A fresh, empty topology item for the list id; the error id and every
                        // other id return null.
                        return new FirewallTopologyInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallTopologies":
                    return 3263597;
                case "error":
                    return 12898824;
                default:
                    // An unrecognised name returns 0, which no case in the other methods accepts.
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3263597)
                    {
                        // True in the fourth position marks the list field; the error field uses
                        // false.
                        return new Fdef("firewallTopologies", PrimitiveType.Msg, 3263597, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // Same order as the declarations: the list, then the error.
            fList.Add(new Fdef("firewallTopologies", PrimitiveType.Msg, 3263597, true, false));
            fList.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            return fList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3263597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("firewallTopologies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field answers kList; for the error field that kind
                            // returns null.
                            case AttributeEnum.kList:
                                return new ListAttribute("AppMsg.FirewallTopologyInfo");
                            case AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyResp") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds return null.
            return null;
        }
    }
}
