/*
 * Describes one indexing tag, made of two GUID-like strings, creator and value text, an owner id,
 * an operation type, an integer attribute and a description. Every property is written as an XML
 * attribute of App_IndexingTag, not as a child element. Each property pairs a private backing
 * field with a public Specified flag that its setter raises, and that flag is the only record of
 * whether the value was ever assigned. The metadata region exposes all eight properties by numeric
 * field id. getNameToFieldId resolves a name to an id, and each id-based method switches on
 * fieldId % 10, then on the exact id. Several ids share one outer case, which their inner switch
 * tells apart.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using System.Xml.Schema;
using CommonDataContract;
namespace AppDataContract
{
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_IndexingTag")]
    [Serializable()]
    [DataContract()]
    public class IndexingTag : CSMessageBase
    {
        public IndexingTag()
        {
        }

        private string idxTagGUIDField;
        [XmlAttribute()]
        [DataMember]
        public string idxTagGUID
        {
            get
            {
                return this.idxTagGUIDField;
            }
            set
            {
                this.idxTagGUIDField = value;
                // Assigning null still marks idxTagGUID as specified. The flag never returns to
                // false inside this class.
                this.idxTagGUIDFieldSpecified = true;
            }
        }
        public bool isidxTagGUIDSet
        {
            get
            {
                return this.idxTagGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This flag is public, so code outside the setter can clear it directly. Clearing it makes
        /// getFieldValue report the field as unset while the stored string stays.
        /// </summary>
        public bool idxTagGUIDFieldSpecified = false;

        private string createdByField;
        [XmlAttribute()]
        [DataMember]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet
        {
            get
            {
                return this.createdByFieldSpecified;
            }
            set
            {
            }
        }
        public bool createdByFieldSpecified = false;

        private string tagValueField;
        [XmlAttribute()]
        [DataMember]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            set
            {
            }
        }
        public bool tagValueFieldSpecified = false;

        private int ownerUserIdField;
        [XmlAttribute()]
        [DataMember]
        public int ownerUserId
        {
            get
            {
                return this.ownerUserIdField;
            }
            set
            {
                this.ownerUserIdField = value;
                // An int cannot be null, so 0 cannot mean absent. ownerUserIdFieldSpecified alone
                // says whether a value, even an explicit 0, was assigned.
                this.ownerUserIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag, because assigning to it has no effect.
        /// </summary>
        public bool isownerUserIdSet
        {
            get
            {
                return this.ownerUserIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool ownerUserIdFieldSpecified = false;

        private CommonDataContract.OperationType operationTypeField;
        [XmlAttribute()]
        [DataMember]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // Before any assignment, operationType holds the enum's zero value. The flag, not
                // the value, tells a caller whether it was set.
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool operationTypeFieldSpecified = false;

        private string containerGuidField;
        [XmlAttribute()]
        [DataMember]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }
        public bool containerGuidFieldSpecified = false;

        private int tagAttributeField;
        [XmlAttribute()]
        [DataMember]
        public int tagAttribute
        {
            get
            {
                return this.tagAttributeField;
            }
            set
            {
                this.tagAttributeField = value;
                // As with ownerUserId, an explicit 0 here counts as specified.
                this.tagAttributeFieldSpecified = true;
            }
        }
        public bool istagAttributeSet
        {
            get
            {
                return this.tagAttributeFieldSpecified;
            }
            set
            {
            }
        }
        public bool tagAttributeFieldSpecified = false;

        private string tagDescField;
        [XmlAttribute()]
        [DataMember]
        public string tagDesc
        {
            get
            {
                return this.tagDescField;
            }
            set
            {
                this.tagDescField = value;
                this.tagDescFieldSpecified = true;
            }
        }
        public bool istagDescSet
        {
            get
            {
                return this.tagDescFieldSpecified;
            }
            set
            {
            }
        }
        public bool tagDescFieldSpecified = false;

 #region IMWS metadata
         public override Cdef getClassDef()
        {
            return new Cdef("IndexingTag", "AppDataContract", 514750346);
        }

        /// <summary>
        /// The ids group by last digit. For example, 15831543, 10615513 and 8113473 all end in 3,
        /// so they share case 3 and the inner switch picks among them. The other five ids each have
        /// their own digit: 4, 6, 7, 8 or 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:

                    switch(fieldId)
                {
                    case 15831543:
                        // Nothing is substituted for null here. A string field assigned null
                        // returns null with true, and one never assigned returns null with false.
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    case 10615513:
                        // An unset int comes back as a boxed 0 with false. Callers must check the
                        // return value, not the value, to detect absence.
                        fieldValue = this.ownerUserId;
                        return this.ownerUserIdFieldSpecified;
                    case 8113473:
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    default:
                        return false;
                }

                case 4:

                    switch(fieldId)
                {
                    case 4608934:
                        fieldValue = this.idxTagGUID;
                        return this.idxTagGUIDFieldSpecified;
                    default:
                        return false;
                }

                case 6:

                    switch(fieldId)
                {
                    case 3616426:
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;
                    default:
                        return false;
                }

                case 7:

                    switch(fieldId)
                {
                    case 10802507:
                        fieldValue = this.tagDesc;
                        return this.tagDescFieldSpecified;
                    default:
                        return false;
                }

                case 8:

                    switch(fieldId)
                {
                    case 15530018:
                        fieldValue = this.tagAttribute;
                        return this.tagAttributeFieldSpecified;
                    default:
                        return false;
                }

                case 9:

                    switch(fieldId)
                {
                    case 11169119:
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    default:
                        return false;
                }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property setter, so the matching Specified flag turns
        /// true. An id with no matching inner case is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:

                    switch(fieldId)
                {
                    case 15831543:
                        this.tagValue=(string)fieldValue;
                        break;
                    case 10615513:
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.ownerUserId=(int)fieldValue;
                        break;
                    case 8113473:
                        // fieldValue must unbox to OperationType, or the cast throws.
                        this.operationType=(CommonDataContract.OperationType)fieldValue;
                        break;
                }
                break;

                case 4:

                    switch(fieldId)
                {
                    case 4608934:
                        this.idxTagGUID=(string)fieldValue;
                        break;
                }
                break;

                case 6:

                    switch(fieldId)
                {
                    case 3616426:
                        this.containerGuid=(string)fieldValue;
                        break;
                }
                break;

                case 7:

                    switch(fieldId)
                {
                    case 10802507:
                        this.tagDesc=(string)fieldValue;
                        break;
                }
                break;

                case 8:

                    switch(fieldId)
                {
                    case 15530018:
                        this.tagAttribute=(int)fieldValue;
                        break;
                }
                break;

                case 9:

                    switch(fieldId)
                {
                    case 11169119:
                        this.createdBy=(string)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// No property here is a list, so no field id has an element type. Every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly, including case. For example, "IdxTagGUID"
        /// returns 0, and 0 % 10 reaches the default branch everywhere, so reads return false and
        /// writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "idxTagGUID":
                    return 4608934;
                case "createdBy":
                    return 11169119;
                case "tagValue":
                    return 15831543;
                case "ownerUserId":
                    return 10615513;
                case "operationType":
                    return 8113473;
                case "containerGuid":
                    return 3616426;
                case "tagAttribute":
                    return 15530018;
                case "tagDesc":
                    return 10802507;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:

                    switch(fieldId)
                {
                    case 15831543: // .tagValue
                        return new Fdef("tagValue", PrimitiveType._String, 15831543, false, false); // .tagValue
                    case 10615513:
                        return new Fdef("ownerUserId", PrimitiveType._Int, 10615513, false, false);
                    case 8113473:
                        // The fifth argument is true only for operationType, the one enum field.
                        return new Fdef("operationType", PrimitiveType._Enum, 8113473, false, true);
                    default:
                        return null;
                }

                case 4:

                    switch(fieldId)
                {
                    case 4608934: // .idxTagGUID
                        // The metadata kind is _Guid, while getFieldValue and setFieldValue read
                        // and write the string property.
                        return new Fdef("idxTagGUID", PrimitiveType._Guid, 4608934, false, false); // .idxTagGUID
                    default:
                        return null;
                }

                case 6:

                    switch(fieldId)
                {
                    case 3616426: // .containerGuid
                        return new Fdef("containerGuid", PrimitiveType._Guid, 3616426, false, false); // .containerGuid
                    default:
                        return null;
                }

                case 7:

                    switch(fieldId)
                {
                    case 10802507: // .tagDesc
                        return new Fdef("tagDesc", PrimitiveType._String, 10802507, false, false); // .tagDesc
                    default:
                        return null;
                }

                case 8:

                    switch(fieldId)
                {
                    case 15530018: // .tagAttribute
                        return new Fdef("tagAttribute", PrimitiveType._Int, 15530018, false, false); // .tagAttribute
                    default:
                        return null;
                }

                case 9:

                    switch(fieldId)
                {
                    case 11169119: // .createdBy
                        return new Fdef("createdBy", PrimitiveType._String, 11169119, false, false); // .createdBy
                    default:
                        return null;
                }

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var list = new List<Fdef>();
            // The list is rebuilt on each call, in property declaration order. Its entries must
            // stay identical to what getFieldDef returns for each id.
            list.Add(new Fdef("idxTagGUID", PrimitiveType._Guid, 4608934, false, false)); // .idxTagGUID
            list.Add(new Fdef("createdBy", PrimitiveType._String, 11169119, false, false)); // .createdBy
            list.Add(new Fdef("tagValue", PrimitiveType._String, 15831543, false, false)); // .tagValue
            list.Add(new Fdef("ownerUserId", PrimitiveType._Int, 10615513, false, false));
            list.Add(new Fdef("operationType", PrimitiveType._Enum, 8113473, false, true));
            list.Add(new Fdef("containerGuid", PrimitiveType._Guid, 3616426, false, false)); // .containerGuid
            list.Add(new Fdef("tagAttribute", PrimitiveType._Int, 15530018, false, false)); // .tagAttribute
            list.Add(new Fdef("tagDesc", PrimitiveType._String, 10802507, false, false)); // .tagDesc
            return list;
        }

        /// <summary>
        /// Every known id answers XmlAttributeAttribute and IMWSDataMember, matching how each
        /// property is declared. Any other attribute kind, or an id that passes the outer digit but
        /// misses the inner switch, ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15831543:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 10615513:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 8113473:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 4608934:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3616426:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10802507:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15530018:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11169119:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name here matches the ElementName on the class attribute, and both must
                // change together.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTag"){Namespace="", IsNullable=false};
            }
            return null;
        }
 #endregion


    }
}
