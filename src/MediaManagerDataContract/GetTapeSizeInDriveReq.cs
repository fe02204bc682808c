/*
 * Carries two optional int values, driveId and drivePoolId, for a request message named
 * GetTapeSizeInDriveReq. It exposes them as properties and through the numeric-id methods of
 * CSMessageBase. The property setters raise one Specified flag per value. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share two ids, and the last
 * digits of those ids (1 and 9) select the switch case before the full id is compared. The ids are
 * the same numbers FixIncompleteTape uses for its driveId and drivePoolId, but here the values are
 * 32-bit.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{


    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetTapeSizeInDriveReq : CSMessageBase
    {

        /// <summary>
        /// Private, so only the driveId property writes it, and its flag stays in step.
        /// </summary>
        private int driveIdField;

        private int drivePoolIdField;

        /// <summary>
        /// False until driveId is first assigned. It is public, so callers can reset it directly.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        public bool drivePoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                // Raised even for 0, which is what lets getFieldValue tell an assigned zero from
                // an untouched default.
                this.driveIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores any assignment, so the result always follows
        /// driveIdFieldSpecified.
        /// </summary>
        public bool isdriveIdSet { get { return driveIdFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }


        public bool isdrivePoolIdSet { get { return drivePoolIdFieldSpecified; } set {}}
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetTapeSizeInDriveReq",
                            "MediaManagerDataContract", 
                            170573170
                );    
        }

        /// <summary>
        /// 7759941 % 10 is 1 and 9420929 % 10 is 9, so each case holds a single full-id check. On a
        /// match the value is boxed as an int and the flag is returned. An unknown id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 7759941)
                {
                    fieldValue = this.driveId;         
                    return this.driveIdFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9420929)
                {
                    fieldValue = this.drivePoolId;         
                    return this.drivePoolIdFieldSpecified;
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
        /// Assigns through the properties, so the flags are raised. The (System.Int32) unboxing
        /// needs a boxed int. A boxed long throws InvalidCastException, including one read from
        /// FixIncompleteTape under the same id, and a null fieldValue throws too. An unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 7759941)
                {
                    this.driveId = (System.Int32) fieldValue;         
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9420929)
                {
                    this.drivePoolId = (System.Int32) fieldValue;         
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
        /// Always returns null, because the switch has only a default branch.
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
        /// Case-sensitive name-to-id lookup. An unknown name returns 0, and since 0 % 10 is 0, that
        /// id lands in the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "driveId": return 7759941;
            case "drivePoolId": return 9420929;
            default:
            {
                break;
            }
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described with enIntType, matching the int properties. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 7759941)
                {
                    return (new Fdef("driveId",
                                    PrimitiveType.enIntType,
                                    7759941,
                                    false,
                                    false)
                    );
                }
                break;
            }
            case 9:
            {
                if (fieldId == 9420929)
                {
                    return (new Fdef("drivePoolId",
                                    PrimitiveType.enIntType,
                                    9420929,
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
        /// Builds a new list on each call, driveId first and then drivePoolId, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> logList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            logList.Add(new Fdef("driveId",
                                PrimitiveType.enIntType,
                                7759941,
                                false,
                                false)
                );

            logList.Add(new Fdef("drivePoolId",
                                PrimitiveType.enIntType,
                                9420929,
                                false,
                                false)
                );

            return logList;
            
        }

        /// <summary>
        /// For either known field, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring
        /// the attributes on the properties. Any other attribute kind, or any unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 7759941)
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
            case 9:
            {
                if (fieldId == 9420929)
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
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute uses the same root
        /// name, an empty namespace and IsNullable=false, as in the declaration above the class.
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
                    var attrib = new  System.Xml.Serialization.XmlRootAttribute("MediaManager_GetTapeSizeInDriveReq");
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
