/*
 * Holds a firewall topology object and a boolean push option, and exposes both through typed
 * properties and through a generic interface keyed by numeric field ids. Each property setter
 * stores its value and raises a matching Specified flag, so the class can tell an unset field from
 * one set to its default. The field-id methods route a call first by the id's last digit (id % 10)
 * and then by the exact id. getNameToFieldId turns a property name into the id those methods
 * expect. setFieldValue writes through the properties, so the flags stay in step whichever path a
 * caller uses.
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
    ///     The request message for CreateFirewallTopology.
    ///     This should have an entity of Firewall Topology Info. 
    ///     The firewall topology Info contains the firewall structure
    ///     and the relationship between the nodes. This topology 
    ///     can be applied to a network like a backbone, corporate net
    ///     or Datacenter.
    /// </summary>
    [XmlRoot(ElementName = "App_CreateFirewallTopologyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class CreateFirewallTopologyReq : CSMessageBase
    {


        /// <summary>
        /// Backing store for firewallTopology; it is null until assigned, and getFieldValue treats
        /// null as unset.
        /// </summary>
        private FirewallTopologyInfo firewallTopologyField;

        /// <summary>
        /// Starts as false, so a fresh instance reports false for pushNWConfigOnTopology with its
        /// flag also false.
        /// </summary>
        private bool pushNWConfigOnTopologyField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FirewallTopologyInfo firewallTopology
        {
            get
            {
                return this.firewallTopologyField;
            }
            set
            {
                // Assigning null still raises the flag below, so afterwards isfirewallTopologySet
                // is true while the value is null.
                this.firewallTopologyField = value;
                this.firewallTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Goes from false to true on any assignment through the property; nothing in this class
        /// sets it back to false except a direct write to this public field.
        /// </summary>
        public bool firewallTopologyFieldSpecified = false;
        /// <summary>
        /// Check if firewallTopology field is set
        /// </summary>
        public bool isfirewallTopologySet
        {
            get
            {
                return this.firewallTopologyFieldSpecified;
            }
            // The setter discards the value, so assigning isfirewallTopologySet has no effect;
            // only the property setter or the public flag field changes the result.
            set
            {
            }
        }

        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes this bool as an attribute of the root
        /// element, while firewallTopology is written as a child element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public bool pushNWConfigOnTopology
        {
            get
            {
                return this.pushNWConfigOnTopologyField;
            }
            set
            {
                this.pushNWConfigOnTopologyField = value;
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }

        public bool pushNWConfigOnTopologyFieldSpecified = false;
        /// <summary>
        /// Check if pushNWConfigOnTopology field is set
        /// </summary>
        public bool ispushNWConfigOnTopologySet
        {
            get
            {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            // As with isfirewallTopologySet, writes here are ignored.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateFirewallTopologyReq", "AppDataContract", 511593427);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 5 (13411215 % 10 = 5, 6951635 % 10 = 5), so both reach case 5 and
            // are told apart by the exact comparisons; any other last digit falls through to
            // return false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13411215)
                    {
                        // When the topology is null the caller still gets a non-null empty
                        // FirewallTopologyInfo, and the false return tells it the field holds no
                        // value.
                        if (null == this.firewallTopology)
                        {
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        fieldValue = firewallTopology;
                        return firewallTopologyFieldSpecified;
                    }
                    else if (fieldId == 6951635)
                    {
                        // The flag is returned instead of true, so a caller can tell a default
                        // false that was never set from an explicit false.
                        fieldValue = (bool)pushNWConfigOnTopology;
                        return pushNWConfigOnTopologyFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13411215)
                    {
                        // Goes through the property, so the flag is raised; a value of another
                        // type throws InvalidCastException.
                        firewallTopology = (FirewallTopologyInfo)fieldValue;
                    }
                    else if (fieldId == 6951635)
                    {
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException here, and the flag is raised only if the cast
                        // succeeds.
                        pushNWConfigOnTopology = (bool)fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a list, so every id gets null here.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallTopology":
                    return 13411215;
                case "pushNWConfigOnTopology":
                    return 6951635;
                default:
                    // An unknown name yields 0, and since 0 % 10 = 0 matches no case, the other
                    // field-id methods return false or null for it.
                    return 0;
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13411215)
                    {
                        return new Fdef("firewallTopology", PrimitiveType.Msg, 13411215, false, false);
                    }
                    else if (fieldId == 6951635)
                    {
                        return new Fdef("pushNWConfigOnTopology", PrimitiveType.TYPE_BOOL, 6951635, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // The list puts pushNWConfigOnTopology first, which is the reverse of the declaration
            // order; callers see the fields in this order.
            fList.Add(new Fdef("pushNWConfigOnTopology", PrimitiveType.TYPE_BOOL, 6951635, false, false));
            fList.Add(new Fdef("firewallTopology", PrimitiveType.Msg, 13411215, false, false));
            return fList;
        }

        /// <summary>
        /// The attributes returned mirror the ones declared on each property; an attribute kind not
        /// listed for a field, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13411215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.kIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6951635)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    // Rebuilds the root name and settings from the class's XmlRoot declaration;
                    // any other attribute kind returns null.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
