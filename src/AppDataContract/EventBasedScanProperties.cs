/*
 * Defines a message class holding eight optional string values about event-based scan state. Each
 * value has a public flag that records whether it was assigned. The values can be reached through
 * the XML- and data-contract-attributed properties, or through numeric field ids used by the
 * CSMessageBase overrides. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket that id by its last decimal digit and then match
 * it exactly. The ids, names and attribute descriptions are repeated in each of these methods and
 * must stay in step.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// getClassAttribute builds new instances that mirror these class attributes, so a change to
    /// the root element name or namespace here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_EventBasedScanProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EventBasedScanProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for rulesMeddledJob. It stays null until assigned, and its flag is the
        /// public rulesMeddledJobFieldSpecified field near the end of the class.
        /// </summary>
        private string rulesMeddledJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rulesMeddledJob
        {
            get
            {
                return this.rulesMeddledJobField;
            }
            // Any assigned value marks the field as specified, including null or an empty string.
            // No setter clears the flag, so only writing rulesMeddledJobFieldSpecified directly
            // resets it.
            set
            {
                this.rulesMeddledJobField = value;
                this.rulesMeddledJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter accepts and discards any value, so
        /// assigning false here leaves the flag true.
        /// </summary>
        public bool isrulesMeddledJobSet
        {
            get
            {
                return this.rulesMeddledJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The value is kept as a plain string, so no time format is parsed or checked by this
        /// class.
        /// </summary>
        private string lastReadTimeFromQueueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastReadTimeFromQueue
        {
            get
            {
                return this.lastReadTimeFromQueueField;
            }
            set
            {
                // Like the other setters, this sets the flag together with the value, so the two
                // cannot be stored separately through the property.
                this.lastReadTimeFromQueueField = value;
                this.lastReadTimeFromQueueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no effect; the flag can only be changed through
        /// lastReadTimeFromQueueFieldSpecified.
        /// </summary>
        public bool islastReadTimeFromQueueSet
        {
            get
            {
                return this.lastReadTimeFromQueueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 9864562 ends in 2, so completedJob shares the getFieldValue bucket of
        /// lastReadTimeFromQueue (15398222).
        /// </summary>
        private string completedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string completedJob
        {
            get
            {
                return this.completedJobField;
            }
            set
            {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }

        public bool iscompletedJobSet
        {
            get
            {
                return this.completedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 5480843 is the only id ending in 3, so bucket 3 of each dispatcher holds just
        /// this field.
        /// </summary>
        private string cloudStagingPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 11075008 falls in bucket 8. The property name as spelled is the XML attribute
        /// name and the string getNameToFieldId compares, so renaming it changes the wire format.
        /// </summary>
        private string scanRulesProcesedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scanRulesProcesedJob
        {
            get
            {
                return this.scanRulesProcesedJobField;
            }
            set
            {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }

        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 264974 falls in bucket 4, with no other field.
        /// </summary>
        private string scanAttemptedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scanAttemptedJob
        {
            get
            {
                return this.scanAttemptedJobField;
            }
            set
            {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }

        public bool isscanAttemptedJobSet
        {
            get
            {
                return this.scanAttemptedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 3271995 falls in bucket 5, with no other field.
        /// </summary>
        private string rulesDeletedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rulesDeletedJob
        {
            get
            {
                return this.rulesDeletedJobField;
            }
            set
            {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }

        public bool isrulesDeletedJobSet
        {
            get
            {
                return this.rulesDeletedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 11798859 ends in 9, so configChangedJob shares bucket 9 with rulesMeddledJob
        /// (3178529).
        /// </summary>
        private string configChangedJobField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string configChangedJob
        {
            get
            {
                return this.configChangedJobField;
            }
            set
            {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }

        public bool isconfigChangedJobSet
        {
            get
            {
                return this.configChangedJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EventBasedScanProperties", "AppDataContract", 514183497);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's specified flag. An
        /// unmatched id returns false and leaves fieldValue as the caller passed it. A field set to
        /// null returns true with fieldValue null, because the flag decides the result, not the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a bucket before the exact match: 15398222 % 10 = 2 reaches case
            // 2 and then the lastReadTimeFromQueue case. No fields sit in buckets 0, 1, 6 or 7. A
            // negative id gives a negative remainder in C#, so it also reaches the default.
            switch (fieldId % 10)
            {

                case 2: // fieldId %10 = 2
                    switch (fieldId)
                    {
                        case 15398222: //lastReadTimeFromQueue
                            fieldValue = this.lastReadTimeFromQueue;
                            return this.lastReadTimeFromQueueFieldSpecified;
                        case 9864562: //completedJob
                            fieldValue = this.completedJob;
                            return this.completedJobFieldSpecified;
                        // An id with a known last digit but an unknown value, such as 12, ends
                        // here and returns false.
                        default:
                            return false;
                    }
                case 3: // fieldId %10 = 3
                    switch (fieldId)
                    {
                        case 5480843: //cloudStagingPath
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                        default:
                            return false;
                    }
                case 4: // fieldId %10 = 4
                    switch (fieldId)
                    {
                        case 264974: //scanAttemptedJob
                            fieldValue = this.scanAttemptedJob;
                            return this.scanAttemptedJobFieldSpecified;
                        default:
                            return false;
                    }
                case 5: // fieldId %10 = 5
                    switch (fieldId)
                    {
                        case 3271995: //rulesDeletedJob
                            fieldValue = this.rulesDeletedJob;
                            return this.rulesDeletedJobFieldSpecified;
                        default:
                            return false;
                    }
                case 8: // fieldId %10 = 8
                    switch (fieldId)
                    {
                        case 11075008: //scanRulesProcesedJob
                            fieldValue = this.scanRulesProcesedJob;
                            return this.scanRulesProcesedJobFieldSpecified;
                        default:
                            return false;
                    }
                case 9: // fieldId %10 = 9
                    switch (fieldId)
                    {
                        case 3178529: //rulesMeddledJob
                            fieldValue = this.rulesMeddledJob;
                            return this.rulesMeddledJobFieldSpecified;
                        case 11798859: //configChangedJob
                            fieldValue = this.configChangedJob;
                            return this.configChangedJobFieldSpecified;
                        default:
                            return false;
                    }

                // Id 0, which getNameToFieldId returns for an unknown name, lands here because 0 %
                // 10 = 0.
                default:
                    return false;
            
            }
        }

        /// <summary>
        /// Writes through the property setters, so each stored value, null included, also raises
        /// the matching specified flag. Unknown ids are ignored. The cast throws
        /// InvalidCastException when fieldValue is a non-null object that is not a string.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Uses the same last-digit buckets as getFieldValue. A new field must go into both
            // methods, under the bucket of its id's last digit.
            switch (fieldId % 10)
            {

                case 2: // fieldId %10 = 2
                    switch (fieldId)
                    {
                        case 15398222: //lastReadTimeFromQueue
                            lastReadTimeFromQueue = (string)fieldValue;
                            break;
                        case 9864562: //completedJob
                            completedJob = (string)fieldValue;
                            break;

                    }
                    // An id that matches the bucket but no case reaches this break and leaves the
                    // object unchanged.
                    break;
                case 3: // fieldId %10 = 3
                    switch (fieldId)
                    {
                        case 5480843: //cloudStagingPath
                            cloudStagingPath = (string)fieldValue;
                            break;

                    }
                    break;
                case 4: // fieldId %10 = 4
                    switch (fieldId)
                    {
                        case 264974: //scanAttemptedJob
                            scanAttemptedJob = (string)fieldValue;
                            break;

                    }
                    break;
                case 5: // fieldId %10 = 5
                    switch (fieldId)
                    {
                        case 3271995: //rulesDeletedJob
                            rulesDeletedJob = (string)fieldValue;
                            break;

                    }
                    break;
                case 8: // fieldId %10 = 8
                    switch (fieldId)
                    {
                        case 11075008: //scanRulesProcesedJob
                            scanRulesProcesedJob = (string)fieldValue;
                            break;

                    }
                    break;
                case 9: // fieldId %10 = 9
                    switch (fieldId)
                    {
                        case 3178529: //rulesMeddledJob
                            rulesMeddledJob = (string)fieldValue;
                            break;
                        case 11798859: //configChangedJob
                            configChangedJob = (string)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// No field here holds a nested message, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. An unknown or null name returns
        /// 0, which no field uses, so passing that result to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rulesMeddledJob":
                    return 3178529;
                case "lastReadTimeFromQueue":
                    return 15398222;
                case "completedJob":
                    return 9864562;
                case "cloudStagingPath":
                    return 5480843;
                case "scanRulesProcesedJob":
                    return 11075008;
                case "scanAttemptedJob":
                    return 264974;
                case "rulesDeletedJob":
                    return 3271995;
                case "configChangedJob":
                    return 11798859;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, PrimitiveType.String, the id and two
        /// false flags. ObjectStorageSubclientScanInfo passes true as the first of these flags for
        /// its list-valued fields. Unknown ids return null, so callers have to check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {

                case 2: // fieldId %10 = 2
                    switch (fieldId)
                    {
                        case 15398222: //lastReadTimeFromQueue
                            // The id inside the descriptor must equal the case label; getAllFields
                            // repeats the same values by hand.
                            return new Fdef("lastReadTimeFromQueue", PrimitiveType.String, 15398222, false, false);
                        case 9864562: //completedJob
                            return new Fdef("completedJob", PrimitiveType.String, 9864562, false, false);
                        default:
                            return null;
                    }
                case 3: // fieldId %10 = 3
                    switch (fieldId)
                    {
                        case 5480843: //cloudStagingPath
                            return new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false);
                        default:
                            return null;
                    }
                case 4: // fieldId %10 = 4
                    switch (fieldId)
                    {
                        case 264974: //scanAttemptedJob
                            return new Fdef("scanAttemptedJob", PrimitiveType.String, 264974, false, false);
                        default:
                            return null;
                    }
                case 5: // fieldId %10 = 5
                    switch (fieldId)
                    {
                        case 3271995: //rulesDeletedJob
                            return new Fdef("rulesDeletedJob", PrimitiveType.String, 3271995, false, false);
                        default:
                            return null;
                    }
                case 8: // fieldId %10 = 8
                    switch (fieldId)
                    {
                        case 11075008: //scanRulesProcesedJob
                            return new Fdef("scanRulesProcesedJob", PrimitiveType.String, 11075008, false, false);
                        default:
                            return null;
                    }
                case 9: // fieldId %10 = 9
                    switch (fieldId)
                    {
                        case 3178529: //rulesMeddledJob
                            return new Fdef("rulesMeddledJob", PrimitiveType.String, 3178529, false, false);
                        case 11798859: //configChangedJob
                            return new Fdef("configChangedJob", PrimitiveType.String, 11798859, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eight descriptors in declaration order, not id order. Nothing
        /// derives these entries from getFieldDef, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
           List<Fdef> L = new List<Fdef>();
           L.Add(new Fdef("rulesMeddledJob", PrimitiveType.String, 3178529, false, false));
           L.Add(new Fdef("lastReadTimeFromQueue", PrimitiveType.String, 15398222, false, false));
           L.Add(new Fdef("completedJob", PrimitiveType.String, 9864562, false, false));
           L.Add(new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false));
           L.Add(new Fdef("scanRulesProcesedJob", PrimitiveType.String, 11075008, false, false));
           L.Add(new Fdef("scanAttemptedJob", PrimitiveType.String, 264974, false, false));
           L.Add(new Fdef("rulesDeletedJob", PrimitiveType.String, 3271995, false, false));
           L.Add(new Fdef("configChangedJob", PrimitiveType.String, 11798859, false, false));
           return L;
        }

        /// <summary>
        /// Reports the attributes each property declares. XmlAttributeAttribute is returned as a
        /// new instance, and an IMWSDataMember is returned when DataMemberAttribute is asked for.
        /// Any other kind, such as XmlElementAttribute, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:  //fieldid %10 = 2
                    switch (fieldId)
                    {
                        case 15398222: //lastReadTimeFromQueue
                            // Every field here has the same two attributes, so each inner switch
                            // repeats this pair; each call creates a new instance.
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 9864562: //completedJob
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 3:  //fieldid %10 = 3
                    switch (fieldId)
                    {
                        case 5480843: //cloudStagingPath
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:  //fieldid %10 = 4
                    switch (fieldId)
                    {
                        case 264974: //scanAttemptedJob
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:  //fieldid %10 = 5
                    switch (fieldId)
                    {
                        case 3271995: //rulesDeletedJob
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:  //fieldid %10 = 8
                    switch (fieldId)
                    {
                        case 11075008: //scanRulesProcesedJob
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 9:  //fieldid %10 = 9
                    switch (fieldId)
                    {
                        case 3178529: //rulesMeddledJob
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 11798859: //configChangedJob
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. An IMWSDataContract is
        /// returned for DataContractAttribute, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Must name the same root element, App_EventBasedScanProperties, and use the
                    // same empty namespace as the XmlRootAttribute on the class.
                    return new XmlRootAttribute("App_EventBasedScanProperties") { Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }

        /// <summary>
        /// Public specified flags, false until a setter runs. getFieldValue returns them, and
        /// writing these fields is the only way to clear a set state, since the is...Set setters do
        /// nothing.
        /// </summary>
        public bool rulesMeddledJobFieldSpecified = false;
        public bool lastReadTimeFromQueueFieldSpecified = false;
        public bool completedJobFieldSpecified = false;
        public bool cloudStagingPathFieldSpecified = false;
        public bool scanRulesProcesedJobFieldSpecified = false;
        public bool scanAttemptedJobFieldSpecified = false;
        public bool rulesDeletedJobFieldSpecified = false;
        public bool configChangedJobFieldSpecified = false;
    }
}

#pragma warning restore 1591
