/*
 * Defines a message type that carries nineteen optional values, each paired with a flag recording
 * whether it was ever assigned. Every value property's setter stores the value and raises its
 * flag, so callers and serializers that write through the properties mark exactly the members they
 * touched. The CSMessageBase overrides expose the same members to a generic engine by integer
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe names
 * and types, getFieldValue and setFieldValue read and write, and the attribute methods rebuild the
 * declared attributes. All of these must agree on the same name, id and type for each member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at runtime, returning
    /// IMWSDataContract for the data contract entry. A change to the root name or namespace here
    /// has to be repeated there. Under the data contract, only members tagged DataMember take part,
    /// so every Specified flag and every is...Set property is left out of it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxAfileInfo", Namespace="", IsNullable=false)]
    public class IdxAfileInfo : CSMessageBase 
    {
        /// <summary>
        /// Each public ...FieldSpecified flag starts false. It turns true only when the matching
        /// property setter runs, or when code writes the public field directly. Nothing in the
        /// class sets a flag back to false, so once raised it stays raised even if the value is
        /// later assigned back to 0 or null. getFieldValue returns these flags as its result.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;

        /// <summary>
        /// Backing fields hold the raw values. Reading a property whose flag is false returns the
        /// type default (null for strings, 0 for numbers), which cannot be told apart from an
        /// explicitly assigned default without checking the flag.
        /// </summary>
        private string backupSetGUIDField;

        public bool creationTimeFieldSpecified = false;

        private uint creationTimeField;

        public bool offsetFieldSpecified = false;

        private long offsetField;

        public bool streamIdFieldSpecified = false;

        private uint streamIdField;

        public bool afileNumberFieldSpecified = false;

        private uint afileNumberField;

        public bool flagsFieldSpecified = false;

        private long flagsField;

        public bool bkpTypeFieldSpecified = false;

        private int bkpTypeField;

        public bool chunkIdFieldSpecified = false;

        private long chunkIdField;

        public bool appGUIDFieldSpecified = false;

        private string appGUIDField;

        public bool dataWrittenFieldSpecified = false;

        private long dataWrittenField;

        public bool jobIdFieldSpecified = false;

        private long jobIdField;

        public bool logCountFieldSpecified = false;

        private uint logCountField;

        public bool agroupNumberFieldSpecified = false;

        private uint agroupNumberField;

        public bool jobFlagsFieldSpecified = false;

        private uint jobFlagsField;

        public bool restartStringFieldSpecified = false;

        private string restartStringField;

        public bool idxAppTypeFieldSpecified = false;

        private uint idxAppTypeField;

        public bool ddbBlockCountFieldSpecified = false;

        private long ddbBlockCountField;

        public bool commCellNumberFieldSpecified = false;

        private uint commCellNumberField;

        /// <summary>
        /// Last of the nineteen flag/value pairs, with each flag declared just before its value.
        /// Because the flags are public, outside code can clear one so that getFieldValue reports
        /// the member as unset again, while the stored value stays in place.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        private uint commCellIdField;

        /// <summary>
        /// Marked both as an XML attribute for XmlSerializer and as a DataMember. Deserializing
        /// through either path runs this setter and so marks the member as specified. Its field id,
        /// 15257033, ends in 3, which is the bucket the id-based methods search for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                // The flag is raised whatever the value is, including null. A GUID explicitly
                // written as null therefore reads back from getFieldValue with a true result.
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter discards its argument.
        /// The flag can change only through the backupSetGUID setter or a direct write to the
        /// public field.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint. setFieldValue unboxes it with (uint), so it must receive a boxed uint; a
        /// boxed int such as (object)5 throws InvalidCastException. getFieldDef describes it as
        /// PT_I4. Its id, 8957516, ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit 0 apart from a value that was never assigned, since both leave
        /// creationTime returning 0.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a long, unboxed with (long) in setFieldValue and described as PT_I8. Its id,
        /// 3630227, falls in bucket 7 together with bkpType and commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, writes to it are ignored; it only reports
        /// offsetFieldSpecified.
        /// </summary>
        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12548283 ends in 3, sharing that bucket with backupSetGUID and agroupNumber.
        /// setFieldValue expects a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }

        public bool isstreamIdSet
        {
            get
            {
                return this.streamIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9333510 ends in 0, so each id switch finds it under case 0, next to appGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint afileNumber
        {
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        public bool isafileNumberSet
        {
            get
            {
                return this.afileNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a long and described as PT_I8. Id 13627015 sits in bucket 5 with logCount and
        /// commCellNumber. Passing null to setFieldValue for this member throws
        /// NullReferenceException from the unboxing cast, whereas the string members accept null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only signed 32-bit member. getFieldDef and getAllFields describe it with
        /// PrimitiveType.Int instead of PT_I4. setFieldValue unboxes it with (int), so a boxed uint
        /// or long is rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bkpType was assigned, which is the only way to tell an explicit 0 from
        /// the default.
        /// </summary>
        public bool isbkpTypeSet
        {
            get
            {
                return this.bkpTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a long with id 2442344, in bucket 4 alongside idxAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string member, like backupSetGUID. setFieldValue casts with (string), which passes
        /// null through and throws InvalidCastException for any object that is not a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member in bucket 1 (id 4371981). It is a long, so it is described as PT_I8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member in bucket 2 (id 633272). Because it is a long, setFieldValue needs a
        /// boxed long such as (object)42L; (object)42 is a boxed int and throws.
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
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint with id 8005675, the second of three members in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint logCount
        {
            get
            {
                return this.logCountField;
            }
            set
            {
                this.logCountField = value;
                this.logCountFieldSpecified = true;
            }
        }

        public bool islogCountSet
        {
            get
            {
                return this.logCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint with id 1395623, the third member of bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint agroupNumber
        {
            get
            {
                return this.agroupNumberField;
            }
            set
            {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property leaves agroupNumberFieldSpecified as it was; only the
        /// agroupNumber setter raises it.
        /// </summary>
        public bool isagroupNumberSet
        {
            get
            {
                return this.agroupNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint with id 5779658, in bucket 8 together with restartString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint jobFlags
        {
            get
            {
                return this.jobFlagsField;
            }
            set
            {
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }

        public bool isjobFlagsSet
        {
            get
            {
                return this.jobFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string member with id 3400448 in bucket 8. An explicitly assigned null counts as
        /// specified, just as it does for the two GUID strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        public bool isrestartStringSet
        {
            get
            {
                return this.restartStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint with id 5105534, sharing bucket 4 with chunkId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get
            {
                return this.idxAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a long with id 1300996, sharing bucket 6 with creationTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ddbBlockCount
        {
            get
            {
                return this.ddbBlockCountField;
            }
            set
            {
                this.ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }

        public bool isddbBlockCountSet
        {
            get
            {
                return this.ddbBlockCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint with id 11430775, the third member of bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a uint with id 1107017 in bucket 7. It is the last entry in getAllFields'
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from a literal class name, a literal namespace name and a
        /// fixed number. Because the two strings are literals, renaming the class or namespace does
        /// not update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxAfileInfo", "IndexingDataContract", 820961678);
        }

        /// <summary>
        /// Uses a two-level lookup: the outer switch on fieldId % 10 picks a bucket by the id's
        /// last decimal digit, and the inner switch matches the exact id. On a match it writes the
        /// current property value into fieldValue and returns the Specified flag, so a never-set
        /// member still yields its default value together with false. Unknown ids, ids ending in 9
        /// and negative ids (-3 % 10 is -3) reach a default branch, return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 754977 % 10 = 7, so bkpType is found under case 7. An id placed
            // under a case other than its last digit would never be reached.
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 9333510:
                            // Boxing happens here: uint, long and int values arrive in fieldValue
                            // as boxed objects of exactly that type.
                            fieldValue = afileNumber;
                            return afileNumberFieldSpecified;

                        case 10948650:
                            // For a string member, fieldValue can be null while the result is
                            // still true, which is the case when null was assigned explicitly.
                            fieldValue = appGUID;
                            return appGUIDFieldSpecified;

                        default:
                            return false;
                    }

                case 1:

                    switch (fieldId)
                    {
                        case 4371981:
                            fieldValue = dataWritten;
                            return dataWrittenFieldSpecified;

                        default:
                            return false;
                    }

                case 2:

                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;

                        default:
                            return false;
                    }

                case 3:

                    // Three ids share the digit 3, so this inner switch is what separates them.
                    switch (fieldId)
                    {
                        case 15257033:
                            fieldValue = backupSetGUID;
                            return backupSetGUIDFieldSpecified;

                        case 12548283:
                            fieldValue = streamId;
                            return streamIdFieldSpecified;

                        case 1395623:
                            fieldValue = agroupNumber;
                            return agroupNumberFieldSpecified;

                        default:
                            return false;
                    }

                case 4:

                    switch (fieldId)
                    {
                        case 2442344:
                            fieldValue = chunkId;
                            return chunkIdFieldSpecified;

                        case 5105534:
                            fieldValue = idxAppType;
                            return idxAppTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 5:

                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;

                        case 8005675:
                            fieldValue = logCount;
                            return logCountFieldSpecified;

                        case 11430775:
                            fieldValue = commCellNumber;
                            return commCellNumberFieldSpecified;

                        default:
                            return false;
                    }

                case 6:

                    switch (fieldId)
                    {
                        case 8957516:
                            fieldValue = creationTime;
                            return creationTimeFieldSpecified;

                        case 1300996:
                            fieldValue = ddbBlockCount;
                            return ddbBlockCountFieldSpecified;

                        default:
                            return false;
                    }

                case 7:

                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = offset;
                            return offsetFieldSpecified;

                        case 754977:
                            fieldValue = bkpType;
                            return bkpTypeFieldSpecified;

                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;

                        default:
                            return false;
                    }

                case 8:

                    switch (fieldId)
                    {
                        case 5779658:
                            fieldValue = jobFlags;
                            return jobFlagsFieldSpecified;

                        case 3400448:
                            fieldValue = restartString;
                            return restartStringFieldSpecified;

                        default:
                            return false;
                    }

                // No member id ends in 9, so bucket 9 and negative remainders stop here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and writes through the property setters, so each
        /// successful write also raises the member's Specified flag. The casts are unboxing
        /// conversions, so the boxed type must match the member exactly (uint, long, int or
        /// string). A mismatch throws InvalidCastException, and null throws NullReferenceException
        /// for the numeric members. Unknown ids fall through both switches and change nothing,
        /// without raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 9333510:
                            // Example: setFieldValue(9333510, (object)7u) sets afileNumber to 7
                            // and afileNumberFieldSpecified to true, whereas (object)7, a boxed
                            // int, would throw.
                            afileNumber = (uint)fieldValue;
                            break;

                        case 10948650:
                            appGUID = (string)fieldValue;
                            break;

                    }
                    // This outer break is required because C# does not allow control to fall from
                    // one case section into the next.
                    break;


                case 1:

                    switch (fieldId)
                    {
                        case 4371981:
                            dataWritten = (long)fieldValue;
                            break;

                    }
                    break;


                case 2:

                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (long)fieldValue;
                            break;

                    }
                    break;


                case 3:

                    switch (fieldId)
                    {
                        case 15257033:
                            backupSetGUID = (string)fieldValue;
                            break;

                        case 12548283:
                            streamId = (uint)fieldValue;
                            break;

                        case 1395623:
                            agroupNumber = (uint)fieldValue;
                            break;

                    }
                    break;


                case 4:

                    switch (fieldId)
                    {
                        case 2442344:
                            chunkId = (long)fieldValue;
                            break;

                        case 5105534:
                            idxAppType = (uint)fieldValue;
                            break;

                    }
                    break;


                case 5:

                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (long)fieldValue;
                            break;

                        case 8005675:
                            logCount = (uint)fieldValue;
                            break;

                        case 11430775:
                            commCellNumber = (uint)fieldValue;
                            break;

                    }
                    break;


                case 6:

                    switch (fieldId)
                    {
                        case 8957516:
                            creationTime = (uint)fieldValue;
                            break;

                        case 1300996:
                            ddbBlockCount = (long)fieldValue;
                            break;

                    }
                    break;


                case 7:

                    switch (fieldId)
                    {
                        case 3630227:
                            offset = (long)fieldValue;
                            break;

                        case 754977:
                            bkpType = (int)fieldValue;
                            break;

                        case 1107017:
                            commCellId = (uint)fieldValue;
                            break;

                    }
                    break;


                case 8:

                    switch (fieldId)
                    {
                        case 5779658:
                            jobFlags = (uint)fieldValue;
                            break;

                        case 3400448:
                            restartString = (string)fieldValue;
                            break;

                    }
                    // Ids ending in 9 and negative ids match no outer case and leave the object
                    // untouched.
                    break;


            }
        }

        /// <summary>
        /// Computes the id's bucket, but the switch has only a default branch, so it returns null
        /// for every id, including the known ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;

            switch (field)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. "JobId" or a name with
        /// surrounding spaces returns 0, and a null name also goes to default. An id of 0 lands in
        /// bucket 0 in the other methods, matches none of its ids there, and so yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("backupSetGUID"):
                    return 15257033;

                case ("creationTime"):
                    return 8957516;

                case ("offset"):
                    return 3630227;

                case ("streamId"):
                    return 12548283;

                case ("afileNumber"):
                    return 9333510;

                case ("flags"):
                    return 13627015;

                case ("bkpType"):
                    return 754977;

                case ("chunkId"):
                    return 2442344;

                case ("appGUID"):
                    return 10948650;

                case ("dataWritten"):
                    return 4371981;

                case ("jobId"):
                    return 633272;

                case ("logCount"):
                    return 8005675;

                case ("agroupNumber"):
                    return 1395623;

                case ("jobFlags"):
                    return 5779658;

                case ("restartString"):
                    return 3400448;

                case ("idxAppType"):
                    return 5105534;

                case ("ddbBlockCount"):
                    return 1300996;

                case ("commCellNumber"):
                    return 11430775;

                case ("commCellId"):
                    return 1107017;


                // Because 0 is returned instead of an exception, a misspelt name only shows up
                // later, when the id lookups return false or null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue. Each call returns a new Fdef built from
        /// the member name, its PrimitiveType, the id and two false flags, identical to the entry
        /// getAllFields produces for that id. Unknown ids return null, so chaining getNameToFieldId
        /// into this method gives null for an unrecognised name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 9333510:

                            // uint members are described as PT_I4, long members as PT_I8 and
                            // strings as PT_STR.
                            return new Fdef("afileNumber", PrimitiveType.PT_I4, 9333510, false, false);

                        case 10948650:

                            return new Fdef("appGUID", PrimitiveType.PT_STR, 10948650, false, false);

                        default:
                            return null;

                    }


                case 1:

                    switch (fieldId)
                    {
                        case 4371981:

                            return new Fdef("dataWritten", PrimitiveType.PT_I8, 4371981, false, false);

                        default:
                            return null;

                    }


                case 2:

                    switch (fieldId)
                    {
                        case 633272:

                            return new Fdef("jobId", PrimitiveType.PT_I8, 633272, false, false);

                        default:
                            return null;

                    }


                case 3:

                    switch (fieldId)
                    {
                        case 15257033:

                            return new Fdef("backupSetGUID", PrimitiveType.PT_STR, 15257033, false, false);

                        case 12548283:

                            return new Fdef("streamId", PrimitiveType.PT_I4, 12548283, false, false);

                        case 1395623:

                            return new Fdef("agroupNumber", PrimitiveType.PT_I4, 1395623, false, false);

                        default:
                            return null;

                    }


                case 4:

                    switch (fieldId)
                    {
                        case 2442344:

                            return new Fdef("chunkId", PrimitiveType.PT_I8, 2442344, false, false);

                        case 5105534:

                            return new Fdef("idxAppType", PrimitiveType.PT_I4, 5105534, false, false);

                        default:
                            return null;

                    }


                case 5:

                    switch (fieldId)
                    {
                        case 13627015:

                            return new Fdef("flags", PrimitiveType.PT_I8, 13627015, false, false);

                        case 8005675:

                            return new Fdef("logCount", PrimitiveType.PT_I4, 8005675, false, false);

                        case 11430775:

                            return new Fdef("commCellNumber", PrimitiveType.PT_I4, 11430775, false, false);

                        default:
                            return null;

                    }


                case 6:

                    switch (fieldId)
                    {
                        case 8957516:

                            return new Fdef("creationTime", PrimitiveType.PT_I4, 8957516, false, false);

                        case 1300996:

                            return new Fdef("ddbBlockCount", PrimitiveType.PT_I8, 1300996, false, false);

                        default:
                            return null;

                    }


                case 7:

                    switch (fieldId)
                    {
                        case 3630227:

                            return new Fdef("offset", PrimitiveType.PT_I8, 3630227, false, false);

                        case 754977:

                            // bkpType is described with PrimitiveType.Int, the same as in
                            // getAllFields.
                            return new Fdef("bkpType", PrimitiveType.Int, 754977, false, false);

                        case 1107017:

                            return new Fdef("commCellId", PrimitiveType.PT_I4, 1107017, false, false);

                        default:
                            return null;

                    }


                case 8:

                    switch (fieldId)
                    {
                        case 5779658:

                            return new Fdef("jobFlags", PrimitiveType.PT_I4, 5779658, false, false);

                        case 3400448:

                            return new Fdef("restartString", PrimitiveType.PT_STR, 3400448, false, false);

                        default:
                            return null;

                    }


                // Ids whose last digit is 9, or whose remainder is negative, end here with null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 19 descriptors on each call, in property declaration order, so a
        /// caller may modify it without affecting later calls. Names, types and ids here must stay
        /// in step with getFieldDef, getNameToFieldId and the two value methods. Adding a member
        /// means adding it to all of them, placed in the bucket given by its id's last digit.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("backupSetGUID", PrimitiveType.PT_STR, 15257033, false, false));
            list.Add(new Fdef("creationTime", PrimitiveType.PT_I4, 8957516, false, false));
            list.Add(new Fdef("offset", PrimitiveType.PT_I8, 3630227, false, false));
            list.Add(new Fdef("streamId", PrimitiveType.PT_I4, 12548283, false, false));
            list.Add(new Fdef("afileNumber", PrimitiveType.PT_I4, 9333510, false, false));
            list.Add(new Fdef("flags", PrimitiveType.PT_I8, 13627015, false, false));
            list.Add(new Fdef("bkpType", PrimitiveType.Int, 754977, false, false));
            list.Add(new Fdef("chunkId", PrimitiveType.PT_I8, 2442344, false, false));
            list.Add(new Fdef("appGUID", PrimitiveType.PT_STR, 10948650, false, false));
            list.Add(new Fdef("dataWritten", PrimitiveType.PT_I8, 4371981, false, false));
            list.Add(new Fdef("jobId", PrimitiveType.PT_I8, 633272, false, false));
            list.Add(new Fdef("logCount", PrimitiveType.PT_I4, 8005675, false, false));
            list.Add(new Fdef("agroupNumber", PrimitiveType.PT_I4, 1395623, false, false));
            list.Add(new Fdef("jobFlags", PrimitiveType.PT_I4, 5779658, false, false));
            list.Add(new Fdef("restartString", PrimitiveType.PT_STR, 3400448, false, false));
            list.Add(new Fdef("idxAppType", PrimitiveType.PT_I4, 5105534, false, false));
            list.Add(new Fdef("ddbBlockCount", PrimitiveType.PT_I8, 1300996, false, false));
            list.Add(new Fdef("commCellNumber", PrimitiveType.PT_I4, 11430775, false, false));
            list.Add(new Fdef("commCellId", PrimitiveType.PT_I4, 1107017, false, false));
            return list;
        }

        /// <summary>
        /// Uses the same bucket dispatch, and every known id answers alike. It returns a new
        /// XmlAttributeAttribute or IMWSDataMember for those two enum values, mirroring the
        /// XmlAttribute and DataMember tags on each property, and null for any other attribute.
        /// Unknown ids also return null, so null does not tell an unknown field apart from an
        /// attribute the field lacks.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 9333510:

                            // Every branch of each inner switch returns, which is why the id cases
                            // need no break.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 10948650:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 1:

                    switch (fieldId)
                    {
                        case 4371981:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 2:

                    switch (fieldId)
                    {
                        case 633272:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 3:

                    switch (fieldId)
                    {
                        case 15257033:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 12548283:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 1395623:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 4:

                    switch (fieldId)
                    {
                        case 2442344:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 5105534:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 5:

                    switch (fieldId)
                    {
                        case 13627015:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 8005675:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 11430775:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 6:

                    switch (fieldId)
                    {
                        case 8957516:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 1300996:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 7:

                    switch (fieldId)
                    {
                        case 3630227:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 754977:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 1107017:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                case 8:

                    switch (fieldId)
                    {
                        case 5779658:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3400448:

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;
                    }
                // Ids outside buckets 0 to 8 return null without any attribute check.
                default:
                    return null;

            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects: IMWSDataContract for the data
        /// contract entry, a SerializableAttribute, and an XmlRootAttribute with the same element
        /// name, empty namespace and IsNullable false as declared on the class. Any other enum
        /// value breaks out of the switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the named arguments of the class's XmlRoot attribute.
                    return new XmlRootAttribute("Indexing_IdxAfileInfo")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };



                default:
                    break;
            }
            return null;
        }
    }
}
