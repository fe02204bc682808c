/*
 * Holds seven recovery settings (one bool, four ints and two strings) as a message that can be
 * read and written through ordinary properties or through a numeric field-id interface inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, and the is...Set properties expose that flag as read-only. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) route an id through a switch on
 * its last decimal digit and then an exact comparison. The ids returned by getNameToFieldId and
 * listed in getAllFields must therefore stay identical across all of them. getClassDef and
 * getClassAttribute describe the class itself, and the attribute results mirror the attributes
 * declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot element name and settings here are repeated by getClassAttribute, so a change to
    /// one must also be made in the other to keep both descriptions alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RecoveryOptions : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at their type defaults (false, 0, null), and those defaults
        /// alone cannot show whether a value was supplied; the Specified flags below track that
        /// instead.
        /// </summary>
        private bool pruneAndMergeRecoveryPointsField;
        
        private int mergeRecoveryPointsOlderThanField;
        
        private int retainRecoveryPointsForField;
        
        private int crashConsistentRpIntervalField;
        
        private string recoveryPointStoreField;
        
        private string recoveryTypeField;
        
        private int recoveryPointIntervalField;
        
        /// <summary>
        /// Each Specified flag starts false and is set true by the matching property setter on any
        /// assignment, including one that writes the default value: setting
        /// mergeRecoveryPointsOlderThan to 0 still marks it specified. Nothing in this class sets a
        /// flag back to false, but the flags are public fields, so outside code can.
        /// </summary>
        public bool pruneAndMergeRecoveryPointsFieldSpecified = false;
        
        public bool mergeRecoveryPointsOlderThanFieldSpecified = false;
        
        public bool retainRecoveryPointsForFieldSpecified = false;
        
        public bool crashConsistentRpIntervalFieldSpecified = false;
        
        public bool recoveryPointStoreFieldSpecified = false;
        
        public bool recoveryTypeFieldSpecified = false;
        
        public bool recoveryPointIntervalFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool pruneAndMergeRecoveryPoints
        {
            get
            {
                return this.pruneAndMergeRecoveryPointsField;
            }
            set
            {
                this.pruneAndMergeRecoveryPointsField = value;
                // Raising the flag here is what makes getFieldValue report this field as present;
                // writing the private backing field directly inside the class would skip it.
                this.pruneAndMergeRecoveryPointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispruneAndMergeRecoveryPointsSet
        {
            get
            {
                return this.pruneAndMergeRecoveryPointsFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag can only be raised by writing
            // pruneAndMergeRecoveryPoints itself.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int mergeRecoveryPointsOlderThan
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanField;
            }
            set
            {
                // No range check is applied: zero or negative values are stored as given and still
                // mark the field as specified.
                this.mergeRecoveryPointsOlderThanField = value;
                this.mergeRecoveryPointsOlderThanFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismergeRecoveryPointsOlderThanSet
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int retainRecoveryPointsFor
        {
            get
            {
                return this.retainRecoveryPointsForField;
            }
            set
            {
                this.retainRecoveryPointsForField = value;
                this.retainRecoveryPointsForFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isretainRecoveryPointsForSet
        {
            get
            {
                return this.retainRecoveryPointsForFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int crashConsistentRpInterval
        {
            get
            {
                return this.crashConsistentRpIntervalField;
            }
            set
            {
                this.crashConsistentRpIntervalField = value;
                this.crashConsistentRpIntervalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscrashConsistentRpIntervalSet
        {
            get
            {
                return this.crashConsistentRpIntervalFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string recoveryPointStore
        {
            get
            {
                return this.recoveryPointStoreField;
            }
            set
            {
                // A null string is stored as-is and still sets the flag, so
                // isrecoveryPointStoreSet can be true while the value is null.
                this.recoveryPointStoreField = value;
                this.recoveryPointStoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryPointStoreSet
        {
            get
            {
                return this.recoveryPointStoreFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string recoveryType
        {
            get
            {
                return this.recoveryTypeField;
            }
            set
            {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryTypeSet
        {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int recoveryPointInterval
        {
            get
            {
                return this.recoveryPointIntervalField;
            }
            set
            {
                this.recoveryPointIntervalField = value;
                this.recoveryPointIntervalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryPointIntervalSet
        {
            get
            {
                return this.recoveryPointIntervalFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The strings match this class's name and namespace; unlike the XmlRoot element name,
            // the name here has no CVModels_ prefix.
            return new XmlManagedMsg.Cdef("RecoveryOptions", "PrireVio", 2022020393);
        }       
        /// <summary>
        /// For a recognised id this writes the current value into fieldValue and returns that
        /// field's Specified flag, so the caller gets both the value and its presence. The default
        /// is still written for an unset field: with crashConsistentRpInterval unset, fieldValue
        /// becomes 0 and the method returns false. An unrecognised id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 7813020 % 10 is 0 and 11986821 % 10 is 1, while 13605452 and 4870822 both give 2, so
            // bucket 2 needs two checks. A negative id either yields a negative remainder that
            // matches no case or reaches a case whose exact comparison fails, so it ends at return
            // false.
            switch(fieldId % 10)
            {
            case 0:
                if( fieldId == 7813020)
                {
                    // Assigning an int to the object parameter boxes it, so a caller must unbox it
                    // as int; unboxing it as another numeric type throws.
                    fieldValue = crashConsistentRpInterval;
                    return crashConsistentRpIntervalFieldSpecified;
                }
                break;
            case 1:
                if( fieldId == 11986821)
                {
                    fieldValue = mergeRecoveryPointsOlderThan;
                    return mergeRecoveryPointsOlderThanFieldSpecified;
                }
                break;
            case 2:
                if( fieldId == 13605452)
                {
                    fieldValue = retainRecoveryPointsFor;
                    return retainRecoveryPointsForFieldSpecified;
                }
                if( fieldId == 4870822)
                {
                    fieldValue = recoveryPointStore;
                    return recoveryPointStoreFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 11499744)
                {
                    fieldValue = recoveryPointInterval;
                    return recoveryPointIntervalFieldSpecified;
                }                  
                break;
            case 5:
                if( fieldId == 8616995)
                {
                    fieldValue = pruneAndMergeRecoveryPoints;
                    return pruneAndMergeRecoveryPointsFieldSpecified;
                }
                // 8616995 and 6467695 both end in 5, so this second comparison runs only after the
                // first one fails.
                if( fieldId == 6467695)
                {
                    fieldValue = recoveryType;
                    return recoveryTypeFieldSpecified;
                }
                break;
            }
            // Any id not matched above ends here, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Values are assigned through the public properties rather than the backing fields, so
        /// every successful set also raises that field's Specified flag. The casts unbox directly:
        /// an int or bool field given null throws NullReferenceException, and one given a boxed
        /// value of another type throws InvalidCastException, while a string field accepts null.
        /// Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if( fieldId == 7813020)
                {
                    crashConsistentRpInterval = (int)fieldValue;
                }
                break;
            case 1:
                if( fieldId == 11986821)
                {
                    mergeRecoveryPointsOlderThan = (int)fieldValue;
                }
                break;
            case 2:
                if( fieldId == 13605452)
                {
                    retainRecoveryPointsFor = (int)fieldValue;
                }
                // This is not an else-if: when the first comparison has matched, this one simply
                // fails, so each call makes at most one assignment.
                if( fieldId == 4870822)
                {
                    recoveryPointStore = (string)fieldValue;
                }
                break;
            case 4:
                if( fieldId == 11499744)
                {
                    recoveryPointInterval = (int)fieldValue;
                }                  
                break;
            case 5:
                if( fieldId == 8616995)
                {
                    pruneAndMergeRecoveryPoints = (bool)fieldValue;
                }
                if( fieldId == 6467695)
                {
                    recoveryType = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field here is a list or a nested message, so the switch has only a default case and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Property names are matched exactly and case-sensitively. Any other string, a differently
        /// cased name or null returns 0, and no method in this class accepts 0 as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {   
            case "pruneAndMergeRecoveryPoints":
                return 8616995;
            case "mergeRecoveryPointsOlderThan":
                return 11986821;
            case "retainRecoveryPointsFor":
                return 13605452;
            case "crashConsistentRpInterval":
                return 7813020;
            case "recoveryPointStore":
                return 4870822;
            case "recoveryType":
                return 6467695;
            case "recoveryPointInterval":
                return 11499744;
            }
            return 0;
        }
        /// <summary>
        /// A new Fdef is built on every call with the field's name, primitive type and id; the two
        /// trailing flags are false for all seven fields here. An id that is not listed returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if( fieldId == 7813020)
                {
                    return new XmlManagedMsg.Fdef("crashConsistentRpInterval", XmlManagedMsg.PrimitiveType.t_int, 7813020, false, false);
                }
                break;
            case 1:
                if( fieldId == 11986821)
                {
                    return new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", XmlManagedMsg.PrimitiveType.t_int, 11986821, false, false);
                }
                break;
            case 2:
                if( fieldId == 13605452)
                {
                    return new XmlManagedMsg.Fdef("retainRecoveryPointsFor", XmlManagedMsg.PrimitiveType.t_int, 13605452, false, false);
                }
                if( fieldId == 4870822)
                {
                    return new XmlManagedMsg.Fdef("recoveryPointStore", XmlManagedMsg.PrimitiveType.t_string, 4870822, false, false);
                }
                break;
            case 4:
                if( fieldId == 11499744)
                {
                    return new XmlManagedMsg.Fdef("recoveryPointInterval", XmlManagedMsg.PrimitiveType.t_int, 11499744, false, false);
                }                  
                break;
            case 5:
                if( fieldId == 8616995)
                {
                    return new XmlManagedMsg.Fdef("pruneAndMergeRecoveryPoints", XmlManagedMsg.PrimitiveType.t_bool, 8616995, false, false);
                }
                if( fieldId == 6467695)
                {
                    return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.t_string, 6467695, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list of all seven definitions in declaration order, built separately
        /// from getFieldDef. Adding a field therefore means updating this list, getFieldDef,
        /// getNameToFieldId and both value methods with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("pruneAndMergeRecoveryPoints", XmlManagedMsg.PrimitiveType.t_bool, 8616995, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mergeRecoveryPointsOlderThan", XmlManagedMsg.PrimitiveType.t_int, 11986821, false, false));
            flist.Add(new XmlManagedMsg.Fdef("retainRecoveryPointsFor", XmlManagedMsg.PrimitiveType.t_int, 13605452, false, false));
            flist.Add(new XmlManagedMsg.Fdef("crashConsistentRpInterval", XmlManagedMsg.PrimitiveType.t_int, 7813020, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryPointStore", XmlManagedMsg.PrimitiveType.t_string, 4870822, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.t_string, 6467695, false, false));
            flist.Add(new XmlManagedMsg.Fdef("recoveryPointInterval", XmlManagedMsg.PrimitiveType.t_int, 11499744, false, false));
            return flist;
        }
        /// <summary>
        /// Every property here is declared with XmlAttribute, so each known id answers XmlAttribute
        /// and DataMember requests and returns null for any other AttributeEnum value. A DataMember
        /// request returns IMWSDataMember rather than the DataMemberAttribute declared on the
        /// property, and an unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if( fieldId == 7813020)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // An XmlElement request for these fields falls here and returns null, since
                    // none of them is declared as an element.
                    default:
                        return null;
                    }                    
                }
                break;
            case 1:
                if( fieldId == 11986821)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }
                break;
            case 2:
                if( fieldId == 13605452)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }
                if( fieldId == 4870822)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }
                break;
            case 4:
                if( fieldId == 11499744)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }                  
                break;
            case 5:
                if( fieldId == 8616995)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }
                if( fieldId == 6467695)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }                    
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class's declared attributes, with the DataContract
        /// request answered by IMWSDataContract; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The Namespace "" and IsNullable false values copy the XmlRoot attribute on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
