/*
 * Carries one optional 64-bit value, reserve, for a request message named InitiatePruningReq. It
 * exposes the value as a property and through CSMessageBase's numeric-id methods. The setter
 * raises reserveFieldSpecified. Every id method keys on 6556860, whose last digit 0 places it in
 * case 0 of each switch. Its field definition uses the enLongLongType tag, whereas the other long
 * fields in these contracts use enLongType.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{


    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InitiatePruningReq : CSMessageBase
    {

        private long reserveField;

        /// <summary>
        /// False until reserve is assigned, even though the property reads 0 before that.
        /// getFieldValue returns this flag.
        /// </summary>
        public bool reserveFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
                this.reserveFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments; the result follows reserveFieldSpecified.
        /// </summary>
        public bool isreserveSet { get { return reserveFieldSpecified; } set {}}
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("InitiatePruningReq",
                            "MediaManagerDataContract", 
                            182216912
                );    
        }

        /// <summary>
        /// 6556860 % 10 is 0, so case 0 holds the only check. On a match the value is boxed as a
        /// long and the flag is returned; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 6556860)
                {
                    fieldValue = this.reserve;         
                    return this.reserveFieldSpecified;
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
        /// The cast unboxes, so fieldValue must be a boxed long. A boxed int or a null throws.
        /// Assigning through the property raises the flag, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 6556860)
                {
                    this.reserve = (System.Int64) fieldValue;         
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
        /// Any name other than the exact string "reserve" returns 0. Although 0 % 10 is also 0 and
        /// so enters case 0 in the other methods, 0 fails the full-id compare there and matches
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "reserve": return 6556860;
            default:
            {
                break;
            }
            }
            return 0;
        }

        /// <summary>
        /// Describes reserve with enLongLongType. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 6556860)
                {
                    return (new Fdef("reserve",
                                    PrimitiveType.enLongLongType,
                                    6556860,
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
        /// Returns a new one-entry list with the same arguments as getFieldDef(6556860).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> logList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            logList.Add(new Fdef("reserve",
                                PrimitiveType.enLongLongType,
                                6556860,
                                false,
                                false)
                );

            return logList;
            
        }

        /// <summary>
        /// For 6556860, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring the
        /// property attributes. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
            {
                if (fieldId == 6556860)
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
                    var attrib = new  System.Xml.Serialization.XmlRootAttribute("MediaManager_InitiatePruningReq");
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
