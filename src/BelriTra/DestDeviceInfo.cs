/*
 * Describes a message holding a device entity and a device path, with the same id-based access
 * used by the other message classes here: properties raise a "Specified" flag when set, and
 * numeric ids route reads, writes and metadata lookups to the right field. The device entity
 * serializes as an XML element and the path as an XML attribute, and getFieldAttribute reports the
 * attribute kind to match. The class has no list fields, so getElementInstance returns null for
 * any id.
 */
#pragma warning disable 1591

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DestDeviceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DestDeviceInfo :CSMessageBase
    {
       /// <summary>
       /// Backing store for the device entity; it stays null until assigned.
       /// </summary>
       private CvEntitiesDataContract.DeviceEntity deviceIdNameField;
       /// <summary>
       /// Backing store for the path text; it stays null until assigned.
       /// </summary>
       private string devicePathField;
       [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMember()]
       public CvEntitiesDataContract.DeviceEntity deviceIdName
       {
            get { return deviceIdNameField; }
            // Raises the flag even when null is assigned.
            set { deviceIdNameField = value; deviceIdNameFieldSpecified = true; }
       }
       public bool isdeviceIdNameSet
       {
            get { return deviceIdNameFieldSpecified; }
            // The empty setter makes assignment a no-op; the flag is changed only by the value
            // setter or the public field.
            set {}
       }
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMember()]
       public string devicePath
       {
            get { return devicePathField; }
            // Serialized as an XML attribute, not an element; the flag is raised on every
            // assignment, including null or an empty string.
            set { devicePathField = value; devicePathFieldSpecified = true; }
       }
       public bool isdevicePathSet
       {
            get { return devicePathFieldSpecified; }
            set {}
       }
       /// <summary>
       /// Both flags start false and are public, so they can be changed without touching the
       /// values.
       /// </summary>
       public bool deviceIdNameFieldSpecified = false;
       public bool devicePathFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DestDeviceInfo", "BelriTra", 224796806);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last digit: 9296795 % 10 = 5 selects the path and 11298876 % 10 = 6
            // selects the device entity; the exact id is then checked in each branch.
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 9296795:
                            // Unlike the complex field, a null string is handed back as null, with
                            // no placeholder object, and the result is the flag.
                            fieldValue = (System.String)devicePath;
                            return devicePathFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11298876:
                            // A null entity is replaced, for the caller only, by a new empty
                            // DeviceEntity and reported as not set; the field itself stays null.
                            if (deviceIdName == null)
                            {
                                fieldValue = new CvEntitiesDataContract.DeviceEntity();
                                return false;
                            }
                            fieldValue = deviceIdName;
                            return deviceIdNameFieldSpecified;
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
                case 5:
                    switch(fieldId)
                    {
                        case 9296795:
                            // A non-string value throws InvalidCastException; null passes the cast
                            // and marks the path as set.
                            devicePath = (System.String)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11298876:
                            // Goes through the property, so the flag is raised; a value of another
                            // type throws InvalidCastException.
                            deviceIdName = (CvEntitiesDataContract.DeviceEntity)fieldValue;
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
            // No field of this class is a list, so this switch has only a default branch and every
            // id gets null.
            switch(fieldId % 10)
            {
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Unknown names give 0, which every id-based method sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "deviceIdName":
                    return 11298876;
                case "devicePath":
                    return 9296795;
                default:
                    return 0; 
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 9296795:
                            return new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.STRING, 9296795);
                        default:
                            return null; 
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 11298876:
                            return new XmlManagedMsg.Fdef("deviceIdName", XmlManagedMsg.PrimitiveType.COMPLEX, 11298876);
                        default:
                            return null; 
                    }
                    break;
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Lists the string field before the complex one, which is not the order the fields are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("devicePath", XmlManagedMsg.PrimitiveType.STRING, 9296795));
            res.Add(new XmlManagedMsg.Fdef("deviceIdName", XmlManagedMsg.PrimitiveType.COMPLEX, 11298876));
            return res;
        }

        /// <summary>
        /// devicePath reports XmlAttributeAttribute and deviceIdName reports XmlElementAttribute;
        /// asking either field for the other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 9296795:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 6:
                    switch(fieldId)
                    {
                        case 11298876:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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

        /// <summary>
        /// Class attributes, built fresh on each call; the root name matches the XmlRoot attribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DestDeviceInfo"){Namespace = "",IsNullable = false};
                default:
                    return null; 
            }
        }
    }
}
