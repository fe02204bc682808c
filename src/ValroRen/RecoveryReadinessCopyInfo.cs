/*
 * Holds one message that describes a copy: an id, an availability flag, a precedence, start and
 * end times as ints, and a list of RegionInfo entries. Each field can be read and written through
 * its property or through a numeric field id. Every property setter raises a public specified
 * flag, and the id-based overrides report those flags back, so that values left at their defaults
 * can be told apart from values that were assigned. The id-based methods switch on the id's last
 * digit, and three of the fields share the digit 6, so those cases compare the full id before
 * acting.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using IdaDataContract;

namespace ValroRen
{

    /// <summary>
    /// The serializer attributes on the class set the XML root name with an empty namespace and no
    /// nil root. getClassAttribute rebuilds the same attributes for the XmlManagedMsg layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessCopyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RecoveryReadinessCopyInfo : CSMessageBase
    {
        
        /// <summary>
        /// The int fields default to 0 and isCopyAvailableField defaults to false. Only the
        /// matching specified flag shows whether a 0 or false was actually assigned.
        /// </summary>
        private int copyIdField;
        
        private bool isCopyAvailableField;
        
        private int copyPrecedenceField;
        
        /// <summary>
        /// Starts as null. The setter stores the given reference itself, so the caller and this
        /// object share the same list.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.RegionInfo> copyAvailableRegionsField;
        
        private int copyAvailableStartTimeField;
        
        private int copyAvailableEndTimeField;

        /// <summary>
        /// These six flags start false, and each becomes true once its property setter runs,
        /// whatever the value. No shown member clears them, so once a field is set it stays
        /// reported as set.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool isCopyAvailableFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;

        public bool copyAvailableRegionsFieldSpecified = false;
        
        public bool copyAvailableStartTimeFieldSpecified = false;
        
        public bool copyAvailableEndTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every isXSet property in this class has an empty setter, so writing to it has no effect.
        /// Its value comes only from the matching specified flag.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCopyAvailable
        {
            get
            {
                return this.isCopyAvailableField;
            }
            set
            {
                this.isCopyAvailableField = value;
                isCopyAvailableFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from putting the "is" prefix in front of a property name that
        /// already starts with "is".
        /// </summary>
        public bool isisCopyAvailableSet
        {
            get
            {
                return this.isCopyAvailableFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified child elements named copyAvailableRegions, while all the
        /// scalar fields are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyAvailableRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.RegionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdaDataContract.RegionInfo> copyAvailableRegions
        {
            get
            {
                return this.copyAvailableRegionsField;
            }
            set
            {
                this.copyAvailableRegionsField = value;
                // The flag is raised even for null. getFieldValue still reports a null list as
                // unset and hands back an empty list instead.
                copyAvailableRegionsFieldSpecified = true;
            }
        }
        public bool iscopyAvailableRegionsSet
        {
            get
            {
                return this.copyAvailableRegionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both time values are plain ints. Nothing in this class checks that the start comes
        /// before the end or that either value is in a given range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableStartTime
        {
            get
            {
                return this.copyAvailableStartTimeField;
            }
            set
            {
                this.copyAvailableStartTimeField = value;
                copyAvailableStartTimeFieldSpecified = true;
            }
        }
        public bool iscopyAvailableStartTimeSet
        {
            get
            {
                return this.copyAvailableStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableEndTime
        {
            get
            {
                return this.copyAvailableEndTimeField;
            }
            set
            {
                this.copyAvailableEndTimeField = value;
                copyAvailableEndTimeFieldSpecified = true;
            }
        }
        public bool iscopyAvailableEndTimeSet
        {
            get
            {
                return this.copyAvailableEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessCopyInfo", "ValroRen", 216014616);
        }                    
            
        /// <summary>
        /// Routes on fieldId % 10 and then on the exact id. For example, 6940106 % 10 = 6 enters
        /// case 6, passes the copyId test and matches isCopyAvailable. The boxed value is written
        /// to fieldValue, and the return value says whether the field was assigned. An unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 12336991) 
                    {
                        fieldValue = this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }

                    return false;
                }
                case 3:
                {
                    if(fieldId == 15215243) 
                    {
                        // For a null list the caller gets a new empty List and false, whatever the
                        // specified flag says.
                        if(copyAvailableRegions == null) 
                        {
                          fieldValue = new List<IdaDataContract.RegionInfo>();
                          return false;
                        }
                        // This is the stored reference, not a copy, so any change the caller makes
                        // to the list also changes this message.
                        fieldValue = copyAvailableRegions;
                        return copyAvailableRegionsFieldSpecified;
                    }

                    return false;
                }
                // Case 6 holds three fields (copyId, isCopyAvailable and copyAvailableEndTime), so
                // the full id must be compared to tell them apart. A new field whose id ends in 6
                // needs its own test here and in every other id switch.
                case 6:
                {
                    if(fieldId == 4239216) 
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    if(fieldId == 6940106) 
                    {
                        fieldValue = this.isCopyAvailable;
                        return isCopyAvailableFieldSpecified;
                    }
                    if(fieldId == 6216916) 
                    {
                        fieldValue = this.copyAvailableEndTime;
                        return copyAvailableEndTimeFieldSpecified;
                    }

                    return false;
                }
                case 7:
                {
                    if(fieldId == 3049947) 
                    {
                        fieldValue = this.copyAvailableStartTime;
                        return copyAvailableStartTimeFieldSpecified;
                    }

                    return false;
                }
            }
            
            // Reached when the last digit is not 1, 3, 6 or 7, for example an id of 0 returned by
            // getNameToFieldId for an unknown name.
            return false;
        }
            
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the matching
        /// specified flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 12336991) 
                    {
                        this.copyPrecedence = (int)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 15215243) 
                    {
                        // A null value casts to a null list, which is then stored and marked as
                        // specified. A value of the wrong type throws InvalidCastException.
                        this.copyAvailableRegions = (System.Collections.Generic.List<IdaDataContract.RegionInfo>)fieldValue;
                    }
                    break;
                }
                // The three tests are separate ifs without else. At most one can match, because
                // the ids differ.
                case 6:
                {
                    if(fieldId == 4239216) 
                    {
                        // The (int) casts only unbox: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.copyId = (int)fieldValue;
                    }
 
                    if(fieldId == 6940106) 
                    {
                        this.isCopyAvailable = (bool)fieldValue;
                    }
 
                    if(fieldId == 6216916) 
                    {
                        this.copyAvailableEndTime = (int)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 3049947) 
                    {
                        this.copyAvailableStartTime = (int)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gives a new empty RegionInfo for the list field, for use as one more list item. Every
        /// scalar id and every unknown id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch  ( fieldId % 10 ) {
                case 3:
                {
                    if(fieldId == 15215243)
                    {
                        return new IdaDataContract.RegionInfo();
                    }
                    
                    return null;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Compares the names exactly, with case mattering. An unknown name returns 0, which lands
        /// in no case of the id switches, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch  ( fieldName ) {
                case "copyId":
                {
                    return 4239216;
                }
                case "isCopyAvailable":
                {
                    return 6940106;
                }
                case "copyPrecedence":
                {
                    return 12336991;
                }
                case "copyAvailableRegions":
                {
                    return 15215243;
                }
                case "copyAvailableStartTime":
                {
                    return 3049947;
                }
                case "copyAvailableEndTime":
                {
                    return 6216916;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Each Fdef holds the name, the PrimitiveType, the id and two flags. In this class only
        /// the list field passes true as the fourth argument, and no field passes true as the
        /// fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false);
                    }

                    return null;
                }
                case 3:
                {
                    if(fieldId == 15215243)
                    {
                        return new Fdef("copyAvailableRegions", PrimitiveType.Msg, 15215243, true, false);
                    }

                    return null;
                }
                case 6:
                {
                    if(fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false);
                    }
                    if(fieldId == 6940106)
                    {
                        return new Fdef("isCopyAvailable", PrimitiveType.BOOL, 6940106, false, false);
                    }
                    if(fieldId == 6216916)
                    {
                        return new Fdef("copyAvailableEndTime", PrimitiveType.INT, 6216916, false, false);
                    }

                    return null;
                }
                case 7:
                {
                    if(fieldId == 3049947)
                    {
                        return new Fdef("copyAvailableStartTime", PrimitiveType.INT, 3049947, false, false);
                    }

                    return null;
                }
            }

            return null;
        }      
        
        /// <summary>
        /// Returns a new list each call, with the five scalar fields first in declaration order and
        /// the list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();                                                            
            
            fieldList.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
 
            fieldList.Add(new Fdef("isCopyAvailable", PrimitiveType.BOOL, 6940106, false, false));
 
            fieldList.Add(new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false));
 
            fieldList.Add(new Fdef("copyAvailableStartTime", PrimitiveType.INT, 3049947, false, false));
 
            fieldList.Add(new Fdef("copyAvailableEndTime", PrimitiveType.INT, 6216916, false, false));
 
            fieldList.Add(new Fdef("copyAvailableRegions", PrimitiveType.Msg, 15215243, true, false));

            return fieldList;
        }

        /// <summary>
        /// Builds one attribute object for a field and attribute kind. Scalar fields answer
        /// XmlAttribute and DataMember, while the list field answers XmlElement, ListAttribute and
        /// DataMember. Any other pair returns null, either from the inner default or by breaking
        /// out to the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  ( fieldId % 10 ) {
                case 1:
                {
                    if(fieldId == 12336991)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                // For DataMember this returns an IMWSDataMember instance, not the
                                // System.Runtime.Serialization DataMemberAttribute placed on the
                                // property.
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
                case 3:
                {
                    if(fieldId == 15215243)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Rebuilds the element attribute with the element name and
                                // unqualified form that the property itself uses.
                                return new System.Xml.Serialization.XmlElementAttribute("copyAvailableRegions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("IdaMsg.RegionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
                // The three ids ending in 6 get identical attribute answers, but each is still
                // checked in full so that other ids ending in 6 return null.
                case 6:
                {
                    if(fieldId == 4239216)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 6940106)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 6216916)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
                    if(fieldId == 3049947)
                    {
                        switch  ( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
              }
            
            return null;
        }                            
                            
        /// <summary>
        /// Answers only DataContract, Serializable and XmlRoot, each with a newly built attribute.
        /// Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch  ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // The root name, the empty namespace and IsNullable = false must match the
                    // XmlRoot attribute on the class, or the two ways of reading the metadata will
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessCopyInfo") { Namespace = "", IsNullable = false };
                }
            }

            return null;                        
        }                                        
    }
}
