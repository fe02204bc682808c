/*
 * Holds one message's full set of restore options and exposes each option in three ways: as a
 * typed property, by numeric field id, and by name. Every option has a private backing field and a
 * public Specified flag. Each property setter writes both, so the flag shows whether anyone
 * assigned the option, not whether its value differs from the starting one. The overrides at the
 * end are lookup tables keyed on the same ids, and each one switches on fieldId % 10 before
 * comparing the exact id. A field that is added or renamed must therefore be entered in every one
 * of those tables together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using IdaDataContract;
using System.Xml.Serialization;


namespace ValroRen
{
    /// <summary>
    /// XmlSerializer reads and writes the whole object under the root name TMMsg_DB2RstOption with
    /// an empty namespace, and getClassAttribute returns an XmlRootAttribute with the same values.
    /// The class declares no constructor. The private field initializers below supply the non-zero
    /// starting values, and all fifty-five Specified flags start false, so a newly created instance
    /// reports no option as set, even for options whose value already differs from the type
    /// default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DB2RstOption : CSMessageBase
    {



        /// <summary>
        /// This list starts null, as do the other four List options: storagePaths,
        /// restorePriorityList, rebuildTablespaces and timeStamps. The property getter returns that
        /// null. getFieldValue instead substitutes a new empty List and reports false, so a caller
        /// reading by id always receives a list object. That caller must use the returned flag, not
        /// the list, to tell a set option from an unset one.
        /// </summary>
        private System.Collections.Generic.List<string> redirectInfoField;

        /// <summary>
        /// This is one of six nested message options that are not lists, together with
        /// logTimeRange, timeZone, databaseTableRstOptions, storageGroupInfo and rollForwardTime.
        /// All six start null. While one of them is null, getFieldValue hands back a newly
        /// constructed empty instance of its type and returns false.
        /// </summary>
        private Db2CloneRestoreOptions cloneOptionsField;

        /// <summary>
        /// The GallaTo range object is stored independently of the two bool options logTimeStart
        /// and logTimeEnd. Each has its own id and its own flag, and no code in this class keeps
        /// the three in step.
        /// </summary>
        private GallaTo logTimeRangeField;

        private bool rollForwardPendingField;

        private bool redirectStorageGroupsField;

        private bool logTimeStartField;

        /// <summary>
        /// storagePaths is a list of strings, while storagePath (below) is a bool that differs from
        /// it by one letter. setFieldValue casts id 10634035 to List&lt;string&gt; and id 11167040
        /// to bool, so passing a value meant for one under the other's id throws
        /// InvalidCastException.
        /// </summary>
        private System.Collections.Generic.List<string> storagePathsField;


        /// <summary>
        /// This is the only list whose items are themselves messages. getElementInstance returns a
        /// new DB2RstPriority for this field's id, 519696, and null for every other id. Code that
        /// builds list items by id relies on that single case.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.DB2RstPriority> restorePriorityListField;

        private bool archiveLogTimeField;

        private string redirectAllPathsField;

        private bool cloneRecoveryField;

        private bool restoreArchiveLogsField;

        private string alternateLogFileField;

        private bool isOnlyDBField;

        /// <summary>
        /// The initializer sets 2 without raising buffersFieldSpecified. getFieldValue(9892915)
        /// therefore yields a boxed 2 together with false until something assigns the property, and
        /// assigning 2 again does count as specified.
        /// </summary>
        private uint buffersField = 2;

        private bool restoreKeystoreFilesField;

        private string targetPathField;

        private GardaRex timeZoneField;

        private bool redirectAllTableSpacesSelectedField;

        /// <summary>
        /// This is a uint counterpart of the bool startLSN further down, and it starts at 1. The
        /// two are separate options with separate ids (15796545 and 8155141) and separate flags.
        /// endLSNNum and endLSN follow the same split.
        /// </summary>
        private uint startLSNNumField = 1;

        private bool restoreToNonEncryptedDbField;

        /// <summary>
        /// Despite its name, this field holds a DB2RollForwardType enum, not a bool, and it starts
        /// at TO_END. setFieldValue casts id 8428984 to that enum, so a boxed bool passed for it
        /// throws InvalidCastException.
        /// </summary>
        private DB2RollForwardType rollForwardToEndField = DB2RollForwardType.TO_END;

        private bool tableViewRestoreField;

        /// <summary>
        /// This field starts at ENTIREDB. Like rollForwardToEnd, its Fdef uses kind ENUM with the
        /// last constructor argument true; no other option sets that argument.
        /// </summary>
        private DB2RestoreType restoreTypeField = DB2RestoreType.ENTIREDB;

        private bool logTimeEndField;

        private bool useSnapRestoreField;

        private string targetDbField;

        /// <summary>
        /// The explicit 0 equals the uint default. Reading id 14407964 before any assignment yields
        /// 0 with false, which lets a reader tell "never given" apart from "given as 0".
        /// </summary>
        private uint parallelismField = 0;

        private bool restoreOnlineField;

        private string reportFileField;

        /// <summary>
        /// restoreIncremental, rollForward, recoverDb and restoreData are the four bool options
        /// that start true. Reading one by id before assignment yields true with false. A consumer
        /// that trusts the value alone sees the option on, while one that trusts the flag alone
        /// treats it as absent.
        /// </summary>
        private bool restoreIncrementalField = true;

        private DatabaseTableRstOptions databaseTableRstOptionsField;


        private System.Collections.Generic.List<string> rebuildTablespacesField;

        /// <summary>
        /// This string is a different option from the bool dbHistoryFilepath, whose name differs
        /// only in letter case. Their ids are 11347061 and 8392695, and only this one holds text.
        /// </summary>
        private string historyFilePathField;

        private Db2StorageGroupInfo storageGroupInfoField;

        private bool redirectField;

        private bool rebuildRestoreField;

        private bool rollForwardField = true;

        private bool restoreEncryptionKeysField;

        /// <summary>
        /// This is the bool option with id 11167040, and its serialized attribute name is
        /// storagePath. It shares no storage with the storagePaths list, so setting one leaves the
        /// other and its flag untouched.
        /// </summary>
        private bool storagePathField;

        private string redirectAllTableSpacesValueField;

        /// <summary>
        /// endLSNNum starts at 1 like startLSNNum. It is unflagged at start, so
        /// getFieldValue(1494778) gives a boxed 1 with false.
        /// </summary>
        private uint endLSNNumField = 1;

        private string rollForwardDirField;

        private bool useLogTargetField;

        private bool archiveLogLSNField;

        private bool recoverDbField = true;

        /// <summary>
        /// This bool is the one dbHistoryFilepath property with id 8392695. The string
        /// historyFilePath is stored separately, so a caller needing both must assign both.
        /// </summary>
        private bool dbHistoryFilepathField;

        private bool startLSNField;

        private bool useAlternateLogFileField;

        /// <summary>
        /// The CVDate value starts null. getFieldValue returns a fresh CVDate with false for id
        /// 808565 while it stays null, so a reader cannot tell that default object apart from an
        /// assigned empty one except by the returned flag.
        /// </summary>
        private CVDate rollForwardTimeField;

        private bool endLSNField;

        private bool useLatestImageField;

        private bool restoreDataField = true;

        private System.Collections.Generic.List<string> timeStampsField;

        /// <summary>
        /// This is one of four uint options with a non-zero starting value, alongside buffers (2),
        /// startLSNNum (1) and endLSNNum (1). parallelism is the fifth uint option and starts at 0.
        /// Because all of these are unflagged at start, the by-id path reports false for them even
        /// though their values are meaningful.
        /// </summary>
        private uint bufferSizeField = 1024;

        /// <summary>
        /// These flags are public fields, so any code can raise or clear them without touching the
        /// stored value. Clearing one makes getFieldValue report the option as absent while the
        /// property still returns the stored value. Raising one for a null message or list has no
        /// effect on getFieldValue, which checks for null first.
        /// </summary>
        public bool redirectInfoFieldSpecified = false;
        public bool cloneOptionsFieldSpecified = false;
        public bool logTimeRangeFieldSpecified = false;
        public bool rollForwardPendingFieldSpecified = false;
        public bool redirectStorageGroupsFieldSpecified = false;
        public bool logTimeStartFieldSpecified = false;
        public bool storagePathsFieldSpecified = false;
        public bool restorePriorityListFieldSpecified = false;
        public bool archiveLogTimeFieldSpecified = false;
        public bool redirectAllPathsFieldSpecified = false;
        public bool cloneRecoveryFieldSpecified = false;
        public bool restoreArchiveLogsFieldSpecified = false;
        public bool alternateLogFileFieldSpecified = false;
        public bool isOnlyDBFieldSpecified = false;
        public bool buffersFieldSpecified = false;
        public bool restoreKeystoreFilesFieldSpecified = false;
        public bool targetPathFieldSpecified = false;
        public bool timeZoneFieldSpecified = false;
        public bool redirectAllTableSpacesSelectedFieldSpecified = false;
        public bool startLSNNumFieldSpecified = false;
        public bool restoreToNonEncryptedDbFieldSpecified = false;
        public bool rollForwardToEndFieldSpecified = false;
        public bool tableViewRestoreFieldSpecified = false;
        public bool restoreTypeFieldSpecified = false;
        public bool logTimeEndFieldSpecified = false;
        public bool useSnapRestoreFieldSpecified = false;
        public bool targetDbFieldSpecified = false;
        public bool parallelismFieldSpecified = false;
        public bool restoreOnlineFieldSpecified = false;
        public bool reportFileFieldSpecified = false;
        public bool restoreIncrementalFieldSpecified = false;
        public bool databaseTableRstOptionsFieldSpecified = false;
        public bool rebuildTablespacesFieldSpecified = false;
        public bool historyFilePathFieldSpecified = false;
        public bool storageGroupInfoFieldSpecified = false;
        public bool redirectFieldSpecified = false;
        public bool rebuildRestoreFieldSpecified = false;
        public bool rollForwardFieldSpecified = false;
        public bool restoreEncryptionKeysFieldSpecified = false;
        public bool storagePathFieldSpecified = false;
        public bool redirectAllTableSpacesValueFieldSpecified = false;
        public bool endLSNNumFieldSpecified = false;
        public bool rollForwardDirFieldSpecified = false;
        public bool useLogTargetFieldSpecified = false;
        public bool archiveLogLSNFieldSpecified = false;
        public bool recoverDbFieldSpecified = false;
        public bool dbHistoryFilepathFieldSpecified = false;
        public bool startLSNFieldSpecified = false;
        public bool useAlternateLogFileFieldSpecified = false;
        public bool rollForwardTimeFieldSpecified = false;
        public bool endLSNFieldSpecified = false;
        public bool useLatestImageFieldSpecified = false;
        public bool restoreDataFieldSpecified = false;
        public bool timeStampsFieldSpecified = false;
        public bool bufferSizeFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute sits directly on a List, XmlSerializer writes one unwrapped
        /// redirectInfo element per string. ListAttribute("String") records the item type for the
        /// XmlManagedMsg layer. getFieldAttribute returns equal attributes for id 11043498, which
        /// falls in bucket 8 (11043498 % 10 = 8) of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> redirectInfo
        {
            get
            {
                return this.redirectInfoField;
            }
            // Every setter in this class has this shape: store the value, then raise the flag,
            // with no check on the value. Assigning null still marks the option as specified, so
            // the flag alone does not prove a usable list is present. getFieldValue separately
            // reports false whenever the list is null.
            set
            {
                this.redirectInfoField = value;
                this.redirectInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each isXSet property just mirrors its Specified flag. Its setter body is empty, so an
        /// assignment compiles and is silently dropped. The flag can change only through the value
        /// setter, which only ever raises it, or by writing the public field directly.
        /// </summary>
        public bool isredirectInfoSet
        {
            get { return redirectInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named after the property. Its
        /// id, 257665, ends in 5, so every id switch handles it in case 5. While the value is null,
        /// getFieldValue returns a new Db2CloneRestoreOptions with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Db2CloneRestoreOptions cloneOptions
        {
            get
            {
                return this.cloneOptionsField;
            }
            set
            {
                this.cloneOptionsField = value;
                this.cloneOptionsFieldSpecified = true;
            }
        }

        public bool iscloneOptionsSet
        {
            get { return cloneOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This nested GallaTo element has id 9017228, which falls in bucket 8. Reading it by id
        /// while it is null produces an empty GallaTo and false, never null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GallaTo logTimeRange
        {
            get
            {
                return this.logTimeRangeField;
            }
            set
            {
                this.logTimeRangeField = value;
                this.logTimeRangeFieldSpecified = true;
            }
        }

        public bool islogTimeRangeSet
        {
            get { return logTimeRangeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Bool options carry XmlAttributeAttribute with no name, so XmlSerializer writes each as
        /// an attribute named after its property, with value true or false. This one has id
        /// 6554863, which falls in bucket 3, and starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rollForwardPending
        {
            get
            {
                return this.rollForwardPendingField;
            }
            set
            {
                this.rollForwardPendingField = value;
                this.rollForwardPendingFieldSpecified = true;
            }
        }

        public bool isrollForwardPendingSet
        {
            get { return rollForwardPendingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 12377523 in bucket 3, starting false. It is stored separately
        /// from storageGroupInfo, which holds the Db2StorageGroupInfo message, so toggling it does
        /// not create or clear that object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool redirectStorageGroups
        {
            get
            {
                return this.redirectStorageGroupsField;
            }
            set
            {
                this.redirectStorageGroupsField = value;
                this.redirectStorageGroupsFieldSpecified = true;
            }
        }

        public bool isredirectStorageGroupsSet
        {
            get { return redirectStorageGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a plain bool attribute with id 10494641 in bucket 1. The range value itself is
        /// the separate logTimeRange element; assigning this flag leaves logTimeRange null unless
        /// it is set as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool logTimeStart
        {
            get
            {
                return this.logTimeStartField;
            }
            set
            {
                this.logTimeStartField = value;
                this.logTimeStartFieldSpecified = true;
            }
        }

        public bool islogTimeStartSet
        {
            get { return logTimeStartFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlSerializer repeats the storagePaths element once per string. Id 10634035 (10634035 %
        /// 10 = 5) is marked as a list in its Fdef, and setFieldValue expects exactly a
        /// List&lt;string&gt; for it; any other collection type fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> storagePaths
        {
            get
            {
                return this.storagePathsField;
            }
            set
            {
                this.storagePathsField = value;
                this.storagePathsFieldSpecified = true;
            }
        }

        public bool isstoragePathsSet
        {
            get { return storagePathsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each DB2RstPriority is serialized as its own restorePriorityList element.
        /// getElementInstance returns an object only for this id, 519696, so by-id readers can
        /// create the list's items only here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restorePriorityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.DB2RstPriority")]
        [DataMember]
        public System.Collections.Generic.List<DB2RstPriority> restorePriorityList
        {
            get
            {
                return this.restorePriorityListField;
            }
            set
            {
                this.restorePriorityListField = value;
                this.restorePriorityListFieldSpecified = true;
            }
        }

        public bool isrestorePriorityListSet
        {
            get { return restorePriorityListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 1433871 in bucket 1, starting false. archiveLogLSN, with id
        /// 11944261, is another bool in the same bucket with its own flag; the two do not exclude
        /// each other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archiveLogTime
        {
            get
            {
                return this.archiveLogTimeField;
            }
            set
            {
                this.archiveLogTimeField = value;
                this.archiveLogTimeFieldSpecified = true;
            }
        }

        public bool isarchiveLogTimeSet
        {
            get { return archiveLogTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a string attribute with id 13849545 in bucket 5. Unlike list and message
        /// options, a null string is returned by getFieldValue as null rather than replaced, and
        /// the flag it returns is simply redirectAllPathsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string redirectAllPaths
        {
            get
            {
                return this.redirectAllPathsField;
            }
            set
            {
                this.redirectAllPathsField = value;
                this.redirectAllPathsFieldSpecified = true;
            }
        }

        public bool isredirectAllPathsSet
        {
            get { return redirectAllPathsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 9311250 gives 9311250 % 10 = 0, making this the first entry checked in case 0 of each
        /// id switch. It is a bool stored independently of the cloneOptions message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool cloneRecovery
        {
            get
            {
                return this.cloneRecoveryField;
            }
            set
            {
                this.cloneRecoveryField = value;
                this.cloneRecoveryFieldSpecified = true;
            }
        }

        public bool iscloneRecoverySet
        {
            get { return cloneRecoveryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 12335651 in bucket 1, starting false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreArchiveLogs
        {
            get
            {
                return this.restoreArchiveLogsField;
            }
            set
            {
                this.restoreArchiveLogsField = value;
                this.restoreArchiveLogsFieldSpecified = true;
            }
        }

        public bool isrestoreArchiveLogsSet
        {
            get { return restoreArchiveLogsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string has id 10781958 in bucket 8. The bool useAlternateLogFile, with id 13934765
        /// in bucket 5, is a separate option, so setting the path does not switch the bool on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alternateLogFile
        {
            get
            {
                return this.alternateLogFileField;
            }
            set
            {
                this.alternateLogFileField = value;
                this.alternateLogFileFieldSpecified = true;
            }
        }

        public bool isalternateLogFileSet
        {
            get { return alternateLogFileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 14147316 in bucket 6. Its companion flag property follows the
        /// same is…Set shape as the rest and is named isisOnlyDBSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOnlyDB
        {
            get
            {
                return this.isOnlyDBField;
            }
            set
            {
                this.isOnlyDBField = value;
                this.isOnlyDBFieldSpecified = true;
            }
        }

        public bool isisOnlyDBSet
        {
            get { return isOnlyDBFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This uint attribute has id 9892915 in bucket 5 and starts at 2. setFieldValue unboxes it
        /// with (uint), so a boxed int 2 throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint buffers
        {
            get
            {
                return this.buffersField;
            }
            set
            {
                this.buffersField = value;
                this.buffersFieldSpecified = true;
            }
        }

        public bool isbuffersSet
        {
            get { return buffersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 6299079 is one of the only two ids ending in 9; the other is rollForwardDir, so case
        /// 9 of each switch tests just these two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreKeystoreFiles
        {
            get
            {
                return this.restoreKeystoreFilesField;
            }
            set
            {
                this.restoreKeystoreFilesField = value;
                this.restoreKeystoreFilesFieldSpecified = true;
            }
        }

        public bool isrestoreKeystoreFilesSet
        {
            get { return restoreKeystoreFilesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string has id 16718166 in bucket 6. targetDb, with id 11033071 in bucket 1, is a
        /// separate string with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }

        public bool istargetPathSet
        {
            get { return targetPathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This nested GardaRex element has id 3193881 in bucket 1. While it is null, getFieldValue
        /// returns a new GardaRex and false, so by-id readers never receive null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return timeZoneFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 14674161 in bucket 1. The string redirectAllTableSpacesValue, with id
        /// 11545307 in bucket 7, is stored separately, and nothing in this class requires one when
        /// the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool redirectAllTableSpacesSelected
        {
            get
            {
                return this.redirectAllTableSpacesSelectedField;
            }
            set
            {
                this.redirectAllTableSpacesSelectedField = value;
                this.redirectAllTableSpacesSelectedFieldSpecified = true;
            }
        }

        public bool isredirectAllTableSpacesSelectedSet
        {
            get { return redirectAllTableSpacesSelectedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This uint has id 15796545 in bucket 5 and starts at 1, unflagged. Assigning any value,
        /// including 1, makes isstartLSNNumSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint startLSNNum
        {
            get
            {
                return this.startLSNNumField;
            }
            set
            {
                this.startLSNNumField = value;
                this.startLSNNumFieldSpecified = true;
            }
        }

        public bool isstartLSNNumSet
        {
            get { return startLSNNumFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 15380062 is the only id ending in 2, so case 2 of every switch holds just this
        /// option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToNonEncryptedDb
        {
            get
            {
                return this.restoreToNonEncryptedDbField;
            }
            set
            {
                this.restoreToNonEncryptedDbField = value;
                this.restoreToNonEncryptedDbFieldSpecified = true;
            }
        }

        public bool isrestoreToNonEncryptedDbSet
        {
            get { return restoreToNonEncryptedDbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlSerializer writes an enum attribute as the enum member's name. This one has id
        /// 8428984 in bucket 4 and starts at TO_END, unflagged. getFieldValue boxes it as
        /// DB2RollForwardType, not as an integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DB2RollForwardType rollForwardToEnd
        {
            get
            {
                return this.rollForwardToEndField;
            }
            set
            {
                this.rollForwardToEndField = value;
                this.rollForwardToEndFieldSpecified = true;
            }
        }

        public bool isrollForwardToEndSet
        {
            get { return rollForwardToEndFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 12745595 in bucket 5. It is stored independently of the
        /// databaseTableRstOptions message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool tableViewRestore
        {
            get
            {
                return this.tableViewRestoreField;
            }
            set
            {
                this.tableViewRestoreField = value;
                this.tableViewRestoreFieldSpecified = true;
            }
        }

        public bool istableViewRestoreSet
        {
            get { return tableViewRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This enum attribute has id 11198184 in bucket 4 and starts at ENTIREDB. setFieldValue
        /// casts the incoming object to DB2RestoreType for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DB2RestoreType restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet
        {
            get { return restoreTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 2633450, the second entry in case 0, paired in name with
        /// logTimeStart in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool logTimeEnd
        {
            get
            {
                return this.logTimeEndField;
            }
            set
            {
                this.logTimeEndField = value;
                this.logTimeEndFieldSpecified = true;
            }
        }

        public bool islogTimeEndSet
        {
            get { return logTimeEndFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 1637213 in bucket 3, starting false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSnapRestore
        {
            get
            {
                return this.useSnapRestoreField;
            }
            set
            {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }

        public bool isuseSnapRestoreSet
        {
            get { return useSnapRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string attribute has id 11033071 in bucket 1. A null value is written back as null
        /// by getFieldValue, together with targetDbFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetDb
        {
            get
            {
                return this.targetDbField;
            }
            set
            {
                this.targetDbField = value;
                this.targetDbFieldSpecified = true;
            }
        }

        public bool istargetDbSet
        {
            get { return targetDbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This uint has id 14407964 in bucket 4 and starts at 0. Its Fdef kind is UINT, and
        /// setFieldValue unboxes it with (uint).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint parallelism
        {
            get
            {
                return this.parallelismField;
            }
            set
            {
                this.parallelismField = value;
                this.parallelismFieldSpecified = true;
            }
        }

        public bool isparallelismSet
        {
            get { return parallelismFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is a bool with id 4838017, the first of the three ids checked in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreOnline
        {
            get
            {
                return this.restoreOnlineField;
            }
            set
            {
                this.restoreOnlineField = value;
                this.restoreOnlineFieldSpecified = true;
            }
        }

        public bool isrestoreOnlineSet
        {
            get { return restoreOnlineFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string has id 1574096 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reportFile
        {
            get
            {
                return this.reportFileField;
            }
            set
            {
                this.reportFileField = value;
                this.reportFileFieldSpecified = true;
            }
        }

        public bool isreportFileSet
        {
            get { return reportFileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 10668140 in bucket 0 and starts true, so the by-id path reports true
        /// with false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreIncremental
        {
            get
            {
                return this.restoreIncrementalField;
            }
            set
            {
                this.restoreIncrementalField = value;
                this.restoreIncrementalFieldSpecified = true;
            }
        }

        public bool isrestoreIncrementalSet
        {
            get { return restoreIncrementalFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This nested message has id 7405630 in bucket 0 and is serialized as an unqualified
        /// element. While it is null, getFieldValue returns a fresh DatabaseTableRstOptions with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DatabaseTableRstOptions databaseTableRstOptions
        {
            get
            {
                return this.databaseTableRstOptionsField;
            }
            set
            {
                this.databaseTableRstOptionsField = value;
                this.databaseTableRstOptionsFieldSpecified = true;
            }
        }

        public bool isdatabaseTableRstOptionsSet
        {
            get { return databaseTableRstOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This list of strings has id 3625568 in bucket 8. Its Fdef uses kind TMSTRING rather than
        /// STRING, so code that switches on the kind handles it apart from redirectInfo,
        /// storagePaths and timeStamps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rebuildTablespaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> rebuildTablespaces
        {
            get
            {
                return this.rebuildTablespacesField;
            }
            set
            {
                this.rebuildTablespacesField = value;
                this.rebuildTablespacesFieldSpecified = true;
            }
        }

        public bool isrebuildTablespacesSet
        {
            get { return rebuildTablespacesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string attribute has id 11347061 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string historyFilePath
        {
            get
            {
                return this.historyFilePathField;
            }
            set
            {
                this.historyFilePathField = value;
                this.historyFilePathFieldSpecified = true;
            }
        }

        public bool ishistoryFilePathSet
        {
            get { return historyFilePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This nested message has id 13365138 in bucket 8. While it is null, it comes back from
        /// getFieldValue as a new Db2StorageGroupInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Db2StorageGroupInfo storageGroupInfo
        {
            get
            {
                return this.storageGroupInfoField;
            }
            set
            {
                this.storageGroupInfoField = value;
                this.storageGroupInfoFieldSpecified = true;
            }
        }

        public bool isstorageGroupInfoSet
        {
            get { return storageGroupInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 12384220 in bucket 0 and is stored apart from the redirectInfo list and
        /// the other redirect… options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool redirect
        {
            get
            {
                return this.redirectField;
            }
            set
            {
                this.redirectField = value;
                this.redirectFieldSpecified = true;
            }
        }

        public bool isredirectSet
        {
            get { return redirectFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 9668083 in bucket 3 and is stored separately from the
        /// rebuildTablespaces list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rebuildRestore
        {
            get
            {
                return this.rebuildRestoreField;
            }
            set
            {
                this.rebuildRestoreField = value;
                this.rebuildRestoreFieldSpecified = true;
            }
        }

        public bool isrebuildRestoreSet
        {
            get { return rebuildRestoreFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 6919048 in bucket 8 and starts true; it is unrelated in storage to
        /// rollForwardPending, rollForwardToEnd and rollForwardDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rollForward
        {
            get
            {
                return this.rollForwardField;
            }
            set
            {
                this.rollForwardField = value;
                this.rollForwardFieldSpecified = true;
            }
        }

        public bool isrollForwardSet
        {
            get { return rollForwardFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 2115141 in bucket 1. restoreKeystoreFiles and restoreToNonEncryptedDb
        /// are separate bools with their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreEncryptionKeys
        {
            get
            {
                return this.restoreEncryptionKeysField;
            }
            set
            {
                this.restoreEncryptionKeysField = value;
                this.restoreEncryptionKeysFieldSpecified = true;
            }
        }

        public bool isrestoreEncryptionKeysSet
        {
            get { return restoreEncryptionKeysFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 11167040 in bucket 0, the last option name ever given this serialized
        /// attribute name; see the storagePath field note.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool storagePath
        {
            get
            {
                return this.storagePathField;
            }
            set
            {
                this.storagePathField = value;
                this.storagePathFieldSpecified = true;
            }
        }

        public bool isstoragePathSet
        {
            get { return storagePathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string has id 11545307 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string redirectAllTableSpacesValue
        {
            get
            {
                return this.redirectAllTableSpacesValueField;
            }
            set
            {
                this.redirectAllTableSpacesValueField = value;
                this.redirectAllTableSpacesValueFieldSpecified = true;
            }
        }

        public bool isredirectAllTableSpacesValueSet
        {
            get { return redirectAllTableSpacesValueFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This uint has id 1494778 in bucket 8 and starts at 1, unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint endLSNNum
        {
            get
            {
                return this.endLSNNumField;
            }
            set
            {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }

        public bool isendLSNNumSet
        {
            get { return endLSNNumFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This string has id 551909, the second of the two ids in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string rollForwardDir
        {
            get
            {
                return this.rollForwardDirField;
            }
            set
            {
                this.rollForwardDirField = value;
                this.rollForwardDirFieldSpecified = true;
            }
        }

        public bool isrollForwardDirSet
        {
            get { return rollForwardDirFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 6234158, the last id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useLogTarget
        {
            get
            {
                return this.useLogTargetField;
            }
            set
            {
                this.useLogTargetField = value;
                this.useLogTargetFieldSpecified = true;
            }
        }

        public bool isuseLogTargetSet
        {
            get { return useLogTargetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This bool has id 11944261 in bucket 1, starting false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archiveLogLSN
        {
            get
            {
                return this.archiveLogLSNField;
            }
            set
            {
                this.archiveLogLSNField = value;
                this.archiveLogLSNFieldSpecified = true;
            }
        }

        public bool isarchiveLogLSNSet
        {
            get { return archiveLogLSNFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 7433474 in bucket 4 and starts true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverDb
        {
            get
            {
                return this.recoverDbField;
            }
            set
            {
                this.recoverDbField = value;
                this.recoverDbFieldSpecified = true;
            }
        }

        public bool isrecoverDbSet
        {
            get { return recoverDbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool attribute has id 8392695 in bucket 5; note the differently cased string
        /// historyFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dbHistoryFilepath
        {
            get
            {
                return this.dbHistoryFilepathField;
            }
            set
            {
                this.dbHistoryFilepathField = value;
                this.dbHistoryFilepathFieldSpecified = true;
            }
        }

        public bool isdbHistoryFilepathSet
        {
            get { return dbHistoryFilepathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 8155141, the last id tested in case 1. startLSNNum holds the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool startLSN
        {
            get
            {
                return this.startLSNField;
            }
            set
            {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }

        public bool isstartLSNSet
        {
            get { return startLSNFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 13934765 in bucket 5; the path it relates to by name sits in
        /// alternateLogFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useAlternateLogFile
        {
            get
            {
                return this.useAlternateLogFileField;
            }
            set
            {
                this.useAlternateLogFileField = value;
                this.useAlternateLogFileFieldSpecified = true;
            }
        }

        public bool isuseAlternateLogFileSet
        {
            get { return useAlternateLogFileFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This CVDate element has id 808565 in bucket 5 and is serialized as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate rollForwardTime
        {
            get
            {
                return this.rollForwardTimeField;
            }
            set
            {
                this.rollForwardTimeField = value;
                this.rollForwardTimeFieldSpecified = true;
            }
        }

        public bool isrollForwardTimeSet
        {
            get { return rollForwardTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 9841900, the last id tested in case 0. endLSNNum holds the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool endLSN
        {
            get
            {
                return this.endLSNField;
            }
            set
            {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }

        public bool isendLSNSet
        {
            get { return endLSNFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 7847437, the last id in case 7. It is stored separately from the
        /// timeStamps list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useLatestImage
        {
            get
            {
                return this.useLatestImageField;
            }
            set
            {
                this.useLatestImageField = value;
                this.useLatestImageFieldSpecified = true;
            }
        }

        public bool isuseLatestImageSet
        {
            get { return useLatestImageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool has id 10698584 in bucket 4 and starts true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreData
        {
            get
            {
                return this.restoreDataField;
            }
            set
            {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }

        public bool isrestoreDataSet
        {
            get { return restoreDataFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This list of strings has id 4253245 in bucket 5 and is written as one timeStamps element
        /// per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeStamps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> timeStamps
        {
            get
            {
                return this.timeStampsField;
            }
            set
            {
                this.timeStampsField = value;
                this.timeStampsFieldSpecified = true;
            }
        }

        public bool istimeStampsSet
        {
            get { return timeStampsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This uint has id 10405985, the last id tested in case 5, and starts at 1024.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint bufferSize
        {
            get
            {
                return this.bufferSizeField;
            }
            set
            {
                this.bufferSizeField = value;
                this.bufferSizeFieldSpecified = true;
            }
        }

        public bool isbufferSizeSet
        {
            get { return bufferSizeFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns a new Cdef on each call that names this class DB2RstOption in the ValroRen
        /// namespace, together with a fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2RstOption", "ValroRen", 202579860);
        }

        /// <summary>
        /// Returns whether the option is specified and places its current value in fieldValue. For
        /// an id that matches no option, the method returns false and never assigns fieldValue, so
        /// the caller's incoming object is left as it was. Scalar options are boxed and always
        /// returned, whether or not they were set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder narrows the search to the ids sharing a last digit; for example,
            // 9311250 % 10 = 0 lands in case 0, and the first test there matches cloneRecovery. A
            // negative id gives a negative remainder in C#, reaches default, and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9311250) { fieldValue = this.cloneRecovery; return cloneRecoveryFieldSpecified; }
                    if (fieldId == 2633450) { fieldValue = this.logTimeEnd; return logTimeEndFieldSpecified; }
                    if (fieldId == 10668140) { fieldValue = this.restoreIncremental; return restoreIncrementalFieldSpecified; }
                    // For a null message, this yields a new empty object and false even if the
                    // flag was raised by assigning null. For example, databaseTableRstOptions =
                    // null leaves the flag true, but this branch still reports false.
                    if (fieldId == 7405630) { if (null == this.databaseTableRstOptions) { fieldValue = new DatabaseTableRstOptions(); return false; } fieldValue = this.databaseTableRstOptions; return databaseTableRstOptionsFieldSpecified; }
                    if (fieldId == 12384220) { fieldValue = this.redirect; return redirectFieldSpecified; }
                    if (fieldId == 11167040) { fieldValue = this.storagePath; return storagePathFieldSpecified; }
                    if (fieldId == 9841900) { fieldValue = this.endLSN; return endLSNFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 10494641) { fieldValue = this.logTimeStart; return logTimeStartFieldSpecified; }
                    if (fieldId == 1433871) { fieldValue = this.archiveLogTime; return archiveLogTimeFieldSpecified; }
                    if (fieldId == 12335651) { fieldValue = this.restoreArchiveLogs; return restoreArchiveLogsFieldSpecified; }
                    if (fieldId == 3193881) { if (null == this.timeZone) { fieldValue = new GardaRex(); return false; } fieldValue = this.timeZone; return timeZoneFieldSpecified; }
                    if (fieldId == 14674161) { fieldValue = this.redirectAllTableSpacesSelected; return redirectAllTableSpacesSelectedFieldSpecified; }
                    // String options pass null through unchanged, and the result is the flag
                    // alone, so assigning null to targetDb returns null with true.
                    if (fieldId == 11033071) { fieldValue = this.targetDb; return targetDbFieldSpecified; }
                    if (fieldId == 11347061) { fieldValue = this.historyFilePath; return historyFilePathFieldSpecified; }
                    if (fieldId == 2115141) { fieldValue = this.restoreEncryptionKeys; return restoreEncryptionKeysFieldSpecified; }
                    if (fieldId == 11944261) { fieldValue = this.archiveLogLSN; return archiveLogLSNFieldSpecified; }
                    if (fieldId == 8155141) { fieldValue = this.startLSN; return startLSNFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 15380062) { fieldValue = this.restoreToNonEncryptedDb; return restoreToNonEncryptedDbFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 6554863) { fieldValue = this.rollForwardPending; return rollForwardPendingFieldSpecified; }
                    if (fieldId == 12377523) { fieldValue = this.redirectStorageGroups; return redirectStorageGroupsFieldSpecified; }
                    if (fieldId == 1637213) { fieldValue = this.useSnapRestore; return useSnapRestoreFieldSpecified; }
                    if (fieldId == 9668083) { fieldValue = this.rebuildRestore; return rebuildRestoreFieldSpecified; }
                    break;
                case 4:
                    // The enum is boxed as its own type, so a caller unboxing it as int gets
                    // InvalidCastException.
                    if (fieldId == 8428984) { fieldValue = this.rollForwardToEnd; return rollForwardToEndFieldSpecified; }
                    if (fieldId == 11198184) { fieldValue = this.restoreType; return restoreTypeFieldSpecified; }
                    if (fieldId == 14407964) { fieldValue = this.parallelism; return parallelismFieldSpecified; }
                    if (fieldId == 7433474) { fieldValue = this.recoverDb; return recoverDbFieldSpecified; }
                    if (fieldId == 10698584) { fieldValue = this.restoreData; return restoreDataFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 257665) { if (null == this.cloneOptions) { fieldValue = new Db2CloneRestoreOptions(); return false; } fieldValue = this.cloneOptions; return cloneOptionsFieldSpecified; }
                    if (fieldId == 10634035) { if (null == this.storagePaths) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.storagePaths; return storagePathsFieldSpecified; }
                    if (fieldId == 13849545) { fieldValue = this.redirectAllPaths; return redirectAllPathsFieldSpecified; }
                    // If buffers was never assigned, this returns boxed 2 and false, taken from
                    // the initializer.
                    if (fieldId == 9892915) { fieldValue = this.buffers; return buffersFieldSpecified; }
                    if (fieldId == 15796545) { fieldValue = this.startLSNNum; return startLSNNumFieldSpecified; }
                    if (fieldId == 12745595) { fieldValue = this.tableViewRestore; return tableViewRestoreFieldSpecified; }
                    if (fieldId == 8392695) { fieldValue = this.dbHistoryFilepath; return dbHistoryFilepathFieldSpecified; }
                    if (fieldId == 13934765) { fieldValue = this.useAlternateLogFile; return useAlternateLogFileFieldSpecified; }
                    if (fieldId == 808565) { if (null == this.rollForwardTime) { fieldValue = new CVDate(); return false; } fieldValue = this.rollForwardTime; return rollForwardTimeFieldSpecified; }
                    if (fieldId == 4253245) { if (null == this.timeStamps) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.timeStamps; return timeStampsFieldSpecified; }
                    if (fieldId == 10405985) { fieldValue = this.bufferSize; return bufferSizeFieldSpecified; }
                    break;
                case 6:
                    // A null priority list becomes a new empty List<DB2RstPriority> and false,
                    // matching the handling of the string lists.
                    if (fieldId == 519696) { if (null == this.restorePriorityList) { fieldValue = new System.Collections.Generic.List<ValroRen.DB2RstPriority>(); return false; } fieldValue = this.restorePriorityList; return restorePriorityListFieldSpecified; }
                    if (fieldId == 14147316) { fieldValue = this.isOnlyDB; return isOnlyDBFieldSpecified; }
                    if (fieldId == 16718166) { fieldValue = this.targetPath; return targetPathFieldSpecified; }
                    if (fieldId == 1574096) { fieldValue = this.reportFile; return reportFileFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 4838017) { fieldValue = this.restoreOnline; return restoreOnlineFieldSpecified; }
                    if (fieldId == 11545307) { fieldValue = this.redirectAllTableSpacesValue; return redirectAllTableSpacesValueFieldSpecified; }
                    if (fieldId == 7847437) { fieldValue = this.useLatestImage; return useLatestImageFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 11043498) { if (null == this.redirectInfo) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.redirectInfo; return redirectInfoFieldSpecified; }
                    if (fieldId == 9017228) { if (null == this.logTimeRange) { fieldValue = new GallaTo(); return false; } fieldValue = this.logTimeRange; return logTimeRangeFieldSpecified; }
                    if (fieldId == 10781958) { fieldValue = this.alternateLogFile; return alternateLogFileFieldSpecified; }
                    if (fieldId == 3625568) { if (null == this.rebuildTablespaces) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = this.rebuildTablespaces; return rebuildTablespacesFieldSpecified; }
                    if (fieldId == 13365138) { if (null == this.storageGroupInfo) { fieldValue = new Db2StorageGroupInfo(); return false; } fieldValue = this.storageGroupInfo; return storageGroupInfoFieldSpecified; }
                    if (fieldId == 6919048) { fieldValue = this.rollForward; return rollForwardFieldSpecified; }
                    if (fieldId == 1494778) { fieldValue = this.endLSNNum; return endLSNNumFieldSpecified; }
                    if (fieldId == 6234158) { fieldValue = this.useLogTarget; return useLogTargetFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 6299079) { fieldValue = this.restoreKeystoreFiles; return restoreKeystoreFilesFieldSpecified; }
                    if (fieldId == 551909) { fieldValue = this.rollForwardDir; return rollForwardDirFieldSpecified; }
                    break;
                default:
                    break;
            }
            // This line is reached when the bucket holds no matching id, for example id 0, which
            // getNameToFieldId returns for an unknown name.
            return false;
        }


        /// <summary>
        /// Writes one option by id through its property setter, so the matching Specified flag is
        /// raised. Value types are unboxed with an exact cast: (bool)null throws
        /// NullReferenceException, and a boxed int passed for a uint option throws
        /// InvalidCastException. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Example: setFieldValue(9311250, true) calls the cloneRecovery setter, which
                    // makes iscloneRecoverySet true.
                    if (fieldId == 9311250) { this.cloneRecovery = (bool)fieldValue; }
                    else if (fieldId == 2633450) { this.logTimeEnd = (bool)fieldValue; }
                    else if (fieldId == 10668140) { this.restoreIncremental = (bool)fieldValue; }
                    else if (fieldId == 7405630) { this.databaseTableRstOptions = (DatabaseTableRstOptions)fieldValue; }
                    else if (fieldId == 12384220) { this.redirect = (bool)fieldValue; }
                    else if (fieldId == 11167040) { this.storagePath = (bool)fieldValue; }
                    else if (fieldId == 9841900) { this.endLSN = (bool)fieldValue; }
                    break;
                // Only one of the else-if branches can run, so ids in this bucket never set two
                // options at once.
                case 1:
                    if (fieldId == 10494641) { this.logTimeStart = (bool)fieldValue; }
                    else if (fieldId == 1433871) { this.archiveLogTime = (bool)fieldValue; }
                    else if (fieldId == 12335651) { this.restoreArchiveLogs = (bool)fieldValue; }
                    else if (fieldId == 3193881) { this.timeZone = (GardaRex)fieldValue; }
                    else if (fieldId == 14674161) { this.redirectAllTableSpacesSelected = (bool)fieldValue; }
                    else if (fieldId == 11033071) { this.targetDb = (string)fieldValue; }
                    else if (fieldId == 11347061) { this.historyFilePath = (string)fieldValue; }
                    else if (fieldId == 2115141) { this.restoreEncryptionKeys = (bool)fieldValue; }
                    else if (fieldId == 11944261) { this.archiveLogLSN = (bool)fieldValue; }
                    else if (fieldId == 8155141) { this.startLSN = (bool)fieldValue; }
                    break;
                // Case 2 holds only restoreToNonEncryptedDb; any other id ending in 2 falls
                // through with no change.
                case 2:
                    if (fieldId == 15380062) { this.restoreToNonEncryptedDb = (bool)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 6554863) { this.rollForwardPending = (bool)fieldValue; }
                    else if (fieldId == 12377523) { this.redirectStorageGroups = (bool)fieldValue; }
                    else if (fieldId == 1637213) { this.useSnapRestore = (bool)fieldValue; }
                    else if (fieldId == 9668083) { this.rebuildRestore = (bool)fieldValue; }
                    break;
                // Enum options are cast to their declared enum type, and parallelism is unboxed as
                // uint.
                case 4:
                    if (fieldId == 8428984) { this.rollForwardToEnd = (DB2RollForwardType)fieldValue; }
                    else if (fieldId == 11198184) { this.restoreType = (DB2RestoreType)fieldValue; }
                    else if (fieldId == 14407964) { this.parallelism = (uint)fieldValue; }
                    else if (fieldId == 7433474) { this.recoverDb = (bool)fieldValue; }
                    else if (fieldId == 10698584) { this.restoreData = (bool)fieldValue; }
                    break;
                // Reference casts accept null, so passing null for cloneOptions stores null and
                // still raises the flag. A list of any other element type throws
                // InvalidCastException.
                case 5:
                    if (fieldId == 257665) { this.cloneOptions = (Db2CloneRestoreOptions)fieldValue; }
                    else if (fieldId == 10634035) { this.storagePaths = (System.Collections.Generic.List<string>)fieldValue; }
                    else if (fieldId == 13849545) { this.redirectAllPaths = (string)fieldValue; }
                    else if (fieldId == 9892915) { this.buffers = (uint)fieldValue; }
                    else if (fieldId == 15796545) { this.startLSNNum = (uint)fieldValue; }
                    else if (fieldId == 12745595) { this.tableViewRestore = (bool)fieldValue; }
                    else if (fieldId == 8392695) { this.dbHistoryFilepath = (bool)fieldValue; }
                    else if (fieldId == 13934765) { this.useAlternateLogFile = (bool)fieldValue; }
                    else if (fieldId == 808565) { this.rollForwardTime = (CVDate)fieldValue; }
                    else if (fieldId == 4253245) { this.timeStamps = (System.Collections.Generic.List<string>)fieldValue; }
                    else if (fieldId == 10405985) { this.bufferSize = (uint)fieldValue; }
                    break;
                case 6:
                    // The cast requires exactly List<ValroRen.DB2RstPriority>. Items may be
                    // created with getElementInstance(519696).
                    if (fieldId == 519696) { this.restorePriorityList = (System.Collections.Generic.List<ValroRen.DB2RstPriority>)fieldValue; }
                    else if (fieldId == 14147316) { this.isOnlyDB = (bool)fieldValue; }
                    else if (fieldId == 16718166) { this.targetPath = (string)fieldValue; }
                    else if (fieldId == 1574096) { this.reportFile = (string)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 4838017) { this.restoreOnline = (bool)fieldValue; }
                    else if (fieldId == 11545307) { this.redirectAllTableSpacesValue = (string)fieldValue; }
                    else if (fieldId == 7847437) { this.useLatestImage = (bool)fieldValue; }
                    break;
                // The strings rebuildTablespaces and redirectInfo share this bucket with messages
                // and scalars; only an exact id match decides which one is written.
                case 8:
                    if (fieldId == 11043498) { this.redirectInfo = (System.Collections.Generic.List<string>)fieldValue; }
                    else if (fieldId == 9017228) { this.logTimeRange = (GallaTo)fieldValue; }
                    else if (fieldId == 10781958) { this.alternateLogFile = (string)fieldValue; }
                    else if (fieldId == 3625568) { this.rebuildTablespaces = (System.Collections.Generic.List<string>)fieldValue; }
                    else if (fieldId == 13365138) { this.storageGroupInfo = (Db2StorageGroupInfo)fieldValue; }
                    else if (fieldId == 6919048) { this.rollForward = (bool)fieldValue; }
                    else if (fieldId == 1494778) { this.endLSNNum = (uint)fieldValue; }
                    else if (fieldId == 6234158) { this.useLogTarget = (bool)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 6299079) { this.restoreKeystoreFiles = (bool)fieldValue; }
                    else if (fieldId == 551909) { this.rollForwardDir = (string)fieldValue; }
                    break;
                // Ids with a negative remainder reach this default and are ignored.
                default:
                    break;
            }


        }


        /// <summary>
        /// Returns a new item object for list fields whose items are messages. Only
        /// restorePriorityList, id 519696 (519696 % 10 = 6), has such items. Every other id,
        /// including the string lists, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 519696) return new DB2RstPriority();
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Because the XML
        /// attributes either carry no name or repeat the property name, these keys also equal the
        /// serialized local names. Example: "bufferSize" yields 10405985, while "BufferSize" yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "redirectInfo": return 11043498;
                case "cloneOptions": return 257665;
                case "logTimeRange": return 9017228;
                case "rollForwardPending": return 6554863;
                case "redirectStorageGroups": return 12377523;
                case "logTimeStart": return 10494641;
                case "storagePaths": return 10634035;
                case "restorePriorityList": return 519696;
                case "archiveLogTime": return 1433871;
                case "redirectAllPaths": return 13849545;
                case "cloneRecovery": return 9311250;
                case "restoreArchiveLogs": return 12335651;
                case "alternateLogFile": return 10781958;
                case "isOnlyDB": return 14147316;
                case "buffers": return 9892915;
                case "restoreKeystoreFiles": return 6299079;
                case "targetPath": return 16718166;
                case "timeZone": return 3193881;
                case "redirectAllTableSpacesSelected": return 14674161;
                case "startLSNNum": return 15796545;
                case "restoreToNonEncryptedDb": return 15380062;
                case "rollForwardToEnd": return 8428984;
                case "tableViewRestore": return 12745595;
                case "restoreType": return 11198184;
                case "logTimeEnd": return 2633450;
                case "useSnapRestore": return 1637213;
                case "targetDb": return 11033071;
                case "parallelism": return 14407964;
                case "restoreOnline": return 4838017;
                case "reportFile": return 1574096;
                case "restoreIncremental": return 10668140;
                case "databaseTableRstOptions": return 7405630;
                case "rebuildTablespaces": return 3625568;
                case "historyFilePath": return 11347061;
                case "storageGroupInfo": return 13365138;
                case "redirect": return 12384220;
                case "rebuildRestore": return 9668083;
                case "rollForward": return 6919048;
                case "restoreEncryptionKeys": return 2115141;
                case "storagePath": return 11167040;
                case "redirectAllTableSpacesValue": return 11545307;
                case "endLSNNum": return 1494778;
                case "rollForwardDir": return 551909;
                case "useLogTarget": return 6234158;
                case "archiveLogLSN": return 11944261;
                case "recoverDb": return 7433474;
                case "dbHistoryFilepath": return 8392695;
                case "startLSN": return 8155141;
                case "useAlternateLogFile": return 13934765;
                case "rollForwardTime": return 808565;
                case "endLSN": return 9841900;
                case "useLatestImage": return 7847437;
                case "restoreData": return 10698584;
                case "timeStamps": return 4253245;
                case "bufferSize": return 10405985;

            }

            // No option uses id 0. Passing 0 on lands in case 0 of each switch, matches nothing
            // there, and gives false, no change or null.
            return 0;
        }


        /// <summary>
        /// Builds a new Fdef from the name, kind, id and two bools. The fourth argument is true
        /// only for the five List options, and the fifth is true only for the two enum options. The
        /// method returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The id passed to Fdef repeats the one tested in each if, so the descriptor's
                    // id always equals the lookup key.
                    if (fieldId == 9311250) return new Fdef("cloneRecovery", PrimitiveType.BOOLEAN, 9311250, false, false);
                    if (fieldId == 2633450) return new Fdef("logTimeEnd", PrimitiveType.BOOLEAN, 2633450, false, false);
                    if (fieldId == 10668140) return new Fdef("restoreIncremental", PrimitiveType.BOOLEAN, 10668140, false, false);
                    if (fieldId == 7405630) return new Fdef("databaseTableRstOptions", PrimitiveType.MESSAGE, 7405630, false, false);
                    if (fieldId == 12384220) return new Fdef("redirect", PrimitiveType.BOOLEAN, 12384220, false, false);
                    if (fieldId == 11167040) return new Fdef("storagePath", PrimitiveType.BOOLEAN, 11167040, false, false);
                    if (fieldId == 9841900) return new Fdef("endLSN", PrimitiveType.BOOLEAN, 9841900, false, false);
                    break;
                case 1:
                    if (fieldId == 10494641) return new Fdef("logTimeStart", PrimitiveType.BOOLEAN, 10494641, false, false);
                    if (fieldId == 1433871) return new Fdef("archiveLogTime", PrimitiveType.BOOLEAN, 1433871, false, false);
                    if (fieldId == 12335651) return new Fdef("restoreArchiveLogs", PrimitiveType.BOOLEAN, 12335651, false, false);
                    if (fieldId == 3193881) return new Fdef("timeZone", PrimitiveType.MESSAGE, 3193881, false, false);
                    if (fieldId == 14674161) return new Fdef("redirectAllTableSpacesSelected", PrimitiveType.BOOLEAN, 14674161, false, false);
                    if (fieldId == 11033071) return new Fdef("targetDb", PrimitiveType.STRING, 11033071, false, false);
                    if (fieldId == 11347061) return new Fdef("historyFilePath", PrimitiveType.STRING, 11347061, false, false);
                    if (fieldId == 2115141) return new Fdef("restoreEncryptionKeys", PrimitiveType.BOOLEAN, 2115141, false, false);
                    if (fieldId == 11944261) return new Fdef("archiveLogLSN", PrimitiveType.BOOLEAN, 11944261, false, false);
                    if (fieldId == 8155141) return new Fdef("startLSN", PrimitiveType.BOOLEAN, 8155141, false, false);
                    break;
                case 2:
                    if (fieldId == 15380062) return new Fdef("restoreToNonEncryptedDb", PrimitiveType.BOOLEAN, 15380062, false, false);
                    break;
                case 3:
                    if (fieldId == 6554863) return new Fdef("rollForwardPending", PrimitiveType.BOOLEAN, 6554863, false, false);
                    if (fieldId == 12377523) return new Fdef("redirectStorageGroups", PrimitiveType.BOOLEAN, 12377523, false, false);
                    if (fieldId == 1637213) return new Fdef("useSnapRestore", PrimitiveType.BOOLEAN, 1637213, false, false);
                    if (fieldId == 9668083) return new Fdef("rebuildRestore", PrimitiveType.BOOLEAN, 9668083, false, false);
                    break;
                case 4:
                    // This enum carries true as its final argument, shared only with restoreType.
                    if (fieldId == 8428984) return new Fdef("rollForwardToEnd", PrimitiveType.ENUM, 8428984, false, true);
                    if (fieldId == 11198184) return new Fdef("restoreType", PrimitiveType.ENUM, 11198184, false, true);
                    if (fieldId == 14407964) return new Fdef("parallelism", PrimitiveType.UINT, 14407964, false, false);
                    if (fieldId == 7433474) return new Fdef("recoverDb", PrimitiveType.BOOLEAN, 7433474, false, false);
                    if (fieldId == 10698584) return new Fdef("restoreData", PrimitiveType.BOOLEAN, 10698584, false, false);
                    break;
                case 5:
                    if (fieldId == 257665) return new Fdef("cloneOptions", PrimitiveType.MESSAGE, 257665, false, false);
                    // STRING with the list argument true; the same holds for redirectInfo and
                    // timeStamps.
                    if (fieldId == 10634035) return new Fdef("storagePaths", PrimitiveType.STRING, 10634035, true, false);
                    if (fieldId == 13849545) return new Fdef("redirectAllPaths", PrimitiveType.STRING, 13849545, false, false);
                    if (fieldId == 9892915) return new Fdef("buffers", PrimitiveType.UINT, 9892915, false, false);
                    if (fieldId == 15796545) return new Fdef("startLSNNum", PrimitiveType.UINT, 15796545, false, false);
                    if (fieldId == 12745595) return new Fdef("tableViewRestore", PrimitiveType.BOOLEAN, 12745595, false, false);
                    if (fieldId == 8392695) return new Fdef("dbHistoryFilepath", PrimitiveType.BOOLEAN, 8392695, false, false);
                    if (fieldId == 13934765) return new Fdef("useAlternateLogFile", PrimitiveType.BOOLEAN, 13934765, false, false);
                    if (fieldId == 808565) return new Fdef("rollForwardTime", PrimitiveType.MESSAGE, 808565, false, false);
                    if (fieldId == 4253245) return new Fdef("timeStamps", PrimitiveType.STRING, 4253245, true, false);
                    if (fieldId == 10405985) return new Fdef("bufferSize", PrimitiveType.UINT, 10405985, false, false);
                    break;
                case 6:
                    // restorePriorityList is the single option whose kind is MESSAGE with the list
                    // argument true.
                    if (fieldId == 519696) return new Fdef("restorePriorityList", PrimitiveType.MESSAGE, 519696, true, false);
                    if (fieldId == 14147316) return new Fdef("isOnlyDB", PrimitiveType.BOOLEAN, 14147316, false, false);
                    if (fieldId == 16718166) return new Fdef("targetPath", PrimitiveType.STRING, 16718166, false, false);
                    if (fieldId == 1574096) return new Fdef("reportFile", PrimitiveType.STRING, 1574096, false, false);
                    break;
                case 7:
                    if (fieldId == 4838017) return new Fdef("restoreOnline", PrimitiveType.BOOLEAN, 4838017, false, false);
                    if (fieldId == 11545307) return new Fdef("redirectAllTableSpacesValue", PrimitiveType.STRING, 11545307, false, false);
                    if (fieldId == 7847437) return new Fdef("useLatestImage", PrimitiveType.BOOLEAN, 7847437, false, false);
                    break;
                case 8:
                    if (fieldId == 11043498) return new Fdef("redirectInfo", PrimitiveType.STRING, 11043498, true, false);
                    if (fieldId == 9017228) return new Fdef("logTimeRange", PrimitiveType.MESSAGE, 9017228, false, false);
                    if (fieldId == 10781958) return new Fdef("alternateLogFile", PrimitiveType.STRING, 10781958, false, false);
                    // This is the one TMSTRING entry; its other arguments follow the list pattern.
                    if (fieldId == 3625568) return new Fdef("rebuildTablespaces", PrimitiveType.TMSTRING, 3625568, true, false);
                    if (fieldId == 13365138) return new Fdef("storageGroupInfo", PrimitiveType.MESSAGE, 13365138, false, false);
                    if (fieldId == 6919048) return new Fdef("rollForward", PrimitiveType.BOOLEAN, 6919048, false, false);
                    if (fieldId == 1494778) return new Fdef("endLSNNum", PrimitiveType.UINT, 1494778, false, false);
                    if (fieldId == 6234158) return new Fdef("useLogTarget", PrimitiveType.BOOLEAN, 6234158, false, false);
                    break;
                case 9:
                    if (fieldId == 6299079) return new Fdef("restoreKeystoreFiles", PrimitiveType.BOOLEAN, 6299079, false, false);
                    if (fieldId == 551909) return new Fdef("rollForwardDir", PrimitiveType.STRING, 551909, false, false);
                    break;
                default:
                    break;
            }

            // An unknown id, or one whose remainder is negative, returns null, so callers must
            // check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of all fifty-five descriptors on each call, with the same name, kind,
        /// id and flags that getFieldDef returns for each id. The order runs scalar options first,
        /// then message and list options, and differs from declaration order, so callers must not
        /// pair entries with properties by index.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The scalar section starts here and runs through bufferSize.
            fields.Add(new Fdef("rollForwardPending", PrimitiveType.BOOLEAN, 6554863, false, false));
            fields.Add(new Fdef("redirectStorageGroups", PrimitiveType.BOOLEAN, 12377523, false, false));
            fields.Add(new Fdef("logTimeStart", PrimitiveType.BOOLEAN, 10494641, false, false));
            fields.Add(new Fdef("archiveLogTime", PrimitiveType.BOOLEAN, 1433871, false, false));
            fields.Add(new Fdef("redirectAllPaths", PrimitiveType.STRING, 13849545, false, false));
            fields.Add(new Fdef("cloneRecovery", PrimitiveType.BOOLEAN, 9311250, false, false));
            fields.Add(new Fdef("restoreArchiveLogs", PrimitiveType.BOOLEAN, 12335651, false, false));
            fields.Add(new Fdef("alternateLogFile", PrimitiveType.STRING, 10781958, false, false));
            fields.Add(new Fdef("isOnlyDB", PrimitiveType.BOOLEAN, 14147316, false, false));
            fields.Add(new Fdef("buffers", PrimitiveType.UINT, 9892915, false, false));
            fields.Add(new Fdef("restoreKeystoreFiles", PrimitiveType.BOOLEAN, 6299079, false, false));
            fields.Add(new Fdef("targetPath", PrimitiveType.STRING, 16718166, false, false));
            fields.Add(new Fdef("redirectAllTableSpacesSelected", PrimitiveType.BOOLEAN, 14674161, false, false));
            fields.Add(new Fdef("startLSNNum", PrimitiveType.UINT, 15796545, false, false));
            fields.Add(new Fdef("restoreToNonEncryptedDb", PrimitiveType.BOOLEAN, 15380062, false, false));
            fields.Add(new Fdef("rollForwardToEnd", PrimitiveType.ENUM, 8428984, false, true));
            fields.Add(new Fdef("tableViewRestore", PrimitiveType.BOOLEAN, 12745595, false, false));
            fields.Add(new Fdef("restoreType", PrimitiveType.ENUM, 11198184, false, true));
            fields.Add(new Fdef("logTimeEnd", PrimitiveType.BOOLEAN, 2633450, false, false));
            fields.Add(new Fdef("useSnapRestore", PrimitiveType.BOOLEAN, 1637213, false, false));
            fields.Add(new Fdef("targetDb", PrimitiveType.STRING, 11033071, false, false));
            fields.Add(new Fdef("parallelism", PrimitiveType.UINT, 14407964, false, false));
            fields.Add(new Fdef("restoreOnline", PrimitiveType.BOOLEAN, 4838017, false, false));
            fields.Add(new Fdef("reportFile", PrimitiveType.STRING, 1574096, false, false));
            fields.Add(new Fdef("restoreIncremental", PrimitiveType.BOOLEAN, 10668140, false, false));
            fields.Add(new Fdef("historyFilePath", PrimitiveType.STRING, 11347061, false, false));
            fields.Add(new Fdef("redirect", PrimitiveType.BOOLEAN, 12384220, false, false));
            fields.Add(new Fdef("rebuildRestore", PrimitiveType.BOOLEAN, 9668083, false, false));
            fields.Add(new Fdef("rollForward", PrimitiveType.BOOLEAN, 6919048, false, false));
            fields.Add(new Fdef("restoreEncryptionKeys", PrimitiveType.BOOLEAN, 2115141, false, false));
            fields.Add(new Fdef("storagePath", PrimitiveType.BOOLEAN, 11167040, false, false));
            fields.Add(new Fdef("redirectAllTableSpacesValue", PrimitiveType.STRING, 11545307, false, false));
            fields.Add(new Fdef("endLSNNum", PrimitiveType.UINT, 1494778, false, false));
            fields.Add(new Fdef("rollForwardDir", PrimitiveType.STRING, 551909, false, false));
            fields.Add(new Fdef("useLogTarget", PrimitiveType.BOOLEAN, 6234158, false, false));
            fields.Add(new Fdef("archiveLogLSN", PrimitiveType.BOOLEAN, 11944261, false, false));
            fields.Add(new Fdef("recoverDb", PrimitiveType.BOOLEAN, 7433474, false, false));
            fields.Add(new Fdef("dbHistoryFilepath", PrimitiveType.BOOLEAN, 8392695, false, false));
            fields.Add(new Fdef("startLSN", PrimitiveType.BOOLEAN, 8155141, false, false));
            fields.Add(new Fdef("useAlternateLogFile", PrimitiveType.BOOLEAN, 13934765, false, false));
            fields.Add(new Fdef("endLSN", PrimitiveType.BOOLEAN, 9841900, false, false));
            fields.Add(new Fdef("useLatestImage", PrimitiveType.BOOLEAN, 7847437, false, false));
            fields.Add(new Fdef("restoreData", PrimitiveType.BOOLEAN, 10698584, false, false));
            fields.Add(new Fdef("bufferSize", PrimitiveType.UINT, 10405985, false, false));
            // From here on come the message and list options, with list entries passing true as
            // the fourth argument.
            fields.Add(new Fdef("redirectInfo", PrimitiveType.STRING, 11043498, true, false));
            fields.Add(new Fdef("cloneOptions", PrimitiveType.MESSAGE, 257665, false, false));
            fields.Add(new Fdef("logTimeRange", PrimitiveType.MESSAGE, 9017228, false, false));
            fields.Add(new Fdef("storagePaths", PrimitiveType.STRING, 10634035, true, false));
            fields.Add(new Fdef("restorePriorityList", PrimitiveType.MESSAGE, 519696, true, false));
            fields.Add(new Fdef("timeZone", PrimitiveType.MESSAGE, 3193881, false, false));
            fields.Add(new Fdef("databaseTableRstOptions", PrimitiveType.MESSAGE, 7405630, false, false));
            fields.Add(new Fdef("rebuildTablespaces", PrimitiveType.TMSTRING, 3625568, true, false));
            fields.Add(new Fdef("storageGroupInfo", PrimitiveType.MESSAGE, 13365138, false, false));
            fields.Add(new Fdef("rollForwardTime", PrimitiveType.MESSAGE, 808565, false, false));
            fields.Add(new Fdef("timeStamps", PrimitiveType.STRING, 4253245, true, false));
            // The caller receives a new list each time, so changing it has no effect on later
            // calls.
            return fields;
        }

        /// <summary>
        /// Returns a new attribute instance for one option and one requested attribute kind. Scalar
        /// options answer xmlAttribute and imwsDataMember. Messages answer xmlElement and
        /// imwsDataMember. Lists also answer listAttribute. Any other request, such as xmlElement
        /// for cloneRecovery, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9311250)
                    {
                        switch (attributeName)
                        {
                            // The returned XmlAttributeAttribute has no name, so consumers fall
                            // back to the option name, cloneRecovery.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2633450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10668140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7405630)
                    {
                        switch (attributeName)
                        {
                            // This unnamed XmlElementAttribute with Form Unqualified matches the
                            // declaration on the databaseTableRstOptions property.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12384220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11167040)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9841900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10494641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1433871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12335651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14674161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11033071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11347061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2115141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11944261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8155141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15380062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6554863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12377523)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1637213)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9668083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8428984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11198184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14407964)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7433474)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10698584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 257665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10634035)
                    {
                        switch (attributeName)
                        {
                            // List options get an explicitly named element attribute plus a
                            // ListAttribute for the item type, matching the attributes on the
                            // property itself.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("storagePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13849545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9892915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15796545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12745595)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8392695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13934765)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 808565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4253245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("timeStamps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10405985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 519696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("restorePriorityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.DB2RstPriority");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14147316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 16718166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1574096)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4838017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11545307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7847437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11043498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("redirectInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9017228)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10781958)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3625568)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("rebuildTablespaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13365138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6919048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1494778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6234158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6299079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 551909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // This line is reached only for an id that matches nothing; a matched id always
            // returns from inside its inner switch.
            return null;
        }
        /// <summary>
        /// Answers the class-level attributes for three kinds: IMWSDataContract, Serializable, and
        /// XmlRoot with the same name and namespace as the declaration. Any other requested kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DB2RstOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


}
