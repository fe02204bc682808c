/*
 * Wraps an optional list of serial port entries for XML and data-contract serialization and
 * exposes it to the XmlManagedMsg framework under one numeric field id. The serialPorts setter
 * stores the list and raises serialPortsFieldSpecified, and setFieldValue assigns through that
 * setter, so writes by id mark the field too. getElementInstance supplies a fresh VVMSerialPort
 * for the list field, and getFieldDef and getAllFields describe the field as a user-class list.
 * Together these let a generic reader build each item before adding it. getNameToFieldId maps the
 * name serialPorts to the id the other methods switch on.
 */
namespace CymeFen
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSerialPortList", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSerialPortList: CSMessageBase
    {
        /// <summary>
        /// Public, and raised by the serialPorts setter even when the assigned list is null or
        /// empty.
        /// </summary>
        public bool serialPortsFieldSpecified;

        private List<VVMSerialPort> serialPortsField;

        /// <summary>
        /// Each list item is written as its own serialPorts element directly under the root rather
        /// than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serialPorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VVMSerialPort")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<VVMSerialPort> serialPorts
        {
            get
            {
                return this.serialPortsField;
            }
            set
            {
                this.serialPortsField = value;
                this.serialPortsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only via the serialPorts setter or a
        /// direct write to serialPortsFieldSpecified.
        /// </summary>
        public bool isserialPortsSet
        {
            get
            {
                return this.serialPortsFieldSpecified;
            }
            set
            {
                /*empty*/
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VVMSerialPortList", "CymeFen", 0xf86a1c0);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0xae227e is 11412094, whose last digit 4 selects this group before the exact match;
            // other ids, such as the 0 returned for unknown names, fall through to false.
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 0xae227e:
                        // A null list comes back as a new empty list with false, so callers get a
                        // list here rather than null; that list is not stored, so adding to it
                        // leaves the message unchanged.
                        if (serialPorts == null)
                        {
                            fieldValue = new List<VVMSerialPort>();
                            return false;
                        }
                        fieldValue = serialPorts;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in the message.
                        return serialPortsFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 0xae227e:
                        // The cast accepts a List<VVMSerialPort> or null, and any other type
                        // throws InvalidCastException; assigning null still raises the Specified
                        // flag through the setter.
                        serialPorts = (List<VVMSerialPort>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty VVMSerialPort on each call for the list field, so a caller can fill
        /// it before adding it to the list; any other id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 0xae227e:
                        return new global::CymeFen.VVMSerialPort();
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serialPorts":
                    return 0xae227e;
                default:
                    return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0xae227e:
                            // Built with UserClass and the third constructor flag set to true, the
                            // same values as the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("serialPorts", XmlManagedMsg.PrimitiveType.UserClass, 0xae227e, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("serialPorts", XmlManagedMsg.PrimitiveType.UserClass, 0xae227e, true, false));
            return all;
        }

        /// <summary>
        /// Attribute kinds are matched by their integer value; the list field answers to three of
        /// them, and any other kind or id returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 0xae227e:
                        switch ((int)attributeName)
                        {
                            case 37:
                                return new System.Xml.Serialization.XmlElementAttribute("serialPorts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case 25:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.VVMSerialPort");
                            case 40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class, with the same root element name,
            // empty namespace and non-nullable root.
            switch ((int)attributeName)
            {
                case 39:
                    return new XmlManagedMsg.IMWSDataContract();
                case 34:
                    return new System.SerializableAttribute();
                case 35:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSerialPortList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
