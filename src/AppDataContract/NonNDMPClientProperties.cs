/*
 * Holds non-NDMP client settings as a message object with three scalar members: an integer
 * protocolFlags, an OSType osType and a boolean dataSource. Each property setter stores the value
 * and also sets a public ...FieldSpecified flag; those flags are declared at the end of the class.
 * The CSMessageBase overrides reach the members by numeric ID: getNameToFieldId maps a name to its
 * ID, and the other overrides switch on fieldId % 10 before comparing the full ID. The class has
 * no list members, so getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("App_NonNDMPClientProperties", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class NonNDMPClientProperties : CSMessageBase
    {
        
        /// <summary>
        /// Stored and reported as a plain int with no validation. Any integer, including zero or a
        /// negative value, is accepted and marked as specified.
        /// </summary>
        private int protocolFlagsField;
        
        private OSType osTypeField;

        private bool dataSourceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int protocolFlags
        {
            get
            {
                return this.protocolFlagsField;
            }
            // Assigning 0 still marks protocolFlags as specified, so an explicit zero differs from
            // the unset default.
            set
            {
                this.protocolFlagsField = value;
                protocolFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away assignments; only protocolFlags' setter or the public flag
        /// field changes the result.
        /// </summary>
        public bool isprotocolFlagsSet
        {
            get
            {
                return this.protocolFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            // No range check is made, so an integer cast to OSType that is not a defined member is
            // kept as is.
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            // An explicit false still counts as set through isdataSourceSet and getFieldValue.
            set
            {
                this.dataSourceField = value;
                dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet
        {
            get
            {
                return this.dataSourceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call: class name, namespace and a fixed class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NonNDMPClientProperties", "AppDataContract", 508978564);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns the specified flag. For example 15105854 %
        /// 10 = 4 selects case 4, which matches osType. Unknown IDs return false and leave
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 13356751)
                    {
                        fieldValue = protocolFlags;
                        return protocolFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14179429)
                    {
                        fieldValue = dataSource;
                        return dataSourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also sets the specified flag. Unboxing a
        /// null or a differently typed fieldValue throws, and an unmatched ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 13356751)
                    {
                        protocolFlags = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        osType = (OSType)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14179429)
                    {
                        dataSource = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because none of the three members is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which has no case in the ID-based switches, so lookups on it yield
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protocolFlags":
                    return 13356751;
                case "osType":
                    return 15105854;
                case "dataSource":
                    return 14179429;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The second flag is true only for osType, the one ENUM32 member. Both flags are false for
        /// the INT32 and BOOL members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 13356751)
                    {
                        return new Fdef("protocolFlags", PrimitiveType.INT32, 13356751, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        return new Fdef("osType", PrimitiveType.ENUM32, 15105854, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 14179429)
                    {
                        return new Fdef("dataSource", PrimitiveType.BOOL, 14179429, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the three definitions in declaration order. Each is resolved through
        /// getFieldDef, so the IDs here must match those in that switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
getFieldDef(13356751),
getFieldDef(15105854),
getFieldDef(14179429),
            };
        }
        /// <summary>
        /// Every member is an XML attribute, so each ID answers only XML_ATTRIBUTE and
        /// MSG_DATA_MEMBER; other kinds and unknown IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 13356751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14179429)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MSG_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MSG_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NonNDMPClientProperties")
                    {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public fields, so callers can reset them. Doing so makes getFieldValue and the is...Set
        /// properties report the member as unset, while the stored value stays.
        /// </summary>
        public bool protocolFlagsFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool dataSourceFieldSpecified = false;
    }
}
