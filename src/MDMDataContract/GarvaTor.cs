/*
 * Holds an unsigned 64-bit otpKey, written as an XML attribute, and a DeviceUserAssoc, written as
 * a child element. Each has a specified flag that its property setter raises. The CSMessageBase
 * overrides expose the same two fields by numeric id: getNameToFieldId supplies the ids,
 * getFieldValue and setFieldValue read and write through the properties, and the descriptor
 * methods report each field's type and serialization attributes.
 */
#pragma warning disable 1591

namespace MDMDataContract {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Garvator message that pairs an unsigned 64-bit key with a device association.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GarvaTor", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GarvaTor : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so a 0 read back means something only when otpKeyFieldSpecified is true.
        /// </summary>
        private ulong otpKeyField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DeviceUserAssoc for null.
        /// </summary>
        private DeviceUserAssoc deviceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong otpKey
        {
            get
            {
                return this.otpKeyField;
            }
            set
            {
                this.otpKeyField = value;
                // Marks the key as supplied even when the value written is 0.
                this.otpKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; clear the flag through otpKeyFieldSpecified instead.
        /// </summary>
        public bool isotpKeySet
        {
            get { return this.otpKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DeviceUserAssoc device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
                // Assigning null still marks device as specified.
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet
        {
            get { return this.deviceFieldSpecified; }
            set { }
        }

        public bool otpKeyFieldSpecified = false;

        public bool deviceFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GarvaTor", "MDMDataContract", 1162639806);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 41780 % 10 is 0 and 7020118 % 10 is 8, so each id has its own case. Other digits go
            // to default and return false with fieldValue unchanged.
            switch(fieldId % 10)
            {
            case 0:
                //fieldId 41780 otpKey
                if (fieldId == 41780) 
                {
                    fieldValue = otpKey;
                    return otpKeyFieldSpecified;
                }
                return false;
            case 8:
                //fieldId 7020118 device
                if (fieldId == 7020118) 
                {
                    // A missing device yields a freshly constructed DeviceUserAssoc and false.
                    // Callers get a non-null object but must rely on the return value to know it
                    // was never set.
                    if (device == null) {
                        fieldValue = new DeviceUserAssoc();
                        return false;
                    }
                    fieldValue = device;
                    return deviceFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
            ///fieldId 41780 otpKey
            if (fieldId == 41780) 
            {
                // Unboxing needs a boxed ulong: a boxed int or long throws InvalidCastException,
                // and null throws NullReferenceException.
                otpKey = (ulong)fieldValue;
            }
            break;
            case 8:
            ///fieldId 7020118 device
            if (fieldId == 7020118) 
            {
                // Reference cast: null is accepted and stored, and device is still marked as
                // specified.
                device = (DeviceUserAssoc)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override System.Object getElementInstance(int fieldId) 
        {
            // No field here is a collection, so the switch holds only its default and every id
            // returns null.
            switch(fieldId % 10)
            {
            default:
                return null;
            }

        }
        /// <summary>
        /// Unknown names give 0, which reaches case 0 in the other methods but fails the check
        /// against 41780.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "otpKey": return 41780;
                case "device": return 7020118;
                default : return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                //fieldId 41780 otpKey
                if (fieldId == 41780) 
                {
                    return new XmlManagedMsg.Fdef("otpKey", XmlManagedMsg.PrimitiveType.UInt64, 41780, false, false);
                }
                return null;
            case 8:
                //fieldId 7020118 device
                if (fieldId == 7020118) 
                {
                    return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.IMWSDataMember, 7020118, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, with otpKey first and then device.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            //fieldId 41780 otpKey
            fieldDefList.Add(new XmlManagedMsg.Fdef("otpKey", XmlManagedMsg.PrimitiveType.UInt64, 41780, false, false));
            //fieldId 7020118 device
            fieldDefList.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.IMWSDataMember, 7020118, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// otpKey answers only the XML attribute and data-member markers, and device only the XML
        /// element and data-member markers. Any other combination, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 0:
                //fieldId 41780 otpKey
                if (fieldId == 41780) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlattribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                //fieldId 7020118 device
                if (fieldId == 7020118) 
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.attribute_xmlelement: 
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.attribute_imwsdatamember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }  
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Three class-level markers are answered with new instances; other values give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.class_imwsdatacontract: 
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.class_serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.class_xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_GarvaTor"){ Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
