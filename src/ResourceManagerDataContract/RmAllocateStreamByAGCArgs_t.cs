/*
 * Carries the arguments of one resource-allocation request as 41 typed members, each paired with a
 * public flag that records whether it was ever assigned. Every property setter stores its value
 * and raises that flag, and the matching is...Set property only reads the flag back. The
 * CSMessageBase overrides let generic code work by number instead of by name. getNameToFieldId
 * turns a member name into a fixed integer id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then route that id first by its remainder modulo
 * CdefPrime and then by exact match. getAllFields, getClassDef and getClassAttribute describe the
 * message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using ResourceManagerDataContract;
namespace ResourceManagerDataContract
{
    /// <summary>
    /// [PC]The message passed to RM to do all the allocations required for a new backup
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCArgs_t", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmAllocateStreamByAGCArgs_t : CSMessageBase
    {
        /// <summary>
        /// Value storage for the message. Each field keeps its C# default (false, 0 or null) until
        /// the matching property setter or setFieldValue writes it. No setter checks ranges, so
        /// zero and negative numbers are stored exactly as given.
        /// </summary>
        private bool forcedMarkActiveMediaFullField;

        private long appNumField;

        /// <summary>
        /// Null on a fresh instance, and getFieldValue then hands back null with a false result. A
        /// later assignment of null through the property still counts as specified and turns that
        /// result to true.
        /// </summary>
        private string regionNameField;

        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates one. Code
        /// that reads the copyInfoList property directly must handle null, while getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private List<CVRMCopyReserveInfo> copyInfoListField;

        private long reservedFieldInt2Field;

        private long reservedFieldInt1Field;

        private int inClientIdField;

        private int maxMXCountField;

        private int numStreamsField;

        private int maxDataMultiStreamField;

        private bool multiCopyReserveField;

        private int bkpLevelField;

        private long appTypeField;

        private bool bestcaseReserveField;

        private bool dataMultiStreamField;

        private long commCellIdField;

        private int jobTypeField;

        private bool extraRestoreDriveField;

        private bool preEmptableField;

        private bool markMediaFullOnSuccessField;

        private bool isForRemainingStreamsField;

        private long scheduleRunIdField;

        private long dataTypeField;

        private int singleStreamField;

        private bool markActiveMediaFullField;

        private int priorityField;

        private int phaseFirstAttemptTimeField;

        private long copyIdField;

        private long jobIdField;

        private bool failIfSecondaryCopyErrorField;

        private int currentSIDBStoreIdField;

        private long agroupNumberField;

        private int clientTokenIdField;

        private bool checkConcurrencyField;

        private bool doPrelimReserveCheckField;

        private int regionIdField;

        private bool reservedFieldBool1Field;

        private int extraRestoreDrivePoolIdField;

        private bool reservedFieldBool2Field;

        private bool doNotAllowOtherScheduleField;

        private int preferredDrivePoolIdField;

        /// <summary>
        /// One public flag per member, all starting false. Setters only ever raise them to true and
        /// nothing in this class lowers them, so marking a member as unset again means writing
        /// false to the flag itself. None carries a data-member attribute, so a
        /// DataContractSerializer leaves them out.
        /// </summary>
        public bool forcedMarkActiveMediaFullFieldSpecified = false;

        public bool appNumFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool copyInfoListFieldSpecified = false;

        public bool reservedFieldInt2FieldSpecified = false;

        public bool reservedFieldInt1FieldSpecified = false;

        public bool inClientIdFieldSpecified = false;

        public bool maxMXCountFieldSpecified = false;

        public bool numStreamsFieldSpecified = false;

        public bool maxDataMultiStreamFieldSpecified = false;

        public bool multiCopyReserveFieldSpecified = false;

        public bool bkpLevelFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool bestcaseReserveFieldSpecified = false;

        public bool dataMultiStreamFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool extraRestoreDriveFieldSpecified = false;

        public bool preEmptableFieldSpecified = false;

        public bool markMediaFullOnSuccessFieldSpecified = false;

        public bool isForRemainingStreamsFieldSpecified = false;

        public bool scheduleRunIdFieldSpecified = false;

        public bool dataTypeFieldSpecified = false;

        public bool singleStreamFieldSpecified = false;

        public bool markActiveMediaFullFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        public bool phaseFirstAttemptTimeFieldSpecified = false;

        public bool copyIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool failIfSecondaryCopyErrorFieldSpecified = false;

        public bool currentSIDBStoreIdFieldSpecified = false;

        public bool agroupNumberFieldSpecified = false;

        public bool clientTokenIdFieldSpecified = false;

        public bool checkConcurrencyFieldSpecified = false;

        public bool doPrelimReserveCheckFieldSpecified = false;

        public bool regionIdFieldSpecified = false;

        public bool reservedFieldBool1FieldSpecified = false;

        public bool extraRestoreDrivePoolIdFieldSpecified = false;

        public bool reservedFieldBool2FieldSpecified = false;

        public bool doNotAllowOtherScheduleFieldSpecified = false;

        public bool preferredDrivePoolIdFieldSpecified = false;

        /// <summary>
        /// Modulus for the first dispatch step: fieldId % 10 picks one of ten buckets from the id's
        /// last decimal digit. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
        /// getFieldAttribute each place every id under the bucket it falls into. Changing this
        /// number would send ids to buckets other than the ones their case labels sit in.
        /// </summary>
        private const int CdefPrime = 10;

        /// <summary>
        /// 8889863 % 10 = 3, so forcedMarkActiveMediaFull is resolved in bucket 3 together with
        /// reservedFieldInt2, bkpLevel, phaseFirstAttemptTime, agroupNumber and checkConcurrency.
        /// That is six members, the second-largest bucket.
        /// </summary>
        private const int forcedMarkActiveMediaFullFieldId = 8889863;

        /// <summary>
        /// 14973349 ends in 9, which places appNum in bucket 9 with maxDataMultiStream,
        /// dataMultiStream and extraRestoreDrivePoolId. getNameToFieldId("appNum") returns exactly
        /// this number.
        /// </summary>
        private const int appNumFieldId = 14973349;

        /// <summary>
        /// 5798815 % 10 = 5, so regionName shares bucket 5 only with numStreams. It is the single
        /// string-typed member behind any id.
        /// </summary>
        private const int regionNameFieldId = 5798815;

        /// <summary>
        /// 13127937 % 10 = 7, which puts copyInfoList in the largest bucket, seven members. It is
        /// also the only id for which getElementInstance returns an object.
        /// </summary>
        private const int copyInfoListFieldId = 13127937;

        /// <summary>
        /// 4132853 is one more than reservedFieldInt1's id, yet its remainder is 3 rather than 2.
        /// The two neighbours are therefore handled in different buckets.
        /// </summary>
        private const int reservedFieldInt2FieldId = 4132853;

        /// <summary>
        /// 4132852 % 10 = 2, so reservedFieldInt1 sits in bucket 2 with multiCopyReserve, jobId and
        /// doNotAllowOtherSchedule.
        /// </summary>
        private const int reservedFieldInt1FieldId = 4132852;

        /// <summary>
        /// 8827531 % 10 = 1, so inClientId sits in bucket 1 alongside appType, jobType and
        /// preEmptable.
        /// </summary>
        private const int inClientIdFieldId = 8827531;

        /// <summary>
        /// 977984 % 10 = 4, so maxMXCount sits in bucket 4 with bestcaseReserve, singleStream and
        /// doPrelimReserveCheck. It is the only id with six digits besides jobId's 633272.
        /// </summary>
        private const int maxMXCountFieldId = 977984;

        /// <summary>
        /// 12757645 % 10 = 5, so numStreams is the second member of bucket 5.
        /// </summary>
        private const int numStreamsFieldId = 12757645;

        /// <summary>
        /// 12896779 % 10 = 9, so maxDataMultiStream is looked up in bucket 9, the same bucket as
        /// the boolean dataMultiStream.
        /// </summary>
        private const int maxDataMultiStreamFieldId = 12896779;

        /// <summary>
        /// 14556302 % 10 = 2, so multiCopyReserve is resolved in bucket 2.
        /// </summary>
        private const int multiCopyReserveFieldId = 14556302;

        /// <summary>
        /// 15426173 % 10 = 3, so bkpLevel joins the six-member bucket 3.
        /// </summary>
        private const int bkpLevelFieldId = 15426173;

        /// <summary>
        /// 11371771 % 10 = 1, so appType is resolved in bucket 1, next to inClientId.
        /// </summary>
        private const int appTypeFieldId = 11371771;

        /// <summary>
        /// 5261064 % 10 = 4, so bestcaseReserve is handled in bucket 4.
        /// </summary>
        private const int bestcaseReserveFieldId = 5261064;

        /// <summary>
        /// 5745679 % 10 = 9, so dataMultiStream shares bucket 9 with appNum and maxDataMultiStream.
        /// </summary>
        private const int dataMultiStreamFieldId = 5745679;

        /// <summary>
        /// 1107017 % 10 = 7, so commCellId is one of the seven bucket-7 members checked after
        /// copyInfoList.
        /// </summary>
        private const int commCellIdFieldId = 1107017;

        /// <summary>
        /// 4946071 % 10 = 1, so jobType falls in bucket 1.
        /// </summary>
        private const int jobTypeFieldId = 4946071;

        /// <summary>
        /// 13733836 % 10 = 6, so extraRestoreDrive sits in bucket 6 with isForRemainingStreams,
        /// dataType, priority and copyId.
        /// </summary>
        private const int extraRestoreDriveFieldId = 13733836;

        /// <summary>
        /// 2733001 % 10 = 1, so preEmptable is the last of the four bucket-1 members.
        /// </summary>
        private const int preEmptableFieldId = 2733001;

        /// <summary>
        /// 6220670 % 10 = 0, so markMediaFullOnSuccess is one of only two bucket-0 ids. The 0 that
        /// getNameToFieldId returns for an unknown name also lands in bucket 0 and matches neither.
        /// </summary>
        private const int markMediaFullOnSuccessFieldId = 6220670;

        /// <summary>
        /// 10088316 % 10 = 6, so isForRemainingStreams is resolved in bucket 6.
        /// </summary>
        private const int isForRemainingStreamsFieldId = 10088316;

        /// <summary>
        /// 4903087 % 10 = 7, so scheduleRunId sits in bucket 7.
        /// </summary>
        private const int scheduleRunIdFieldId = 4903087;

        /// <summary>
        /// 10685956 % 10 = 6, so dataType is handled in bucket 6.
        /// </summary>
        private const int dataTypeFieldId = 10685956;

        /// <summary>
        /// 12610024 % 10 = 4, so singleStream is looked up in bucket 4.
        /// </summary>
        private const int singleStreamFieldId = 12610024;

        /// <summary>
        /// 9058720 % 10 = 0, so markActiveMediaFull is the other bucket-0 member.
        /// </summary>
        private const int markActiveMediaFullFieldId = 9058720;

        /// <summary>
        /// 8944036 % 10 = 6, so priority is resolved in bucket 6.
        /// </summary>
        private const int priorityFieldId = 8944036;

        /// <summary>
        /// 11053573 % 10 = 3, so phaseFirstAttemptTime sits in bucket 3.
        /// </summary>
        private const int phaseFirstAttemptTimeFieldId = 11053573;

        /// <summary>
        /// 4239216 % 10 = 6, so copyId is the fifth bucket-6 member.
        /// </summary>
        private const int copyIdFieldId = 4239216;

        /// <summary>
        /// 633272 % 10 = 2, so jobId is resolved in bucket 2.
        /// </summary>
        private const int jobIdFieldId = 633272;

        /// <summary>
        /// 13340858 % 10 = 8, so failIfSecondaryCopyError sits in bucket 8 with reservedFieldBool2
        /// and preferredDrivePoolId.
        /// </summary>
        private const int failIfSecondaryCopyErrorFieldId = 13340858;

        /// <summary>
        /// 4093647 % 10 = 7, so currentSIDBStoreId is handled in bucket 7.
        /// </summary>
        private const int currentSIDBStoreIdFieldId = 4093647;

        /// <summary>
        /// 1395623 % 10 = 3, so agroupNumber is looked up in bucket 3.
        /// </summary>
        private const int agroupNumberFieldId = 1395623;

        /// <summary>
        /// 14484137 % 10 = 7, so clientTokenId falls in bucket 7.
        /// </summary>
        private const int clientTokenIdFieldId = 14484137;

        /// <summary>
        /// 6200683 % 10 = 3, so checkConcurrency is the sixth bucket-3 member.
        /// </summary>
        private const int checkConcurrencyFieldId = 6200683;

        /// <summary>
        /// 15813444 % 10 = 4, so doPrelimReserveCheck is resolved in bucket 4.
        /// </summary>
        private const int doPrelimReserveCheckFieldId = 15813444;

        /// <summary>
        /// 14304047 % 10 = 7, so regionId lands in bucket 7 while regionName's id lands in bucket
        /// 5.
        /// </summary>
        private const int regionIdFieldId = 14304047;

        /// <summary>
        /// 4240117 % 10 = 7, so reservedFieldBool1 is the last bucket-7 member.
        /// </summary>
        private const int reservedFieldBool1FieldId = 4240117;

        /// <summary>
        /// 7699779 % 10 = 9, so extraRestoreDrivePoolId is resolved in bucket 9.
        /// extraRestoreDrive's id, by contrast, sits in bucket 6.
        /// </summary>
        private const int extraRestoreDrivePoolIdFieldId = 7699779;

        /// <summary>
        /// 4240118 is reservedFieldBool1's id plus one, so its remainder 8 moves it to bucket 8.
        /// </summary>
        private const int reservedFieldBool2FieldId = 4240118;

        /// <summary>
        /// 5955942 % 10 = 2, so doNotAllowOtherSchedule is the fourth bucket-2 member.
        /// </summary>
        private const int doNotAllowOtherScheduleFieldId = 5955942;

        /// <summary>
        /// 16724288 % 10 = 8, so preferredDrivePoolId is handled in bucket 8. It is the largest id
        /// in the class.
        /// </summary>
        private const int preferredDrivePoolIdFieldId = 16724288;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forcedMarkActiveMediaFull
        {
            // Returns the stored value whether or not it was ever assigned, so false here can mean
            // either an explicit false or a value that was never set.
            // isforcedMarkActiveMediaFullSet tells the two apart.
            get
            {
                return this.forcedMarkActiveMediaFullField;
            }
            // Stores the value and marks it specified in one step. Assigning false still raises
            // the flag, so getFieldValue then returns true together with a false value.
            // setFieldValue routes through this setter and needs a boxed bool.
            set
            {
                this.forcedMarkActiveMediaFullField = value;
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field forcedMarkActiveMediaFull is specified.
        /// </summary>
        public bool isforcedMarkActiveMediaFullSet
        {
            get
            {
                return this.forcedMarkActiveMediaFullFieldSpecified;
            }
            // Assignments to this property are discarded, so it can neither clear nor raise the
            // flag. Only the value setter or a direct write to
            // forcedMarkActiveMediaFullFieldSpecified changes it.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appNum
        {
            get
            {
                return this.appNumField;
            }
            // long-typed. setFieldValue unboxes with (long), so a boxed int such as (object)5
            // throws InvalidCastException there, while direct assignment of 5 widens silently.
            // Either path raises appNumFieldSpecified.
            set
            {
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field appNum is specified.
        /// </summary>
        public bool isappNumSet
        {
            get
            {
                // Reports the same flag that getFieldValue returns for appNumFieldId, so both
                // answers agree at all times.
                return this.appNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            // Accepts null and still marks the member specified. getFieldValue then reports null
            // with true, which differs from a never-set regionName only in that result.
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field regionName is specified.
        /// </summary>
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            // Empty on purpose of behaviour: writing isregionNameSet = false leaves
            // regionNameFieldSpecified true if the name was ever assigned.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResourceManagerDataContract.CVRMCopyReserveInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVRMCopyReserveInfo> copyInfoList
        {
            get
            {
                return this.copyInfoListField;
            }
            // Keeps the caller's list object itself, not a copy, so later Add or Remove calls on
            // that list change what this message holds. Assigning null marks the member specified,
            // yet getFieldValue still reports it unset (false) with an empty list.
            set
            {
                this.copyInfoListField = value;
                this.copyInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field copyInfoList is specified.
        /// </summary>
        public bool iscopyInfoListSet
        {
            get
            {
                // Can be true while copyInfoList is null, after an explicit null assignment. This
                // is the one member whose flag and getFieldValue result can disagree.
                return this.copyInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedFieldInt2
        {
            get
            {
                return this.reservedFieldInt2Field;
            }
            // long value with no range check. Setting it through setFieldValue requires a boxed
            // long, and even 0 marks it specified.
            set
            {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field reservedFieldInt2 is specified.
        /// </summary>
        public bool isreservedFieldInt2Set
        {
            get
            {
                return this.reservedFieldInt2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedFieldInt1
        {
            get
            {
                return this.reservedFieldInt1Field;
            }
            // Has its own flag separate from reservedFieldInt2, so setting this one leaves
            // isreservedFieldInt2Set false. Assigning twice keeps only the last value, and the
            // flag stays true.
            set
            {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field reservedFieldInt1 is specified.
        /// </summary>
        public bool isreservedFieldInt1Set
        {
            get
            {
                return this.reservedFieldInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int inClientId
        {
            get
            {
                return this.inClientIdField;
            }
            // int-typed. setFieldValue casts with (int), so a boxed long like (object)7L throws
            // InvalidCastException, and a null value throws NullReferenceException during
            // unboxing; neither case changes the value or the flag.
            set
            {
                this.inClientIdField = value;
                this.inClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field inClientId is specified.
        /// </summary>
        public bool isinClientIdSet
        {
            get
            {
                return this.inClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxMXCount
        {
            get
            {
                return this.maxMXCountField;
            }
            // Any int is stored, including 0 or negatives. The flag, not the value, is what
            // getFieldValue reports as presence, so maxMXCount = 0 reads back as (0, true).
            set
            {
                this.maxMXCountField = value;
                this.maxMXCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field maxMXCount is specified.
        /// </summary>
        public bool ismaxMXCountSet
        {
            get
            {
                return this.maxMXCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            // Writing numStreams = 0 marks the member present. To mean "not sent", a caller must
            // leave it untouched or reset numStreamsFieldSpecified to false afterwards.
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field numStreams is specified.
        /// </summary>
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataMultiStream
        {
            get
            {
                return this.maxDataMultiStreamField;
            }
            // int-typed and independent of the boolean dataMultiStream. Setting one never raises
            // the other's flag, so a message can carry maxDataMultiStream = 4 while
            // isdataMultiStreamSet is false.
            set
            {
                this.maxDataMultiStreamField = value;
                this.maxDataMultiStreamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field maxDataMultiStream is specified.
        /// </summary>
        public bool ismaxDataMultiStreamSet
        {
            get
            {
                return this.maxDataMultiStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiCopyReserve
        {
            get
            {
                return this.multiCopyReserveField;
            }
            // bool value. getFieldValue for multiCopyReserveFieldId returns the boxed value and
            // this member's flag, so an untouched instance answers (false, false).
            set
            {
                this.multiCopyReserveField = value;
                this.multiCopyReserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field multiCopyReserve is specified.
        /// </summary>
        public bool ismultiCopyReserveSet
        {
            get
            {
                return this.multiCopyReserveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            // int-typed, and getFieldDef reports it as PrimitiveType.Int. Passing (object)2
            // through setFieldValue stores 2 and flags it, while (object)2L is rejected by the
            // unboxing cast.
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field bkpLevel is specified.
        /// </summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appType
        {
            get
            {
                return this.appTypeField;
            }
            // appType is long while jobType is int, so the boxed type handed to setFieldValue must
            // differ between them: (object)3L for appType, (object)3 for jobType.
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field appType is specified.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bestcaseReserve
        {
            get
            {
                return this.bestcaseReserveField;
            }
            // bool value stored as given. Like every setter here it raises the flag on each write,
            // so setting false and then true leaves true with the flag raised once.
            set
            {
                this.bestcaseReserveField = value;
                this.bestcaseReserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field bestcaseReserve is specified.
        /// </summary>
        public bool isbestcaseReserveSet
        {
            get
            {
                return this.bestcaseReserveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataMultiStream
        {
            get
            {
                return this.dataMultiStreamField;
            }
            // bool companion to the int maxDataMultiStream. The two have separate ids in the same
            // bucket 9 and separate flags.
            set
            {
                this.dataMultiStreamField = value;
                this.dataMultiStreamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field dataMultiStream is specified.
        /// </summary>
        public bool isdataMultiStreamSet
        {
            get
            {
                return this.dataMultiStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            // long-typed. A caller using setFieldValue must box a long, e.g. (object)2L, or the
            // unboxing cast throws before the setter is reached.
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field commCellId is specified.
        /// </summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            // int-typed. getFieldValue boxes it back as int, so a caller that casts the returned
            // object to long gets InvalidCastException; it must unbox to int first.
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field jobType is specified.
        /// </summary>
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool extraRestoreDrive
        {
            get
            {
                return this.extraRestoreDriveField;
            }
            // bool flag member that is separate from extraRestoreDrivePoolId. Setting the pool id
            // does not set this member, and getAllFields lists them as two entries.
            set
            {
                this.extraRestoreDriveField = value;
                this.extraRestoreDriveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field extraRestoreDrive is specified.
        /// </summary>
        public bool isextraRestoreDriveSet
        {
            get
            {
                return this.extraRestoreDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preEmptable
        {
            get
            {
                return this.preEmptableField;
            }
            // bool value. Through setFieldValue a null fieldValue throws NullReferenceException
            // during unboxing, so the flag stays unchanged.
            set
            {
                this.preEmptableField = value;
                this.preEmptableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field preEmptable is specified.
        /// </summary>
        public bool ispreEmptableSet
        {
            get
            {
                return this.preEmptableFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markMediaFullOnSuccess
        {
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            // bool value with its own flag, unrelated to markActiveMediaFull's flag even though
            // both ids fall in bucket 0.
            set
            {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field markMediaFullOnSuccess is specified.
        /// </summary>
        public bool ismarkMediaFullOnSuccessSet
        {
            get
            {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForRemainingStreams
        {
            get
            {
                return this.isForRemainingStreamsField;
            }
            // Because the member name already begins with "is", its presence property is
            // isisForRemainingStreamsSet. getNameToFieldId still expects exactly
            // "isForRemainingStreams".
            set
            {
                this.isForRemainingStreamsField = value;
                this.isForRemainingStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field isForRemainingStreams is specified.
        /// </summary>
        public bool isisForRemainingStreamsSet
        {
            get
            {
                return this.isForRemainingStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long scheduleRunId
        {
            get
            {
                return this.scheduleRunIdField;
            }
            // long-typed with no range check. Negative numbers are stored and reported back
            // unchanged with a true flag.
            set
            {
                this.scheduleRunIdField = value;
                this.scheduleRunIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field scheduleRunId is specified.
        /// </summary>
        public bool isscheduleRunIdSet
        {
            get
            {
                return this.scheduleRunIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataType
        {
            get
            {
                return this.dataTypeField;
            }
            // long-typed, which getFieldDef reports as PrimitiveType.Long. setFieldValue accepts
            // only a boxed long here.
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field dataType is specified.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int singleStream
        {
            get
            {
                return this.singleStreamField;
            }
            // Declared int even though its name suggests a switch. setFieldValue therefore expects
            // a boxed int, and getFieldDef reports PrimitiveType.Int, so (object)true throws
            // InvalidCastException.
            set
            {
                this.singleStreamField = value;
                this.singleStreamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field singleStream is specified.
        /// </summary>
        public bool issingleStreamSet
        {
            get
            {
                return this.singleStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markActiveMediaFull
        {
            get
            {
                return this.markActiveMediaFullField;
            }
            // bool value independent of forcedMarkActiveMediaFull. Each has its own flag and its
            // own id, in buckets 0 and 3 respectively.
            set
            {
                this.markActiveMediaFullField = value;
                this.markActiveMediaFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field markActiveMediaFull is specified.
        /// </summary>
        public bool ismarkActiveMediaFullSet
        {
            get
            {
                return this.markActiveMediaFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            // int-typed with any value accepted. Assigning the same priority twice leaves the
            // value as it was and the flag true.
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field priority is specified.
        /// </summary>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int phaseFirstAttemptTime
        {
            get
            {
                return this.phaseFirstAttemptTimeField;
            }
            // int-typed. getFieldValue returns it boxed as int, and the default 0 is reported with
            // false until some write raises the flag.
            set
            {
                this.phaseFirstAttemptTimeField = value;
                this.phaseFirstAttemptTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field phaseFirstAttemptTime is specified.
        /// </summary>
        public bool isphaseFirstAttemptTimeSet
        {
            get
            {
                return this.phaseFirstAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long copyId
        {
            get
            {
                return this.copyIdField;
            }
            // long-typed. setFieldValue(copyIdFieldId, (object)5L) stores 5 and flags it, whereas
            // (object)5 fails the unboxing cast.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field copyId is specified.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // long-typed. For example, after jobId = 42 a call getFieldValue(633272, ref v) yields
            // v = 42L and returns true.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field jobId is specified.
        /// </summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failIfSecondaryCopyError
        {
            get
            {
                return this.failIfSecondaryCopyErrorField;
            }
            // bool value. Reading it before any write gives false with
            // isfailIfSecondaryCopyErrorSet also false.
            set
            {
                this.failIfSecondaryCopyErrorField = value;
                this.failIfSecondaryCopyErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field failIfSecondaryCopyError is specified.
        /// </summary>
        public bool isfailIfSecondaryCopyErrorSet
        {
            get
            {
                return this.failIfSecondaryCopyErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int currentSIDBStoreId
        {
            get
            {
                return this.currentSIDBStoreIdField;
            }
            // int-typed, so setFieldValue needs a boxed int. No check ties it to any other member.
            set
            {
                this.currentSIDBStoreIdField = value;
                this.currentSIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field currentSIDBStoreId is specified.
        /// </summary>
        public bool iscurrentSIDBStoreIdSet
        {
            get
            {
                return this.currentSIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long agroupNumber
        {
            get
            {
                return this.agroupNumberField;
            }
            // long-typed. getFieldDef reports PrimitiveType.Long for it, and setFieldValue unboxes
            // with (long).
            set
            {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field agroupNumber is specified.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientTokenId
        {
            get
            {
                return this.clientTokenIdField;
            }
            // int-typed, stored without validation. The flag is raised on every write, including
            // 0.
            set
            {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field clientTokenId is specified.
        /// </summary>
        public bool isclientTokenIdSet
        {
            get
            {
                return this.clientTokenIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkConcurrency
        {
            get
            {
                return this.checkConcurrencyField;
            }
            // bool value. It sits with five non-boolean members in bucket 3, and the unboxing cast
            // in setFieldValue is still (bool).
            set
            {
                this.checkConcurrencyField = value;
                this.checkConcurrencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field checkConcurrency is specified.
        /// </summary>
        public bool ischeckConcurrencySet
        {
            get
            {
                return this.checkConcurrencyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doPrelimReserveCheck
        {
            get
            {
                return this.doPrelimReserveCheckField;
            }
            // bool value. Through setFieldValue it must arrive as a boxed bool, and a boxed int
            // such as (object)1 is rejected rather than converted.
            set
            {
                this.doPrelimReserveCheckField = value;
                this.doPrelimReserveCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field doPrelimReserveCheck is specified.
        /// </summary>
        public bool isdoPrelimReserveCheckSet
        {
            get
            {
                return this.doPrelimReserveCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            // int-typed and independent of regionName. Setting regionId leaves isregionNameSet
            // false, and the two are resolved in different buckets (7 and 5).
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field regionId is specified.
        /// </summary>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool1
        {
            get
            {
                return this.reservedFieldBool1Field;
            }
            // bool value with its own flag. Writing reservedFieldBool2 does not affect it even
            // though their ids differ by one.
            set
            {
                this.reservedFieldBool1Field = value;
                this.reservedFieldBool1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field reservedFieldBool1 is specified.
        /// </summary>
        public bool isreservedFieldBool1Set
        {
            get
            {
                return this.reservedFieldBool1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extraRestoreDrivePoolId
        {
            get
            {
                return this.extraRestoreDrivePoolIdField;
            }
            // int-typed, so setFieldValue unboxes with (int). Writing it does not raise
            // extraRestoreDriveFieldSpecified.
            set
            {
                this.extraRestoreDrivePoolIdField = value;
                this.extraRestoreDrivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field extraRestoreDrivePoolId is specified.
        /// </summary>
        public bool isextraRestoreDrivePoolIdSet
        {
            get
            {
                return this.extraRestoreDrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool2
        {
            get
            {
                return this.reservedFieldBool2Field;
            }
            // bool value. Its id lands in bucket 8, while reservedFieldBool1's lands in bucket 7.
            set
            {
                this.reservedFieldBool2Field = value;
                this.reservedFieldBool2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field reservedFieldBool2 is specified.
        /// </summary>
        public bool isreservedFieldBool2Set
        {
            get
            {
                return this.reservedFieldBool2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotAllowOtherSchedule
        {
            get
            {
                return this.doNotAllowOtherScheduleField;
            }
            // bool value. An untouched instance reports (false, false) through getFieldValue for
            // this id.
            set
            {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field doNotAllowOtherSchedule is specified.
        /// </summary>
        public bool isdoNotAllowOtherScheduleSet
        {
            get
            {
                return this.doNotAllowOtherScheduleFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferredDrivePoolId
        {
            get
            {
                return this.preferredDrivePoolIdField;
            }
            // int-typed, stored as given. setFieldValue with a boxed long throws
            // InvalidCastException and leaves both value and flag unchanged.
            set
            {
                this.preferredDrivePoolIdField = value;
                this.preferredDrivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a flag that indicates whether field preferredDrivePoolId is specified.
        /// </summary>
        public bool ispreferredDrivePoolIdSet
        {
            get
            {
                return this.preferredDrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets the class definition for introspection, which includes class name, msgSerialVersion, etc
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class-name string, the namespace-name
            // string and a fixed number. The name literal matches the class name exactly, so it
            // has to be edited together with any rename.
            return new Cdef("RmAllocateStreamByAGCArgs_t", "ResourceManagerDataContract", 520093797);
        }

        /// <summary>
        /// Gets the value of the data member via the fieldId
        /// </summary>
        /// <param name="fieldId">input - fieldId of the data member to get</param>
        /// <param name="fieldValue">output - value of the data member</param>
        /// <returns>true: get value successfully; false: input fieldId is not valid</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage lookup: the remainder picks a bucket, then the inner switch compares the
            // full id. For jobId, 633272 % 10 = 2 leads to case 2, the match writes the boxed long
            // into fieldValue, and the method returns jobIdFieldSpecified. A false result cannot
            // tell an unknown id from a known but unassigned member.
            switch (fieldId % CdefPrime)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case (markMediaFullOnSuccessFieldId):
                        {
                            // fieldValue is filled before the flag is returned, so an unassigned
                            // member still yields its default (false here) alongside a false
                            // result. Callers must test the return before relying on the value.
                            fieldValue = this.markMediaFullOnSuccess;
                        
                            return markMediaFullOnSuccessFieldSpecified;
                        }
                        case (markActiveMediaFullFieldId):
                        {
                            fieldValue = this.markActiveMediaFull;
                        
                            return markActiveMediaFullFieldSpecified;
                        }
                    }
                
                    // Reached when the remainder matches but the id does not. For example, fieldId
                    // 0 from getNameToFieldId on an unknown name gives 0 % 10 = 0, neither
                    // bucket-0 id matches, and fieldValue is left exactly as the caller passed it.
                    return false;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case (inClientIdFieldId):
                        {
                            fieldValue = this.inClientId;
                        
                            return inClientIdFieldSpecified;
                        }
                        case (appTypeFieldId):
                        {
                            fieldValue = this.appType;
                        
                            return appTypeFieldSpecified;
                        }
                        case (jobTypeFieldId):
                        {
                            fieldValue = this.jobType;
                        
                            return jobTypeFieldSpecified;
                        }
                        case (preEmptableFieldId):
                        {
                            fieldValue = this.preEmptable;
                        
                            return preEmptableFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case (reservedFieldInt1FieldId):
                        {
                            fieldValue = this.reservedFieldInt1;
                        
                            return reservedFieldInt1FieldSpecified;
                        }
                        case (multiCopyReserveFieldId):
                        {
                            fieldValue = this.multiCopyReserve;
                        
                            return multiCopyReserveFieldSpecified;
                        }
                        case (jobIdFieldId):
                        {
                            fieldValue = this.jobId;
                        
                            return jobIdFieldSpecified;
                        }
                        case (doNotAllowOtherScheduleFieldId):
                        {
                            fieldValue = this.doNotAllowOtherSchedule;
                        
                            return doNotAllowOtherScheduleFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case (forcedMarkActiveMediaFullFieldId):
                        {
                            fieldValue = this.forcedMarkActiveMediaFull;
                        
                            return forcedMarkActiveMediaFullFieldSpecified;
                        }
                        case (reservedFieldInt2FieldId):
                        {
                            fieldValue = this.reservedFieldInt2;
                        
                            return reservedFieldInt2FieldSpecified;
                        }
                        case (bkpLevelFieldId):
                        {
                            fieldValue = this.bkpLevel;
                        
                            return bkpLevelFieldSpecified;
                        }
                        case (phaseFirstAttemptTimeFieldId):
                        {
                            fieldValue = this.phaseFirstAttemptTime;
                        
                            return phaseFirstAttemptTimeFieldSpecified;
                        }
                        case (agroupNumberFieldId):
                        {
                            fieldValue = this.agroupNumber;
                        
                            return agroupNumberFieldSpecified;
                        }
                        case (checkConcurrencyFieldId):
                        {
                            fieldValue = this.checkConcurrency;
                        
                            return checkConcurrencyFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case (maxMXCountFieldId):
                        {
                            fieldValue = this.maxMXCount;
                        
                            return maxMXCountFieldSpecified;
                        }
                        case (bestcaseReserveFieldId):
                        {
                            fieldValue = this.bestcaseReserve;
                        
                            return bestcaseReserveFieldSpecified;
                        }
                        case (singleStreamFieldId):
                        {
                            fieldValue = this.singleStream;
                        
                            return singleStreamFieldSpecified;
                        }
                        case (doPrelimReserveCheckFieldId):
                        {
                            fieldValue = this.doPrelimReserveCheck;
                        
                            return doPrelimReserveCheckFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case (regionNameFieldId):
                        {
                            // A never-set regionName comes back as null with false, and an
                            // explicitly assigned null comes back as null with true.
                            fieldValue = this.regionName;
                        
                            return regionNameFieldSpecified;
                        }
                        case (numStreamsFieldId):
                        {
                            fieldValue = this.numStreams;
                        
                            return numStreamsFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case (extraRestoreDriveFieldId):
                        {
                            fieldValue = this.extraRestoreDrive;
                        
                            return extraRestoreDriveFieldSpecified;
                        }
                        case (isForRemainingStreamsFieldId):
                        {
                            fieldValue = this.isForRemainingStreams;
                        
                            return isForRemainingStreamsFieldSpecified;
                        }
                        case (dataTypeFieldId):
                        {
                            fieldValue = this.dataType;
                        
                            return dataTypeFieldSpecified;
                        }
                        case (priorityFieldId):
                        {
                            fieldValue = this.priority;
                        
                            return priorityFieldSpecified;
                        }
                        case (copyIdFieldId):
                        {
                            fieldValue = this.copyId;
                        
                            return copyIdFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case (copyInfoListFieldId):
                        {
                            // A null list is reported as unset even when
                            // copyInfoListFieldSpecified is true after an explicit null
                            // assignment. The caller receives a fresh empty list instead of null.
                            if (copyInfoList == null)
                            {
                                // The empty list is new per call and is not stored back into this
                                // message, so adding to it changes nothing here.
                                fieldValue = new List<CVRMCopyReserveInfo>();
                        
                                return false;
                            }
                            else
                            {
                                // Here the caller receives the stored list itself, so changes made
                                // through fieldValue show up in this message.
                                fieldValue = this.copyInfoList;
                        
                                return copyInfoListFieldSpecified;
                            }
                        }
                        case (commCellIdFieldId):
                        {
                            fieldValue = this.commCellId;
                        
                            return commCellIdFieldSpecified;
                        }
                        case (scheduleRunIdFieldId):
                        {
                            fieldValue = this.scheduleRunId;
                        
                            return scheduleRunIdFieldSpecified;
                        }
                        case (currentSIDBStoreIdFieldId):
                        {
                            fieldValue = this.currentSIDBStoreId;
                        
                            return currentSIDBStoreIdFieldSpecified;
                        }
                        case (clientTokenIdFieldId):
                        {
                            fieldValue = this.clientTokenId;
                        
                            return clientTokenIdFieldSpecified;
                        }
                        case (regionIdFieldId):
                        {
                            fieldValue = this.regionId;
                        
                            return regionIdFieldSpecified;
                        }
                        case (reservedFieldBool1FieldId):
                        {
                            fieldValue = this.reservedFieldBool1;
                        
                            return reservedFieldBool1FieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case (failIfSecondaryCopyErrorFieldId):
                        {
                            fieldValue = this.failIfSecondaryCopyError;
                        
                            return failIfSecondaryCopyErrorFieldSpecified;
                        }
                        case (reservedFieldBool2FieldId):
                        {
                            fieldValue = this.reservedFieldBool2;
                        
                            return reservedFieldBool2FieldSpecified;
                        }
                        case (preferredDrivePoolIdFieldId):
                        {
                            fieldValue = this.preferredDrivePoolId;
                        
                            return preferredDrivePoolIdFieldSpecified;
                        }
                    }
                
                    return false;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case (appNumFieldId):
                        {
                            fieldValue = this.appNum;
                        
                            return appNumFieldSpecified;
                        }
                        case (maxDataMultiStreamFieldId):
                        {
                            fieldValue = this.maxDataMultiStream;
                        
                            return maxDataMultiStreamFieldSpecified;
                        }
                        case (dataMultiStreamFieldId):
                        {
                            fieldValue = this.dataMultiStream;
                        
                            return dataMultiStreamFieldSpecified;
                        }
                        case (extraRestoreDrivePoolIdFieldId):
                        {
                            fieldValue = this.extraRestoreDrivePoolId;
                        
                            return extraRestoreDrivePoolIdFieldSpecified;
                        }
                    }
                
                    return false;
                }
                // Any remainder outside 0 to 9 ends here. In C# a negative id keeps its sign, e.g.
                // -633272 % 10 = -2, so negatives return false without touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of the data member via the fieldId
        /// </summary>
        /// <param name="fieldId">input - fieldId of the data member to set</param>
        /// <param name="fieldValue">input - value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-stage routing as getFieldValue but writes through the public
            // property setters, so each successful write also raises the member's flag. Ids that
            // match no member are ignored without any signal, so a wrong id cannot be detected
            // from the outcome.
            switch (fieldId % CdefPrime)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case (markMediaFullOnSuccessFieldId):
                        {
                            // The cast is an unboxing conversion, so fieldValue must hold exactly
                            // a boxed bool. A null throws NullReferenceException and a boxed int
                            // throws InvalidCastException, both before the setter runs, so neither
                            // the value nor the flag changes.
                            this.markMediaFullOnSuccess = (bool)fieldValue;
                            break;
                        }
                        case (markActiveMediaFullFieldId):
                        {
                            this.markActiveMediaFull = (bool)fieldValue;
                            break;
                        }
                    }

                    // Breaking out after the inner switch means a bucket-0 id that matches nothing
                    // simply ends the call with no change.
                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case (inClientIdFieldId):
                        {
                            // Unboxes with (int): passing (object)42 sets inClientId to 42 and
                            // flags it, while (object)42L throws InvalidCastException.
                            this.inClientId = (int)fieldValue;
                            break;
                        }
                        case (appTypeFieldId):
                        {
                            // appType is long, so this branch needs (object)42L. A boxed int is
                            // rejected even though the number fits.
                            this.appType = (long)fieldValue;
                            break;
                        }
                        case (jobTypeFieldId):
                        {
                            this.jobType = (int)fieldValue;
                            break;
                        }
                        case (preEmptableFieldId):
                        {
                            this.preEmptable = (bool)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case (reservedFieldInt1FieldId):
                        {
                            this.reservedFieldInt1 = (long)fieldValue;
                            break;
                        }
                        case (multiCopyReserveFieldId):
                        {
                            this.multiCopyReserve = (bool)fieldValue;
                            break;
                        }
                        case (jobIdFieldId):
                        {
                            // Needs a boxed long; the value then goes through the jobId setter,
                            // which also raises jobIdFieldSpecified.
                            this.jobId = (long)fieldValue;
                            break;
                        }
                        case (doNotAllowOtherScheduleFieldId):
                        {
                            this.doNotAllowOtherSchedule = (bool)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case (forcedMarkActiveMediaFullFieldId):
                        {
                            this.forcedMarkActiveMediaFull = (bool)fieldValue;
                            break;
                        }
                        case (reservedFieldInt2FieldId):
                        {
                            this.reservedFieldInt2 = (long)fieldValue;
                            break;
                        }
                        case (bkpLevelFieldId):
                        {
                            this.bkpLevel = (int)fieldValue;
                            break;
                        }
                        case (phaseFirstAttemptTimeFieldId):
                        {
                            this.phaseFirstAttemptTime = (int)fieldValue;
                            break;
                        }
                        case (agroupNumberFieldId):
                        {
                            this.agroupNumber = (long)fieldValue;
                            break;
                        }
                        case (checkConcurrencyFieldId):
                        {
                            this.checkConcurrency = (bool)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case (maxMXCountFieldId):
                        {
                            this.maxMXCount = (int)fieldValue;
                            break;
                        }
                        case (bestcaseReserveFieldId):
                        {
                            this.bestcaseReserve = (bool)fieldValue;
                            break;
                        }
                        case (singleStreamFieldId):
                        {
                            this.singleStream = (int)fieldValue;
                            break;
                        }
                        case (doPrelimReserveCheckFieldId):
                        {
                            this.doPrelimReserveCheck = (bool)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case (regionNameFieldId):
                        {
                            // A string cast accepts null, so setFieldValue(regionNameFieldId,
                            // null) stores null and still marks regionName specified. Any
                            // non-string object throws InvalidCastException.
                            this.regionName = (string)fieldValue;
                            break;
                        }
                        case (numStreamsFieldId):
                        {
                            this.numStreams = (int)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case (extraRestoreDriveFieldId):
                        {
                            this.extraRestoreDrive = (bool)fieldValue;
                            break;
                        }
                        case (isForRemainingStreamsFieldId):
                        {
                            this.isForRemainingStreams = (bool)fieldValue;
                            break;
                        }
                        case (dataTypeFieldId):
                        {
                            this.dataType = (long)fieldValue;
                            break;
                        }
                        case (priorityFieldId):
                        {
                            this.priority = (int)fieldValue;
                            break;
                        }
                        case (copyIdFieldId):
                        {
                            this.copyId = (long)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case (copyInfoListFieldId):
                        {
                            // The cast accepts only a List<CVRMCopyReserveInfo> or null, and an
                            // array or other collection type throws InvalidCastException. The list
                            // is stored by reference through the property setter, so the caller
                            // and this message share it.
                            this.copyInfoList = (List<CVRMCopyReserveInfo>)fieldValue;
                            break;
                        }
                        case (commCellIdFieldId):
                        {
                            this.commCellId = (long)fieldValue;
                            break;
                        }
                        case (scheduleRunIdFieldId):
                        {
                            this.scheduleRunId = (long)fieldValue;
                            break;
                        }
                        case (currentSIDBStoreIdFieldId):
                        {
                            this.currentSIDBStoreId = (int)fieldValue;
                            break;
                        }
                        case (clientTokenIdFieldId):
                        {
                            this.clientTokenId = (int)fieldValue;
                            break;
                        }
                        case (regionIdFieldId):
                        {
                            this.regionId = (int)fieldValue;
                            break;
                        }
                        case (reservedFieldBool1FieldId):
                        {
                            this.reservedFieldBool1 = (bool)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case (failIfSecondaryCopyErrorFieldId):
                        {
                            this.failIfSecondaryCopyError = (bool)fieldValue;
                            break;
                        }
                        case (reservedFieldBool2FieldId):
                        {
                            this.reservedFieldBool2 = (bool)fieldValue;
                            break;
                        }
                        case (preferredDrivePoolIdFieldId):
                        {
                            this.preferredDrivePoolId = (int)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case (appNumFieldId):
                        {
                            this.appNum = (long)fieldValue;
                            break;
                        }
                        case (maxDataMultiStreamFieldId):
                        {
                            this.maxDataMultiStream = (int)fieldValue;
                            break;
                        }
                        case (dataMultiStreamFieldId):
                        {
                            this.dataMultiStream = (bool)fieldValue;
                            break;
                        }
                        case (extraRestoreDrivePoolIdFieldId):
                        {
                            // Needs a boxed int, unlike appNum in the same bucket, which needs a
                            // boxed long.
                            this.extraRestoreDrivePoolId = (int)fieldValue;
                            break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Gets for a field of list/array type, the instance of its element
        /// </summary>
        /// <param name="fieldId">input - fieldId of the data member to get</param>
        /// <returns>New instance of the element type of this list/array data member</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 7 can yield an element, because copyInfoList (13127937 % 10 = 7) is the
            // single list-typed member. Every other bucket falls straight to the null result.
            int bucket;
            bucket = fieldId % CdefPrime;
            switch (bucket)
            {
                case 7:
                {
                    switch(fieldId)
                    {
                        case (copyInfoListFieldId):
                        {
                            // Returns a newly constructed, blank CVRMCopyReserveInfo on each call.
                            // Nothing here adds it to copyInfoList; the caller must do that.
                            return new CVRMCopyReserveInfo();
                        }
                    }
                    // The other six bucket-7 members are scalars, so their ids break out here and
                    // the method returns null, as does any id from another bucket.
                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Maps the name of a member to its id
        /// </summary>
        /// <param name="fieldName">input - name of a member</param>
        /// <returns>fieldId of the data member</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the public property names exactly, using ordinal, case-sensitive string
            // equality. Backing-field spellings such as "jobIdField" or different casing like
            // "JobId" are not recognized.
            switch(fieldName)
            {
                    case "forcedMarkActiveMediaFull": 
                    {
                        return forcedMarkActiveMediaFullFieldId;
                    }
                    case "appNum": 
                    {
                        return appNumFieldId;
                    }
                    case "regionName": 
                    {
                        return regionNameFieldId;
                    }
                    case "copyInfoList": 
                    {
                        return copyInfoListFieldId;
                    }
                    case "reservedFieldInt2": 
                    {
                        return reservedFieldInt2FieldId;
                    }
                    case "reservedFieldInt1": 
                    {
                        return reservedFieldInt1FieldId;
                    }
                    case "inClientId": 
                    {
                        return inClientIdFieldId;
                    }
                    case "maxMXCount": 
                    {
                        return maxMXCountFieldId;
                    }
                    case "numStreams": 
                    {
                        return numStreamsFieldId;
                    }
                    case "maxDataMultiStream": 
                    {
                        return maxDataMultiStreamFieldId;
                    }
                    case "multiCopyReserve": 
                    {
                        return multiCopyReserveFieldId;
                    }
                    case "bkpLevel": 
                    {
                        return bkpLevelFieldId;
                    }
                    case "appType": 
                    {
                        return appTypeFieldId;
                    }
                    case "bestcaseReserve": 
                    {
                        return bestcaseReserveFieldId;
                    }
                    case "dataMultiStream": 
                    {
                        return dataMultiStreamFieldId;
                    }
                    case "commCellId": 
                    {
                        return commCellIdFieldId;
                    }
                    case "jobType": 
                    {
                        return jobTypeFieldId;
                    }
                    case "extraRestoreDrive": 
                    {
                        return extraRestoreDriveFieldId;
                    }
                    case "preEmptable": 
                    {
                        return preEmptableFieldId;
                    }
                    case "markMediaFullOnSuccess": 
                    {
                        return markMediaFullOnSuccessFieldId;
                    }
                    case "isForRemainingStreams": 
                    {
                        return isForRemainingStreamsFieldId;
                    }
                    case "scheduleRunId": 
                    {
                        return scheduleRunIdFieldId;
                    }
                    case "dataType": 
                    {
                        return dataTypeFieldId;
                    }
                    case "singleStream": 
                    {
                        return singleStreamFieldId;
                    }
                    case "markActiveMediaFull": 
                    {
                        return markActiveMediaFullFieldId;
                    }
                    case "priority": 
                    {
                        return priorityFieldId;
                    }
                    case "phaseFirstAttemptTime": 
                    {
                        return phaseFirstAttemptTimeFieldId;
                    }
                    case "copyId": 
                    {
                        return copyIdFieldId;
                    }
                    case "jobId": 
                    {
                        return jobIdFieldId;
                    }
                    case "failIfSecondaryCopyError": 
                    {
                        return failIfSecondaryCopyErrorFieldId;
                    }
                    case "currentSIDBStoreId": 
                    {
                        return currentSIDBStoreIdFieldId;
                    }
                    case "agroupNumber": 
                    {
                        return agroupNumberFieldId;
                    }
                    case "clientTokenId": 
                    {
                        return clientTokenIdFieldId;
                    }
                    case "checkConcurrency": 
                    {
                        return checkConcurrencyFieldId;
                    }
                    case "doPrelimReserveCheck": 
                    {
                        return doPrelimReserveCheckFieldId;
                    }
                    case "regionId": 
                    {
                        return regionIdFieldId;
                    }
                    case "reservedFieldBool1": 
                    {
                        return reservedFieldBool1FieldId;
                    }
                    case "extraRestoreDrivePoolId": 
                    {
                        return extraRestoreDrivePoolIdFieldId;
                    }
                    case "reservedFieldBool2": 
                    {
                        return reservedFieldBool2FieldId;
                    }
                    case "doNotAllowOtherSchedule": 
                    {
                        return doNotAllowOtherScheduleFieldId;
                    }
                    case "preferredDrivePoolId": 
                    {
                        return preferredDrivePoolIdFieldId;
                    }
                // Unknown names and a null fieldName both end here with 0. No member id is 0, so
                // passing that result on gives false from getFieldValue, no change from
                // setFieldValue, and null from getFieldDef.
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition for introspection, which includes field name, type, etc.
        /// </summary>
        /// <param name="fieldId">input - fieldId of the data member to get</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same routing as getFieldValue. Each hit builds a new Fdef from the member name, its
            // PrimitiveType, its id and two flags. The name strings equal those accepted by
            // getNameToFieldId, so name to id to definition returns the same name.
            switch (fieldId % CdefPrime)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case (markMediaFullOnSuccessFieldId): 
                        {
                            // Scalar members all pass false for the last two arguments. Only
                            // copyInfoList passes true for the fourth.
                            return new Fdef("markMediaFullOnSuccess", PrimitiveType.Boolean, markMediaFullOnSuccessFieldId, false, false);
                        }
                        case (markActiveMediaFullFieldId): 
                        {
                            return new Fdef("markActiveMediaFull", PrimitiveType.Boolean, markActiveMediaFullFieldId, false, false);
                        }
                    }

                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case (inClientIdFieldId): 
                        {
                            return new Fdef("inClientId", PrimitiveType.Int, inClientIdFieldId, false, false);
                        }
                        case (appTypeFieldId): 
                        {
                            return new Fdef("appType", PrimitiveType.Long, appTypeFieldId, false, false);
                        }
                        case (jobTypeFieldId): 
                        {
                            return new Fdef("jobType", PrimitiveType.Int, jobTypeFieldId, false, false);
                        }
                        case (preEmptableFieldId): 
                        {
                            return new Fdef("preEmptable", PrimitiveType.Boolean, preEmptableFieldId, false, false);
                        }
                    }

                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case (reservedFieldInt1FieldId): 
                        {
                            return new Fdef("reservedFieldInt1", PrimitiveType.Long, reservedFieldInt1FieldId, false, false);
                        }
                        case (multiCopyReserveFieldId): 
                        {
                            return new Fdef("multiCopyReserve", PrimitiveType.Boolean, multiCopyReserveFieldId, false, false);
                        }
                        case (jobIdFieldId): 
                        {
                            return new Fdef("jobId", PrimitiveType.Long, jobIdFieldId, false, false);
                        }
                        case (doNotAllowOtherScheduleFieldId): 
                        {
                            return new Fdef("doNotAllowOtherSchedule", PrimitiveType.Boolean, doNotAllowOtherScheduleFieldId, false, false);
                        }
                    }

                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case (forcedMarkActiveMediaFullFieldId): 
                        {
                            return new Fdef("forcedMarkActiveMediaFull", PrimitiveType.Boolean, forcedMarkActiveMediaFullFieldId, false, false);
                        }
                        case (reservedFieldInt2FieldId): 
                        {
                            return new Fdef("reservedFieldInt2", PrimitiveType.Long, reservedFieldInt2FieldId, false, false);
                        }
                        case (bkpLevelFieldId): 
                        {
                            return new Fdef("bkpLevel", PrimitiveType.Int, bkpLevelFieldId, false, false);
                        }
                        case (phaseFirstAttemptTimeFieldId): 
                        {
                            return new Fdef("phaseFirstAttemptTime", PrimitiveType.Int, phaseFirstAttemptTimeFieldId, false, false);
                        }
                        case (agroupNumberFieldId): 
                        {
                            return new Fdef("agroupNumber", PrimitiveType.Long, agroupNumberFieldId, false, false);
                        }
                        case (checkConcurrencyFieldId): 
                        {
                            return new Fdef("checkConcurrency", PrimitiveType.Boolean, checkConcurrencyFieldId, false, false);
                        }
                    }

                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case (maxMXCountFieldId): 
                        {
                            return new Fdef("maxMXCount", PrimitiveType.Int, maxMXCountFieldId, false, false);
                        }
                        case (bestcaseReserveFieldId): 
                        {
                            return new Fdef("bestcaseReserve", PrimitiveType.Boolean, bestcaseReserveFieldId, false, false);
                        }
                        case (singleStreamFieldId): 
                        {
                            return new Fdef("singleStream", PrimitiveType.Int, singleStreamFieldId, false, false);
                        }
                        case (doPrelimReserveCheckFieldId): 
                        {
                            return new Fdef("doPrelimReserveCheck", PrimitiveType.Boolean, doPrelimReserveCheckFieldId, false, false);
                        }
                    }

                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case (regionNameFieldId): 
                        {
                            // The single definition with PrimitiveType.String, matching the string
                            // type of regionName.
                            return new Fdef("regionName", PrimitiveType.String, regionNameFieldId, false, false);
                        }
                        case (numStreamsFieldId): 
                        {
                            return new Fdef("numStreams", PrimitiveType.Int, numStreamsFieldId, false, false);
                        }
                    }

                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case (extraRestoreDriveFieldId): 
                        {
                            return new Fdef("extraRestoreDrive", PrimitiveType.Boolean, extraRestoreDriveFieldId, false, false);
                        }
                        case (isForRemainingStreamsFieldId): 
                        {
                            return new Fdef("isForRemainingStreams", PrimitiveType.Boolean, isForRemainingStreamsFieldId, false, false);
                        }
                        case (dataTypeFieldId): 
                        {
                            return new Fdef("dataType", PrimitiveType.Long, dataTypeFieldId, false, false);
                        }
                        case (priorityFieldId): 
                        {
                            return new Fdef("priority", PrimitiveType.Int, priorityFieldId, false, false);
                        }
                        case (copyIdFieldId): 
                        {
                            return new Fdef("copyId", PrimitiveType.Long, copyIdFieldId, false, false);
                        }
                    }

                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case (copyInfoListFieldId): 
                        {
                            // The only definition with PrimitiveType.Class and a true fourth
                            // argument, and the only one whose member is a List. The element type
                            // is not carried here; getElementInstance supplies the element object.
                            return new Fdef("copyInfoList", PrimitiveType.Class, copyInfoListFieldId, true, false);
                        }
                        case (commCellIdFieldId): 
                        {
                            return new Fdef("commCellId", PrimitiveType.Long, commCellIdFieldId, false, false);
                        }
                        case (scheduleRunIdFieldId): 
                        {
                            return new Fdef("scheduleRunId", PrimitiveType.Long, scheduleRunIdFieldId, false, false);
                        }
                        case (currentSIDBStoreIdFieldId): 
                        {
                            return new Fdef("currentSIDBStoreId", PrimitiveType.Int, currentSIDBStoreIdFieldId, false, false);
                        }
                        case (clientTokenIdFieldId): 
                        {
                            return new Fdef("clientTokenId", PrimitiveType.Int, clientTokenIdFieldId, false, false);
                        }
                        case (regionIdFieldId): 
                        {
                            return new Fdef("regionId", PrimitiveType.Int, regionIdFieldId, false, false);
                        }
                        case (reservedFieldBool1FieldId): 
                        {
                            return new Fdef("reservedFieldBool1", PrimitiveType.Boolean, reservedFieldBool1FieldId, false, false);
                        }
                    }

                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case (failIfSecondaryCopyErrorFieldId): 
                        {
                            return new Fdef("failIfSecondaryCopyError", PrimitiveType.Boolean, failIfSecondaryCopyErrorFieldId, false, false);
                        }
                        case (reservedFieldBool2FieldId): 
                        {
                            return new Fdef("reservedFieldBool2", PrimitiveType.Boolean, reservedFieldBool2FieldId, false, false);
                        }
                        case (preferredDrivePoolIdFieldId): 
                        {
                            return new Fdef("preferredDrivePoolId", PrimitiveType.Int, preferredDrivePoolIdFieldId, false, false);
                        }
                    }

                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case (appNumFieldId): 
                        {
                            return new Fdef("appNum", PrimitiveType.Long, appNumFieldId, false, false);
                        }
                        case (maxDataMultiStreamFieldId): 
                        {
                            return new Fdef("maxDataMultiStream", PrimitiveType.Int, maxDataMultiStreamFieldId, false, false);
                        }
                        case (dataMultiStreamFieldId): 
                        {
                            return new Fdef("dataMultiStream", PrimitiveType.Boolean, dataMultiStreamFieldId, false, false);
                        }
                        case (extraRestoreDrivePoolIdFieldId): 
                        {
                            return new Fdef("extraRestoreDrivePoolId", PrimitiveType.Int, extraRestoreDrivePoolIdFieldId, false, false);
                        }
                    }

                    break;
                }
            }

            // Unknown ids in a used bucket break to this line, and negative ids skip every case,
            // so both produce null.
            return null;
        }

        /// <summary>
        /// Gets all the fields defined definition
        /// </summary>
        /// <returns>A list of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call with 41 definitions, one per member. Edits a caller
            // makes to it do not carry over to later calls.
            List<Fdef> l = new List<Fdef>();

            // Entries follow declaration order except that copyInfoList is moved to the end, after
            // preferredDrivePoolId. Code that pairs entries by position must follow this order,
            // not the order of the id buckets.
            l.Add(new Fdef("forcedMarkActiveMediaFull", PrimitiveType.Boolean, forcedMarkActiveMediaFullFieldId, false, false));

            l.Add(new Fdef("appNum", PrimitiveType.Long, appNumFieldId, false, false));

            l.Add(new Fdef("regionName", PrimitiveType.String, regionNameFieldId, false, false));

            l.Add(new Fdef("reservedFieldInt2", PrimitiveType.Long, reservedFieldInt2FieldId, false, false));

            l.Add(new Fdef("reservedFieldInt1", PrimitiveType.Long, reservedFieldInt1FieldId, false, false));

            l.Add(new Fdef("inClientId", PrimitiveType.Int, inClientIdFieldId, false, false));

            l.Add(new Fdef("maxMXCount", PrimitiveType.Int, maxMXCountFieldId, false, false));

            l.Add(new Fdef("numStreams", PrimitiveType.Int, numStreamsFieldId, false, false));

            l.Add(new Fdef("maxDataMultiStream", PrimitiveType.Int, maxDataMultiStreamFieldId, false, false));

            l.Add(new Fdef("multiCopyReserve", PrimitiveType.Boolean, multiCopyReserveFieldId, false, false));

            l.Add(new Fdef("bkpLevel", PrimitiveType.Int, bkpLevelFieldId, false, false));

            l.Add(new Fdef("appType", PrimitiveType.Long, appTypeFieldId, false, false));

            l.Add(new Fdef("bestcaseReserve", PrimitiveType.Boolean, bestcaseReserveFieldId, false, false));

            l.Add(new Fdef("dataMultiStream", PrimitiveType.Boolean, dataMultiStreamFieldId, false, false));

            l.Add(new Fdef("commCellId", PrimitiveType.Long, commCellIdFieldId, false, false));

            l.Add(new Fdef("jobType", PrimitiveType.Int, jobTypeFieldId, false, false));

            l.Add(new Fdef("extraRestoreDrive", PrimitiveType.Boolean, extraRestoreDriveFieldId, false, false));

            l.Add(new Fdef("preEmptable", PrimitiveType.Boolean, preEmptableFieldId, false, false));

            l.Add(new Fdef("markMediaFullOnSuccess", PrimitiveType.Boolean, markMediaFullOnSuccessFieldId, false, false));

            l.Add(new Fdef("isForRemainingStreams", PrimitiveType.Boolean, isForRemainingStreamsFieldId, false, false));

            l.Add(new Fdef("scheduleRunId", PrimitiveType.Long, scheduleRunIdFieldId, false, false));

            l.Add(new Fdef("dataType", PrimitiveType.Long, dataTypeFieldId, false, false));

            l.Add(new Fdef("singleStream", PrimitiveType.Int, singleStreamFieldId, false, false));

            l.Add(new Fdef("markActiveMediaFull", PrimitiveType.Boolean, markActiveMediaFullFieldId, false, false));

            l.Add(new Fdef("priority", PrimitiveType.Int, priorityFieldId, false, false));

            l.Add(new Fdef("phaseFirstAttemptTime", PrimitiveType.Int, phaseFirstAttemptTimeFieldId, false, false));

            l.Add(new Fdef("copyId", PrimitiveType.Long, copyIdFieldId, false, false));

            l.Add(new Fdef("jobId", PrimitiveType.Long, jobIdFieldId, false, false));

            l.Add(new Fdef("failIfSecondaryCopyError", PrimitiveType.Boolean, failIfSecondaryCopyErrorFieldId, false, false));

            l.Add(new Fdef("currentSIDBStoreId", PrimitiveType.Int, currentSIDBStoreIdFieldId, false, false));

            l.Add(new Fdef("agroupNumber", PrimitiveType.Long, agroupNumberFieldId, false, false));

            l.Add(new Fdef("clientTokenId", PrimitiveType.Int, clientTokenIdFieldId, false, false));

            l.Add(new Fdef("checkConcurrency", PrimitiveType.Boolean, checkConcurrencyFieldId, false, false));

            l.Add(new Fdef("doPrelimReserveCheck", PrimitiveType.Boolean, doPrelimReserveCheckFieldId, false, false));

            l.Add(new Fdef("regionId", PrimitiveType.Int, regionIdFieldId, false, false));

            l.Add(new Fdef("reservedFieldBool1", PrimitiveType.Boolean, reservedFieldBool1FieldId, false, false));

            l.Add(new Fdef("extraRestoreDrivePoolId", PrimitiveType.Int, extraRestoreDrivePoolIdFieldId, false, false));

            l.Add(new Fdef("reservedFieldBool2", PrimitiveType.Boolean, reservedFieldBool2FieldId, false, false));

            l.Add(new Fdef("doNotAllowOtherSchedule", PrimitiveType.Boolean, doNotAllowOtherScheduleFieldId, false, false));

            l.Add(new Fdef("preferredDrivePoolId", PrimitiveType.Int, preferredDrivePoolIdFieldId, false, false));

            // Appended last. It carries the same type and flags that getFieldDef returns for
            // copyInfoListFieldId.
            l.Add(new Fdef("copyInfoList", PrimitiveType.Class, copyInfoListFieldId, true, false));

            return l;
        }

        /// <summary>
        /// Gets the attributes associated with a field
        /// </summary>
        /// <param name="fieldId">input - fieldId of the data member to get</param>
        /// <param name="attributeName">input - attribute kind</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns newly built attribute objects rather than reading the ones declared on the
            // properties. Every scalar member answers only two kinds, XmlAttribute and DataMember;
            // any other kind falls to the null after its inner switch.
            switch (fieldId % CdefPrime)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case (markMediaFullOnSuccessFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    // Built with no constructor argument, so no explicit attribute
                                    // name is set on the returned object.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    // A new IMWSDataMember per call; two calls for the same field
                                    // return two distinct objects.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            // Reached for any attribute kind other than the two above, for example
                            // AttributeEnum.XmlElement or AttributeEnum.List asked for
                            // markMediaFullOnSuccess.
                            return null;
                        }
                        case (markActiveMediaFullFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 1:
                {
                    switch(fieldId)
                    {
                        case (inClientIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (appTypeFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (jobTypeFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (preEmptableFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case (reservedFieldInt1FieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (multiCopyReserveFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (jobIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (doNotAllowOtherScheduleFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case (forcedMarkActiveMediaFullFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (reservedFieldInt2FieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (bkpLevelFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (phaseFirstAttemptTimeFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (agroupNumberFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (checkConcurrencyFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case (maxMXCountFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (bestcaseReserveFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (singleStreamFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (doPrelimReserveCheckFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case (regionNameFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (numStreamsFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case (extraRestoreDriveFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (isForRemainingStreamsFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (dataTypeFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (priorityFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (copyIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case (copyInfoListFieldId):
                        {
                            // copyInfoList answers a different set of kinds than the scalars:
                            // XmlElement, List and DataMember. Asking it for XmlAttribute returns
                            // null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The element name is the literal "copyInfoList" with
                                    // unqualified form, so renaming the property would leave this
                                    // name unchanged.
                                    return new System.Xml.Serialization.XmlElementAttribute("copyInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CVRMCopyReserveInfo");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            // Reached for XmlAttribute or any other kind copyInfoList does not
                            // answer.
                            return null;
                        }
                        case (commCellIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (scheduleRunIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (currentSIDBStoreIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (clientTokenIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (regionIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (reservedFieldBool1FieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 8:
                {
                    switch(fieldId)
                    {
                        case (failIfSecondaryCopyErrorFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (reservedFieldBool2FieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (preferredDrivePoolIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case (appNumFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (maxDataMultiStreamFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (dataMultiStreamFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                        case (extraRestoreDrivePoolIdFieldId):
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
    
                            return null;
                        }
                    }

                    break;
                }
            }

            // Unknown ids, ids in a bucket with no match, and negative ids all end here with null.
            return null;
        }

        /// <summary>
        /// Gets the attributes associated with this class
        /// </summary>
        /// <param name="attributeName">input - attribute kind</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three class-level kinds are answered, each with a new instance. Any other
            // AttributeEnum value returns null.
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false are the same values as the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamByAGCArgs_t") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
