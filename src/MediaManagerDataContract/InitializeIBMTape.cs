/*
 * Carries three optional values, driveAccessPath, tapeBarCode and JobId, for a message named
 * InitializeIBMTape. It exposes them as XML-attribute properties and through CSMessageBase's
 * numeric-id methods. Every setter stores its value and raises a matching Specified flag. The id
 * methods key on 1166547, 8656158 and 4635032, dispatching on their last digits 7, 8 and 2.
 * getNameToFieldId turns a property name into the id the other methods expect. The tapeBarCode and
 * JobId ids are the same numbers FixIncompleteTape uses for its fields of those names and types.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{


    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InitializeIBMTape : CSMessageBase
    {

        /// <summary>
        /// Private backing fields. Each is written only by its own property, which keeps the
        /// matching flag in step.
        /// </summary>
        private string driveAccessPathField;

        private string tapeBarCodeField;

        private long JobIdField;

        /// <summary>
        /// Public flags, false until the matching property is assigned. Assigning null to a string
        /// property still raises its flag.
        /// </summary>
        public bool driveAccessPathFieldSpecified = false;

        public bool tapeBarCodeFieldSpecified = false;

        public bool JobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveAccessPath
        {
            get
            {
                return this.driveAccessPathField;
            }
            set
            {
                this.driveAccessPathField = value;
                // Raised on every assignment, so getFieldValue can tell an assigned path from one
                // never given.
                this.driveAccessPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter discards assignments; the result follows driveAccessPathFieldSpecified.
        /// </summary>
        public bool isdriveAccessPathSet { get { return driveAccessPathFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tapeBarCode
        {
            get
            {
                return this.tapeBarCodeField;
            }
            set
            {
                this.tapeBarCodeField = value;
                this.tapeBarCodeFieldSpecified = true;
            }
        }


        public bool istapeBarCodeSet { get { return tapeBarCodeFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }


        public bool isJobIdSet { get { return JobIdFieldSpecified; } set {}}
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed class id
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("InitializeIBMTape",
                            "MediaManagerDataContract", 
                            174246886
                );    
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then compares the full id. For example, 1166547 % 10 is
        /// 7, so case 7 checks for driveAccessPath, and 4635032 lands in case 2 for JobId. On a
        /// match the value is boxed into fieldValue and its flag is returned. An unknown id returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 4635032)
                {
                    // Boxed as a long. The value is written even if the flag is false, in which
                    // case it is 0.
                    fieldValue = this.JobId;         
                    return this.JobIdFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 1166547)
                {
                    fieldValue = this.driveAccessPath;         
                    return this.driveAccessPathFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 8656158)
                {
                    fieldValue = this.tapeBarCode;         
                    return this.tapeBarCodeFieldSpecified;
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
        /// Assigns through the properties, so each flag is raised. JobId needs a boxed long: a
        /// boxed int throws InvalidCastException, and so does null. A null for either string field
        /// is stored as null and counts as set. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 4635032)
                {
                    this.JobId = (System.Int64) fieldValue;         
                }
                break;
            }
            case 7:
            {
                if (fieldId == 1166547)
                {
                    this.driveAccessPath = (System.String) fieldValue;         
                }
                break;
            }
            case 8:
            {
                if (fieldId == 8656158)
                {
                    this.tapeBarCode = (System.String) fieldValue;         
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
        /// Returns null for every id, because the switch has only a default branch.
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
        /// Case-sensitive name-to-id lookup. An unknown name returns 0, which falls to the default
        /// branch (0 % 10 is 0) in every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "driveAccessPath": return 1166547;
            case "tapeBarCode": return 8656158;
            case "JobId": return 4635032;
            default:
            {
                break;
            }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the name, type tag and id for each known id: two string fields
        /// and one long. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 4635032)
                {
                    return (new Fdef("JobId",
                                    PrimitiveType.enLongType,
                                    4635032,
                                    false,
                                    false)
                    );
                }
                break;
            }
            case 7:
            {
                if (fieldId == 1166547)
                {
                    return (new Fdef("driveAccessPath",
                                    PrimitiveType.enStringType,
                                    1166547,
                                    false,
                                    false)
                    );
                }
                break;
            }
            case 8:
            {
                if (fieldId == 8656158)
                {
                    return (new Fdef("tapeBarCode",
                                    PrimitiveType.enStringType,
                                    8656158,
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
        /// Builds a new list on each call in declaration order, repeating the arguments used in
        /// getFieldDef, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> logList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            logList.Add(new Fdef("driveAccessPath",
                                PrimitiveType.enStringType,
                                1166547,
                                false,
                                false)
                );

            logList.Add(new Fdef("tapeBarCode",
                                PrimitiveType.enStringType,
                                8656158,
                                false,
                                false)
                );

            logList.Add(new Fdef("JobId",
                                PrimitiveType.enLongType,
                                4635032,
                                false,
                                false)
                );

            return logList;
            
        }

        /// <summary>
        /// For any of the three known ids, returns a new XmlAttributeAttribute or IMWSDataMember,
        /// depending on the requested kind, mirroring the property attributes. Other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 4635032)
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
            case 7:
            {
                if (fieldId == 1166547)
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
            case 8:
            {
                if (fieldId == 8656158)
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
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute name, empty
        /// namespace and IsNullable=false match the declaration above the class.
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
                    var attrib = new  System.Xml.Serialization.XmlRootAttribute("MediaManager_InitializeIBMTape");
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
