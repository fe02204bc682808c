/*
 * Holds five optional values for a message named FixIncompleteTape: sequence, driveId,
 * tapeBarCode, JobId and drivePoolId. It exposes them both as XML-attribute properties and through
 * the numeric-id methods it overrides from CSMessageBase. Each property setter stores its value
 * and raises a matching Specified flag, so the object records which values were actually assigned,
 * not just their defaults. getNameToFieldId turns a property name into the integer id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all key on. getAllFields and
 * getClassAttribute return the same metadata as a list and at class level.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{


    /// <summary>
    /// The class-level attributes give the XML root element name, with an empty namespace, and mark
    /// the type for data-contract serialization. getClassAttribute at the end of the class rebuilds
    /// the same root settings as separate literals, so a change to the root name must be made in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_FixIncompleteTape", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FixIncompleteTape : CSMessageBase
    {

        /// <summary>
        /// Backing store for sequence. It is private, so inside this class it is written only
        /// through the sequence property, and each write also sets sequenceFieldSpecified.
        /// </summary>
        private long sequenceField;

        /// <summary>
        /// Like sequenceField, this field and the next three are written only by their own
        /// properties, which keeps each one in step with its flag.
        /// </summary>
        private long driveIdField;

        private string tapeBarCodeField;

        private long JobIdField;

        private long drivePoolIdField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to sequence, even when the value
        /// assigned is 0. getFieldValue returns it to say whether the value means anything. It is
        /// public, so code outside the class can clear or set it without touching the value.
        /// </summary>
        public bool sequenceFieldSpecified = false;

        /// <summary>
        /// The remaining four flags follow the same rule as sequenceFieldSpecified, and each is
        /// tied to one property.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        public bool tapeBarCodeFieldSpecified = false;

        public bool JobIdFieldSpecified = false;

        public bool drivePoolIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sequence
        {
            get
            {
                return this.sequenceField;
            }
            set
            {
                this.sequenceField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned 0 from a value
                // that was never set. The property offers no way to lower it again; only the
                // public field can.
                this.sequenceFieldSpecified = true;
            }
        }


        /// <summary>
        /// In effect read-only: the empty setter discards any assignment, so the result changes
        /// only through the sequence setter or the public flag field.
        /// </summary>
        public bool issequenceSet { get { return sequenceFieldSpecified; } set {}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }


        public bool isdriveIdSet { get { return driveIdFieldSpecified; } set {}}
        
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
                // Assigning null still counts as set, so the flag can be true while the value is
                // null.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long drivePoolId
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
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class id literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("FixIncompleteTape",
                            "MediaManagerDataContract", 
                            171664117
                );    
        }

        /// <summary>
        /// Looks up a field by its numeric id. The last decimal digit (fieldId % 10) picks a case,
        /// and the full id is then compared within it. For example, 7759941 % 10 is 1, so case 1
        /// checks for driveId. On a match the current value is boxed into fieldValue and the
        /// field's Specified flag is returned. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 7759941)
                {
                    // The value is written even when its flag is false. In that case the caller
                    // receives the default 0, and only the return value shows that it was never
                    // set.
                    fieldValue = this.driveId;         
                    return this.driveIdFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 4635032)
                {
                    fieldValue = this.JobId;         
                    return this.JobIdFieldSpecified;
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
            case 9:
            {
                // Both 7370689 and 9420929 end in 9, so this case tests the two ids one after the
                // other.
                if (fieldId == 7370689)
                {
                    fieldValue = this.sequence;         
                    return this.sequenceFieldSpecified;
                }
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
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so the matching Specified flag is raised as well. The casts unbox, so the four long
        /// fields need a boxed long. A boxed int, or a null, throws instead of being converted. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 7759941)
                {
                    this.driveId = (System.Int64) fieldValue;         
                }
                break;
            }
            case 2:
            {
                if (fieldId == 4635032)
                {
                    this.JobId = (System.Int64) fieldValue;         
                }
                break;
            }
            case 8:
            {
                if (fieldId == 8656158)
                {
                    // A null fieldValue casts to a null string and is stored, which still marks
                    // tapeBarCode as set.
                    this.tapeBarCode = (System.String) fieldValue;         
                }
                break;
            }
            case 9:
            {
                // No else separates the two checks, but the ids differ, so at most one assignment
                // runs.
                if (fieldId == 7370689)
                {
                    this.sequence = (System.Int64) fieldValue;         
                } 
                if (fieldId == 9420929)
                {
                    this.drivePoolId = (System.Int64) fieldValue;         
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
        /// Maps property names to the ids used by the other methods, using an exact, case-sensitive
        /// match. Any other name, including null, returns 0. Since 0 % 10 is 0, that id falls to
        /// the default branch of every id switch here, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "sequence": return 7370689;
            case "driveId": return 7759941;
            case "tapeBarCode": return 8656158;
            case "JobId": return 4635032;
            case "drivePoolId": return 9420929;
            default:
            {
                break;
            }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive type tag and its id, for the
        /// same five ids that getFieldValue accepts. The two trailing false arguments are the same
        /// for every field in this class. An unknown id returns null.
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
                                    PrimitiveType.enLongType,
                                    7759941,
                                    false,
                                    false)
                    );
                }
                break;
            }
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
            case 9:
            {
                if (fieldId == 7370689)
                {
                    return (new Fdef("sequence",
                                    PrimitiveType.enLongType,
                                    7370689,
                                    false,
                                    false)
                    );
                } 
                if (fieldId == 9420929)
                {
                    return (new Fdef("drivePoolId",
                                    PrimitiveType.enLongType,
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
        /// Builds a new list on each call, holding the five field definitions in declaration order.
        /// The entries repeat the arguments used in getFieldDef, so a field added or changed there
        /// must also be changed here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> logList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            logList.Add(new Fdef("sequence",
                                PrimitiveType.enLongType,
                                7370689,
                                false,
                                false)
                );

            logList.Add(new Fdef("driveId",
                                PrimitiveType.enLongType,
                                7759941,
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

            logList.Add(new Fdef("drivePoolId",
                                PrimitiveType.enLongType,
                                9420929,
                                false,
                                false)
                );

            return logList;
            
        }

        /// <summary>
        /// For a known field id, returns a new XmlAttributeAttribute or IMWSDataMember, depending
        /// on the requested kind. These mirror the attributes placed on the properties. Any other
        /// kind for a known id, or any unknown id, yields null.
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
            case 9:
            {
                if (fieldId == 7370689)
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
        /// Returns a new attribute for the requested class-level kind: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute set up like the one declared on the class.
        /// Any other kind returns null.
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
                    // Namespace and IsNullable are assigned after construction so that they match
                    // the declared root attribute, which uses an empty namespace and
                    // IsNullable=false.
                    var attrib = new  System.Xml.Serialization.XmlRootAttribute("MediaManager_FixIncompleteTape");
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
