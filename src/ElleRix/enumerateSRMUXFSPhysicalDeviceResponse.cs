/*
 * Describes a reply message that carries a list of SRMUXFSPhysicalDevice entries. The message is
 * described twice: once through XML and data-contract attributes, and once through an id-based API
 * that overrides CSMessageBase. A caller turns a field name into its numeric id with
 * getNameToFieldId, then reads, writes, describes or creates elements through the other overrides.
 * Each of those overrides switches on id % 10 before checking the exact id. Assigning devices sets
 * devicesFieldSpecified, and getFieldValue reports the field as present from that flag, not from
 * the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {

    [System.SerializableAttribute()]
    [XmlRootAttribute("QSMGui_EnumerateSRMUXFSPhysicalDeviceResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnumerateSRMUXFSPhysicalDeviceResponse : CSMessageBase 
    {

        /// <summary>
        /// Stays null until the devices setter runs, so getFieldValue has to handle the null case.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSPhysicalDevice> devicesField;

        [XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSPhysicalDevice")]
        [XmlElementAttribute("devices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMUXFSPhysicalDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                // Any assignment marks the field as specified, even an assignment of null.
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of devicesFieldSpecified; the setter discards its value, so a
        /// serializer that writes this property cannot change the flag.
        /// </summary>
        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            set {
                // nop
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it directly; the devices setter only ever sets
        /// it to true.
        /// </summary>
        public bool devicesFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // A fixed identifier for this class, different from the classHash of every other class
            // in this document.
            int classHash = 268435607;
            Cdef cdef = new Cdef("EnumerateSRMUXFSPhysicalDeviceResponse", "ElleRix", classHash);
            return cdef;
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 16297181 % 10 = 1, so devices lands in case 1; another id with remainder 1 fails the
            // exact check and returns false.
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId == 16297181)
                    {
                        if (devices == null)
                        {
                            // Gives callers a non-null empty list to work with, but returns false,
                            // so the field still counts as absent.
                            fieldValue = new List<SRMUXFSPhysicalDevice>();
                            return false;
                        }

                        fieldValue = devices;
                        // If the flag was cleared directly, the existing list is still handed
                        // back, but with false.
                        return devicesFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }


        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 16297181)
                    {
                        // A value that is not a List<SRMUXFSPhysicalDevice> throws
                        // InvalidCastException; null passes the cast and, through the setter,
                        // still marks the field as specified.
                        devices = (List<SRMUXFSPhysicalDevice>) fieldValue;
                    }
                    break;
            }
        }


        public override object getElementInstance( int fieldId )
        {
            switch (fieldId%10)
            {
                case 1:
                    // Supplies a blank item for filling one entry of the devices list; every other
                    // id gets null.
                    if(fieldId == 16297181) return new SRMUXFSPhysicalDevice();
                    break;
            }
            return null;
        }


        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName)
            {
                case "devices": return 16297181;
                default:
                    // Unknown names map to 0, and 0 % 10 = 0 matches no case, so every id-based
                    // method treats the field as absent or undefined.
                    return 0;
            }
        }



        public override Fdef getFieldDef( int fieldId )
        {

            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 16297181)
                    {
                        // The first flag is true here and for every other list field in this
                        // document, and false for scalar and single-object fields.
                        return new Fdef("devices", PrimitiveType.COMPLEX, 16297181, true, false);
                    }
                    break;

                default:
                    return null;
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("devices", PrimitiveType.COMPLEX, 16297181, true, false));
            return fdefList;
        }


        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 16297181)
                    {
                        // Attribute kinds not handled below fall out of this switch and reach the
                        // return null that follows.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrDevices = new XmlElementAttribute("devices");
                                xmlElemAttrDevices.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrDevices;
                            case AttributeEnum.ListAttribute:
                                // This list name uses the QSMGuiMsg namespace, while the
                                // property's own ListAttribute uses ElleRix; the two
                                // are not interchangeable.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSPhysicalDevice");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;

            }
            return null;
        }


        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that mirror the class declaration, with
            // DataContractAttribute reported as IMWSDataContract; any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("QSMGui_EnumerateSRMUXFSPhysicalDeviceResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    } // EnumerateSRMUXFSPhysicalDeviceResponse
} // ElleRix
