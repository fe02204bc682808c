/*
 * Holds sixteen scalar message fields. Each is kept in a private backing field paired with a
 * public flag that its property setter turns on, so callers can tell an assigned value from a
 * default. Besides the ordinary properties, which XmlSerializer and DataContractSerializer use
 * through the attributes, the class overrides an id-based interface from CSMessageBase.
 * getNameToFieldId turns a member name into a numeric field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by
 * exact match. Any field that is added or renamed must be kept in step across all of these
 * switches and getAllFields.
 */
using System;

namespace IdaDataContract
{

    /// <summary>
    /// These class attributes are rebuilt on request by getClassAttribute, which returns
    /// IMWSDataContract in place of DataContract; the XML root name Ida_SybaseDBBackupInfo and its
    /// empty namespace appear in both places and must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseDBBackupInfo : CSMessageBase
    {

        /// <summary>
        /// The setter stores the value and then raises offsetFieldSpecified, so even assigning the
        /// default 1 counts as set; the id-based accessors reach this property under 3630227, whose
        /// last digit 7 selects its switch branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// Starts at 1 while offsetFieldSpecified stays false, so getFieldValue for offset hands
        /// back 1 yet returns false until something assigns it. DataContractSerializer skips
        /// constructors and field initializers when it creates an object, so after such
        /// deserialization without an offset member this field holds 0 instead.
        /// </summary>
        private long offsetField = 1;

        /// <summary>
        /// Public and writable, so code can clear or raise it directly without touching
        /// offsetField, and value and flag can then disagree; the property setter only ever sets it
        /// to true, never back to false.
        /// </summary>
        public bool offsetFieldSpecified = false;
        /// <summary>
        /// Reads offsetFieldSpecified; the setter body is empty, so assigning isoffsetSet is
        /// silently discarded and the flag changes only through the offset setter or the public
        /// field. Every isXSet property below behaves the same way for its own flag.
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
        /// Same set-and-flag pattern as offset; field id 9669910 ends in 0 and shares that branch
        /// with stream. Unassigned, it reads as 0 and getFieldValue returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Left at the int default 0; nothing but the backupJobId setter or setFieldValue changes
        /// it.
        /// </summary>
        private int backupJobIdField;

        public bool backupJobIdFieldSpecified = false;
        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only string field. Its backing field starts null, and the setter marks it specified
        /// even when given null, so isdbNameSet tells an explicit null from never assigned. Field
        /// id 3050537 is in the residue-7 branch with offset and commCellId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        private string dbNameField;

        public bool dbNameFieldSpecified = false;
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// archGroupId travels under id 210628; 210628 % 10 = 8, so it is matched in the branch it
        /// shares with backupDone and instanceId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified = false;
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool whose unset value is false, so only backupDoneFieldSpecified separates an
        /// explicit false from no value at all; its id 5004388 also ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupDone
        {
            get
            {
                return this.backupDoneField;
            }
            set
            {
                this.backupDoneField = value;
                this.backupDoneFieldSpecified = true;
            }
        }

        private bool backupDoneField;

        public bool backupDoneFieldSpecified = false;
        public bool isbackupDoneSet
        {
            get
            {
                return this.backupDoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A 64-bit signed value under id 633272 (633272 % 10 = 2). setFieldValue must be given a
        /// boxed long for it, because unboxing a boxed int straight to Int64 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        private long jobIdField;

        public bool jobIdFieldSpecified = false;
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
        /// Held as a 32-bit int under id 7099902, the second of three ids in the residue-2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archFileCTime
        {
            get
            {
                return this.archFileCTimeField;
            }
            set
            {
                this.archFileCTimeField = value;
                this.archFileCTimeFieldSpecified = true;
            }
        }

        private int archFileCTimeField;

        public bool archFileCTimeFieldSpecified = false;
        public bool isarchFileCTimeSet
        {
            get
            {
                return this.archFileCTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only unsigned 64-bit field, described as enumm_uint64 by getFieldDef; its id
        /// 12831888 is the last one compared in the residue-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified = false;
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// stream uses id 13979520; it and backupJobId are the only two ids ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stream
        {
            get
            {
                return this.streamField;
            }
            set
            {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }

        private int streamField;

        public bool streamFieldSpecified = false;
        public bool isstreamSet
        {
            get
            {
                return this.streamFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 32-bit value under id 15426173, the only id ending in 3, so case 3 of each
        /// switch holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        private uint bkpLevelField;

        public bool bkpLevelFieldSpecified = false;
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appId, id 9142044, shares the residue-4 branch with maxStream; setFieldValue expects it
        /// boxed as a uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        private uint appIdField;

        public bool appIdFieldSpecified = false;
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// dbId is a separate unsigned value from dbName and travels under id 3075641 in the
        /// residue-1 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        private uint dbIdField;

        public bool dbIdFieldSpecified = false;
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The one non-primitive field: getFieldDef describes it as enumm_class with its last
        /// constructor argument true. Unassigned, it holds the enum's zero value; its id 4209912
        /// ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SybBkpInfoType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        private SybBkpInfoType reqTypeField;

        public bool reqTypeFieldSpecified = false;
        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unsigned 32-bit value under id 1107017, the last of three ids compared in the
        /// residue-7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        private uint commCellIdField;

        public bool commCellIdFieldSpecified = false;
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
        /// archFileId is stored under id 5714861 and matched in the residue-1 branch after dbId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        private int archFileIdField;

        public bool archFileIdFieldSpecified = false;
        public bool isarchFileIdSet
        {
            get
            {
                return this.archFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// maxStream uses id 10176004; 10176004 % 10 = 4, the same branch as appId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int maxStream
        {
            get
            {
                return this.maxStreamField;
            }
            set
            {
                this.maxStreamField = value;
                this.maxStreamFieldSpecified = true;
            }
        }

        private int maxStreamField;

        public bool maxStreamFieldSpecified = false;
        public bool ismaxStreamSet
        {
            get
            {
                return this.maxStreamFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDBBackupInfo", "IdaDataContract", 371855493);
        }

        /// <summary>
        /// Looks up a field by id and copies its current value, boxed, into fieldValue. The return
        /// value is that field's specified flag, not whether the id was found. So a known but unset
        /// field still overwrites fieldValue (offset gives 1) and returns false, while an unknown
        /// id returns false and leaves fieldValue as it was. Example: 3050537 % 10 = 7; case 7
        /// fails 3630227, matches 3050537, and yields dbName with dbNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //using get/set field accessors
            switch (fieldId % 10)
            {
                // The last decimal digit narrows the candidates to at most three ids, each then
                // compared exactly. Residues 5, 6 and 9 hold no fields and go straight to default,
                // as does any negative id, since C# gives a negative remainder for it.
                case 0:
                    if (fieldId == 9669910)
                    {
                        fieldValue = this.backupJobId; return backupJobIdFieldSpecified;
                    }
                    if (fieldId == 13979520)
                    {
                        fieldValue = this.stream; return streamFieldSpecified;
                    }
                    // An id whose last digit matches but whose value does not, such as 0 from an
                    // unknown name, breaks out here and ends at the final return false.
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = this.dbId; return dbIdFieldSpecified;
                    }
                    if (fieldId == 5714861)
                    {
                        fieldValue = this.archFileId; return archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId; return jobIdFieldSpecified;
                    }
                    if (fieldId == 7099902)
                    {
                        fieldValue = this.archFileCTime; return archFileCTimeFieldSpecified;
                    }
                    if (fieldId == 4209912)
                    {
                        fieldValue = this.reqType; return reqTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        fieldValue = this.bkpLevel; return bkpLevelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId; return appIdFieldSpecified;
                    }
                    if (fieldId == 10176004)
                    {
                        fieldValue = this.maxStream; return maxStreamFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset; return offsetFieldSpecified;
                    }
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName; return dbNameFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId; return commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        fieldValue = this.archGroupId; return archGroupIdFieldSpecified;
                    }
                    if (fieldId == 5004388)
                    {
                        fieldValue = this.backupDone; return backupDoneFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId; return instanceIdFieldSpecified;
                    }
                    break;

                // Residues with no fields end here without touching fieldValue.
                default: return false;

            }//switch

            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also raises that field's
        /// specified flag. Each case unboxes fieldValue to the exact declared type: a boxed value
        /// of another numeric type, or null for any field other than dbName, throws instead of
        /// converting. Unknown ids, including 0 from getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            //using get/set field accessors
            switch (fieldId % 10)
            {
                case 0:
                    // Example: setFieldValue(9669910, 7) unboxes 7 as Int32, assigns backupJobId =
                    // 7 and raises backupJobIdFieldSpecified, so a following
                    // getFieldValue(9669910, ref v) yields 7 and returns true.
                    if (fieldId == 9669910)
                    {
                        // The break inside each if leaves the switch at once, so no later
                        // comparison in the same case runs.
                        this.backupJobId = (Int32)fieldValue; break;
                    }
                    if (fieldId == 13979520)
                    {
                        this.stream = (Int32)fieldValue; break;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        this.dbId = (UInt32)fieldValue; break;
                    }
                    if (fieldId == 5714861)
                    {
                        this.archFileId = (Int32)fieldValue; break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (Int64)fieldValue; break;
                    }
                    if (fieldId == 7099902)
                    {
                        this.archFileCTime = (Int32)fieldValue; break;
                    }
                    if (fieldId == 4209912)
                    {
                        // The value is unboxed to SybBkpInfoType, the one enum among the sixteen
                        // fields, rather than to a primitive type.
                        this.reqType = (SybBkpInfoType)fieldValue; break;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        this.bkpLevel = (UInt32)fieldValue; break;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (UInt32)fieldValue; break;
                    }
                    if (fieldId == 10176004)
                    {
                        this.maxStream = (Int32)fieldValue; break;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        // offset needs a boxed long: passing the int literal 5 fails the unbox,
                        // while 5L stores 5 and marks offset specified.
                        this.offset = (Int64)fieldValue; break;
                    }
                    if (fieldId == 3050537)
                    {
                        // A null fieldValue is accepted here and still marks dbName specified,
                        // since string is the only reference-typed field.
                        this.dbName = (System.String)fieldValue; break;
                    }
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (UInt32)fieldValue; break;
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        this.archGroupId = (Int32)fieldValue; break;
                    }
                    if (fieldId == 5004388)
                    {
                        this.backupDone = (Boolean)fieldValue; break;
                    }
                    if (fieldId == 12831888)
                    {
                        // instanceId must arrive boxed as UInt64; a boxed long of the same value
                        // does not unbox to it.
                        this.instanceId = (UInt64)fieldValue; break;
                    }
                    break;

                // Residues with no fields fall here and the call returns without changing
                // anything.
                default: break;

            }//switch

            return;
        }

        /// <summary>
        /// Always returns null. The switch contains only a default case, so every field id,
        /// whatever its last digit, ends there.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldElementType = fieldId % 10;
            switch (fieldElementType)
            {

                default: return null;
            }//switch

        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive string match. The names
        /// equal the property names, and the ids equal those used by getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "offset":
                    return 3630227;

                case "backupJobId":
                    return 9669910;

                case "dbName":
                    return 3050537;

                case "archGroupId":
                    return 210628;

                case "backupDone":
                    return 5004388;

                case "jobId":
                    return 633272;

                case "archFileCTime":
                    return 7099902;

                case "instanceId":
                    return 12831888;

                case "stream":
                    return 13979520;

                case "bkpLevel":
                    return 15426173;

                case "appId":
                    return 9142044;

                case "dbId":
                    return 3075641;

                case "reqType":
                    return 4209912;

                case "commCellId":
                    return 1107017;

                case "archFileId":
                    return 5714861;

                case "maxStream":
                    return 10176004;

                // Any other name, including null or a name in another letter case, gives 0.
                // Because 0 matches no id in the residue-0 branch, getFieldValue then returns
                // false and setFieldValue does nothing.
                default: return 0;

            }//switch
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, using the same name, primitive type and id
        /// as the matching entry in getAllFields. An unknown id returns null, either from a residue
        /// with no fields or after falling out of a case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9669910)
                    {
                        // Only the one matching descriptor is created here, while getAllFields
                        // builds all sixteen at once.
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.enumm_int, 9669910, false, false);
                    }
                    if (fieldId == 13979520)
                    {
                        return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.enumm_int, 13979520, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3075641)
                    {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.enumm_uint, 3075641, false, false);
                    }
                    if (fieldId == 5714861)
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.enumm_int, 5714861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.enumm_long, 633272, false, false);
                    }
                    if (fieldId == 7099902)
                    {
                        return new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.enumm_int, 7099902, false, false);
                    }
                    if (fieldId == 4209912)
                    {
                        // reqType is the only field passed enumm_class and true as the last
                        // argument; every other field passes false for both trailing arguments.
                        return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enumm_class, 4209912, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enumm_uint, 15426173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.enumm_uint, 9142044, false, false);
                    }
                    if (fieldId == 10176004)
                    {
                        return new XmlManagedMsg.Fdef("maxStream", XmlManagedMsg.PrimitiveType.enumm_int, 10176004, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.enumm_long, 3630227, false, false);
                    }
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.enumm_string, 3050537, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.enumm_uint, 1107017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628)
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.enumm_int, 210628, false, false);
                    }
                    if (fieldId == 5004388)
                    {
                        return new XmlManagedMsg.Fdef("backupDone", XmlManagedMsg.PrimitiveType.enumm_bool, 5004388, false, false);
                    }
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.enumm_uint64, 12831888, false, false);
                    }
                    break;

                // Residues 5, 6, 9 and negative remainders have no descriptor.
                default: return null;

            }//switch

            return null;
        }


        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds all sixteen descriptors in property declaration order, which differs from the
        /// residue grouping used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // offset comes first, following the order of the properties; each entry must match
            // what getFieldDef returns for the same id.
            listFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.enumm_long, 3630227, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.enumm_int, 9669910, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.enumm_string, 3050537, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.enumm_int, 210628, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("backupDone", XmlManagedMsg.PrimitiveType.enumm_bool, 5004388, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.enumm_long, 633272, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.enumm_int, 7099902, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.enumm_uint64, 12831888, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.enumm_int, 13979520, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enumm_uint, 15426173, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.enumm_uint, 9142044, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.enumm_uint, 3075641, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enumm_class, 4209912, false, true));

            listFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.enumm_uint, 1107017, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.enumm_int, 5714861, false, false));

            listFields.Add(new XmlManagedMsg.Fdef("maxStream", XmlManagedMsg.PrimitiveType.enumm_int, 10176004, false, false));


            return listFields;
        }

        /// <summary>
        /// For each of the sixteen ids, it answers XMLATTRIBUTE with a new XmlAttributeAttribute
        /// and DATAMEMBER with a new IMWSDataMember, matching the two attributes on every property.
        /// Any other attribute name, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 9669910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            // Other attribute names break out of the inner switch, then out of the
                            // case, and reach the final return null.
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 13979520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 7099902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 4209912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                case 3:
                    if (fieldId == 15426173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 10176004)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                case 8:
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 5004388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember() { }; }
                            default: break;
                        }//switch attributeName
                        break;
                    }

                    break;

                // Ids whose last digit has no fields return null without examining attributeName.
                default: return null;

            }//switch fieldId

            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances each time; names other than the
        /// three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Returns IMWSDataContract rather than the DataContract attribute placed on the
                // class.
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract() { }; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute() { }; }
                // The root name, empty namespace and IsNullable false match the XmlRoot attribute
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseDBBackupInfo") { Namespace = "", IsNullable = false }; }
                default: return null;
            }//switch
        }


        /// <summary>
        /// Does no work of its own. Defaults come from the field initializers, so a new instance
        /// has offset 1, every other value at its type default, and all sixteen specified flags
        /// false.
        /// </summary>
        public SybaseDBBackupInfo()
        {

        }

    }
}
