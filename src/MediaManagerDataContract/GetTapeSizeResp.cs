/*
 * Carries a single optional unsigned 64-bit value, tapeSizeInMB, for a response message named
 * GetTapeSizeResp. It exposes the value as a property and through the numeric-id methods of
 * CSMessageBase. The setter stores the value and raises tapeSizeInMBFieldSpecified. All the id
 * methods key on the one id 10036317, whose last digit 7 selects their only non-default case. Name
 * lookup, value get and set, field description and attributes therefore agree on one name, one id
 * and the enUnsignedLongType tag.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{

    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTapeSizeResp : CSMessageBase

    {

        private ulong tapeSizeInMBField;

        /// <summary>
        /// False until tapeSizeInMB is assigned. A response built without setting the size
        /// therefore reports it as unset through getFieldValue, even though the property reads 0.
        /// </summary>
        public bool tapeSizeInMBFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong tapeSizeInMB
        {
            get
            {
                return this.tapeSizeInMBField;
            }
            set
            {
                this.tapeSizeInMBField = value;
                this.tapeSizeInMBFieldSpecified = true;
            }
        }


        /// <summary>
        /// Assignments to this property are discarded by the empty setter; it only reports the
        /// flag.
        /// </summary>
        public bool istapeSizeInMBSet { get { return tapeSizeInMBFieldSpecified; } set {}}
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetTapeSizeResp",
                            "MediaManagerDataContract", 
                            170027273
                );    
        }

        /// <summary>
        /// 10036317 % 10 is 7, so only case 7 can match. On a match the ulong is boxed into
        /// fieldValue and the flag is returned; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                if (fieldId == 10036317)
                {
                    fieldValue = this.tapeSizeInMB;         
                    return this.tapeSizeInMBFieldSpecified;
                }
                break;
            }
            default:
            {
                break;
            }
            }
            return false;
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong. A boxed long or int of the same
        /// number throws InvalidCastException. Assigning through the property also raises the flag,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                if (fieldId == 10036317)
                {
                    this.tapeSizeInMB = (System.UInt64) fieldValue;         
                }
                break;
            }
            default:
            {
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchCondition = fieldId % 10;
            switch(switchCondition)
            {
            default:
            {
                break;
            }
            }
            return null;
            
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which no method here accepts as
        /// an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "tapeSizeInMB": return 10036317;
            default:
            {
                break;
            }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the unsigned-long tag for 10036317, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                if (fieldId == 10036317)
                {
                    return (new Fdef("tapeSizeInMB",
                                    PrimitiveType.enUnsignedLongType,
                                    10036317,
                                    false,
                                    false)
                    );
                }
                break;
            }
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list whose entry has the same arguments as
        /// getFieldDef(10036317).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> logList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            logList.Add(new Fdef("tapeSizeInMB",
                                PrimitiveType.enUnsignedLongType,
                                10036317,
                                false,
                                false)
                );

            return logList;
            
        }

        /// <summary>
        /// For 10036317, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring the
        /// property's attributes. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 7:
            {
                if (fieldId == 10036317)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.enXmlAttribute :
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();        
                    }
                    case XmlManagedMsg.AttributeEnum.enDataContractMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }        
                    default:
                    {
                        return null;
                    }
                    }
                }
                break;
            }
            default:
            {
                break;
            }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with the root name, empty namespace and
        /// IsNullable=false matching the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.enDataContract :
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.enSerializableType:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.enXmlRootAttribute:
                {
                    var attrib = new  System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeResp");
                    attrib.Namespace= "";
                    attrib.IsNullable= false;
                    return attrib;
                }
                default :
                {
                    return null;
                }
            }
        }
    
    }
}
