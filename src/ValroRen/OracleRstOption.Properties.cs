/*
 * Holds the options of an Oracle restore request as properties that the XmlSerializer and
 * data-contract attributes can read and write. Scalars, flags, strings and enums go out as XML
 * attributes, while the CVDate, credential, sync-option and list values go out as unqualified
 * child elements. Each setter stores the value in its backing field and then raises a matching
 * Specified flag. A companion isXSet property reports that flag, so callers can tell an explicitly
 * assigned value from one left untouched. The flag rises on any assignment, including false, zero,
 * null or an empty list, and no member here lowers it again. The companion setters are empty, so
 * only assigning the value property marks it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;

namespace ValroRen
{


    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. When a serializer reads input carrying this attribute, it
        /// goes through the setter below, so even noCatalog="false" leaves isnoCatalogSet true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool noCatalog
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned. Use isnoCatalogSet
                // to tell an explicit false from a field nobody touched.
                return this.noCatalogField;
            }
            set
            {
                // The value is stored first and the flag raised second, on every call. Assigning
                // the same value twice changes nothing beyond the first call.
                this.noCatalogField = value;
                // Raised unconditionally, so noCatalog = false makes isnoCatalogSet return true
                // exactly as noCatalog = true would.
                this.noCatalogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag the noCatalog setter raises. It tracks assignment, not the current
        /// value, so it stays true after a later assignment of false.
        /// </summary>
        public bool isnoCatalogSet
        {
            get
            {
                return this.noCatalogFieldSpecified;
            }
            // Empty setter: a statement such as isnoCatalogSet = false compiles and is discarded,
            // so the flag cannot be cleared through this property.
            set { }
        }

        /// <summary>
        /// Has its own backing field and flag, separate from the lowercase spFile members further
        /// down (spFileRestoreFrom, spFileBackupPiece). Setting one leaves the others' flags alone.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool SPFileAutobackup
        {
            get
            {
                return this.SPFileAutobackupField;
            }
            set
            {
                this.SPFileAutobackupField = value;
                // As with every property here, a false assignment still counts: SPFileAutobackup =
                // false gives isSPFileAutobackupSet == true.
                this.SPFileAutobackupFieldSpecified = true;
            }
        }

        public bool isSPFileAutobackupSet
        {
            get
            {
                return this.SPFileAutobackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute. Assigning null still raises the flag, but XmlSerializer writes no
        /// attribute for a null string. So isduplicateToNameSet can be true while the written XML
        /// lacks the attribute.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string duplicateToName
        {
            get
            {
                return this.duplicateToNameField;
            }
            set
            {
                this.duplicateToNameField = value;
                // Callers that need a usable name should check both this flag and the value for
                // null or empty, because the setter accepts either.
                this.duplicateToNameFieldSpecified = true;
            }
        }

        public bool isduplicateToNameSet
        {
            get
            {
                return this.duplicateToNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum written as an attribute by its member name. Any member assigned, including
        /// whichever one the field starts at, marks it set, so only the flag shows an explicit
        /// choice.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ImportToWhere importToWhere
        {
            get
            {
                return this.importToWhereField;
            }
            set
            {
                this.importToWhereField = value;
                // The enum value is stored without any check that it is a defined member. A cast
                // integer outside the enum is kept and flagged like any other.
                this.importToWhereFieldSpecified = true;
            }
        }

        public bool isimportToWhereSet
        {
            get
            {
                return this.importToWhereFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The path is stored exactly as given. No trimming, normalising or existence check happens
        /// here, so an empty string is kept and reported as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an attribute. Unqualified form means the element
        /// name carries no namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate recoverTime
        {
            get
            {
                return this.recoverTimeField;
            }
            set
            {
                // Only assigning the property raises the flag. Changing members of the CVDate
                // value read back through the getter does not touch isrecoverTimeSet.
                this.recoverTimeField = value;
                this.recoverTimeFieldSpecified = true;
            }
        }

        public bool isrecoverTimeSet
        {
            get
            {
                return this.recoverTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same store-then-flag pattern. The attribute is named after the property because
        /// XmlAttribute is given no explicit name.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreTablespace
        {
            get
            {
                return this.restoreTablespaceField;
            }
            set
            {
                this.restoreTablespaceField = value;
                // Marks the option as explicitly chosen, so a reader can honour restoreTablespace
                // = false instead of treating it as unset.
                this.restoreTablespaceFieldSpecified = true;
            }
        }

        public bool isrestoreTablespaceSet
        {
            get
            {
                return this.restoreTablespaceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute whose flag is independent of every other option. Setting it leaves
        /// restoreTablespace and the rest unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool fromSecondaryCopy
        {
            get
            {
                return this.fromSecondaryCopyField;
            }
            set
            {
                this.fromSecondaryCopyField = value;
                this.fromSecondaryCopyFieldSpecified = true;
            }
        }

        public bool isfromSecondaryCopySet
        {
            get
            {
                return this.fromSecondaryCopyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of three separate CVDate elements, with recoverTime and restoreTime. Each has its
        /// own flag, so assigning controlFileTime leaves the other two flags as they were.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate controlFileTime
        {
            get
            {
                return this.controlFileTimeField;
            }
            set
            {
                this.controlFileTimeField = value;
                // Assigning null is accepted and still raises the flag, so iscontrolFileTimeSet
                // true does not promise a non-null date.
                this.controlFileTimeFieldSpecified = true;
            }
        }

        public bool iscontrolFileTimeSet
        {
            get
            {
                return this.controlFileTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum attribute. As with importToWhere, the stored value is not checked against the
        /// enum's defined members before the flag is raised.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public SapValidationOption sapValidation
        {
            get
            {
                return this.sapValidationField;
            }
            set
            {
                this.sapValidationField = value;
                this.sapValidationFieldSpecified = true;
            }
        }

        public bool issapValidationSet
        {
            get
            {
                return this.sapValidationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Separate from the boolean archiveLog further down. Each has its own field and flag, so
        /// setting archiveLogBy does not mark archiveLog and vice versa.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ArchiveLogByType archiveLogBy
        {
            get
            {
                return this.archiveLogByField;
            }
            set
            {
                this.archiveLogByField = value;
                this.archiveLogByFieldSpecified = true;
            }
        }

        public bool isarchiveLogBySet
        {
            get
            {
                return this.archiveLogByFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each string as its own
        /// sourcePaths element directly under this message, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<System.String> sourcePaths
        {
            get
            {
                return this.sourcePathsField;
            }
            set
            {
                // Stores the list reference itself, so the caller and this object share one list.
                // Items added or removed later through either reference show up here without
                // raising or clearing the flag.
                this.sourcePathsField = value;
                // Raised even for null or an empty list. Assigning new List<string>() gives
                // issourcePathsSet == true with zero paths.
                this.sourcePathsFieldSpecified = true;
            }
        }

        public bool issourcePathsSet
        {
            get
            {
                return this.sourcePathsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute; the usual rule applies: the flag records that cloneEnv was
        /// assigned, whatever the value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool cloneEnv
        {
            get
            {
                return this.cloneEnvField;
            }
            set
            {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }

        public bool iscloneEnvSet
        {
            get
            {
                return this.cloneEnvFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute. Its flag is unrelated to redirectItemsPresent further down; each
        /// must be assigned on its own to be marked.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool redirectTempFilesSelected
        {
            get
            {
                return this.redirectTempFilesSelectedField;
            }
            set
            {
                this.redirectTempFilesSelectedField = value;
                this.redirectTempFilesSelectedFieldSpecified = true;
            }
        }

        public bool isredirectTempFilesSelectedSet
        {
            get
            {
                return this.redirectTempFilesSelectedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of several duplicate-related options: duplicate, duplicateStandby,
        /// duplicateStandbyDoRecover, duplicateStandbySID and others. None of their setters touches
        /// another's field or flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool duplicateStandby
        {
            get
            {
                return this.duplicateStandbyField;
            }
            set
            {
                this.duplicateStandbyField = value;
                this.duplicateStandbyFieldSpecified = true;
            }
        }

        public bool isduplicateStandbySet
        {
            get
            {
                return this.duplicateStandbyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the others. The setter does not check its value against recover
        /// or any other option.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool doNotRecoverRedoLogs
        {
            get
            {
                return this.doNotRecoverRedoLogsField;
            }
            set
            {
                this.doNotRecoverRedoLogsField = value;
                this.doNotRecoverRedoLogsFieldSpecified = true;
            }
        }

        public bool isdoNotRecoverRedoLogsSet
        {
            get
            {
                return this.doNotRecoverRedoLogsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Set independently of duplicateStandby and duplicate. Assigning it alone marks only
        /// isduplicateToOpenRestrictedSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool duplicateToOpenRestricted
        {
            get
            {
                return this.duplicateToOpenRestrictedField;
            }
            set
            {
                this.duplicateToOpenRestrictedField = value;
                this.duplicateToOpenRestrictedFieldSpecified = true;
            }
        }

        public bool isduplicateToOpenRestrictedSet
        {
            get
            {
                return this.duplicateToOpenRestrictedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A free-form string attribute stored unchanged. Null, empty and whitespace all raise the
        /// flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute, distinct from the importToWhere enum above. Each keeps its own flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string importDatabase
        {
            get
            {
                return this.importDatabaseField;
            }
            set
            {
                this.importDatabaseField = value;
                this.importDatabaseFieldSpecified = true;
            }
        }

        public bool isimportDatabaseSet
        {
            get
            {
                return this.importDatabaseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum attribute. Assigning any member raises isctrlFileBackupTypeSet, including the
        /// member the field held before.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public CtrlandSpFileBackupType ctrlFileBackupType
        {
            get
            {
                return this.ctrlFileBackupTypeField;
            }
            set
            {
                this.ctrlFileBackupTypeField = value;
                this.ctrlFileBackupTypeFieldSpecified = true;
            }
        }

        public bool isctrlFileBackupTypeSet
        {
            get
            {
                return this.ctrlFileBackupTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Despite its name, this holds only a bool. Any detail about where to restore from has to
        /// come from other members such as spFileBackupPiece.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool spFileRestoreFrom
        {
            get
            {
                return this.spFileRestoreFromField;
            }
            set
            {
                this.spFileRestoreFromField = value;
                this.spFileRestoreFromFieldSpecified = true;
            }
        }

        public bool isspFileRestoreFromSet
        {
            get
            {
                return this.spFileRestoreFromFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning this does not assign or flag duplicateStandby. A reader that needs both must
        /// check isduplicateStandbySet and isduplicateStandbyDoRecoverSet separately.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool duplicateStandbyDoRecover
        {
            get
            {
                return this.duplicateStandbyDoRecoverField;
            }
            set
            {
                this.duplicateStandbyDoRecoverField = value;
                this.duplicateStandbyDoRecoverFieldSpecified = true;
            }
        }

        public bool isduplicateStandbyDoRecoverSet
        {
            get
            {
                return this.duplicateStandbyDoRecoverFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Separate from restorePrimaryControlFile and specifyControlFile. Each of the three
        /// boolean control-file options keeps its own flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreControlFile
        {
            get
            {
                return this.restoreControlFileField;
            }
            set
            {
                this.restoreControlFileField = value;
                this.restoreControlFileFieldSpecified = true;
            }
        }

        public bool isrestoreControlFileSet
        {
            get
            {
                return this.restoreControlFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Held as a string, so no numeric parsing or range check happens here. A value too large
        /// for long is still stored and serialized as the same text.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string recoverSCN
        {
            get
            {
                return this.recoverSCNField;
            }
            set
            {
                this.recoverSCNField = value;
                // An empty string still raises the flag, so isrecoverSCNSet true alone does not
                // mean a usable number was supplied.
                this.recoverSCNFieldSpecified = true;
            }
        }

        public bool isrecoverSCNSet
        {
            get
            {
                return this.recoverSCNFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute with the usual pattern: the flag rises on any assignment and stays
        /// up.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreInstanceLog
        {
            get
            {
                return this.restoreInstanceLogField;
            }
            set
            {
                this.restoreInstanceLogField = value;
                this.restoreInstanceLogFieldSpecified = true;
            }
        }

        public bool isrestoreInstanceLogSet
        {
            get
            {
                return this.restoreInstanceLogFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each OracleObjectRenameInfo is written as its own oracleObjectRenameInfoList element
        /// under this message, with no wrapper element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.OracleObjectRenameInfo")]
        [DataMember]
        public List<OracleObjectRenameInfo> oracleObjectRenameInfoList
        {
            get
            {
                return this.oracleObjectRenameInfoListField;
            }
            set
            {
                // The list reference is kept, not copied, so later edits through the caller's
                // reference change what this object serializes without touching the flag.
                this.oracleObjectRenameInfoListField = value;
                this.oracleObjectRenameInfoListFieldSpecified = true;
            }
        }

        public bool isoracleObjectRenameInfoListSet
        {
            get
            {
                return this.oracleObjectRenameInfoListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute. Its setter does not set or clear any of the other duplicate-related
        /// options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool duplicate
        {
            get
            {
                return this.duplicateField;
            }
            set
            {
                this.duplicateField = value;
                this.duplicateFieldSpecified = true;
            }
        }

        public bool isduplicateSet
        {
            get
            {
                return this.duplicateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Held as text with no numeric conversion, so any string, including an empty one, is
        /// stored and flagged.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string startLSNNum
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
            get
            {
                return this.startLSNNumFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A signed int. Assigning 0 or a negative number still marks it set, and no range is
        /// enforced here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int oraAuxCreationDest
        {
            get
            {
                return this.oraAuxCreationDestField;
            }
            set
            {
                this.oraAuxCreationDestField = value;
                // Raised for every value, so oraAuxCreationDest = 0 gives isoraAuxCreationDestSet
                // == true; only the flag separates an explicit 0 from an untouched field.
                this.oraAuxCreationDestFieldSpecified = true;
            }
        }

        public bool isoraAuxCreationDestSet
        {
            get
            {
                return this.oraAuxCreationDestFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute stored as given, with no validation of its content.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string scriptItem
        {
            get
            {
                return this.scriptItemField;
            }
            set
            {
                this.scriptItemField = value;
                this.scriptItemFieldSpecified = true;
            }
        }

        public bool isscriptItemSet
        {
            get
            {
                return this.scriptItemFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Not linked to the string property duplicateToLogFilesList. Assigning either leaves the
        /// other and its flag unchanged, so a reader may need to check both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duplicateToLogFilesListValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<System.String> duplicateToLogFilesListValue
        {
            get
            {
                return this.duplicateToLogFilesListValueField;
            }
            set
            {
                this.duplicateToLogFilesListValueField = value;
                // As with the other lists, null or an empty list still raises the flag, and later
                // edits through the held reference do not change it.
                this.duplicateToLogFilesListValueFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFilesListValueSet
        {
            get
            {
                return this.duplicateToLogFilesListValueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored. When deserializing, attribute text such
        /// as -1 cannot be read into a uint, while maxOpenFiles = 0 is kept and flagged as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint maxOpenFiles
        {
            get
            {
                return this.maxOpenFilesField;
            }
            set
            {
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }

        public bool ismaxOpenFilesSet
        {
            get
            {
                return this.maxOpenFilesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute with its own flag, unaffected by partialRestore or
        /// restoreTablespace.
        /// </summary>
        [XmlAttribute()]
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
            get
            {
                return this.tableViewRestoreFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Separate from SPFileAutobackup. Setting one autobackup option does not mark the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool controlFileAutobackup
        {
            get
            {
                return this.controlFileAutobackupField;
            }
            set
            {
                this.controlFileAutobackupField = value;
                this.controlFileAutobackupFieldSpecified = true;
            }
        }

        public bool iscontrolFileAutobackupSet
        {
            get
            {
                return this.controlFileAutobackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute; the flag records only that it was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool checkReadOnly
        {
            get
            {
                return this.checkReadOnlyField;
            }
            set
            {
                this.checkReadOnlyField = value;
                this.checkReadOnlyFieldSpecified = true;
            }
        }

        public bool ischeckReadOnlySet
        {
            get
            {
                return this.checkReadOnlyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute stored as given. Its setter does not compare its value with
        /// redirectTempFilesSelected or any list.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool redirectItemsPresent
        {
            get
            {
                return this.redirectItemsPresentField;
            }
            set
            {
                this.redirectItemsPresentField = value;
                this.redirectItemsPresentFieldSpecified = true;
            }
        }

        public bool isredirectItemsPresentSet
        {
            get
            {
                return this.redirectItemsPresentFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of three members about skipped tablespaces: this list, the string
        /// duplicateToSkipTablespaces and the bool duplicateToSkipTablespace. They are neither
        /// synchronised nor checked against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("duplicateToSkipTablespacesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<System.String> duplicateToSkipTablespacesList
        {
            get
            {
                return this.duplicateToSkipTablespacesListField;
            }
            set
            {
                // Stores the reference given; assigning null is accepted and still marks the list
                // as set.
                this.duplicateToSkipTablespacesListField = value;
                this.duplicateToSkipTablespacesListFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesListSet
        {
            get
            {
                return this.duplicateToSkipTablespacesListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A uint, paired with the string dbIncarnationStr below. Assigning one does not fill in or
        /// flag the other, so dbIncarnation = 3 leaves dbIncarnationStr and isdbIncarnationStrSet
        /// unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint dbIncarnation
        {
            get
            {
                return this.dbIncarnationField;
            }
            set
            {
                this.dbIncarnationField = value;
                this.dbIncarnationFieldSpecified = true;
            }
        }

        public bool isdbIncarnationSet
        {
            get
            {
                return this.dbIncarnationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Text form kept separately from dbIncarnation. No conversion happens between the two, so
        /// they can disagree.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string dbIncarnationStr
        {
            get
            {
                return this.dbIncarnationStrField;
            }
            set
            {
                this.dbIncarnationStrField = value;
                this.dbIncarnationStrFieldSpecified = true;
            }
        }

        public bool isdbIncarnationStrSet
        {
            get
            {
                return this.dbIncarnationStrFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single string attribute, unlike the list duplicateToLogFilesListValue above. The two
        /// are stored and flagged independently.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string duplicateToLogFilesList
        {
            get
            {
                return this.duplicateToLogFilesListField;
            }
            set
            {
                this.duplicateToLogFilesListField = value;
                this.duplicateToLogFilesListFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFilesListSet
        {
            get
            {
                return this.duplicateToLogFilesListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute; null or empty still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string duplicateStandbySID
        {
            get
            {
                return this.duplicateStandbySIDField;
            }
            set
            {
                this.duplicateStandbySIDField = value;
                this.duplicateStandbySIDFieldSpecified = true;
            }
        }

        public bool isduplicateStandbySIDSet
        {
            get
            {
                return this.duplicateStandbySIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A signed int attribute stored without any range check. Every assignment, including 0,
        /// marks it set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int osID
        {
            get
            {
                return this.osIDField;
            }
            set
            {
                this.osIDField = value;
                this.osIDFieldSpecified = true;
            }
        }

        public bool isosIDSet
        {
            get
            {
                return this.osIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute stored as given; the flag does not show whether the string is
        /// non-empty.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string duplicateToPFile
        {
            get
            {
                return this.duplicateToPFileField;
            }
            set
            {
                this.duplicateToPFileField = value;
                this.duplicateToPFileFieldSpecified = true;
            }
        }

        public bool isduplicateToPFileSet
        {
            get
            {
                return this.duplicateToPFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute. Its flag is independent of the other duplicate-related options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool duplicateNoFileNamecheck
        {
            get
            {
                return this.duplicateNoFileNamecheckField;
            }
            set
            {
                this.duplicateNoFileNamecheckField = value;
                this.duplicateNoFileNamecheckFieldSpecified = true;
            }
        }

        public bool isduplicateNoFileNamecheckSet
        {
            get
            {
                return this.duplicateNoFileNamecheckFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The third CVDate element, with recoverTime and controlFileTime. Each of the three is
        /// assigned and flagged on its own.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet
        {
            get
            {
                return this.restoreTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute stored unchanged. Its flag is separate from restoreSPFile and
        /// specifySPFile.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string spFileBackupPiece
        {
            get
            {
                return this.spFileBackupPieceField;
            }
            set
            {
                this.spFileBackupPieceField = value;
                this.spFileBackupPieceFieldSpecified = true;
            }
        }

        public bool isspFileBackupPieceSet
        {
            get
            {
                return this.spFileBackupPieceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute. Setting it does not assign or flag any control-file time or piece
        /// value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool specifyControlFile
        {
            get
            {
                return this.specifyControlFileField;
            }
            set
            {
                this.specifyControlFileField = value;
                this.specifyControlFileFieldSpecified = true;
            }
        }

        public bool isspecifyControlFileSet
        {
            get
            {
                return this.specifyControlFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A CVDate written as an unqualified child element. It is separate from SPFileAutobackup
        /// and the lowercase spFile members.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate SPFileTime
        {
            get
            {
                return this.SPFileTimeField;
            }
            set
            {
                this.SPFileTimeField = value;
                this.SPFileTimeFieldSpecified = true;
            }
        }

        public bool isSPFileTimeSet
        {
            get
            {
                return this.SPFileTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute with the usual rule: any assignment raises issetDBIdSet.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool setDBId
        {
            get
            {
                return this.setDBIdField;
            }
            set
            {
                this.setDBIdField = value;
                this.setDBIdFieldSpecified = true;
            }
        }

        public bool issetDBIdSet
        {
            get
            {
                return this.setDBIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested OracleLiveSyncOpt written as an unqualified child element. Only replacing the
        /// object marks it; edits to the object read back do not.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleLiveSyncOpt liveSyncOpt
        {
            get
            {
                return this.liveSyncOptField;
            }
            set
            {
                this.liveSyncOptField = value;
                // Assigning null is accepted and flagged, so isliveSyncOptSet true does not
                // guarantee a non-null object.
                this.liveSyncOptFieldSpecified = true;
            }
        }

        public bool isliveSyncOptSet
        {
            get
            {
                return this.liveSyncOptFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute stored and flagged on every assignment.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool partialRestore
        {
            get
            {
                return this.partialRestoreField;
            }
            set
            {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }

        public bool ispartialRestoreSet
        {
            get
            {
                return this.partialRestoreFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute, separate from oraAuxCreationDest; neither setter touches the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool auxiliaryInstance
        {
            get
            {
                return this.auxiliaryInstanceField;
            }
            set
            {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }

        public bool isauxiliaryInstanceSet
        {
            get
            {
                return this.auxiliaryInstanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned; restoreStream = 0 is stored and marked set like any other value.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint restoreStream
        {
            get
            {
                return this.restoreStreamField;
            }
            set
            {
                this.restoreStreamField = value;
                this.restoreStreamFieldSpecified = true;
            }
        }

        public bool isrestoreStreamSet
        {
            get
            {
                return this.restoreStreamFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The boolean member of the skipped-tablespace trio. Assigning it does not populate or
        /// flag the string or list forms.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool duplicateToSkipTablespace
        {
            get
            {
                return this.duplicateToSkipTablespaceField;
            }
            set
            {
                this.duplicateToSkipTablespaceField = value;
                this.duplicateToSkipTablespaceFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespaceSet
        {
            get
            {
                return this.duplicateToSkipTablespaceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The text form of the skipped tablespaces, kept apart from
        /// duplicateToSkipTablespacesList; no splitting or joining happens between them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string duplicateToSkipTablespaces
        {
            get
            {
                return this.duplicateToSkipTablespacesField;
            }
            set
            {
                this.duplicateToSkipTablespacesField = value;
                this.duplicateToSkipTablespacesFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesSet
        {
            get
            {
                return this.duplicateToSkipTablespacesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Independent of restoreControlFile; each boolean has its own field and flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restorePrimaryControlFile
        {
            get
            {
                return this.restorePrimaryControlFileField;
            }
            set
            {
                this.restorePrimaryControlFileField = value;
                this.restorePrimaryControlFileFieldSpecified = true;
            }
        }

        public bool isrestorePrimaryControlFileSet
        {
            get
            {
                return this.restorePrimaryControlFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute with the usual store-then-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool dropTable
        {
            get
            {
                return this.dropTableField;
            }
            set
            {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }

        public bool isdropTableSet
        {
            get
            {
                return this.dropTableFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute; an explicit false is marked exactly as true would be.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool mountDatabase
        {
            get
            {
                return this.mountDatabaseField;
            }
            set
            {
                this.mountDatabaseField = value;
                this.mountDatabaseFieldSpecified = true;
            }
        }

        public bool ismountDatabaseSet
        {
            get
            {
                return this.mountDatabaseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of four separate catalog-connection members: catalogConnect1, catalogConnect2,
        /// catalogConnect3 and catalogConnectCredential. None of their setters copies into or flags
        /// another.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string catalogConnect3
        {
            get
            {
                return this.catalogConnect3Field;
            }
            set
            {
                this.catalogConnect3Field = value;
                this.catalogConnect3FieldSpecified = true;
            }
        }

        public bool iscatalogConnect3Set
        {
            get
            {
                return this.catalogConnect3FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute; setting it does not assign spFileBackupPiece or SPFileTime.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool specifySPFile
        {
            get
            {
                return this.specifySPFileField;
            }
            set
            {
                this.specifySPFileField = value;
                this.specifySPFileFieldSpecified = true;
            }
        }

        public bool isspecifySPFileSet
        {
            get
            {
                return this.specifySPFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element because UserPassword is a nested type, while
        /// catalogConnect1 and catalogConnect3 are plain string attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword catalogConnect2
        {
            get
            {
                return this.catalogConnect2Field;
            }
            set
            {
                this.catalogConnect2Field = value;
                // Only replacing the UserPassword marks it. Changing fields of the object read
                // back through the getter does not touch iscatalogConnect2Set.
                this.catalogConnect2FieldSpecified = true;
            }
        }

        public bool iscatalogConnect2Set
        {
            get
            {
                return this.catalogConnect2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute, separate from specifySPFile and SPFileAutobackup.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreSPFile
        {
            get
            {
                return this.restoreSPFileField;
            }
            set
            {
                this.restoreSPFileField = value;
                this.restoreSPFileFieldSpecified = true;
            }
        }

        public bool isrestoreSPFileSet
        {
            get
            {
                return this.restoreSPFileFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute stored and flagged like the others.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool listMedia
        {
            get
            {
                return this.listMediaField;
            }
            set
            {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }

        public bool islistMediaSet
        {
            get
            {
                return this.listMediaFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute; assigning null raises the flag, yet XmlSerializer writes no
        /// attribute for it.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string catalogConnect1
        {
            get
            {
                return this.catalogConnect1Field;
            }
            set
            {
                this.catalogConnect1Field = value;
                this.catalogConnect1FieldSpecified = true;
            }
        }

        public bool iscatalogConnect1Set
        {
            get
            {
                return this.catalogConnect1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute. Its flag is separate from recoverTime, recoverSCN and recoverFrom,
        /// which must each be assigned on their own.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool recover
        {
            get
            {
                return this.recoverField;
            }
            set
            {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }

        public bool isrecoverSet
        {
            get
            {
                return this.recoverFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A signed 64-bit value stored as given; no individual bits are read or checked here.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long oraExtendedRstOptions
        {
            get
            {
                return this.oraExtendedRstOptionsField;
            }
            set
            {
                this.oraExtendedRstOptionsField = value;
                this.oraExtendedRstOptionsFieldSpecified = true;
            }
        }

        public bool isoraExtendedRstOptionsSet
        {
            get
            {
                return this.oraExtendedRstOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A uint attribute; recoverFrom = 0 is kept and marked set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint recoverFrom
        {
            get
            {
                return this.recoverFromField;
            }
            set
            {
                this.recoverFromField = value;
                this.recoverFromFieldSpecified = true;
            }
        }

        public bool isrecoverFromSet
        {
            get
            {
                return this.recoverFromFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A boolean attribute, separate from the archiveLogBy enum above.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool archiveLog
        {
            get
            {
                return this.archiveLogField;
            }
            set
            {
                this.archiveLogField = value;
                this.archiveLogFieldSpecified = true;
            }
        }

        public bool isarchiveLogSet
        {
            get
            {
                return this.archiveLogFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string attribute stored unchanged, with no check on its content or length.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string databaseScript
        {
            get
            {
                return this.databaseScriptField;
            }
            set
            {
                this.databaseScriptField = value;
                this.databaseScriptFieldSpecified = true;
            }
        }

        public bool isdatabaseScriptSet
        {
            get
            {
                return this.databaseScriptFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested CredentialEntity written as an unqualified child element, held by reference
        /// like the other object-valued properties.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity catalogConnectCredential
        {
            get
            {
                return this.catalogConnectCredentialField;
            }
            set
            {
                this.catalogConnectCredentialField = value;
                // Raised even when null is assigned, so iscatalogConnectCredentialSet true only
                // means the property was assigned.
                this.catalogConnectCredentialFieldSpecified = true;
            }
        }

        public bool iscatalogConnectCredentialSet
        {
            get
            {
                return this.catalogConnectCredentialFieldSpecified;
            }
            // Empty like the other companion setters, so assigning this flag has no effect.
            set { }
        }

    }




}
