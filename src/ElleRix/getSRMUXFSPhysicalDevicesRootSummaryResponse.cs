/*
 * Describes a reply message that carries a list of SRMUXFSPhysicalDevice entries. Its field name,
 * id 16297181 and attributes match EnumerateSRMUXFSPhysicalDeviceResponse; only the XML root name
 * and classHash differ. Callers resolve the name to an id with getNameToFieldId, then use the
 * id-based overrides, which switch on id % 10 before comparing the exact id. The devices setter
 * raises devicesFieldSpecified, and getFieldValue reports presence from that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {

    [System.SerializableAttribute()]
    [XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDevicesRootSummaryResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMUXFSPhysicalDevicesRootSummaryResponse : CSMessageBase 
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case.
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
                this.devicesField = value;
                // Any assignment, even null, marks devices as specified.
                this.devicesFieldSpecified = true;
            }
        }

        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            }
            // The incoming value is discarded, so the flag cannot be changed through this
            // property.
            set {
                // nop
            }
        }

        /// <summary>
        /// Public and writable, so it can be cleared directly; the setter only ever sets it to
        /// true.
        /// </summary>
        public bool devicesFieldSpecified = false;


        public override Cdef getClassDef()
        {
            // A fixed identifier for this class, distinct from the others in this document.
            int classHash = 268435609;
            Cdef cdef = new Cdef("GetSRMUXFSPhysicalDevicesRootSummaryResponse", "ElleRix", classHash);
            return cdef;
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // 16297181 % 10 = 1 selects case 1; any other id, including 0 for an unknown name,
            // returns false.
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId == 16297181)
                    {
                        if (devices == null)
                        {
                            // Returns an empty list so callers never see null, but still returns
                            // false.
                            fieldValue = new List<SRMUXFSPhysicalDevice>();
                            return false;
                        }

                        fieldValue = devices;
                        // A list can come back with false if devicesFieldSpecified was cleared
                        // directly.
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
                        // A value of the wrong type throws InvalidCastException; null is stored
                        // through the setter and marks the field specified.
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
                    // Supplies a blank item for one entry of the devices list; other ids yield
                    // null.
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
                        // The first flag is true, as for every list field in this document.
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
                        // Attribute kinds outside this switch fall through to the return null
                        // below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrDevices = new XmlElementAttribute("devices");
                                xmlElemAttrDevices.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrDevices;
                            case AttributeEnum.ListAttribute:
                                // The list name is QSMGuiMsg-qualified here, while the devices
                                // property declares ElleRix.SRMUXFSPhysicalDevice.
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
            // Returns new attribute objects mirroring the class declaration, with
            // DataContractAttribute reported as IMWSDataContract; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("QSMGui_GetSRMUXFSPhysicalDevicesRootSummaryResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    } // GetSRMUXFSPhysicalDevicesRootSummaryResponse
} // ElleRix
