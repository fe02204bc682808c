/*
 * Defines a cleanup request message of twenty-five optional scalar and string values that can be
 * read and written through typed properties or by numeric field id through the overrides of
 * CSMessageBase. Each value has a private backing field plus a public flag that the property
 * setter raises, so the message can tell a value that was assigned, even zero or false, from one
 * never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch first
 * on the id's last decimal digit and then compare the full id. getNameToFieldId and getAllFields
 * supply the same ids and type tags by name and as a list. These tables are kept in parallel by
 * hand, so a field added or renamed must be changed in every one of them with the same id, name
 * and type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace IndexingDataContract
{
    /// <summary>
    /// getClassAttribute reports these class attributes again at run time and builds an
    /// XmlRootAttribute with the same root name, empty namespace and IsNullable false. Changing the
    /// root name here means changing it there too.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_CleanupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CleanupRequest : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public ...Specified flag that starts false.
        /// getFieldValue reports the flag, not the value, as presence, so without the flag a
        /// default 0 here could not be told apart from a value that was never set.
        /// </summary>
        private uint appNumField;
        /// <summary>
        /// This is a public field, so callers can also clear it directly. Clearing it makes
        /// getFieldValue return false for appNum while the stored number stays in place.
        /// </summary>
        public bool appNumFieldSpecified = false;

        private bool catalogServerField;
        public bool catalogServerFieldSpecified = false;

        private uint specificCommCellField;
        public bool specificCommCellFieldSpecified = false;

        private uint commCellField;
        public bool commCellFieldSpecified = false;

        private int flagsField;
        public bool flagsFieldSpecified = false;

        /// <summary>
        /// String fields can hold null. Setting null through the property still raises the flag, so
        /// "specified as null" is a state distinct from "never set".
        /// </summary>
        private string pidStringField;
        public bool pidStringFieldSpecified = false;

        private bool removeAllOldDirsField;
        public bool removeAllOldDirsFieldSpecified = false;

        /// <summary>
        /// Stored as long and described as INT64, so setFieldValue must receive a boxed long. A
        /// boxed int fails the unboxing cast.
        /// </summary>
        private long tidField;
        public bool tidFieldSpecified = false;

        private string clientFocusField;
        public bool clientFocusFieldSpecified = false;

        private bool multiJobFlagField;
        public bool multiJobFlagFieldSpecified = false;

        private bool useAccessTimeField;
        public bool useAccessTimeFieldSpecified = false;

        private string processNameField;
        public bool processNameFieldSpecified = false;

        private int appTypeField;
        public bool appTypeFieldSpecified = false;

        private uint dontRemoveTimeField;
        public bool dontRemoveTimeFieldSpecified = false;

        private uint reasonCodeField;
        public bool reasonCodeFieldSpecified = false;

        private int cacheTypeField;
        public bool cacheTypeFieldSpecified = false;

        private string appIdNameField;
        public bool appIdNameFieldSpecified = false;

        /// <summary>
        /// Held as a 32-bit unsigned value, tagged UINT32 in the field tables. The class applies no
        /// conversion or range check to it.
        /// </summary>
        private uint timeStampField;
        public bool timeStampFieldSpecified = false;

        private long jobIdField;
        public bool jobIdFieldSpecified = false;

        private string specificAppIdNameField;
        public bool specificAppIdNameFieldSpecified = false;

        private uint numBlocksField;
        public bool numBlocksFieldSpecified = false;

        private bool logEventsField;
        public bool logEventsFieldSpecified = false;

        private uint specificAppNumberField;
        public bool specificAppNumberFieldSpecified = false;

        private string commentField;
        public bool commentFieldSpecified = false;

        private bool multiThreadedFlagField;
        public bool multiThreadedFlagFieldSpecified = false;

        /// <summary>
        /// appNum uses field id 14973349. Its last digit, 9, makes it the only member of bucket 9
        /// in the id-based methods, where it is typed UINT32. The XmlAttribute marker makes
        /// XmlSerializer write it as an attribute of the element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint appNum
        {
            get
            {
                return this.appNumField;
            }
            set
            {
                // The value is stored first and then the flag is raised. Every assignment, even of
                // 0, counts as specified, and nothing in this class lowers the flag again except a
                // direct write to the public field.
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag: the getter mirrors
        /// appNumFieldSpecified and the setter below discards whatever is assigned.
        /// </summary>
        public bool isappNumSet
        {
            get { return this.appNumFieldSpecified; }
            // The setter is empty, so assigning true or false here changes nothing.
            set { }
        }

        /// <summary>
        /// catalogServer has id 16401596 and sits in bucket 6 with pidString and timeStamp. It is
        /// typed BOOL, so setFieldValue expects a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool catalogServer
        {
            get
            {
                return this.catalogServerField;
            }
            set
            {
                this.catalogServerField = value;
                this.catalogServerFieldSpecified = true;
            }
        }

        public bool iscatalogServerSet
        {
            get { return this.catalogServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// specificCommCell has id 2507232, sits in bucket 2 and is typed UINT32. It is separate
        /// from commCell below, with its own id and flag, so setting one never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint specificCommCell
        {
            get
            {
                return this.specificCommCellField;
            }
            set
            {
                this.specificCommCellField = value;
                this.specificCommCellFieldSpecified = true;
            }
        }

        public bool isspecificCommCellSet
        {
            get { return this.specificCommCellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commCell has id 542350 and is the first id checked in bucket 0. It is typed UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// flags is a signed int typed INT32, with id 13627015 in bucket 5. The class treats it as
        /// one opaque number and assigns no bit meanings itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int flags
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
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// pidString has id 7694716, sits in bucket 6 and is typed STRING. Like every string field
        /// here, it may hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string pidString
        {
            get
            {
                return this.pidStringField;
            }
            set
            {
                this.pidStringField = value;
                this.pidStringFieldSpecified = true;
            }
        }

        public bool ispidStringSet
        {
            get { return this.pidStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// removeAllOldDirs has id 6159120, sits in bucket 0 and is typed BOOL. A bool defaults to
        /// false, so only removeAllOldDirsFieldSpecified tells an explicit false from an untouched
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool removeAllOldDirs
        {
            get
            {
                return this.removeAllOldDirsField;
            }
            set
            {
                this.removeAllOldDirsField = value;
                this.removeAllOldDirsFieldSpecified = true;
            }
        }

        public bool isremoveAllOldDirsSet
        {
            get { return this.removeAllOldDirsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tid is a 64-bit signed value with id 114831 in bucket 1, typed INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet
        {
            get { return this.tidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientFocus has id 4397005, sits in bucket 5 and is typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet
        {
            get { return this.clientFocusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// multiJobFlag has the smallest id, 2384. That id ends in 4, so it is found in bucket 4
        /// together with cacheType. It is typed BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool multiJobFlag
        {
            get
            {
                return this.multiJobFlagField;
            }
            set
            {
                this.multiJobFlagField = value;
                this.multiJobFlagFieldSpecified = true;
            }
        }

        public bool ismultiJobFlagSet
        {
            get { return this.multiJobFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// useAccessTime has id 11128632, sits in bucket 2 and is typed BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useAccessTime
        {
            get
            {
                return this.useAccessTimeField;
            }
            set
            {
                this.useAccessTimeField = value;
                this.useAccessTimeFieldSpecified = true;
            }
        }

        public bool isuseAccessTimeSet
        {
            get { return this.useAccessTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// processName has id 998810 and is the last of the three ids checked in bucket 0. It is
        /// typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string processName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
                this.processNameFieldSpecified = true;
            }
        }

        public bool isprocessNameSet
        {
            get { return this.processNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appType has id 11371771, sits in bucket 1 and is a signed INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dontRemoveTime has id 11885538, sits in bucket 8 and is typed UINT32. The value is
        /// stored and returned as given, with no unit conversion in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint dontRemoveTime
        {
            get
            {
                return this.dontRemoveTimeField;
            }
            set
            {
                this.dontRemoveTimeField = value;
                this.dontRemoveTimeFieldSpecified = true;
            }
        }

        public bool isdontRemoveTimeSet
        {
            get { return this.dontRemoveTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// reasonCode has id 717393, sits in bucket 3 and is typed UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
                this.reasonCodeFieldSpecified = true;
            }
        }

        public bool isreasonCodeSet
        {
            get { return this.reasonCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// cacheType has id 74204, sits in bucket 4 and is a signed INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        public bool iscacheTypeSet
        {
            get { return this.cacheTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appIdName has id 6520775, sits in bucket 5 and is typed STRING. It is distinct from
        /// specificAppIdName, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }

        public bool isappIdNameSet
        {
            get { return this.appIdNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// timeStamp is a 32-bit unsigned number with id 8796406 in bucket 6, typed UINT32. No date
        /// conversion happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get { return this.timeStampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobId has id 633272, sits in bucket 2 and is typed INT64 like tid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// specificAppIdName has id 323253, sits in bucket 3 and is typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string specificAppIdName
        {
            get
            {
                return this.specificAppIdNameField;
            }
            set
            {
                this.specificAppIdNameField = value;
                this.specificAppIdNameFieldSpecified = true;
            }
        }

        public bool isspecificAppIdNameSet
        {
            get { return this.specificAppIdNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// numBlocks has id 1976492 and is the fourth and last id checked in bucket 2. It is typed
        /// UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint numBlocks
        {
            get
            {
                return this.numBlocksField;
            }
            set
            {
                this.numBlocksField = value;
                this.numBlocksFieldSpecified = true;
            }
        }

        public bool isnumBlocksSet
        {
            get { return this.numBlocksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// logEvents has id 9432445, sits in bucket 5 and is typed BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool logEvents
        {
            get
            {
                return this.logEventsField;
            }
            set
            {
                this.logEventsField = value;
                this.logEventsFieldSpecified = true;
            }
        }

        public bool islogEventsSet
        {
            get { return this.logEventsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// specificAppNumber has id 9098168, sits in bucket 8 and is typed UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint specificAppNumber
        {
            get
            {
                return this.specificAppNumberField;
            }
            set
            {
                this.specificAppNumberField = value;
                this.specificAppNumberFieldSpecified = true;
            }
        }

        public bool isspecificAppNumberSet
        {
            get { return this.specificAppNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// comment has id 10874463, sits in bucket 3 and is typed STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get { return this.commentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// multiThreadedFlag has id 15733518, sits in bucket 8 and is typed BOOL. It is the last
        /// member both in declaration order and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool multiThreadedFlag
        {
            get
            {
                return this.multiThreadedFlagField;
            }
            set
            {
                this.multiThreadedFlagField = value;
                this.multiThreadedFlagFieldSpecified = true;
            }
        }

        public bool ismultiThreadedFlagSet
        {
            get { return this.multiThreadedFlagFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call. The descriptor pairs the class name and its
        /// namespace with the numeric constant 0x30000014, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanupRequest", "IndexingDataContract", 0x30000014);
        }

        /// <summary>
        /// Looks up a field by id, copies its current value, boxed, into fieldValue, and returns
        /// the field's Specified flag rather than whether the id was found. For a known but
        /// never-set field, fieldValue still receives the default (0, false or null) and the result
        /// is false, so callers must test the return value before using fieldValue. For an unknown
        /// id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 542350 % 10 is 0, so commCell is checked among the three ids ending in 0. A negative
            // id gives a negative remainder in C#, such as -3, which lands in default.
            switch (fieldId % 10)
            {
                // Bucket 0 holds commCell, removeAllOldDirs and processName. For example,
                // getFieldValue(6159120, ref v) on a new object sets v to false and returns false;
                // after removeAllOldDirs = false, it sets v to false and returns true.
                case 0:
                    if (fieldId == 542350)
                    {
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }

                    if (fieldId == 6159120)
                    {
                        fieldValue = this.removeAllOldDirs;
                        return this.removeAllOldDirsFieldSpecified;
                    }

                    if (fieldId == 998810)
                    {
                        fieldValue = this.processName;
                        return this.processNameFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three ids leaves the switch here
                    // and reaches the final return false.
                    break;
                // Bucket 1 holds tid and appType. tid is boxed as a long, so callers must unbox it
                // with (long)v, not (int)v.
                case 1:
                    if (fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }

                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                // Bucket 2 holds four ids, tied with bucket 5 for the most of any bucket. Each id
                // is compared in turn until one matches.
                case 2:
                    if (fieldId == 2507232)
                    {
                        fieldValue = this.specificCommCell;
                        return this.specificCommCellFieldSpecified;
                    }

                    if (fieldId == 11128632)
                    {
                        fieldValue = this.useAccessTime;
                        return this.useAccessTimeFieldSpecified;
                    }

                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    if (fieldId == 1976492)
                    {
                        fieldValue = this.numBlocks;
                        return this.numBlocksFieldSpecified;
                    }
                    break;
                // Bucket 3 holds reasonCode and two string fields. For the strings, fieldValue
                // receives the stored string reference itself, or null.
                case 3:
                    if (fieldId == 717393)
                    {
                        fieldValue = this.reasonCode;
                        return this.reasonCodeFieldSpecified;
                    }

                    if (fieldId == 323253)
                    {
                        fieldValue = this.specificAppIdName;
                        return this.specificAppIdNameFieldSpecified;
                    }

                    if (fieldId == 10874463)
                    {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                // Bucket 4 holds multiJobFlag (2384) and cacheType (74204).
                case 4:
                    if (fieldId == 2384)
                    {
                        fieldValue = this.multiJobFlag;
                        return this.multiJobFlagFieldSpecified;
                    }

                    if (fieldId == 74204)
                    {
                        fieldValue = this.cacheType;
                        return this.cacheTypeFieldSpecified;
                    }
                    break;
                // Bucket 5 holds flags, clientFocus, appIdName and logEvents.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    if (fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }

                    if (fieldId == 6520775)
                    {
                        fieldValue = this.appIdName;
                        return this.appIdNameFieldSpecified;
                    }

                    if (fieldId == 9432445)
                    {
                        fieldValue = this.logEvents;
                        return this.logEventsFieldSpecified;
                    }
                    break;
                // Bucket 6 holds catalogServer, pidString and timeStamp.
                case 6:
                    if (fieldId == 16401596)
                    {
                        fieldValue = this.catalogServer;
                        return this.catalogServerFieldSpecified;
                    }

                    if (fieldId == 7694716)
                    {
                        fieldValue = this.pidString;
                        return this.pidStringFieldSpecified;
                    }

                    if (fieldId == 8796406)
                    {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    break;
                // Bucket 8 holds dontRemoveTime, specificAppNumber and multiThreadedFlag. No field
                // id ends in 7, so there is no case 7.
                case 8:
                    if (fieldId == 11885538)
                    {
                        fieldValue = this.dontRemoveTime;
                        return this.dontRemoveTimeFieldSpecified;
                    }

                    if (fieldId == 9098168)
                    {
                        fieldValue = this.specificAppNumber;
                        return this.specificAppNumberFieldSpecified;
                    }

                    if (fieldId == 15733518)
                    {
                        fieldValue = this.multiThreadedFlag;
                        return this.multiThreadedFlagFieldSpecified;
                    }
                    break;
                // Bucket 9 has one id. For example, 14973349 % 10 = 9 reaches appNum, while 19 %
                // 10 = 9 also reaches this case but fails the exact check and returns false.
                case 9:
                    if (fieldId == 14973349)
                    {
                        fieldValue = this.appNum;
                        return this.appNumFieldSpecified;
                    }
                    break;
                // Remainder 7 and every negative remainder come here, because no field id ends in
                // 7 and none is negative.
                default:
                    return false;
            }

            // Reached after any bucket in which all the full-id checks failed.
            return false;
        }

        /// <summary>
        /// Stores a boxed value by id through the public property, so a successful set also raises
        /// that field's Specified flag. Unknown ids, including those ending in 7 and negative ones,
        /// are silently ignored because the switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must sit in the
            // matching bucket in both methods for a round trip to work.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // Unboxing requires the exact boxed type. A boxed int passed for this uint
                        // field throws InvalidCastException, and null passed to any value-type
                        // field throws NullReferenceException; in both cases the field and its
                        // flag stay unchanged.
                        this.commCell = (uint)fieldValue;
                        // Each matched branch breaks out of the whole switch, so at most one field
                        // is written per call.
                        break;
                    }

                    if (fieldId == 6159120)
                    {
                        // The bool unbox accepts only a boxed bool; a boxed int 1 is not taken as
                        // true and throws.
                        this.removeAllOldDirs = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 998810)
                    {
                        // A null string is accepted here and still marks processName as specified.
                        this.processName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        // tid is a long, so a boxed int such as 5 fails here; the caller must box
                        // 5L instead.
                        this.tid = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 11371771)
                    {
                        // appType is an int, so a boxed uint or long is rejected by this cast even
                        // when the number would fit.
                        this.appType = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2507232)
                    {
                        this.specificCommCell = (uint)fieldValue;
                        break;
                    }

                    if (fieldId == 11128632)
                    {
                        this.useAccessTime = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 633272)
                    {
                        // jobId also needs a boxed long, matching the INT64 tag that getFieldDef
                        // gives it.
                        this.jobId = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 1976492)
                    {
                        // The uint casts here and in buckets 3, 6, 8 and 9 need a boxed uint. A
                        // boxed int of the same numeric value, such as 10 rather than 10u, throws.
                        this.numBlocks = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 717393)
                    {
                        this.reasonCode = (uint)fieldValue;
                        break;
                    }

                    if (fieldId == 323253)
                    {
                        // The string casts accept null or any string. Any other object type throws
                        // InvalidCastException.
                        this.specificAppIdName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 10874463)
                    {
                        this.comment = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        this.multiJobFlag = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 74204)
                    {
                        this.cacheType = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags takes a boxed int. Negative values are stored as given, with no
                        // masking.
                        this.flags = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 4397005)
                    {
                        this.clientFocus = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 6520775)
                    {
                        this.appIdName = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 9432445)
                    {
                        this.logEvents = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        this.catalogServer = (bool)fieldValue;
                        break;
                    }

                    if (fieldId == 7694716)
                    {
                        this.pidString = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 8796406)
                    {
                        this.timeStamp = (uint)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11885538)
                    {
                        this.dontRemoveTime = (uint)fieldValue;
                        break;
                    }

                    if (fieldId == 9098168)
                    {
                        this.specificAppNumber = (uint)fieldValue;
                        break;
                    }

                    if (fieldId == 15733518)
                    {
                        this.multiThreadedFlag = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14973349)
                    {
                        this.appNum = (uint)fieldValue;
                        break;
                    }
                    // An unmatched id in bucket 9 leaves the object untouched, as in every other
                    // bucket.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId. The remainder is computed, but its switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int test1 = fieldId % 10;
            switch (test1)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. "AppNum",
        /// any unknown name and a null name all match no case and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names are the property names, not the backing field names, so "appNumField"
                // returns 0.
                case "appNum":
                    return 14973349;
                case "catalogServer":
                    return 16401596;
                case "specificCommCell":
                    return 2507232;
                case "commCell":
                    return 542350;
                case "flags":
                    return 13627015;
                case "pidString":
                    return 7694716;
                case "removeAllOldDirs":
                    return 6159120;
                case "tid":
                    return 114831;
                case "clientFocus":
                    return 4397005;
                case "multiJobFlag":
                    return 2384;
                case "useAccessTime":
                    return 11128632;
                case "processName":
                    return 998810;
                case "appType":
                    return 11371771;
                case "dontRemoveTime":
                    return 11885538;
                case "reasonCode":
                    return 717393;
                case "cacheType":
                    return 74204;
                case "appIdName":
                    return 6520775;
                case "timeStamp":
                    return 8796406;
                case "jobId":
                    return 633272;
                case "specificAppIdName":
                    return 323253;
                case "numBlocks":
                    return 1976492;
                case "logEvents":
                    return 9432445;
                case "specificAppNumber":
                    return 9098168;
                case "comment":
                    return 10874463;
                case "multiThreadedFlag":
                    return 15733518;
            }

            // No field here has id 0, so passing this result to getFieldValue yields false, to
            // getFieldDef yields null, and to setFieldValue changes nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type tag and id, with both
        /// trailing flags false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue, so bucket membership here must
            // match that method id for id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // Type tags follow the C# type of each property: uint is UINT32, int is
                        // INT32, long is INT64, bool is BOOL and string is STRING. The id passed
                        // to Fdef repeats the one just tested.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.UINT32, 542350, false, false);
                    }

                    if (fieldId == 6159120)
                    {
                        return new XmlManagedMsg.Fdef("removeAllOldDirs", XmlManagedMsg.PrimitiveType.BOOL, 6159120, false, false);
                    }

                    if (fieldId == 998810)
                    {
                        return new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        // tid is tagged INT64 here, which matches the boxed long that
                        // getFieldValue hands out and setFieldValue expects.
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);
                    }

                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2507232)
                    {
                        return new XmlManagedMsg.Fdef("specificCommCell", XmlManagedMsg.PrimitiveType.UINT32, 2507232, false, false);
                    }

                    if (fieldId == 11128632)
                    {
                        return new XmlManagedMsg.Fdef("useAccessTime", XmlManagedMsg.PrimitiveType.BOOL, 11128632, false, false);
                    }

                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }

                    if (fieldId == 1976492)
                    {
                        return new XmlManagedMsg.Fdef("numBlocks", XmlManagedMsg.PrimitiveType.UINT32, 1976492, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 717393)
                    {
                        return new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.UINT32, 717393, false, false);
                    }

                    if (fieldId == 323253)
                    {
                        return new XmlManagedMsg.Fdef("specificAppIdName", XmlManagedMsg.PrimitiveType.STRING, 323253, false, false);
                    }

                    if (fieldId == 10874463)
                    {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        return new XmlManagedMsg.Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.BOOL, 2384, false, false);
                    }

                    if (fieldId == 74204)
                    {
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.INT32, 74204, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }

                    if (fieldId == 4397005)
                    {
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false);
                    }

                    if (fieldId == 6520775)
                    {
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false);
                    }

                    if (fieldId == 9432445)
                    {
                        return new XmlManagedMsg.Fdef("logEvents", XmlManagedMsg.PrimitiveType.BOOL, 9432445, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        return new XmlManagedMsg.Fdef("catalogServer", XmlManagedMsg.PrimitiveType.BOOL, 16401596, false, false);
                    }

                    if (fieldId == 7694716)
                    {
                        return new XmlManagedMsg.Fdef("pidString", XmlManagedMsg.PrimitiveType.STRING, 7694716, false, false);
                    }

                    if (fieldId == 8796406)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT32, 8796406, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11885538)
                    {
                        return new XmlManagedMsg.Fdef("dontRemoveTime", XmlManagedMsg.PrimitiveType.UINT32, 11885538, false, false);
                    }

                    if (fieldId == 9098168)
                    {
                        return new XmlManagedMsg.Fdef("specificAppNumber", XmlManagedMsg.PrimitiveType.UINT32, 9098168, false, false);
                    }

                    if (fieldId == 15733518)
                    {
                        return new XmlManagedMsg.Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.BOOL, 15733518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14973349)
                    {
                        return new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.UINT32, 14973349, false, false);
                    }
                    break;
            }

            // Returned for ids that fall in no bucket or match none of its ids, including the 0
            // that getNameToFieldId gives for an unknown name.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            // The 25 entries follow declaration order, not id order. Each must equal what
            // getFieldDef returns for the same id, because both describe the same field.
            retList.Add(new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.UINT32, 14973349, false, false));
            retList.Add(new XmlManagedMsg.Fdef("catalogServer", XmlManagedMsg.PrimitiveType.BOOL, 16401596, false, false));
            retList.Add(new XmlManagedMsg.Fdef("specificCommCell", XmlManagedMsg.PrimitiveType.UINT32, 2507232, false, false));
            retList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.UINT32, 542350, false, false));
            retList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            retList.Add(new XmlManagedMsg.Fdef("pidString", XmlManagedMsg.PrimitiveType.STRING, 7694716, false, false));
            retList.Add(new XmlManagedMsg.Fdef("removeAllOldDirs", XmlManagedMsg.PrimitiveType.BOOL, 6159120, false, false));
            retList.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false));
            retList.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false));
            retList.Add(new XmlManagedMsg.Fdef("multiJobFlag", XmlManagedMsg.PrimitiveType.BOOL, 2384, false, false));
            retList.Add(new XmlManagedMsg.Fdef("useAccessTime", XmlManagedMsg.PrimitiveType.BOOL, 11128632, false, false));
            retList.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.STRING, 998810, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dontRemoveTime", XmlManagedMsg.PrimitiveType.UINT32, 11885538, false, false));
            retList.Add(new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.UINT32, 717393, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.INT32, 74204, false, false));
            retList.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.STRING, 6520775, false, false));
            retList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UINT32, 8796406, false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            retList.Add(new XmlManagedMsg.Fdef("specificAppIdName", XmlManagedMsg.PrimitiveType.STRING, 323253, false, false));
            retList.Add(new XmlManagedMsg.Fdef("numBlocks", XmlManagedMsg.PrimitiveType.UINT32, 1976492, false, false));
            retList.Add(new XmlManagedMsg.Fdef("logEvents", XmlManagedMsg.PrimitiveType.BOOL, 9432445, false, false));
            retList.Add(new XmlManagedMsg.Fdef("specificAppNumber", XmlManagedMsg.PrimitiveType.UINT32, 9098168, false, false));
            retList.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
            retList.Add(new XmlManagedMsg.Fdef("multiThreadedFlag", XmlManagedMsg.PrimitiveType.BOOL, 15733518, false, false));
            // Every field appears exactly once, so the list length equals the number of
            // properties.
            return retList;
        }

        /// <summary>
        /// Every known field answers the same way: a new XmlAttributeAttribute for XMLATTRIBUTE, a
        /// new IMWSDataMember for IMWSDATAMEMBER, and null for any other attribute kind. Unknown
        /// ids fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same bucket scheme as the other id methods. A new field must be added to
            // its digit's case here too, or it reports no attributes.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // Each field has its own nested switch on the attribute kind, and all 25
                        // are written out identically.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                // Matches the XmlAttribute marker on the property, so callers
                                // querying by id see the same XML shape that XmlSerializer uses.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            // When asked for an attribute kind the field does not carry, such as
                            // XMLROOT, the answer is null right away rather than falling through
                            // to the outer switch.
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6159120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 998810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2507232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11128632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1976492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 717393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 323253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10874463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2384)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 74204)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6520775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9432445)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16401596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7694716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11885538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9098168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15733518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14973349)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Reached for remainder 7, negative ids, or a bucket with no matching id.
            return null;
        }

        /// <summary>
        /// Supports three attribute kinds and returns a new instance each time. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot attribute on the class: same root name, empty namespace
                    // and IsNullable false, set through the object initializer after construction.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CleanupRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
