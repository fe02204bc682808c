/*
 * Holds readiness details for one resource: four integer time values, a
 * RunbookResourceReadinessStatus and a reason string. It exposes them to the CSMessageBase
 * machinery by numeric field id. Each value has a private field and a public ...FieldSpecified
 * flag that starts false and is set true by the property setter, so an assigned 0 can be told from
 * one never assigned. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on id % 10 and then on the exact id. No field is a
 * nested type or a collection, so getFieldValue does no null substitution.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{    
    /// <summary>
    /// Class App_ResourceReadinessInfo object containing all necessary information
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ResourceReadinessInfo", Namespace = "", IsNullable=false)]
    [DataContract]
    public class ResourceReadinessInfo : CSMessageBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public  ResourceReadinessInfo()
        {
        }

        /// <summary>
        /// Field ResourceReadinessInfo.copyAvailableStartTime
        /// </summary>
        public bool copyAvailableStartTimeFieldSpecified = false;
            
        /// <summary>
        /// Field ResourceReadinessInfo.lastFullBackupStartTime
        /// </summary>
        public bool lastFullBackupStartTimeFieldSpecified = false;
            
        /// <summary>
        /// Field ResourceReadinessInfo.copyAvailableEndTime
        /// </summary>
        public bool copyAvailableEndTimeFieldSpecified = false;
            
        /// <summary>
        /// Field ResourceReadinessInfo.readinessStatus
        /// </summary>
        public bool readinessStatusFieldSpecified = false;
            
        /// <summary>
        /// Field ResourceReadinessInfo.recoveryReadinessReason
        /// </summary>
        public bool recoveryReadinessReasonFieldSpecified = false;
            
        /// <summary>
        /// Field ResourceReadinessInfo.lastFullBackupEndTime
        /// </summary>
        public bool lastFullBackupEndTimeFieldSpecified = false;
            
        /// <summary>
        /// Each time value is a plain int, and no unit or range is checked here. A fresh object
        /// holds 0 in all four, with their flags false.
        /// </summary>
        private int copyAvailableStartTimeField;
            
        private int lastFullBackupStartTimeField;
            
        private int copyAvailableEndTimeField;
            
        /// <summary>
        /// Starts at the enum's default value, which getFieldValue returns alongside false until
        /// readinessStatus is assigned.
        /// </summary>
        private AppDataContract.RunbookResourceReadinessStatus readinessStatusField;
            
        /// <summary>
        /// Null until assigned; the flag, not the null, tells whether a reason was given.
        /// </summary>
        private string recoveryReadinessReasonField;
            
         
        /// <summary>
        /// Like the other times, it reads 0 with its flag false on a fresh object.
        /// </summary>
        private int lastFullBackupEndTimeField;

        /// <summary>
        /// ResourceReadinessInfo.copyAvailableStartTime
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyAvailableStartTime
        {
            // Returns the stored value even when unset, in which case it is 0; pair it with
            // iscopyAvailableStartTimeSet.
            get
            { return this.copyAvailableStartTimeField; }
            set
            {
                // Assigning 0 still marks the time as specified, and nothing in this class clears
                // the flag afterwards.
                this.copyAvailableStartTimeField = value;
                this.copyAvailableStartTimeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.iscopyAvailableStartTimeSet
        /// </summary>
        public bool iscopyAvailableStartTimeSet
        {
            // Reads the flag. The empty setter means writing this property has no effect; only
            // assigning copyAvailableStartTimeFieldSpecified directly resets it.
            get
            { return this.copyAvailableStartTimeFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.lastFullBackupStartTime
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int lastFullBackupStartTime
        {
            get
            { return this.lastFullBackupStartTimeField; }
            set
            {
                // Stored and flagged on its own; no check compares it with lastFullBackupEndTime.
                this.lastFullBackupStartTimeField = value;
                this.lastFullBackupStartTimeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.islastFullBackupStartTimeSet
        /// </summary>
        public bool islastFullBackupStartTimeSet
        {
            get
            { return this.lastFullBackupStartTimeFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.copyAvailableEndTime
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyAvailableEndTime
        {
            get
            { return this.copyAvailableEndTimeField; }
            set
            {
                // No order between copyAvailableStartTime and this end time is enforced; either
                // may be set first or alone.
                this.copyAvailableEndTimeField = value;
                this.copyAvailableEndTimeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.iscopyAvailableEndTimeSet
        /// </summary>
        public bool iscopyAvailableEndTimeSet
        {
            get
            { return this.copyAvailableEndTimeFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.readinessStatus
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AppDataContract.RunbookResourceReadinessStatus readinessStatus
        {
            get
            { return this.readinessStatusField; }
            set
            {
                // No check ties the status to the reason string or the time values; each is stored
                // and flagged on its own.
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.isreadinessStatusSet
        /// </summary>
        public bool isreadinessStatusSet
        {
            get
            { return this.readinessStatusFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.recoveryReadinessReason
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string recoveryReadinessReason
        {
            get
            { return this.recoveryReadinessReasonField; }
            set
            {
                // A null reason assigned here still counts as specified.
                this.recoveryReadinessReasonField = value;
                this.recoveryReadinessReasonFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.isrecoveryReadinessReasonSet
        /// </summary>
        public bool isrecoveryReadinessReasonSet
        {
            get
            { return this.recoveryReadinessReasonFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.lastFullBackupEndTime
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int lastFullBackupEndTime
        {
            get
            { return this.lastFullBackupEndTimeField; }
            set
            {
                // Stored as given and flagged, whatever lastFullBackupStartTime holds.
                this.lastFullBackupEndTimeField = value;
                this.lastFullBackupEndTimeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ResourceReadinessInfo.islastFullBackupEndTimeSet
        /// </summary>
        public bool islastFullBackupEndTimeSet
        {
            get
            { return this.lastFullBackupEndTimeFieldSpecified; }
            set
            { }
        }
 
        /// <summary>
        ///  Get Class Definition
        /// </summary>
        /// <returns>Returns Class Definition for this class </returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name without the App_ prefix, while
            // getClassAttribute reports the prefixed XML root name.
            return new Cdef("ResourceReadinessInfo","AppDataContract", 509098154);
        }

        /// <summary>
        ///  Get the value given a FieldDef
        /// </summary>
        /// <param name="fieldId">field id of the desired field</param>
        /// <param name="fieldValue">field value for the given id. Null if failed</param>
        /// <returns>True if successfull, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 6, 7, 8 and 9 occur among this class's ids. Example: 13591976 % 10 = 6
            // reaches case 6 and returns lastFullBackupStartTime, while 3049947 % 10 = 7 reaches
            // case 7 and returns copyAvailableStartTime.
            switch (fieldId%10)
            {
            case 6:
                {
                    if(fieldId == 13591976)
                    {
                    // Boxed int; a fresh object yields 0 with false.
                    fieldValue = (int)lastFullBackupStartTime;
                    return this.lastFullBackupStartTimeFieldSpecified;
                    }
                    if(fieldId == 6216916)
                    {
                    fieldValue = (int)copyAvailableEndTime;
                    return this.copyAvailableEndTimeFieldSpecified;
                    }

                    // An id ending in 6 that matches neither time leaves fieldValue as passed.
                    return false;
                }

            case 7:
                {
                    if(fieldId == 3049947)
                    {
                    // copyAvailableStartTime and lastFullBackupEndTime both end in 7 and are told
                    // apart here.
                    fieldValue = (int)copyAvailableStartTime;
                    return this.copyAvailableStartTimeFieldSpecified;
                    }
                    if(fieldId == 3033057)
                    {
                    fieldValue = (int)lastFullBackupEndTime;
                    return this.lastFullBackupEndTimeFieldSpecified;
                    }

                    return false;
                }

            case 8:
                {
                    if(fieldId == 6432508)
                    {
                    // Boxed as RunbookResourceReadinessStatus. It comes with false until
                    // readinessStatus has been assigned.
                    fieldValue = (AppDataContract.RunbookResourceReadinessStatus)readinessStatus;
                    return this.readinessStatusFieldSpecified;
                    }

                    return false;
                }

            case 9:
                {
                    if(fieldId == 4613369)
                    {
                    // May yield null with true if null was assigned through the property.
                    fieldValue = (string)recoveryReadinessReason;
                    return this.recoveryReadinessReasonFieldSpecified;
                    }

                    return false;
                }


            } //switch
 
            // Ids ending in 0 to 5, and negative ids, land here with fieldValue left as passed.
            return false;
        } //getFieldValue

        /// <summary>
        ///  Set the value given a FieldDef
        /// </summary>
        /// <param name="fieldId">field id of the desired field</param>
        /// <param name="fieldValue">new value for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each matched id raises its flag, and an unknown id
            // is ignored. The int casts unbox: null throws NullReferenceException, and a boxed
            // long or other type throws InvalidCastException.
            switch (fieldId%10)
            {
            case 6:
                {
                    if(fieldId == 13591976)
                    {
                        // For example, setFieldValue(13591976, 0) stores 0 and makes
                        // islastFullBackupStartTimeSet true.
                        this.lastFullBackupStartTime = (int)fieldValue;
                    }
                    else if(fieldId == 6216916)
                    {
                        this.copyAvailableEndTime = (int)fieldValue;
                    }
                    // Break keeps a case-6 id from reaching the case-7 checks.
                    break;
                }

            case 7:
                {
                    if(fieldId == 3049947)
                    {
                        this.copyAvailableStartTime = (int)fieldValue;
                    }
                    else if(fieldId == 3033057)
                    {
                        this.lastFullBackupEndTime = (int)fieldValue;
                    }
                    break;
                }

            case 8:
                {
                    if(fieldId == 6432508)
                    {
                        // The cast unboxes fieldValue to the enum type; a null here throws
                        // NullReferenceException.
                        this.readinessStatus = (RunbookResourceReadinessStatus)fieldValue;
                    }
                    break;
                }

            case 9:
                {
                    if(fieldId == 4613369)
                    {
                        // A null string is accepted and still marks the reason as specified.
                        this.recoveryReadinessReason = (string)fieldValue;
                    }
                    break;
                }


            } //switch
 
        } //setFieldValue

    /// <summary>
    /// Get an element which is a collection instance
    /// </summary>
    /// <param name="fieldId">Element containing the collection</param>
    /// <returns>Instance of the element collection object</returns>
    public override Object getElementInstance(int fieldId)
    {
        // No field here is a collection, so every id, known or not, yields null.
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

        /// <summary>
        /// Get the fieldId given its name
        /// </summary>
        /// <param name="fieldName">The name of field id</param>
        /// <returns>The Id for the given fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly and case-sensitively. A null or unknown
            // name returns 0, and since 0 % 10 = 0 matches no case, the other id-based methods
            // then find nothing.
            switch (fieldName)
            {
                case "copyAvailableStartTime":
                    return 3049947;
                case "lastFullBackupStartTime":
                    return 13591976;
                case "copyAvailableEndTime":
                    return 6216916;
                case "readinessStatus":
                    return 6432508;
                case "recoveryReadinessReason":
                    return 4613369;
                case "lastFullBackupEndTime":
                    return 3033057;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id dispatch as getFieldValue. An unknown id returns null rather than
            // throwing, so callers must check it.
            switch (fieldId%10)
            {
            case 6:
                {
                    if(fieldId == 13591976)
                    {
                        // Each Fdef here must match the entry for the same field in getAllFields.
                        return new Fdef("lastFullBackupStartTime", PrimitiveType.int32, 13591976, false, false);
                    }
                    if(fieldId == 6216916)
                    {
                        return new Fdef("copyAvailableEndTime", PrimitiveType.int32, 6216916, false, false);
                    }

                    break;
                }

            case 7:
                {
                    if(fieldId == 3049947)
                    {
                        return new Fdef("copyAvailableStartTime", PrimitiveType.int32, 3049947, false, false);
                    }
                    if(fieldId == 3033057)
                    {
                        return new Fdef("lastFullBackupEndTime", PrimitiveType.int32, 3033057, false, false);
                    }

                    break;
                }

            case 8:
                {
                    if(fieldId == 6432508)
                    {
                        // readinessStatus is the only entry of type enumtype and the only one
                        // whose last flag is true; keep it identical in getAllFields.
                        return new Fdef("readinessStatus", PrimitiveType.enumtype, 6432508, false, true);
                    }

                    break;
                }

            case 9:
                {
                    if(fieldId == 4613369)
                    {
                        return new Fdef("recoveryReadinessReason", PrimitiveType.chartype, 4613369, false, false);
                    }

                    break;
                }


            }
            // Reached for ids ending in 0 to 5 and for negative ids.
            return null;
        } //getFieldDef

        /// <summary>
        /// Returns the enumeration of all fields present in this class
        /// </summary>
        /// <returns>All fields of the class</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh six-entry list on every call, in the same order as the fields are
            // declared; callers may change it freely.
            List<Fdef> l = new List<Fdef>();
             l.Add(new Fdef("copyAvailableStartTime", PrimitiveType.int32, 3049947, false, false));
             l.Add(new Fdef("lastFullBackupStartTime", PrimitiveType.int32, 13591976, false, false));
             l.Add(new Fdef("copyAvailableEndTime", PrimitiveType.int32, 6216916, false, false));
             l.Add(new Fdef("readinessStatus", PrimitiveType.enumtype, 6432508, false, true));
             l.Add(new Fdef("recoveryReadinessReason", PrimitiveType.chartype, 4613369, false, false));
             l.Add(new Fdef("lastFullBackupEndTime", PrimitiveType.int32, 3033057, false, false));

            return l;
        }

        /// <summary>
        /// Get attributes for a given field - this is the actual field data, do not store it!
        /// </summary>
        /// <param name="fieldId">The fieldId against which the attributes are performed, if fieldId = 0 check for class attributes</param>
        /// <param name="attributeName">The name of the attribute</param>
        /// <returns>The attributes for a given field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             // Get attributes for a field - this is the actual field data, do not store it!
            switch (fieldId%10)
            {
            // Every field of this class is an XML attribute, so each known id answers xmlAttribute
            // and dataMember with new instances. Asking for xmlElement returns null for all of
            // them.
            case 6:
                {
                    if(fieldId == 13591976)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        // This break leaves the outer switch, so any other attribute name reaches
                        // the final return null.
                        break;
                    }
                    if(fieldId == 6216916)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 7:
                {
                    if(fieldId == 3049947)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }
                    if(fieldId == 3033057)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 8:
                {
                    if(fieldId == 6432508)
                    {
                        switch(attributeName)
                        {
                        // The enum status is written as an XML attribute, the same as the scalar
                        // fields.
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 9:
                {
                    if(fieldId == 4613369)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }


            } //switch
 
            // Reached for unknown ids and for attribute names a field does not carry.
            return null;
        } //getFieldAttribute

        /// <summary>
        /// Get the attributes of the class
        /// </summary>
        /// <param name="attributeName">The name of the attribute we are looking for e.g. imwsDataContract</param>
        /// <returns>The attributes of the class, if not found return null</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Answers the three class-level kinds with new instances matching the attributes on
             // the class; any other kind returns null.
             switch(attributeName)
            {
            case AttributeEnum.imwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // The root name here equals the App_ prefixed name in the class's
                // XmlRootAttribute, while getClassDef uses the name without the prefix.
                return new XmlRootAttribute("App_ResourceReadinessInfo"){ Namespace = "", IsNullable=false};
           default:
                break;
            }
            return null;
        } //getClassAttribute

    } // ResourceReadinessInfo
} //AppDataContract
