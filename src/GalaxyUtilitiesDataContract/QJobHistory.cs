/*
 * Holds one job-history record of fourteen members: names and status as strings, plus a job id and
 * start and end times as longs, with the times also kept as text. Every property setter stores its
 * value and raises a public flag, and that flag is what getFieldValue returns as its "set" answer,
 * so an unset long reads 0 with false. Lookups by numeric id narrow on the id's last decimal digit
 * before matching the exact id, and the fourteen ids recur unchanged across getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These attributes are mirrored by getClassAttribute, which builds the same root element name,
    /// empty namespace and IsNullable = false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobHistory", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QJobHistory : CSMessageBase
    {

        /// <summary>
        /// Null until jobStatus is assigned; unlike the response message, this class hands a null
        /// string out of getFieldValue as it is, with no substitute.
        /// </summary>
        private string jobStatusField;

        /// <summary>
        /// Raised by the jobStatus setter, for null too, and never lowered inside this class; being
        /// public, it can be reset from outside, which makes getFieldValue answer false for the
        /// value.
        /// </summary>
        public bool jobStatusFieldSpecified = false;

        /// <summary>
        /// Its field id, 340160, is the only one here ending in 0, so it alone fills the case 0
        /// branch of the id switches.
        /// </summary>
        private string instanceNameField;

        /// <summary>
        /// Like every flag here it starts false, so a freshly built object reports no member as
        /// set.
        /// </summary>
        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// appName's id ends in 8, a digit with no case of its own, so lookups find it under
        /// default together with archGroupName.
        /// </summary>
        private string appNameField;

        public bool appNameFieldSpecified = false;

        /// <summary>
        /// Described as U8StringT by getFieldDef, while jobStatus, for one, is StringT; the C#
        /// member is a plain string either way.
        /// </summary>
        private string archGroupNameField;

        public bool archGroupNameFieldSpecified = false;

        /// <summary>
        /// Its id, 15478251, ends in 1 and shares that bucket with jobStatus and opType.
        /// </summary>
        private string backupSetNameField;

        public bool backupSetNameFieldSpecified = false;

        /// <summary>
        /// Its id, 12335291, also ends in 1, putting opType in the same inner switch as jobStatus
        /// and backupSetName.
        /// </summary>
        private string opTypeField;

        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// A long that defaults to 0, so a job id never assigned and one assigned 0 hold the same
        /// value; only jobIdFieldSpecified tells them apart.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Public, so code outside the class can lower it; getFieldValue then answers false for
        /// jobId even after a value was assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Held independently of the text startTime, with its own flag; nothing here keeps the two
        /// consistent, so setting one leaves the other untouched.
        /// </summary>
        private long startTimeUnixField;

        /// <summary>
        /// The only sign that startTimeUnix was given, since its value type cannot be null.
        /// </summary>
        public bool startTimeUnixFieldSpecified = false;

        /// <summary>
        /// Its id, 15569402, ends in 2, the busiest bucket, which also holds jobId, subclientName
        /// and destClientName.
        /// </summary>
        private string srcClientNameField;

        public bool srcClientNameFieldSpecified = false;

        /// <summary>
        /// Text kept exactly as assigned; no parsing or format check happens in this class.
        /// </summary>
        private string startTimeField;

        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// Shares the digit-4 bucket with endTimeUnix, since 3369544 and 9262064 both end in 4.
        /// </summary>
        private string endTimeField;

        public bool endTimeFieldSpecified = false;

        /// <summary>
        /// Typed U8StringT in its descriptor, like the client name fields beside it in the digit-2
        /// bucket.
        /// </summary>
        private string subclientNameField;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 like the other long fields; its flag, not the value, shows whether an end
        /// time was ever given.
        /// </summary>
        private long endTimeUnixField;

        /// <summary>
        /// As with startTimeUnix, the only record that endTimeUnix was assigned, since 0 is also
        /// its default.
        /// </summary>
        public bool endTimeUnixFieldSpecified = false;

        /// <summary>
        /// Last of the fourteen members; getAllFields lists it last too, so the list follows
        /// declaration order.
        /// </summary>
        private string destClientNameField;

        public bool destClientNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the element rather than a child element, as all fourteen
        /// members are, and marked DataMember for the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Raised after the store and for null values too, so isjobStatusSet reports an
                // assignment, not a non-null status.
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobStatusFieldSpecified and cannot change it.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
                // ignore set 
            }

        }

        /// <summary>
        /// With no name argument, XmlSerializer uses the property name instanceName for the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Setting instanceName through setFieldValue lands here as well, so both paths
                // raise the flag the same way.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through instanceName's setter or by
            // writing the public field.
            set
            {
            }

        }

        /// <summary>
        /// Serialized as the attribute appName; getFieldDef tags this member as U8StringT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Raised on every assignment, so assigning the same value twice leaves it true
                // without any other effect.
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            // Discards the value; isappNameSet is meaningful only as a getter.
            set
            {
            }

        }

        /// <summary>
        /// Reached by id 1236468, which ends in 8 and is matched under default in the lookup
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archGroupName
        {
            get
            {
                return this.archGroupNameField;
            }
            set
            {
                this.archGroupNameField = value;
                // The flag goes up even when value is null.
                this.archGroupNameFieldSpecified = true;
            }
        }

        public bool isarchGroupNameSet
        {
            get
            {
                return this.archGroupNameFieldSpecified;
            }
            // A write here has no effect; the flag comes only from the archGroupName setter or the
            // public field.
            set
            {
            }

        }

        /// <summary>
        /// Serialized as the attribute backupSetName and reached by id 15478251, one of three cases
        /// in the digit-1 bucket of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                // Any assignment, null or repeated, leaves the flag true; nothing in this class
                // lowers it again.
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            // Discards the write; only the setter of backupSetName or the public flag field
            // changes what isbackupSetNameSet returns.
            set
            {
            }

        }

        /// <summary>
        /// opType is a free string; this class puts no restriction on its values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            // Writes vanish here, so copying isopTypeSet from another object onto this one cannot
            // mark opType as set.
            set
            {
            }

        }

        /// <summary>
        /// setFieldValue reaches this setter through an unboxing cast, so the object given must be
        /// a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised even for 0, so an explicit job id of 0 is distinguishable from none via
                // isjobIdSet.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Writes are ignored; isjobIdSet only reports.
            set
            {
            }

        }

        /// <summary>
        /// A signed C# long, described to the message layer as U64IntT by getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long startTimeUnix
        {
            get
            {
                return this.startTimeUnixField;
            }
            set
            {
                this.startTimeUnixField = value;
                // Raised on assignment through this property or through setFieldValue with id
                // 12720247.
                this.startTimeUnixFieldSpecified = true;
            }
        }

        public bool isstartTimeUnixSet
        {
            get
            {
                return this.startTimeUnixFieldSpecified;
            }
            // Discards the write; isstartTimeUnixSet follows startTimeUnixFieldSpecified only.
            set
            {
            }

        }

        /// <summary>
        /// Serialized as the attribute srcClientName; read and written by id 15569402.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcClientName
        {
            get
            {
                return this.srcClientNameField;
            }
            set
            {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }

        public bool issrcClientNameSet
        {
            get
            {
                return this.srcClientNameFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The text form of the start time, kept separately from startTimeUnix; its descriptor uses
        /// StringT, not U8StringT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Raised for null or empty text too, since the setter tests nothing.
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// The text end time, placed ahead of endTimeUnix in the digit-4 bucket of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Serialized as the attribute subclientName and matched by id 4977462 in the digit-2
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // Raised for every assignment through the property or through setFieldValue with
                // id 4977462.
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A signed long whose descriptor type is U64IntT, like jobId and startTimeUnix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long endTimeUnix
        {
            get
            {
                return this.endTimeUnixField;
            }
            set
            {
                this.endTimeUnixField = value;
                // The flag, not the value, records that an end time was given, since 0 is also the
                // default.
                this.endTimeUnixFieldSpecified = true;
            }
        }

        public bool isendTimeUnixSet
        {
            get
            {
                return this.endTimeUnixFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Serialized as the attribute destClientName; its id 4685112 is matched last in the
        /// digit-2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                // Raised even for null, matching every other setter in this class.
                this.destClientNameFieldSpecified = true;
            }
        }

        public bool isdestClientNameSet
        {
            get
            {
                return this.destClientNameFieldSpecified;
            }
            // Discards the write, like every other is...Set setter in this class.
            set
            {
            }

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and a fixed id that
        /// differs from the response message's id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "QJobHistory",  //name
                "GalaxyUtilitiesDataContract",  //namespaceStr
                100663542);     //id
        }

        /// <summary>
        /// Hands back one member through fieldValue and answers its flag. The outer switch picks a
        /// bucket by the id's last digit and the inner switch matches the exact id: 15478251 % 10 =
        /// 1 picks case 1 and then the backupSetName case, while 11169868 ends in 8 and is found
        /// under default. Strings, null included, and boxed longs are returned as stored; an
        /// unmatched id answers false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160: //instanceName
                                {
                                    fieldValue = this.instanceName;
                                    return instanceNameFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                // Digit 1: jobStatus, backupSetName and opType, whose ids all end in 1.
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5101071: //jobStatus
                                {
                                    // Strings go out as stored, null included; unlike the response
                                    // message, nothing substitutes an empty value.
                                    fieldValue = this.jobStatus;
                                    return jobStatusFieldSpecified;
                                }
                            case 15478251: //backupSetName
                                {
                                    fieldValue = this.backupSetName;
                                    return backupSetNameFieldSpecified;
                                }
                            case 12335291: //opType
                                {
                                    fieldValue = this.opType;
                                    return opTypeFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                // Digit 2 holds four ids: jobId, srcClientName, subclientName and destClientName.
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                {
                                    // The long is boxed into fieldValue; a job id never assigned
                                    // comes back as 0 with a false answer.
                                    fieldValue = this.jobId;
                                    return jobIdFieldSpecified;
                                }
                            case 15569402: //srcClientName
                                {
                                    fieldValue = this.srcClientName;
                                    return srcClientNameFieldSpecified;
                                }
                            case 4977462: //subclientName
                                {
                                    fieldValue = this.subclientName;
                                    return subclientNameFieldSpecified;
                                }
                            case 4685112: //destClientName
                                {
                                    fieldValue = this.destClientName;
                                    return destClientNameFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                // Digit 3: startTime alone, id 1411663.
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1411663: //startTime
                                {
                                    fieldValue = this.startTime;
                                    return startTimeFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                // Digit 4: endTime and endTimeUnix.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3369544: //endTime
                                {
                                    fieldValue = this.endTime;
                                    return endTimeFieldSpecified;
                                }
                            case 9262064: //endTimeUnix
                                {
                                    fieldValue = this.endTimeUnix;
                                    // Boxed like the other longs; an end time never given reads 0
                                    // with a false answer.
                                    return endTimeUnixFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                // Digit 7: startTimeUnix alone, id 12720247.
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12720247: //startTimeUnix
                                {
                                    fieldValue = this.startTimeUnix;
                                    return startTimeUnixFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                // Covers digits 5, 6, 8 and 9; only 8 is used, by appName (11169868) and
                // archGroupName (1236468).
                default:
                    {
                        switch (fieldId)
                        {
                            case 11169868: //appName
                                {
                                    // Reached through default because 11169868 % 10 = 8, a digit
                                    // with no case of its own.
                                    fieldValue = this.appName;
                                    return appNameFieldSpecified;
                                }
                            case 1236468: //archGroupName
                                {
                                    fieldValue = this.archGroupName;
                                    return archGroupNameFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
            }
            // Reached when the bucket matches but the exact id does not, for example 100, which
            // enters case 0 but is not 340160.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so each accepted id raises its
        /// flag, null included, using the same digit-then-id dispatch as getFieldValue; an
        /// unmatched id is ignored without error. For example, setFieldValue(633272, 5L) sets jobId
        /// to 5 and isjobIdSet to true, while setFieldValue(633272, 5) passes a boxed int and
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160: //instanceName
                                {
                                    // A null or string value passes this cast; any other type
                                    // throws InvalidCastException.
                                    this.instanceName = (string)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5101071: //jobStatus
                                {
                                    // Strings are cast directly, so null is accepted and still
                                    // marks jobStatus as set.
                                    this.jobStatus = (string)fieldValue;
                                    break;
                                }
                            case 15478251: //backupSetName
                                {
                                    this.backupSetName = (string)fieldValue;
                                    break;
                                }
                            case 12335291: //opType
                                {
                                    this.opType = (string)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                {
                                    // An unboxing cast: a boxed long works, but a boxed int throws
                                    // InvalidCastException and null throws NullReferenceException,
                                    // in which case jobId and its flag are left as they were.
                                    this.jobId = (long)fieldValue;
                                    break;
                                }
                            case 15569402: //srcClientName
                                {
                                    // Cast to string, so passing the wrong type throws before
                                    // srcClientName or its flag change.
                                    this.srcClientName = (string)fieldValue;
                                    break;
                                }
                            case 4977462: //subclientName
                                {
                                    this.subclientName = (string)fieldValue;
                                    break;
                                }
                            case 4685112: //destClientName
                                {
                                    this.destClientName = (string)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1411663: //startTime
                                {
                                    // Text start times are stored without parsing; a string that
                                    // is not a time is accepted.
                                    this.startTime = (string)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3369544: //endTime
                                {
                                    this.endTime = (string)fieldValue;
                                    break;
                                }
                            case 9262064: //endTimeUnix
                                {
                                    // Same unboxing rule as jobId: the object must be a boxed
                                    // long, and null throws.
                                    this.endTimeUnix = (long)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12720247: //startTimeUnix
                                {
                                    // Unboxes as well; an int or a null here throws before
                                    // startTimeUnix or its flag change.
                                    this.startTimeUnix = (long)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 11169868: //appName
                                {
                                    // Ids ending in 8 arrive here through default; an unknown id
                                    // ending in 5, 6, 8 or 9 also passes through this inner switch
                                    // and is ignored.
                                    this.appName = (string)fieldValue;
                                    break;
                                }
                            case 1236468: //archGroupName
                                {
                                    this.archGroupName = (string)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No member of this class is a list, so every id, known or not, returns null; the switch
        /// has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so
        /// getNameToFieldId("opType") gives 12335291, which getFieldDef turns into a StringT
        /// descriptor. Any other name returns 0, which enters the digit-0 bucket, matches nothing,
        /// and so makes getFieldValue answer false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobStatus": return 5101071;
                case "instanceName": return 340160;
                case "appName": return 11169868;
                case "archGroupName": return 1236468;
                case "backupSetName": return 15478251;
                case "opType": return 12335291;
                case "jobId": return 633272;
                case "startTimeUnix": return 12720247;
                case "srcClientName": return 15569402;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                case "subclientName": return 4977462;
                case "endTimeUnix": return 9262064;
                case "destClientName": return 4685112;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field id, or null for an unmatched id, with none marked
        /// as array. Type codes: StringT for jobStatus, instanceName, opType, startTime and
        /// endTime; U8StringT for appName, archGroupName, backupSetName, srcClientName,
        /// subclientName and destClientName; U64IntT for jobId, startTimeUnix and endTimeUnix.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160: //instanceName
                                {
                                    // Every descriptor here passes false for both trailing flags,
                                    // unlike the response message's jobs entry, which is an array.
                                    return new Fdef(
                                         "instanceName",    //name
                                         PrimitiveType.StringT, //type
                                         340160,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5101071: //jobStatus
                                {
                                    return new Fdef(
                                         "jobStatus",    //name
                                         PrimitiveType.StringT, //type
                                         5101071,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 15478251: //backupSetName
                                {
                                    // U8StringT here while the other two fields in this bucket are
                                    // StringT; getAllFields must carry the same code.
                                    return new Fdef(
                                         "backupSetName",    //name
                                         PrimitiveType.U8StringT, //type
                                         15478251,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 12335291: //opType
                                {
                                    return new Fdef(
                                         "opType",    //name
                                         PrimitiveType.StringT, //type
                                         12335291,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                {
                                    // U64IntT describes the long jobId; getAllFields must carry
                                    // the same code and id.
                                    return new Fdef(
                                         "jobId",    //name
                                         PrimitiveType.U64IntT, //type
                                         633272,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 15569402: //srcClientName
                                {
                                    return new Fdef(
                                         "srcClientName",    //name
                                         PrimitiveType.U8StringT, //type
                                         15569402,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 4977462: //subclientName
                                {
                                    return new Fdef(
                                         "subclientName",    //name
                                         PrimitiveType.U8StringT, //type
                                         4977462,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 4685112: //destClientName
                                {
                                    // destClientName is the last case in the digit-2 bucket here,
                                    // as in getFieldValue and setFieldValue.
                                    return new Fdef(
                                         "destClientName",    //name
                                         PrimitiveType.U8StringT, //type
                                         4685112,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1411663: //startTime
                                {
                                    return new Fdef(
                                         "startTime",    //name
                                         PrimitiveType.StringT, //type
                                         1411663,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3369544: //endTime
                                {
                                    // endTime is StringT while its bucket-mate endTimeUnix is
                                    // U64IntT; the buckets group by id digit, not by type.
                                    return new Fdef(
                                         "endTime",    //name
                                         PrimitiveType.StringT, //type
                                         3369544,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 9262064: //endTimeUnix
                                {
                                    return new Fdef(
                                         "endTimeUnix",    //name
                                         PrimitiveType.U64IntT, //type
                                         9262064,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12720247: //startTimeUnix
                                {
                                    // startTimeUnix is the single field in the digit-7 bucket.
                                    return new Fdef(
                                         "startTimeUnix",    //name
                                         PrimitiveType.U64IntT, //type
                                         12720247,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 11169868: //appName
                                {
                                    // appName and archGroupName are the only fields matched under
                                    // default.
                                    return new Fdef(
                                         "appName",    //name
                                         PrimitiveType.U8StringT, //type
                                         11169868,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            case 1236468: //archGroupName
                                {
                                    return new Fdef(
                                         "archGroupName",    //name
                                         PrimitiveType.U8StringT, //type
                                         1236468,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
            }
            // Null for any id that found no case, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Returns a new list of all fourteen descriptors in declaration order, not in digit-bucket
        /// order, so callers can alter it without affecting later calls; each entry must equal what
        /// getFieldDef gives for its id, name, type code and flags alike.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            // Listed first although its id, 5101071, sits in the digit-1 bucket of the lookup
            // switches; order here comes from declaration, not from the id.
            flds.Add(new Fdef(
                                         "jobStatus",    //name
                                         PrimitiveType.StringT, //type
                                         5101071,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "instanceName",    //name
                                         PrimitiveType.StringT, //type
                                         340160,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "appName",    //name
                                         PrimitiveType.U8StringT, //type
                                         11169868,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "archGroupName",    //name
                                         PrimitiveType.U8StringT, //type
                                         1236468,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "backupSetName",    //name
                                         PrimitiveType.U8StringT, //type
                                         15478251,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "opType",    //name
                                         PrimitiveType.StringT, //type
                                         12335291,    //id
                                         false,  //array
                                         false));    //cdef
            // The three long members carry U64IntT here, the same code getFieldDef returns for
            // them.
            flds.Add(new Fdef(
                                         "jobId",    //name
                                         PrimitiveType.U64IntT, //type
                                         633272,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "startTimeUnix",    //name
                                         PrimitiveType.U64IntT, //type
                                         12720247,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "srcClientName",    //name
                                         PrimitiveType.U8StringT, //type
                                         15569402,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "startTime",    //name
                                         PrimitiveType.StringT, //type
                                         1411663,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "endTime",    //name
                                         PrimitiveType.StringT, //type
                                         3369544,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "subclientName",    //name
                                         PrimitiveType.U8StringT, //type
                                         4977462,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "endTimeUnix",    //name
                                         PrimitiveType.U64IntT, //type
                                         9262064,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "destClientName",    //name
                                         PrimitiveType.U8StringT, //type
                                         4685112,    //id
                                         false,  //array
                                         false));    //cdef
            return flds;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute the member declares. Every
        /// field answers Attribute with an XmlAttributeAttribute and DataMember with an
        /// IMWSDataMember; other kinds, such as Element or List, return null. For example,
        /// getFieldAttribute(633272, AttributeEnum.DataMember) returns a new IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 340160: //instanceName
                                {
                                    // Same two-entry answer for every field; a new attribute
                                    // object is made on each call.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                // Built with no name, matching the property's
                                                // attribute, so the XML attribute keeps the member's
                                                // name.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5101071: //jobStatus
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 15478251: //backupSetName
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 12335291: //opType
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272: //jobId
                                {
                                    switch (attributeName)
                                    {
                                        // jobId, a long, is also declared as an XML attribute, so
                                        // its value is written as text in the element's start tag
                                        // rather than in a child element.
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 15569402: //srcClientName
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 4977462: //subclientName
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 4685112: //destClientName
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 1411663: //startTime
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 3369544: //endTime
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 9262064: //endTimeUnix
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12720247: //startTimeUnix
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 11169868: //appName
                                {
                                    switch (attributeName)
                                    {
                                        // appName's answer comes through the default bucket, as
                                        // its lookups do elsewhere.
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            case 1236468: //archGroupName
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Attribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
            }
            // Reached for an unmatched id or an unsupported attribute kind.
            return null;
        }

        /// <summary>
        /// Answers DataContract, Serializable and Root with new attribute objects, and null for any
        /// other kind; the Root result repeats this class's XmlRoot settings.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.Root:
                    {
                        // Root names the element GalaxyUtilities_QJobHistory with an empty
                        // namespace, as the class attribute does; inside the response message,
                        // each record is written under the jobs element name instead.
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobHistory") { Namespace="", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
