/*
 * Carries the settings of one backup request as a flat message of 54 members, each paired with a
 * public flag that records whether the member was ever assigned. Property setters store the value
 * and raise that flag, and the is...Set properties report it, so a default 0, false or null can be
 * told apart from an explicit one. The same members are exposed twice: through XmlSerializer and
 * data-contract attributes on the properties, and through the XmlManagedMsg field protocol. In
 * that protocol a caller resolves a member name to a numeric ID and then uses the ID to describe
 * the member, read it, write it or fetch its attributes. Every ID-keyed override first branches on
 * the ID's last decimal digit and then compares the full ID, so each member's name, ID, type and
 * attributes must agree across all of those switches.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// The root name GalaxyOperations_QBackupInfoMsg, the empty namespace and IsNullable false
    /// declared here are rebuilt at run time by getClassAttribute at the end of the class, so the
    /// two must be edited together to keep the XML root the same on both paths.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("GalaxyOperations_QBackupInfoMsg", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class QBackupInfoMsg : CSMessageBase
    {
        /// <summary>
        /// Backing stores, one per member. Each starts at its type default (0, false or null), and
        /// the value alone cannot show whether that default was assigned or never touched, which is
        /// why every property setter also raises the matching ...FieldSpecified flag declared after
        /// the properties.
        /// </summary>
        private int commcellIdField;
        private string extendedOptionsField;
        /// <summary>
        /// Null until a list is assigned; while it is null, getFieldValue hands out a new empty
        /// List&lt;QOracleInstanceScript&gt; and returns false instead of exposing null, and it
        /// does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<QOracleInstanceScript> instanceScriptsField;
        private int corruptionThresholdField;
        private string backupSetNameField;
        private int qrOptionsField;
        private string vssImportExecHostNameField;
        private int optionsField;
        private int transitLocationField;
        /// <summary>
        /// Nested message member, null until assigned; like header, session, dataPathParams and the
        /// two QArchiveLogParam members, a null value here makes getFieldValue return a new default
        /// instance with false rather than null.
        /// </summary>
        private QMachineUserInfo machineUserInfoField;
        private int noDataStreamsField;
        private int subclientIdField;
        private string transportableSnapField;
        private QDataPathParam dataPathParamsField;
        private int exportLocationField;
        private int mediaStatusField;
        private string onDemandInputFileField;
        private int noLogStreamsField;
        private int retryHoursField;
        private string dataScriptField;
        private QHeaderMsg headerField;
        /// <summary>
        /// The second list member, of plain strings; getFieldDef marks it with true in the fourth
        /// Fdef argument just as it does instanceScripts, and it is the only String member that
        /// getFieldAttribute pairs with a ListAttribute.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        private int applicationIdField;
        /// <summary>
        /// The only unsigned member; setFieldValue unboxes it with a cast to System.UInt32, so
        /// passing a boxed Int32 for its ID throws InvalidCastException even when the number is
        /// non-negative.
        /// </summary>
        private uint nasOptionsField;
        private string xmlParameteresField;
        private string connectStringField;
        private QArchiveLogParam backupArchiveLogParamsField;
        private int useVMSField;
        private string logScriptField;
        private string clientNameField;
        private string instanceNameField;
        private QSessionInfoMsg sessionField;
        private string backupDescriptionField;
        private string entityNamesField;
        private QArchiveLogParam deleteArchiveLogParamsField;
        private int incLevelField;
        private int instanceIdField;
        private int rmanDiskRatioField;
        /// <summary>
        /// The only bool member; its Fdef uses PrimitiveType.Bool and setFieldValue requires a
        /// boxed System.Boolean for its ID.
        /// </summary>
        private bool xmlConvertOnlyOptionField;
        private int alertIdField;
        private string applicationNameField;
        private string srcToDestField;
        private string vssImportMapField;
        private int clientIdField;
        private int taskPriorityField;
        private string storagePolicyField;
        private int cumulativeField;
        private int spIdField;
        private int newSystemStateRestoreField;
        private int retryNoField;
        private int backupSetIdField;
        /// <summary>
        /// The only 64-bit member; its Fdef uses PrimitiveType.Int64 and setFieldValue unboxes with
        /// a System.Int64 cast, so a boxed int for this ID throws InvalidCastException.
        /// </summary>
        private long qrJobIdField;
        private int qrExecHostIdField;
        private string subclientNameField;
        /// <summary>
        /// XML attribute and data member; in the field protocol it is ID 11270185, last digit 5,
        /// described as Int32. The same ID is spelled out in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing it in
        /// fewer than all six leaves the name resolving to an ID that some methods no longer
        /// recognise.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Any assignment raises the flag, including 0: after commcellId = 0 the value
                // still equals the default, but iscommcellIdSet is true and getFieldValue returns
                // true for ID 11270185. Nothing in the class lowers the flag again except a direct
                // write to the public commcellIdFieldSpecified field.
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the companion flag. The setter body is empty, so code or a serializer that assigns
        /// this property changes nothing; the flag moves only through the commcellId setter or a
        /// direct write to commcellIdFieldSpecified.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string with ID 10882853 (last digit 3); unlike backupSetName or
        /// clientName, getFieldDef types it as HQString, and getAllFields must carry the same type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string extendedOptions
        {
            get
            {
                return this.extendedOptionsField;
            }
            set
            {
                this.extendedOptionsField = value;
                // A null assignment still raises the flag, so after extendedOptions = null,
                // getFieldValue sets its output to null yet returns true; callers have to check
                // the value as well as the result.
                this.extendedOptionsFieldSpecified = true;
            }
        }
        public bool isextendedOptionsSet
        {
            get
            {
                return this.extendedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated element named instanceScripts with unqualified form, ID 3599027 (last digit 7).
        /// It is the only member for which getElementInstance builds a new item, a
        /// QOracleInstanceScript, and one of two members whose Fdef has true as its fourth
        /// argument.
        /// </summary>
        [XmlElement("instanceScripts", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QOracleInstanceScript")]
        [DataMember]
        public System.Collections.Generic.List<QOracleInstanceScript> instanceScripts
        {
            get
            {
                return this.instanceScriptsField;
            }
            set
            {
                this.instanceScriptsField = value;
                // Stores the caller's list reference itself, so later changes to that list are
                // seen here; adding items through the getter leaves the flag alone, since only
                // this setter raises it.
                this.instanceScriptsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once any list, even an empty one or null, has been assigned through
        /// instanceScripts; getFieldValue still returns false while the stored list is null,
        /// whatever this flag says.
        /// </summary>
        public bool isinstanceScriptsSet
        {
            get
            {
                return this.instanceScriptsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 5648336 (last digit 6), used under that same ID in every ID switch
        /// except getElementInstance, which has no branch for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int corruptionThreshold
        {
            get
            {
                return this.corruptionThresholdField;
            }
            set
            {
                this.corruptionThresholdField = value;
                this.corruptionThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new message even though corruptionThreshold reads 0; true after any
        /// assignment, so a threshold of 0 and no threshold given stay distinguishable.
        /// </summary>
        public bool iscorruptionThresholdSet
        {
            get
            {
                return this.corruptionThresholdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute with ID 15478251 (last digit 1); getNameToFieldId maps only the exact,
        /// case-sensitive name backupSetName to it, so "BackupSetName" resolves to 0 instead.
        /// </summary>
        [XmlAttribute]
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
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 3807549, which ends in 9 and so is handled in the last bucket of
        /// each ID switch alongside header and deleteArchiveLogParams.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int qrOptions
        {
            get
            {
                return this.qrOptionsField;
            }
            set
            {
                this.qrOptionsField = value;
                this.qrOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks only qrOptions; nothing links it to the flags of qrJobId or qrExecHostId, which
        /// are set independently.
        /// </summary>
        public bool isqrOptionsSet
        {
            get
            {
                return this.qrOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form string, ID 3498047 (last digit 7), typed HQString in its field
        /// definition.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vssImportExecHostName
        {
            get
            {
                return this.vssImportExecHostNameField;
            }
            set
            {
                this.vssImportExecHostNameField = value;
                this.vssImportExecHostNameFieldSpecified = true;
            }
        }
        public bool isvssImportExecHostNameSet
        {
            get
            {
                return this.vssImportExecHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 8816286 (last digit 6). The value is passed through unchanged;
        /// nothing in this class interprets individual bits or ranges of it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Setting options raises only optionsFieldSpecified; the other option members such
                // as qrOptions and nasOptions keep their own flags.
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 3307176 (last digit 6), handled like the other plain integers with
        /// no range check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int transitLocation
        {
            get
            {
                return this.transitLocationField;
            }
            set
            {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }
        public bool istransitLocationSet
        {
            get
            {
                return this.transitLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element rather than an attribute, ID 10180736 (last digit 6),
        /// described as CraylisMessage02 in its Fdef; getFieldAttribute answers XmlElementAttribute
        /// for it and returns null if asked for XmlAttributeAttribute.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QMachineUserInfo machineUserInfo
        {
            get
            {
                return this.machineUserInfoField;
            }
            set
            {
                this.machineUserInfoField = value;
                // Assigning null raises the flag, yet getFieldValue tests for null first and
                // returns false with a new empty QMachineUserInfo, so for this member the flag
                // alone does not decide what that method reports.
                this.machineUserInfoFieldSpecified = true;
            }
        }
        public bool ismachineUserInfoSet
        {
            get
            {
                return this.machineUserInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 4742504 (last digit 4); no range is checked, so negative or zero
        /// counts are stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int noDataStreams
        {
            get
            {
                return this.noDataStreamsField;
            }
            set
            {
                this.noDataStreamsField = value;
                this.noDataStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reading noDataStreams as 0 with this false means no value was given; with it true, 0 was
        /// assigned explicitly.
        /// </summary>
        public bool isnoDataStreamsSet
        {
            get
            {
                return this.noDataStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 10794118 (last digit 8); subclientName has a separate flag, so
        /// setting one does not mark the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute typed HQString, ID 4749933 (last digit 3).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string transportableSnap
        {
            get
            {
                return this.transportableSnapField;
            }
            set
            {
                this.transportableSnapField = value;
                this.transportableSnapFieldSpecified = true;
            }
        }
        public bool istransportableSnapSet
        {
            get
            {
                return this.transportableSnapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding a QDataPathParam, ID 15767893 (last digit 3); getFieldValue
        /// treats a null value here the same way as for the other nested members.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QDataPathParam dataPathParams
        {
            get
            {
                return this.dataPathParamsField;
            }
            set
            {
                this.dataPathParamsField = value;
                this.dataPathParamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while dataPathParams is null, after an explicit null assignment;
        /// getFieldValue gives false in that state.
        /// </summary>
        public bool isdataPathParamsSet
        {
            get
            {
                return this.dataPathParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 11412361 (last digit 1), stored without any check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int exportLocation
        {
            get
            {
                return this.exportLocationField;
            }
            set
            {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }
        public bool isexportLocationSet
        {
            get
            {
                return this.exportLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 14659830, the first ID tested in bucket 0 of each ID switch.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        public bool ismediaStatusSet
        {
            get
            {
                return this.mediaStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 5617276 (last digit 6), typed String rather than HQString in its
        /// field definition.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string onDemandInputFile
        {
            get
            {
                return this.onDemandInputFileField;
            }
            set
            {
                this.onDemandInputFileField = value;
                this.onDemandInputFileFieldSpecified = true;
            }
        }
        public bool isonDemandInputFileSet
        {
            get
            {
                return this.onDemandInputFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 10390960 (last digit 0); kept apart from noDataStreams with its own
        /// ID and flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int noLogStreams
        {
            get
            {
                return this.noLogStreamsField;
            }
            set
            {
                this.noLogStreamsField = value;
                this.noLogStreamsFieldSpecified = true;
            }
        }
        public bool isnoLogStreamsSet
        {
            get
            {
                return this.noLogStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 15211847 (last digit 7); stored as given with no bound check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        public bool isretryHoursSet
        {
            get
            {
                return this.retryHoursFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 2999573 (last digit 3), typed String.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string dataScript
        {
            get
            {
                return this.dataScriptField;
            }
            set
            {
                this.dataScriptField = value;
                this.dataScriptFieldSpecified = true;
            }
        }
        public bool isdataScriptSet
        {
            get
            {
                return this.dataScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding a QHeaderMsg, ID 3465869 (last digit 9), typed
        /// CraylisMessage02. The header is an ordinary member here: it has its own flag and is read
        /// and written like any other nested field.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for header; because getFieldValue tests for null first, a header that
        /// was set to null reads as set here and as unset there.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated unqualified element named jobDescription, ID 4573183 (last digit 3);
        /// getFieldDef types its items as String with true in the fourth argument, and
        /// getFieldAttribute adds a ListAttribute for it.
        /// </summary>
        [XmlElement("jobDescription", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                // As with instanceScripts, the flag rises when the list object is assigned, not
                // when strings are appended to it afterwards.
                this.jobDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// An assigned null list still reads true here, while getFieldValue reports false and
        /// returns a new empty List&lt;string&gt; for that state.
        /// </summary>
        public bool isjobDescriptionSet
        {
            get
            {
                return this.jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 12057227 (last digit 7); stored independently of applicationName,
        /// each with its own ID and flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute, ID 6484318 (last digit 8), described as UInt32; values from 0 to
        /// 4294967295 are representable, and getFieldValue hands it back as a boxed uint.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint nasOptions
        {
            get
            {
                return this.nasOptionsField;
            }
            set
            {
                this.nasOptionsField = value;
                // Raises the flag for any uint, including 0.
                this.nasOptionsFieldSpecified = true;
            }
        }
        public bool isnasOptionsSet
        {
            get
            {
                return this.nasOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute typed HQString, ID 12332416 (last digit 6); the name is used with this
        /// exact spelling in getNameToFieldId, getFieldDef and getAllFields, so renaming the
        /// property alone would break name lookup.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string xmlParameteres
        {
            get
            {
                return this.xmlParameteresField;
            }
            set
            {
                this.xmlParameteresField = value;
                this.xmlParameteresFieldSpecified = true;
            }
        }
        public bool isxmlParameteresSet
        {
            get
            {
                return this.xmlParameteresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute typed HQString, ID 2551195 (last digit 5).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding a QArchiveLogParam, ID 9762090 (last digit 0);
        /// deleteArchiveLogParams uses the same type under ID 14160659, so the two are set and
        /// flagged independently.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QArchiveLogParam backupArchiveLogParams
        {
            get
            {
                return this.backupArchiveLogParamsField;
            }
            set
            {
                this.backupArchiveLogParamsField = value;
                // The object is stored by reference, so later edits to it through another
                // reference show up in this message.
                this.backupArchiveLogParamsFieldSpecified = true;
            }
        }
        public bool isbackupArchiveLogParamsSet
        {
            get
            {
                return this.backupArchiveLogParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 2803093 (last digit 3); held as an int, not a bool, so any integer
        /// is stored unchanged.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int useVMS
        {
            get
            {
                return this.useVMSField;
            }
            set
            {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        public bool isuseVMSSet
        {
            get
            {
                return this.useVMSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 7200047 (last digit 7); stored and flagged separately from
        /// dataScript.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string logScript
        {
            get
            {
                return this.logScriptField;
            }
            set
            {
                this.logScriptField = value;
                this.logScriptFieldSpecified = true;
            }
        }
        public bool islogScriptSet
        {
            get
            {
                return this.logScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 11732214 (last digit 4); clientId is a separate Int32 member, and
        /// nothing here keeps the two consistent.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 340160 (last digit 0), the smallest ID tested in bucket 0; stored
        /// separately from instanceId.
        /// </summary>
        [XmlAttribute]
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
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding a QSessionInfoMsg, ID 5276310 (last digit 0); a null session
        /// makes getFieldValue return a new QSessionInfoMsg with false.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Replacing the session object raises the flag again; the previous object is
                // simply dropped from this message.
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 1239258 (last digit 8), typed String.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string backupDescription
        {
            get
            {
                return this.backupDescriptionField;
            }
            set
            {
                this.backupDescriptionField = value;
                this.backupDescriptionFieldSpecified = true;
            }
        }
        public bool isbackupDescriptionSet
        {
            get
            {
                return this.backupDescriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute typed HQString, ID 7141669 (last digit 9); held as one string, and this
        /// class does no splitting of it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }
        public bool isentityNamesSet
        {
            get
            {
                return this.entityNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding a QArchiveLogParam, ID 14160659 (last digit 9), typed
        /// CraylisMessage02.
        /// </summary>
        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QArchiveLogParam deleteArchiveLogParams
        {
            get
            {
                return this.deleteArchiveLogParamsField;
            }
            set
            {
                this.deleteArchiveLogParamsField = value;
                // Shares the QArchiveLogParam type with backupArchiveLogParams but not the object;
                // assigning the same instance to both makes them alias each other.
                this.deleteArchiveLogParamsFieldSpecified = true;
            }
        }
        public bool isdeleteArchiveLogParamsSet
        {
            get
            {
                return this.deleteArchiveLogParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 9915974 (last digit 4); stored with no range check.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int incLevel
        {
            get
            {
                return this.incLevelField;
            }
            set
            {
                this.incLevelField = value;
                this.incLevelFieldSpecified = true;
            }
        }
        public bool isincLevelSet
        {
            get
            {
                return this.incLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 12831888 (last digit 8), the last ID tested in bucket 8.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int instanceId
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
        /// Int32 attribute, ID 7344550 (last digit 0); no check is made, so 0 or negative values
        /// are stored as given.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int rmanDiskRatio
        {
            get
            {
                return this.rmanDiskRatioField;
            }
            set
            {
                this.rmanDiskRatioField = value;
                this.rmanDiskRatioFieldSpecified = true;
            }
        }
        public bool isrmanDiskRatioSet
        {
            get
            {
                return this.rmanDiskRatioFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, ID 11180541 (last digit 1); the flag keeps an explicit false
        /// distinguishable from never set, which the plain bool cannot do.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool xmlConvertOnlyOption
        {
            get
            {
                return this.xmlConvertOnlyOptionField;
            }
            set
            {
                this.xmlConvertOnlyOptionField = value;
                // After xmlConvertOnlyOption = false the value is unchanged from the default, but
                // getFieldValue returns true for ID 11180541 with a boxed false.
                this.xmlConvertOnlyOptionFieldSpecified = true;
            }
        }
        public bool isxmlConvertOnlyOptionSet
        {
            get
            {
                // Needed to tell an explicit false from the default; the bool value alone is false
                // in both cases.
                return this.xmlConvertOnlyOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 5024663 (last digit 3).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 10865659 (last digit 9), typed String.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        public bool isapplicationNameSet
        {
            get
            {
                return this.applicationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute typed HQString, ID 10517185 (last digit 5).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string srcToDest
        {
            get
            {
                return this.srcToDestField;
            }
            set
            {
                this.srcToDestField = value;
                this.srcToDestFieldSpecified = true;
            }
        }
        public bool issrcToDestSet
        {
            get
            {
                return this.srcToDestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute typed HQString, ID 10506945 (last digit 5); it shares bucket 5 with
        /// srcToDest's 10517185, and the exact comparison inside the bucket tells them apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string vssImportMap
        {
            get
            {
                return this.vssImportMapField;
            }
            set
            {
                this.vssImportMapField = value;
                this.vssImportMapFieldSpecified = true;
            }
        }
        public bool isvssImportMapSet
        {
            get
            {
                return this.vssImportMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 2438726 (last digit 6), the last ID tested in bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 2211401 (last digit 1); stored without range checks.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int taskPriority
        {
            get
            {
                return this.taskPriorityField;
            }
            set
            {
                this.taskPriorityField = value;
                this.taskPriorityFieldSpecified = true;
            }
        }
        public bool istaskPrioritySet
        {
            get
            {
                return this.taskPriorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 6802317 (last digit 7), typed String.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 10438899 (last digit 9), the last ID tested in bucket 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int cumulative
        {
            get
            {
                return this.cumulativeField;
            }
            set
            {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        public bool iscumulativeSet
        {
            get
            {
                return this.cumulativeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 3535960 (last digit 0), the last ID tested in bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        public bool isspIdSet
        {
            get
            {
                return this.spIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 2344524 (last digit 4), the last ID tested in bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int newSystemStateRestore
        {
            get
            {
                return this.newSystemStateRestoreField;
            }
            set
            {
                this.newSystemStateRestoreField = value;
                this.newSystemStateRestoreFieldSpecified = true;
            }
        }
        public bool isnewSystemStateRestoreSet
        {
            get
            {
                return this.newSystemStateRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 7873161 (last digit 1); kept separately from retryHours, each with
        /// its own flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        public bool isretryNoSet
        {
            get
            {
                return this.retryNoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 923771 (last digit 1); independent of backupSetName.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute, ID 7297047 (last digit 7); getFieldValue boxes it as long, so a caller
        /// unboxing the returned object as int gets InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long qrJobId
        {
            get
            {
                return this.qrJobIdField;
            }
            set
            {
                this.qrJobIdField = value;
                // Any long, including negatives, is stored as is.
                this.qrJobIdFieldSpecified = true;
            }
        }
        public bool isqrJobIdSet
        {
            get
            {
                return this.qrJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int32 attribute, ID 3136981 (last digit 1), the last ID tested in bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int qrExecHostId
        {
            get
            {
                return this.qrExecHostIdField;
            }
            set
            {
                this.qrExecHostIdField = value;
                this.qrExecHostIdFieldSpecified = true;
            }
        }
        public bool isqrExecHostIdSet
        {
            get
            {
                return this.qrExecHostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, ID 4977462, the only ID ending in 2, so bucket 2 of every ID switch
        /// tests just this one member.
        /// </summary>
        [XmlAttribute]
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
                // As with every other setter, this raises only its own flag.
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
        /// Companion flags, one per member, all starting false. They are public fields, so code can
        /// set or clear them directly and so make getFieldValue report a member as set or unset
        /// without touching its value; the is...Set properties only read them.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool extendedOptionsFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the list object; getFieldValue consults it only after confirming
        /// instanceScripts is not null.
        /// </summary>
        public bool instanceScriptsFieldSpecified = false;

        public bool corruptionThresholdFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool qrOptionsFieldSpecified = false;

        public bool vssImportExecHostNameFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        public bool transitLocationFieldSpecified = false;

        public bool machineUserInfoFieldSpecified = false;

        public bool noDataStreamsFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool transportableSnapFieldSpecified = false;

        public bool dataPathParamsFieldSpecified = false;

        public bool exportLocationFieldSpecified = false;

        public bool mediaStatusFieldSpecified = false;

        public bool onDemandInputFileFieldSpecified = false;

        public bool noLogStreamsFieldSpecified = false;

        public bool retryHoursFieldSpecified = false;

        public bool dataScriptFieldSpecified = false;

        /// <summary>
        /// Not cleared when header is set to null; it stays true, and only the null test in
        /// getFieldValue turns that state into false.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool jobDescriptionFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public bool nasOptionsFieldSpecified = false;

        public bool xmlParameteresFieldSpecified = false;

        public bool connectStringFieldSpecified = false;

        public bool backupArchiveLogParamsFieldSpecified = false;

        public bool useVMSFieldSpecified = false;

        public bool logScriptFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool backupDescriptionFieldSpecified = false;

        public bool entityNamesFieldSpecified = false;

        public bool deleteArchiveLogParamsFieldSpecified = false;

        public bool incLevelFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool rmanDiskRatioFieldSpecified = false;

        public bool xmlConvertOnlyOptionFieldSpecified = false;

        public bool alertIdFieldSpecified = false;

        public bool applicationNameFieldSpecified = false;

        public bool srcToDestFieldSpecified = false;

        public bool vssImportMapFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool taskPriorityFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool cumulativeFieldSpecified = false;

        public bool spIdFieldSpecified = false;

        public bool newSystemStateRestoreFieldSpecified = false;

        public bool retryNoFieldSpecified = false;

        public bool backupSetIdFieldSpecified = false;

        public bool qrJobIdFieldSpecified = false;

        public bool qrExecHostIdFieldSpecified = false;

        /// <summary>
        /// Last of the 54 flags; a new member needs its own flag here plus a branch in each ID
        /// switch, an entry in getAllFields and a case in getNameToFieldId.
        /// </summary>
        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default and every flag false, so a fresh message reports no
        /// member as set; nested members and lists stay null until assigned.
        /// </summary>
        public QBackupInfoMsg()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the constant
        /// 83886091, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QBackupInfoMsg", "GalaxyOperationsDataContract", 83886091);
        }

        /// <summary>
        /// Copies one member, chosen by ID, into fieldValue and returns whether it counts as set.
        /// Value types come back boxed (int, uint, long, bool); strings and nested objects come
        /// back as the stored reference. An ID that matches no member leaves fieldValue untouched
        /// and returns false, so fieldValue holds whatever the caller passed in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most seven
            // comparisons: for 5276310, 5276310 % 10 = 0 selects case 0, where the fifth test
            // matches session. In C# a negative ID gives a negative remainder, for example
            // -4977462 % 10 = -2, which matches no case.
            switch (fieldId % 10)
            {
                // Seven IDs end in 0; they are tested one after another and the first equal one
                // returns, so their order does not matter as long as no two IDs are equal.
                case 0:
                    if (fieldId == 14659830)
                    {
                        fieldValue = mediaStatus;
                        return mediaStatusFieldSpecified;
                    }

                    if (fieldId == 10390960)
                    {
                        fieldValue = noLogStreams;
                        return noLogStreamsFieldSpecified;
                    }

                    if (fieldId == 9762090)
                    {
                        // A null nested member is replaced in the output by a new empty
                        // QArchiveLogParam and reported as unset, even if
                        // backupArchiveLogParamsFieldSpecified is true; the new object is not
                        // stored back, so the member stays null.
                        if (backupArchiveLogParams == null) { fieldValue = new QArchiveLogParam(); return false; }

                        fieldValue = backupArchiveLogParams;
                        return backupArchiveLogParamsFieldSpecified;
                    }

                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }

                    if (fieldId == 5276310)
                    {
                        // Same null substitution for session; a caller that writes into the
                        // returned QSessionInfoMsg after a false result changes nothing in this
                        // message.
                        if (session == null) { fieldValue = new QSessionInfoMsg(); return false; }

                        fieldValue = session;
                        return sessionFieldSpecified;
                    }

                    if (fieldId == 7344550)
                    {
                        fieldValue = rmanDiskRatio;
                        return rmanDiskRatioFieldSpecified;
                    }

                    if (fieldId == 3535960)
                    {
                        fieldValue = spId;
                        return spIdFieldSpecified;
                    }

                    // An ID ending in 0 but matching none of the seven, such as 0 itself, which
                    // getNameToFieldId returns for an unknown name, lands here and reports false
                    // with fieldValue unchanged.
                    return false;

                // Seven IDs end in 1, all plain values, including xmlConvertOnlyOption, whose
                // value comes back as a boxed bool.
                case 1:
                    if (fieldId == 15478251)
                    {
                        fieldValue = backupSetName;
                        return backupSetNameFieldSpecified;
                    }

                    if (fieldId == 11412361)
                    {
                        fieldValue = exportLocation;
                        return exportLocationFieldSpecified;
                    }

                    if (fieldId == 11180541)
                    {
                        // A boxed bool; unboxing it as int throws InvalidCastException.
                        fieldValue = xmlConvertOnlyOption;
                        return xmlConvertOnlyOptionFieldSpecified;
                    }

                    if (fieldId == 2211401)
                    {
                        fieldValue = taskPriority;
                        return taskPriorityFieldSpecified;
                    }

                    if (fieldId == 7873161)
                    {
                        fieldValue = retryNo;
                        return retryNoFieldSpecified;
                    }

                    if (fieldId == 923771)
                    {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }

                    if (fieldId == 3136981)
                    {
                        fieldValue = qrExecHostId;
                        return qrExecHostIdFieldSpecified;
                    }

                    return false;

                // Only subclientName ends in 2, so any other ID ending in 2 returns false here.
                case 2:
                    if (fieldId == 4977462)
                    {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }

                    return false;

                // Seven IDs end in 3, including two that need null handling, dataPathParams and
                // jobDescription.
                case 3:
                    if (fieldId == 10882853)
                    {
                        fieldValue = extendedOptions;
                        return extendedOptionsFieldSpecified;
                    }

                    if (fieldId == 4749933)
                    {
                        fieldValue = transportableSnap;
                        return transportableSnapFieldSpecified;
                    }

                    if (fieldId == 15767893)
                    {
                        // A null dataPathParams yields a new QDataPathParam and false.
                        if (dataPathParams == null) { fieldValue = new QDataPathParam(); return false; }

                        fieldValue = dataPathParams;
                        return dataPathParamsFieldSpecified;
                    }

                    if (fieldId == 2999573)
                    {
                        fieldValue = dataScript;
                        return dataScriptFieldSpecified;
                    }

                    if (fieldId == 4573183)
                    {
                        // A null jobDescription yields a new empty List<string> and false, so a
                        // caller can always enumerate fieldValue after this branch.
                        if (jobDescription == null) { fieldValue = new List<string>(); return false; }

                        fieldValue = jobDescription;
                        return jobDescriptionFieldSpecified;
                    }

                    if (fieldId == 2803093)
                    {
                        fieldValue = useVMS;
                        return useVMSFieldSpecified;
                    }

                    if (fieldId == 5024663)
                    {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }

                    return false;

                // Four IDs end in 4, all Int32 or String members, so no null substitution is
                // needed.
                case 4:
                    if (fieldId == 4742504)
                    {
                        fieldValue = noDataStreams;
                        return noDataStreamsFieldSpecified;
                    }

                    if (fieldId == 11732214)
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }

                    if (fieldId == 9915974)
                    {
                        fieldValue = incLevel;
                        return incLevelFieldSpecified;
                    }

                    if (fieldId == 2344524)
                    {
                        fieldValue = newSystemStateRestore;
                        return newSystemStateRestoreFieldSpecified;
                    }

                    return false;

                // Four IDs end in 5; three of them are HQString members, whose string value comes
                // back as is, and commcellId comes back as a boxed int.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }

                    if (fieldId == 2551195)
                    {
                        fieldValue = connectString;
                        return connectStringFieldSpecified;
                    }

                    if (fieldId == 10517185)
                    {
                        fieldValue = srcToDest;
                        return srcToDestFieldSpecified;
                    }

                    if (fieldId == 10506945)
                    {
                        fieldValue = vssImportMap;
                        return vssImportMapFieldSpecified;
                    }

                    return false;

                // Seven IDs end in 6; machineUserInfo is the only nested member among them.
                case 6:
                    if (fieldId == 5648336)
                    {
                        fieldValue = corruptionThreshold;
                        return corruptionThresholdFieldSpecified;
                    }

                    if (fieldId == 8816286)
                    {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }

                    if (fieldId == 3307176)
                    {
                        fieldValue = transitLocation;
                        return transitLocationFieldSpecified;
                    }

                    if (fieldId == 10180736)
                    {
                        // A null machineUserInfo yields a new QMachineUserInfo and false.
                        if (machineUserInfo == null) { fieldValue = new QMachineUserInfo(); return false; }

                        fieldValue = machineUserInfo;
                        return machineUserInfoFieldSpecified;
                    }

                    if (fieldId == 5617276)
                    {
                        fieldValue = onDemandInputFile;
                        return onDemandInputFileFieldSpecified;
                    }

                    if (fieldId == 12332416)
                    {
                        fieldValue = xmlParameteres;
                        return xmlParameteresFieldSpecified;
                    }

                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }

                    return false;

                // Seven IDs end in 7, including the list instanceScripts and the long qrJobId.
                case 7:
                    if (fieldId == 3599027)
                    {
                        // A null instanceScripts yields a new empty List<QOracleInstanceScript>
                        // and false.
                        if (instanceScripts == null) { fieldValue = new List<QOracleInstanceScript>(); return false; }

                        fieldValue = instanceScripts;
                        return instanceScriptsFieldSpecified;
                    }

                    if (fieldId == 3498047)
                    {
                        fieldValue = vssImportExecHostName;
                        return vssImportExecHostNameFieldSpecified;
                    }

                    if (fieldId == 15211847)
                    {
                        fieldValue = retryHours;
                        return retryHoursFieldSpecified;
                    }

                    if (fieldId == 12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }

                    if (fieldId == 7200047)
                    {
                        fieldValue = logScript;
                        return logScriptFieldSpecified;
                    }

                    if (fieldId == 6802317)
                    {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }

                    if (fieldId == 7297047)
                    {
                        // Boxed as long; unboxing the result as int throws.
                        fieldValue = qrJobId;
                        return qrJobIdFieldSpecified;
                    }

                    return false;

                // Four IDs end in 8; nasOptions comes back as a boxed uint.
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }

                    if (fieldId == 6484318)
                    {
                        fieldValue = nasOptions;
                        return nasOptionsFieldSpecified;
                    }

                    if (fieldId == 1239258)
                    {
                        fieldValue = backupDescription;
                        return backupDescriptionFieldSpecified;
                    }

                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }

                    return false;

                // Six IDs end in 9, with header and deleteArchiveLogParams both needing null
                // substitution.
                case 9:
                    if (fieldId == 3807549)
                    {
                        fieldValue = qrOptions;
                        return qrOptionsFieldSpecified;
                    }

                    if (fieldId == 3465869)
                    {
                        // A null header yields a new QHeaderMsg and false.
                        if (header == null) { fieldValue = new QHeaderMsg(); return false; }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }

                    if (fieldId == 7141669)
                    {
                        fieldValue = entityNames;
                        return entityNamesFieldSpecified;
                    }

                    if (fieldId == 14160659)
                    {
                        // A null deleteArchiveLogParams yields a new QArchiveLogParam and false.
                        if (deleteArchiveLogParams == null) { fieldValue = new QArchiveLogParam(); return false; }

                        fieldValue = deleteArchiveLogParams;
                        return deleteArchiveLogParamsFieldSpecified;
                    }

                    if (fieldId == 10865659)
                    {
                        fieldValue = applicationName;
                        return applicationNameFieldSpecified;
                    }

                    if (fieldId == 10438899)
                    {
                        fieldValue = cumulative;
                        return cumulativeFieldSpecified;
                    }

                    return false;

                // Never reached for non-negative IDs, since x % 10 is then 0 to 9; a negative ID
                // arrives here and reports false.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes one member, chosen by ID, through its property setter, so every successful write
        /// also raises that member's flag. The object is unboxed or cast to the member's exact
        /// type: a mismatched box, such as a long for an Int32 member, throws InvalidCastException,
        /// and null for a value-type member throws NullReferenceException. An unknown ID is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an ID added to one method's
            // buckets must go into the same bucket here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14659830)
                    {
                        // Unboxing needs an exact System.Int32; a boxed short or long for 14659830
                        // throws rather than converting.
                        mediaStatus = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 10390960)
                    {
                        noLogStreams = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 9762090)
                    {
                        // A reference cast, so null is accepted and stored; the flag still rises,
                        // and a later getFieldValue for 9762090 then reports false because the
                        // value is null.
                        backupArchiveLogParams = (QArchiveLogParam)fieldValue;
                    }
                    else if (fieldId == 340160)
                    {
                        instanceName = (System.String)fieldValue;
                    }
                    else if (fieldId == 5276310)
                    {
                        session = (QSessionInfoMsg)fieldValue;
                    }
                    else if (fieldId == 7344550)
                    {
                        rmanDiskRatio = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3535960)
                    {
                        spId = (System.Int32)fieldValue;
                    }

                    // IDs ending in 0 that match none of the seven, including 0, fall through here
                    // and change nothing.
                    break;

                // Seven IDs end in 1; each if/else chain stops at the first equal ID, and all
                // seven take boxed value types.
                case 1:
                    if (fieldId == 15478251)
                    {
                        backupSetName = (System.String)fieldValue;
                    }
                    else if (fieldId == 11412361)
                    {
                        exportLocation = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 11180541)
                    {
                        // Requires a boxed System.Boolean; a boxed 1 or the string "true" throws
                        // InvalidCastException.
                        xmlConvertOnlyOption = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 2211401)
                    {
                        taskPriority = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 7873161)
                    {
                        retryNo = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 923771)
                    {
                        backupSetId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3136981)
                    {
                        qrExecHostId = (System.Int32)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 4977462)
                    {
                        // Null is accepted and raises the flag, giving a set member whose value is
                        // null.
                        subclientName = (System.String)fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 10882853)
                    {
                        extendedOptions = (System.String)fieldValue;
                    }
                    else if (fieldId == 4749933)
                    {
                        transportableSnap = (System.String)fieldValue;
                    }
                    else if (fieldId == 15767893)
                    {
                        dataPathParams = (QDataPathParam)fieldValue;
                    }
                    else if (fieldId == 2999573)
                    {
                        dataScript = (System.String)fieldValue;
                    }
                    else if (fieldId == 4573183)
                    {
                        // The cast requires exactly a List<string>; an array or another
                        // IEnumerable<string> throws InvalidCastException. The list is stored by
                        // reference.
                        jobDescription = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    else if (fieldId == 2803093)
                    {
                        useVMS = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 5024663)
                    {
                        alertId = (System.Int32)fieldValue;
                    }

                    break;

                // Bucket 4 takes a boxed Int32 for three of its IDs and a string or null for
                // clientName.
                case 4:
                    if (fieldId == 4742504)
                    {
                        noDataStreams = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 11732214)
                    {
                        clientName = (System.String)fieldValue;
                    }
                    else if (fieldId == 9915974)
                    {
                        incLevel = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 2344524)
                    {
                        newSystemStateRestore = (System.Int32)fieldValue;
                    }

                    break;

                // Bucket 5: commcellId takes a boxed Int32, and the other three take strings or
                // null.
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 2551195)
                    {
                        connectString = (System.String)fieldValue;
                    }
                    else if (fieldId == 10517185)
                    {
                        srcToDest = (System.String)fieldValue;
                    }
                    else if (fieldId == 10506945)
                    {
                        vssImportMap = (System.String)fieldValue;
                    }

                    break;

                // Bucket 6 mixes Int32, string and one QMachineUserInfo; each cast must match the
                // member's exact type.
                case 6:
                    if (fieldId == 5648336)
                    {
                        corruptionThreshold = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 8816286)
                    {
                        options = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3307176)
                    {
                        transitLocation = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 10180736)
                    {
                        machineUserInfo = (QMachineUserInfo)fieldValue;
                    }
                    else if (fieldId == 5617276)
                    {
                        onDemandInputFile = (System.String)fieldValue;
                    }
                    else if (fieldId == 12332416)
                    {
                        xmlParameteres = (System.String)fieldValue;
                    }
                    else if (fieldId == 2438726)
                    {
                        clientId = (System.Int32)fieldValue;
                    }

                    break;

                // Bucket 7 holds the list cast, the long unbox and five others.
                case 7:
                    if (fieldId == 3599027)
                    {
                        // Requires exactly a List<QOracleInstanceScript>; the list object passed
                        // in becomes this member's list without copying.
                        instanceScripts = (System.Collections.Generic.List<QOracleInstanceScript>)fieldValue;
                    }
                    else if (fieldId == 3498047)
                    {
                        vssImportExecHostName = (System.String)fieldValue;
                    }
                    else if (fieldId == 15211847)
                    {
                        retryHours = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 12057227)
                    {
                        applicationId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 7200047)
                    {
                        logScript = (System.String)fieldValue;
                    }
                    else if (fieldId == 6802317)
                    {
                        storagePolicy = (System.String)fieldValue;
                    }
                    else if (fieldId == 7297047)
                    {
                        // Unboxes as System.Int64, so a boxed int for 7297047 throws even though
                        // the value would fit.
                        qrJobId = (System.Int64)fieldValue;
                    }

                    break;

                // Bucket 8 includes the only UInt32 unbox.
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 6484318)
                    {
                        // Unboxes as System.UInt32; a boxed int throws InvalidCastException.
                        nasOptions = (System.UInt32)fieldValue;
                    }
                    else if (fieldId == 1239258)
                    {
                        backupDescription = (System.String)fieldValue;
                    }
                    else if (fieldId == 12831888)
                    {
                        instanceId = (System.Int32)fieldValue;
                    }

                    break;

                // Bucket 9 includes two nested message casts, header and deleteArchiveLogParams,
                // which accept null.
                case 9:
                    if (fieldId == 3807549)
                    {
                        qrOptions = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    else if (fieldId == 7141669)
                    {
                        entityNames = (System.String)fieldValue;
                    }
                    else if (fieldId == 14160659)
                    {
                        deleteArchiveLogParams = (QArchiveLogParam)fieldValue;
                    }
                    else if (fieldId == 10865659)
                    {
                        applicationName = (System.String)fieldValue;
                    }
                    else if (fieldId == 10438899)
                    {
                        cumulative = (System.Int32)fieldValue;
                    }

                    // An unknown ID ending in 9 leaves the message unchanged.
                    break;

            }
        }

        /// <summary>
        /// Returns a new blank item for a repeated member's elements. Only ID 3599027,
        /// instanceScripts, has a branch here; every other ID, including jobDescription's 4573183,
        /// gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3599027)
                    {
                        // A new QOracleInstanceScript on each call; it is not added to
                        // instanceScripts here.
                        return new QOracleInstanceScript();
                    }

                    break;
            }

            // Reached for every other ID, including IDs ending in 7 other than 3599027, which
            // leave through the break.
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric ID that the other overrides use. The match is exact
        /// and case-sensitive, as a C# string switch is, so "CommcellId" misses. A name that
        /// matches nothing returns 0, which no member uses; passing 0 on gives false from
        /// getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Each name here must equal the property name and the first Fdef argument in
            // getFieldDef and getAllFields, and each returned ID must equal the one those methods
            // use.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "extendedOptions":
                    return 10882853;
                case "instanceScripts":
                    return 3599027;
                case "corruptionThreshold":
                    return 5648336;
                case "backupSetName":
                    return 15478251;
                case "qrOptions":
                    return 3807549;
                case "vssImportExecHostName":
                    return 3498047;
                case "options":
                    return 8816286;
                case "transitLocation":
                    return 3307176;
                case "machineUserInfo":
                    return 10180736;
                case "noDataStreams":
                    return 4742504;
                case "subclientId":
                    return 10794118;
                case "transportableSnap":
                    return 4749933;
                case "dataPathParams":
                    return 15767893;
                case "exportLocation":
                    return 11412361;
                case "mediaStatus":
                    return 14659830;
                case "onDemandInputFile":
                    return 5617276;
                case "noLogStreams":
                    return 10390960;
                case "retryHours":
                    return 15211847;
                case "dataScript":
                    return 2999573;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "applicationId":
                    return 12057227;
                case "nasOptions":
                    return 6484318;
                case "xmlParameteres":
                    return 12332416;
                case "connectString":
                    return 2551195;
                case "backupArchiveLogParams":
                    return 9762090;
                case "useVMS":
                    return 2803093;
                case "logScript":
                    return 7200047;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "backupDescription":
                    return 1239258;
                case "entityNames":
                    return 7141669;
                case "deleteArchiveLogParams":
                    return 14160659;
                case "incLevel":
                    return 9915974;
                case "instanceId":
                    return 12831888;
                case "rmanDiskRatio":
                    return 7344550;
                case "xmlConvertOnlyOption":
                    return 11180541;
                case "alertId":
                    return 5024663;
                case "applicationName":
                    return 10865659;
                case "srcToDest":
                    return 10517185;
                case "vssImportMap":
                    return 10506945;
                case "clientId":
                    return 2438726;
                case "taskPriority":
                    return 2211401;
                case "storagePolicy":
                    return 6802317;
                case "cumulative":
                    return 10438899;
                case "spId":
                    return 3535960;
                case "newSystemStateRestore":
                    return 2344524;
                case "retryNo":
                    return 7873161;
                case "backupSetId":
                    return 923771;
                case "qrJobId":
                    return 7297047;
                case "qrExecHostId":
                    return 3136981;
                case "subclientName":
                    return 4977462;
            }

            // Also reached for a null fieldName: a C# switch on a null string matches no constant
            // case, so null yields 0 rather than an exception.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, its XmlManagedMsg.PrimitiveType, its
        /// ID and two flags. The fourth argument is true only for the two list members,
        /// instanceScripts and jobDescription, and the fifth is false for all 54; unknown IDs
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Same digit bucketing as getFieldValue; here an unmatched ID breaks out of its case
            // and ends at the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14659830)
                    {
                        // Integer members are described simply as PrimitiveType.Int32; the name
                        // string must match the property name exactly.
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.Int32, 14659830, false, false);
                    }

                    if (fieldId == 10390960)
                    {
                        return new XmlManagedMsg.Fdef("noLogStreams", XmlManagedMsg.PrimitiveType.Int32, 10390960, false, false);
                    }

                    if (fieldId == 9762090)
                    {
                        // Nested message members, whatever their class, are all described as
                        // PrimitiveType.CraylisMessage02; the concrete type is known only from the
                        // property.
                        return new XmlManagedMsg.Fdef("backupArchiveLogParams", XmlManagedMsg.PrimitiveType.CraylisMessage02, 9762090, false, false);
                    }

                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }

                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CraylisMessage02, 5276310, false, false);
                    }

                    if (fieldId == 7344550)
                    {
                        return new XmlManagedMsg.Fdef("rmanDiskRatio", XmlManagedMsg.PrimitiveType.Int32, 7344550, false, false);
                    }

                    if (fieldId == 3535960)
                    {
                        return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Int32, 3535960, false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                    }

                    if (fieldId == 11412361)
                    {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.Int32, 11412361, false, false);
                    }

                    if (fieldId == 11180541)
                    {
                        return new XmlManagedMsg.Fdef("xmlConvertOnlyOption", XmlManagedMsg.PrimitiveType.Bool, 11180541, false, false);
                    }

                    if (fieldId == 2211401)
                    {
                        return new XmlManagedMsg.Fdef("taskPriority", XmlManagedMsg.PrimitiveType.Int32, 2211401, false, false);
                    }

                    if (fieldId == 7873161)
                    {
                        return new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false);
                    }

                    if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false);
                    }

                    // The last of seven Int32 or Bool definitions for IDs ending in 1.
                    if (fieldId == 3136981)
                    {
                        return new XmlManagedMsg.Fdef("qrExecHostId", XmlManagedMsg.PrimitiveType.Int32, 3136981, false, false);
                    }

                    break;

                case 2:
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 10882853)
                    {
                        // Some string members are described as HQString and others as String; the
                        // property type is string in both cases, so only this Fdef and its copy in
                        // getAllFields record which is which.
                        return new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.HQString, 10882853, false, false);
                    }

                    if (fieldId == 4749933)
                    {
                        return new XmlManagedMsg.Fdef("transportableSnap", XmlManagedMsg.PrimitiveType.HQString, 4749933, false, false);
                    }

                    if (fieldId == 15767893)
                    {
                        return new XmlManagedMsg.Fdef("dataPathParams", XmlManagedMsg.PrimitiveType.CraylisMessage02, 15767893, false, false);
                    }

                    if (fieldId == 2999573)
                    {
                        return new XmlManagedMsg.Fdef("dataScript", XmlManagedMsg.PrimitiveType.String, 2999573, false, false);
                    }

                    if (fieldId == 4573183)
                    {
                        // A list of strings keeps the item type String and marks the list with
                        // true in the fourth argument.
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, true, false);
                    }

                    if (fieldId == 2803093)
                    {
                        return new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.Int32, 2803093, false, false);
                    }

                    if (fieldId == 5024663)
                    {
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false);
                    }

                    break;

                case 4:
                    if (fieldId == 4742504)
                    {
                        return new XmlManagedMsg.Fdef("noDataStreams", XmlManagedMsg.PrimitiveType.Int32, 4742504, false, false);
                    }

                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }

                    if (fieldId == 9915974)
                    {
                        return new XmlManagedMsg.Fdef("incLevel", XmlManagedMsg.PrimitiveType.Int32, 9915974, false, false);
                    }

                    if (fieldId == 2344524)
                    {
                        return new XmlManagedMsg.Fdef("newSystemStateRestore", XmlManagedMsg.PrimitiveType.Int32, 2344524, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);
                    }

                    if (fieldId == 2551195)
                    {
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.HQString, 2551195, false, false);
                    }

                    if (fieldId == 10517185)
                    {
                        return new XmlManagedMsg.Fdef("srcToDest", XmlManagedMsg.PrimitiveType.HQString, 10517185, false, false);
                    }

                    if (fieldId == 10506945)
                    {
                        return new XmlManagedMsg.Fdef("vssImportMap", XmlManagedMsg.PrimitiveType.HQString, 10506945, false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 5648336)
                    {
                        return new XmlManagedMsg.Fdef("corruptionThreshold", XmlManagedMsg.PrimitiveType.Int32, 5648336, false, false);
                    }

                    if (fieldId == 8816286)
                    {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int32, 8816286, false, false);
                    }

                    if (fieldId == 3307176)
                    {
                        return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.Int32, 3307176, false, false);
                    }

                    if (fieldId == 10180736)
                    {
                        return new XmlManagedMsg.Fdef("machineUserInfo", XmlManagedMsg.PrimitiveType.CraylisMessage02, 10180736, false, false);
                    }

                    if (fieldId == 5617276)
                    {
                        return new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.String, 5617276, false, false);
                    }

                    if (fieldId == 12332416)
                    {
                        return new XmlManagedMsg.Fdef("xmlParameteres", XmlManagedMsg.PrimitiveType.HQString, 12332416, false, false);
                    }

                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 3599027)
                    {
                        // The other list member: items are CraylisMessage02 messages and the
                        // fourth argument is true.
                        return new XmlManagedMsg.Fdef("instanceScripts", XmlManagedMsg.PrimitiveType.CraylisMessage02, 3599027, true, false);
                    }

                    if (fieldId == 3498047)
                    {
                        return new XmlManagedMsg.Fdef("vssImportExecHostName", XmlManagedMsg.PrimitiveType.HQString, 3498047, false, false);
                    }

                    if (fieldId == 15211847)
                    {
                        return new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false);
                    }

                    if (fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int32, 12057227, false, false);
                    }

                    if (fieldId == 7200047)
                    {
                        return new XmlManagedMsg.Fdef("logScript", XmlManagedMsg.PrimitiveType.String, 7200047, false, false);
                    }

                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, 6802317, false, false);
                    }

                    if (fieldId == 7297047)
                    {
                        // The one Int64 definition, matching the long property.
                        return new XmlManagedMsg.Fdef("qrJobId", XmlManagedMsg.PrimitiveType.Int64, 7297047, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }

                    if (fieldId == 6484318)
                    {
                        // The one UInt32 definition, matching the uint property.
                        return new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.UInt32, 6484318, false, false);
                    }

                    if (fieldId == 1239258)
                    {
                        return new XmlManagedMsg.Fdef("backupDescription", XmlManagedMsg.PrimitiveType.String, 1239258, false, false);
                    }

                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 3807549)
                    {
                        return new XmlManagedMsg.Fdef("qrOptions", XmlManagedMsg.PrimitiveType.Int32, 3807549, false, false);
                    }

                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CraylisMessage02, 3465869, false, false);
                    }

                    if (fieldId == 7141669)
                    {
                        return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.HQString, 7141669, false, false);
                    }

                    if (fieldId == 14160659)
                    {
                        return new XmlManagedMsg.Fdef("deleteArchiveLogParams", XmlManagedMsg.PrimitiveType.CraylisMessage02, 14160659, false, false);
                    }

                    if (fieldId == 10865659)
                    {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.String, 10865659, false, false);
                    }

                    if (fieldId == 10438899)
                    {
                        return new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.Int32, 10438899, false, false);
                    }

                    break;

            }
            // Reached for any ID not defined above, including 0 and negative IDs.
            return null;
        }


        /// <summary>
        /// Returns a new list of all 54 definitions on every call, so a caller may change it
        /// without affecting later calls. Each entry is built with the same arguments as the
        /// matching branch of getFieldDef; the 46 scalar members come first in declaration order
        /// and the eight nested or list members follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.HQString, 10882853, false, false));
            fields.Add(new XmlManagedMsg.Fdef("corruptionThreshold", XmlManagedMsg.PrimitiveType.Int32, 5648336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false));
            fields.Add(new XmlManagedMsg.Fdef("qrOptions", XmlManagedMsg.PrimitiveType.Int32, 3807549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vssImportExecHostName", XmlManagedMsg.PrimitiveType.HQString, 3498047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Int32, 8816286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.Int32, 3307176, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noDataStreams", XmlManagedMsg.PrimitiveType.Int32, 4742504, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transportableSnap", XmlManagedMsg.PrimitiveType.HQString, 4749933, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.Int32, 11412361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.Int32, 14659830, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.String, 5617276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noLogStreams", XmlManagedMsg.PrimitiveType.Int32, 10390960, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataScript", XmlManagedMsg.PrimitiveType.String, 2999573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Int32, 12057227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.UInt32, 6484318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xmlParameteres", XmlManagedMsg.PrimitiveType.HQString, 12332416, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.HQString, 2551195, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.Int32, 2803093, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logScript", XmlManagedMsg.PrimitiveType.String, 7200047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDescription", XmlManagedMsg.PrimitiveType.String, 1239258, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.HQString, 7141669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incLevel", XmlManagedMsg.PrimitiveType.Int32, 9915974, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rmanDiskRatio", XmlManagedMsg.PrimitiveType.Int32, 7344550, false, false));
            fields.Add(new XmlManagedMsg.Fdef("xmlConvertOnlyOption", XmlManagedMsg.PrimitiveType.Bool, 11180541, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.String, 10865659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcToDest", XmlManagedMsg.PrimitiveType.HQString, 10517185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vssImportMap", XmlManagedMsg.PrimitiveType.HQString, 10506945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskPriority", XmlManagedMsg.PrimitiveType.Int32, 2211401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.String, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.Int32, 10438899, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Int32, 3535960, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newSystemStateRestore", XmlManagedMsg.PrimitiveType.Int32, 2344524, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int32, 923771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("qrJobId", XmlManagedMsg.PrimitiveType.Int64, 7297047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("qrExecHostId", XmlManagedMsg.PrimitiveType.Int32, 3136981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
            // From here on come the eight non-scalar members, in the order their properties are
            // declared.
            fields.Add(new XmlManagedMsg.Fdef("instanceScripts", XmlManagedMsg.PrimitiveType.CraylisMessage02, 3599027, true, false));
            fields.Add(new XmlManagedMsg.Fdef("machineUserInfo", XmlManagedMsg.PrimitiveType.CraylisMessage02, 10180736, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataPathParams", XmlManagedMsg.PrimitiveType.CraylisMessage02, 15767893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CraylisMessage02, 3465869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.String, 4573183, true, false));
            fields.Add(new XmlManagedMsg.Fdef("backupArchiveLogParams", XmlManagedMsg.PrimitiveType.CraylisMessage02, 9762090, false, false));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CraylisMessage02, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteArchiveLogParams", XmlManagedMsg.PrimitiveType.CraylisMessage02, 14160659, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind, or null when that
        /// member has no attribute of that kind or the ID is unknown. Attribute-form members answer
        /// XmlAttributeAttribute and DataMemberAttribute; element-form members answer
        /// XmlElementAttribute with unqualified form and DataMemberAttribute; the two list members
        /// also answer ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 has two element-form members, backupArchiveLogParams and session; the
                // other five are attributes.
                case 0:
                    if (fieldId == 14659830)
                    {

                        // Only the kinds listed in this inner switch produce an object; any other
                        // AttributeEnum value drops out of it to the break below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // The data-member request is answered with
                                // XmlManagedMsg.IMWSDataMember, not with the
                                // System.Runtime.Serialization attribute on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        // This break exits the outer switch, so an unhandled kind goes straight to
                        // the final return null without testing the bucket's remaining IDs.
                        break;
                    }

                    if (fieldId == 10390960)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9762090)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built with no element name and Form Unqualified, matching the
                                // XmlElement attribute on the backupArchiveLogParams property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 340160)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 5276310)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 7344550)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 3535960)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // IDs ending in 1 are all attribute-form members, so each answers only
                // XmlAttributeAttribute and DataMemberAttribute.
                case 1:
                    if (fieldId == 15478251)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 11412361)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 11180541)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2211401)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 7873161)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 923771)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 3136981)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // subclientName alone, answered as an attribute.
                case 2:
                    if (fieldId == 4977462)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // Bucket 3 has dataPathParams and the jobDescription list as elements; the other
                // five are attributes.
                case 3:
                    if (fieldId == 10882853)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 4749933)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 15767893)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2999573)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 4573183)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // One of only two places where the element name is given
                                // explicitly, here jobDescription, matching the property's
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("jobDescription"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type name String matches the ListAttribute on the
                                // jobDescription property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2803093)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 5024663)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // All four IDs ending in 4 are attribute-form.
                case 4:
                    if (fieldId == 4742504)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 11732214)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 9915974)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2344524)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // All four IDs ending in 5 are attribute-form.
                case 5:
                    if (fieldId == 11270185)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2551195)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10517185)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10506945)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // Six attribute-form members and one element, machineUserInfo.
                case 6:
                    if (fieldId == 5648336)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 8816286)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 3307176)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10180736)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 5617276)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 12332416)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 2438726)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // One list element, instanceScripts, and six attribute-form members.
                case 7:
                    if (fieldId == 3599027)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The other explicit element name, instanceScripts; this branch
                                // also answers ListAttribute with an item type name.
                                return new System.Xml.Serialization.XmlElementAttribute("instanceScripts"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QOracleInstanceScript");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 3498047)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 15211847)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 12057227)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 7200047)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 6802317)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 7297047)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // All four IDs ending in 8 are attribute-form.
                case 8:
                    if (fieldId == 10794118)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 6484318)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 1239258)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 12831888)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
                // Two elements, header and deleteArchiveLogParams, among four attribute-form
                // members.
                case 9:
                    if (fieldId == 3807549)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 3465869)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // header is answered as an unqualified element, like the other
                                // nested members.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 7141669)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 14160659)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10865659)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    if (fieldId == 10438899)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        break;
                    }

                    break;
            }
            // Reached for unknown IDs and for kinds a known member does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, or null for any other
        /// kind, such as XmlElementAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // Data-contract requests get XmlManagedMsg.IMWSDataContract rather than the
                    // DataContractAttribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QBackupInfoMsg"){Namespace= "", IsNullable= false};
            }

            return null;
        }
    }
}
