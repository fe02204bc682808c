/*
 * Carries 48 named values as one message that XmlSerializer, DataContractSerializer and id-based
 * framework code can all read and write. Each value has a private backing field, a public
 * ...FieldSpecified flag and an is...Set property, and each value setter stores the value and
 * raises its flag, so the flags record which values were assigned. getNameToFieldId turns a name
 * into an integer id. getFieldValue and setFieldValue use that id to go through the properties,
 * while getFieldDef, getAllFields and the attribute methods describe fields and class. The id
 * methods branch on fieldId % 10 first, so each id must sit in its last digit's bucket in every
 * one of them.
 */
#pragma warning disable 1591

namespace AppDataContract {
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// With XmlSerializer, the XmlRoot name App_AgentProps with an empty namespace names the root
/// element of an instance. With DataContractSerializer, [DataContract] limits the contract to the
/// [DataMember] properties, so the is...Set properties and the public ...FieldSpecified fields are
/// left out of it. getClassAttribute rebuilds these class attributes by hand, and nothing links the
/// two, so a change here has to be repeated there.
/// </summary>
[Serializable]
[XmlRoot("App_AgentProps", Namespace = "", IsNullable = false)]
[DataContract]
public class AgentProps : CSMessageBase {
    /// <summary>
    /// Backing fields for the 48 values. In this class only the matching property setters write
    /// them, apart from two initializers, and that is what keeps each ...FieldSpecified flag in
    /// step with its value. Writing a backing field directly from new code would change the value
    /// without raising its flag, and getFieldValue would then report it as unset.
    /// </summary>
    private bool createIndexOnFailField;
    private string releaseNameField;
    /// <summary>
    /// One of four nested-object references, with commonPropertiesField, recallMPField and
    /// userAccountField. It stays null until assigned. getFieldValue never hands this null to a
    /// caller: it substitutes a fresh empty StoragePolicyEntity and reports the value as unset.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity indexStoragePolicyField;
    private UInt64 timeToWaitAfterMaxField;
    private bool isArchiverDriverEnabledField;
    private bool disableHonorArchiverRetentionField;
    private UInt64 archiveGroupField;
    /// <summary>
    /// Nested AgentCommonProps reference with the same null handling as indexStoragePolicyField. A
    /// reflection read of a null value gets a new AgentCommonProps and false, and that new object
    /// is not stored here.
    /// </summary>
    private AgentCommonProps commonPropertiesField;
    private bool useSnapShotWriterField;
    private UInt64 timeBetweenRecallsField;
    private bool createIndexOnFullField;
    private UInt64 activityFlagField;
    /// <summary>
    /// Starts at 5 while objectServerIntervalFieldSpecified stays false, so the value reads as 5
    /// but is reported as unassigned. The initializer runs only when a constructor runs.
    /// DataContractSerializer creates instances without running constructors, so an instance it
    /// deserializes holds 0 here unless the input supplies the attribute.
    /// </summary>
    private UInt64 objectServerIntervalField = 5;
    private UInt64 installDateField;
    private bool agentArchivePropertiesFlagField;
    private bool honorArchiverRetentionField;
    /// <summary>
    /// No initializer, so an unassigned osType holds the OSType member whose underlying number is
    /// 0, and isosTypeSet stays false.
    /// </summary>
    private OSType osTypeField;
    private bool isNDMPRestoreField;
    private bool isAccessTimeCollectedField;
    private bool isSRMAgentEnabledField;
    private bool isExplorerBasedRecallField;
    private string clientHostNameField;
    private string prepostUsernameField;
    /// <summary>
    /// Starts at NO_SELECTION, but as with objectServerIntervalField this starting value does not
    /// count as an assignment: isrunAsSet stays false until the runAs setter runs. It is subject to
    /// the same constructor caveat under DataContractSerializer.
    /// </summary>
    private PrePostSelectionLevel runAsField = PrePostSelectionLevel.NO_SELECTION;
    /// <summary>
    /// Nested MonitoringPolicyEntity reference. It is independent of recallMPFlagField: assigning
    /// either one leaves the other and its flag untouched.
    /// </summary>
    private CvEntitiesDataContract.MonitoringPolicyEntity recallMPField;
    private UInt64 qsnapMaxCacheSizeField;
    private bool isNeedMoreconfigField;
    private string userDescriptionField;
    /// <summary>
    /// The only int-typed value; every other number here is UInt64. setFieldValue unboxes it with
    /// (int), so a caller must pass a boxed int: a boxed long or UInt64 with the same number throws
    /// InvalidCastException.
    /// </summary>
    private int runTrueUpJobAfterDaysForOnePassField;
    private bool isSRMdataCollectionEnabledField;
    private UInt64 offlineMiningLicenseField;
    private bool enableOCSOnBackupAgentField;
    private UInt64 patchStatusField;
    private UInt64 qsnapMinCacheSizeField;
    private string appTypePathnameSeperatorField;
    private bool resetArchiveGroupItemField;
    private bool isRebootPermittedField;
    private UInt64 appTypepathnameCaseSensitiveField;
    private bool isAgentIndexingV2Field;
    /// <summary>
    /// Fourth nested-object reference, handled in getFieldValue like the other three: null comes
    /// back as a new empty UserPassword with false.
    /// </summary>
    private CommonDataContract.UserPassword userAccountField;
    private UInt64 maxSimultaneousStubRecoveriesField;
    private bool recallMPFlagField;
    private UInt64 appPriorityField;
    private string agentVersionField;
    private bool isMarkedDeletedField;
    private string appTypePathnameOrderField;
    private bool isTrueUpOptionEnabledForOnePassField;
    private bool isSubmitWorkQueueField;

    /// <summary>
    /// Presence flags, one per value. They start false and are public fields. Nothing in this class
    /// ever clears them, so once a setter has run, a flag stays true unless outside code writes the
    /// field itself. getFieldValue returns these flags as its result, so they decide whether
    /// framework code treats a value as present.
    /// </summary>
    public bool createIndexOnFailFieldSpecified = false;
    public bool releaseNameFieldSpecified = false;
    public bool indexStoragePolicyFieldSpecified = false;
    public bool timeToWaitAfterMaxFieldSpecified = false;
    public bool isArchiverDriverEnabledFieldSpecified = false;
    public bool disableHonorArchiverRetentionFieldSpecified = false;
    public bool archiveGroupFieldSpecified = false;
    public bool commonPropertiesFieldSpecified = false;
    public bool useSnapShotWriterFieldSpecified = false;
    public bool timeBetweenRecallsFieldSpecified = false;
    public bool createIndexOnFullFieldSpecified = false;
    public bool activityFlagFieldSpecified = false;
    /// <summary>
    /// False even though objectServerIntervalField starts at 5, because a default value is not an
    /// assignment. Only the objectServerInterval setter, directly or through setFieldValue with id
    /// 1301063, turns it true.
    /// </summary>
    public bool objectServerIntervalFieldSpecified = false;
    public bool installDateFieldSpecified = false;
    public bool agentArchivePropertiesFlagFieldSpecified = false;
    public bool honorArchiverRetentionFieldSpecified = false;
    public bool osTypeFieldSpecified = false;
    public bool isNDMPRestoreFieldSpecified = false;
    public bool isAccessTimeCollectedFieldSpecified = false;
    public bool isSRMAgentEnabledFieldSpecified = false;
    public bool isExplorerBasedRecallFieldSpecified = false;
    public bool clientHostNameFieldSpecified = false;
    public bool prepostUsernameFieldSpecified = false;
    /// <summary>
    /// Stays false with runAsField at NO_SELECTION until runAs is assigned, even when the assigned
    /// value is NO_SELECTION again.
    /// </summary>
    public bool runAsFieldSpecified = false;
    public bool recallMPFieldSpecified = false;
    public bool qsnapMaxCacheSizeFieldSpecified = false;
    public bool isNeedMoreconfigFieldSpecified = false;
    public bool userDescriptionFieldSpecified = false;
    public bool runTrueUpJobAfterDaysForOnePassFieldSpecified = false;
    public bool isSRMdataCollectionEnabledFieldSpecified = false;
    public bool offlineMiningLicenseFieldSpecified = false;
    public bool enableOCSOnBackupAgentFieldSpecified = false;
    public bool patchStatusFieldSpecified = false;
    public bool qsnapMinCacheSizeFieldSpecified = false;
    public bool appTypePathnameSeperatorFieldSpecified = false;
    public bool resetArchiveGroupItemFieldSpecified = false;
    public bool isRebootPermittedFieldSpecified = false;
    public bool appTypepathnameCaseSensitiveFieldSpecified = false;
    public bool isAgentIndexingV2FieldSpecified = false;
    public bool userAccountFieldSpecified = false;
    public bool maxSimultaneousStubRecoveriesFieldSpecified = false;
    public bool recallMPFlagFieldSpecified = false;
    public bool appPriorityFieldSpecified = false;
    public bool agentVersionFieldSpecified = false;
    public bool isMarkedDeletedFieldSpecified = false;
    public bool appTypePathnameOrderFieldSpecified = false;
    public bool isTrueUpOptionEnabledForOnePassFieldSpecified = false;
    public bool isSubmitWorkQueueFieldSpecified = false;


    // --- Get/Set methods --- //
    [XmlAttribute()]
    [DataMember()]
    public bool createIndexOnFail {
        // Returns the stored value whether or not it was ever assigned. For a bool, false
        // therefore means either "never set" or "set to false", and only iscreateIndexOnFailSet
        // tells the two apart.
        get {
            return this.createIndexOnFailField;
        }
        // Storing and flagging happen in one place. This setter is reached by direct assignment,
        // by a serializer filling the property while reading, and by setFieldValue with id
        // 16175731 (bucket 1), so each path marks the value as present.
        set {
            this.createIndexOnFailField = value;
            this.createIndexOnFailFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read side of the presence flag. Its setter body is empty, so assigning true or false here
    /// changes nothing. Only the createIndexOnFail setter, or a direct write to
    /// createIndexOnFailFieldSpecified, changes what it returns.
    /// </summary>
    public bool iscreateIndexOnFailSet {
        get {
            return this.createIndexOnFailFieldSpecified;
        }
        // Accepts and discards the value; every is...Set property in this class has the same empty
        // setter.
        set {
        }
    }

    /// <summary>
    /// Id 11844402, bucket 2. Being a string, assigning null still raises
    /// releaseNameFieldSpecified. getFieldValue then returns null together with true, unlike the
    /// nested-object values, whose null is masked.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string releaseName {
        get {
            return this.releaseNameField;
        }
        set {
            this.releaseNameField = value;
            this.releaseNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads releaseNameFieldSpecified, so it can be true while releaseName is null or empty.
    /// </summary>
    public bool isreleaseNameSet {
        get {
            return this.releaseNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A nested object is written as an unqualified child element, while the scalar values are XML
    /// attributes. getFieldAttribute answers XmlElement with the same Form for id 6043611 to match
    /// this.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.StoragePolicyEntity indexStoragePolicy {
        get {
            return this.indexStoragePolicyField;
        }
        set {
            // Keeps whatever reference is passed, including null. A null assignment still raises
            // the flag, but getFieldValue reports false for a null value whatever the flag says.
            this.indexStoragePolicyField = value;
            this.indexStoragePolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can be true while indexStoragePolicy is null, after an explicit null assignment, so test the
    /// value as well before using it.
    /// </summary>
    public bool isindexStoragePolicySet {
        get {
            return this.indexStoragePolicyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 13627589 is the only id ending in 9, so it is alone in bucket 9 of every id switch. The
    /// setter stores any UInt64 without a range check.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 timeToWaitAfterMax {
        get {
            return this.timeToWaitAfterMaxField;
        }
        set {
            this.timeToWaitAfterMaxField = value;
            this.timeToWaitAfterMaxFieldSpecified = true;
        }
    }

    public bool istimeToWaitAfterMaxSet {
        get {
            return this.timeToWaitAfterMaxFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 14019807, bucket 7. It is an attribute-form bool like most values here, and false is a
    /// valid assignment that still sets isisArchiverDriverEnabledSet.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isArchiverDriverEnabled {
        get {
            return this.isArchiverDriverEnabledField;
        }
        set {
            this.isArchiverDriverEnabledField = value;
            this.isArchiverDriverEnabledFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns isArchiverDriverEnabledFieldSpecified and ignores assignments, like the other
    /// is...Set properties.
    /// </summary>
    public bool isisArchiverDriverEnabledSet {
        get {
            return this.isArchiverDriverEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 498380, the smallest id in the class, bucket 0. This value and honorArchiverRetention (id
    /// 5466564) are stored independently, and nothing here keeps them opposite, so both may be true
    /// at once.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool disableHonorArchiverRetention {
        get {
            return this.disableHonorArchiverRetentionField;
        }
        set {
            this.disableHonorArchiverRetentionField = value;
            this.disableHonorArchiverRetentionFieldSpecified = true;
        }
    }

    public bool isdisableHonorArchiverRetentionSet {
        get {
            return this.disableHonorArchiverRetentionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5066461, bucket 1. setFieldValue unboxes it as UInt64, so passing a boxed Int32 such as
    /// (object)5 throws InvalidCastException there; it has to be boxed as 5UL.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 archiveGroup {
        get {
            return this.archiveGroupField;
        }
        set {
            this.archiveGroupField = value;
            this.archiveGroupFieldSpecified = true;
        }
    }

    public bool isarchiveGroupSet {
        get {
            return this.archiveGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested AgentCommonProps element, id 11495806 in bucket 6. Like the other nested values,
    /// getAllFields lists it after all the scalar values.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AgentCommonProps commonProperties {
        get {
            return this.commonPropertiesField;
        }
        set {
            this.commonPropertiesField = value;
            this.commonPropertiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can report true for a null commonProperties after an explicit null assignment, while
    /// getFieldValue returns false for that same state.
    /// </summary>
    public bool iscommonPropertiesSet {
        get {
            return this.commonPropertiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 13416670, bucket 0. It is an independent bool; no other value reads it here.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool useSnapShotWriter {
        get {
            return this.useSnapShotWriterField;
        }
        set {
            this.useSnapShotWriterField = value;
            this.useSnapShotWriterFieldSpecified = true;
        }
    }

    public bool isuseSnapShotWriterSet {
        get {
            return this.useSnapShotWriterFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 9728647, bucket 7. It is stored exactly as given, and 0 is a legal assignment that still
    /// counts as set.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 timeBetweenRecalls {
        get {
            return this.timeBetweenRecallsField;
        }
        set {
            this.timeBetweenRecallsField = value;
            this.timeBetweenRecallsFieldSpecified = true;
        }
    }

    public bool istimeBetweenRecallsSet {
        get {
            return this.timeBetweenRecallsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 16195044, bucket 4. It is separate from createIndexOnFail (16175731, bucket 1), with its
    /// own presence flag, so setting one leaves the other unset.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool createIndexOnFull {
        get {
            return this.createIndexOnFullField;
        }
        set {
            this.createIndexOnFullField = value;
            this.createIndexOnFullFieldSpecified = true;
        }
    }

    public bool iscreateIndexOnFullSet {
        get {
            return this.createIndexOnFullFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1001243, bucket 3. The whole UInt64 is stored and reported as one value; this class does
    /// no bit handling on it.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 activityFlag {
        get {
            return this.activityFlagField;
        }
        set {
            this.activityFlagField = value;
            this.activityFlagFieldSpecified = true;
        }
    }

    public bool isactivityFlagSet {
        get {
            return this.activityFlagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1301063, bucket 3. Reading before any assignment gives 5 from the field initializer.
    /// Assigning 5 explicitly gives the same value but turns isobjectServerIntervalSet true.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 objectServerInterval {
        get {
            return this.objectServerIntervalField;
        }
        set {
            this.objectServerIntervalField = value;
            this.objectServerIntervalFieldSpecified = true;
        }
    }

    public bool isobjectServerIntervalSet {
        get {
            return this.objectServerIntervalFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 12338153, bucket 3. It is kept as a raw UInt64; nothing here converts it to or from a
    /// date type.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 installDate {
        get {
            return this.installDateField;
        }
        set {
            this.installDateField = value;
            this.installDateFieldSpecified = true;
        }
    }

    public bool isinstallDateSet {
        get {
            return this.installDateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4977308, bucket 8. A plain bool with its own presence flag.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool agentArchivePropertiesFlag {
        get {
            return this.agentArchivePropertiesFlagField;
        }
        set {
            this.agentArchivePropertiesFlagField = value;
            this.agentArchivePropertiesFlagFieldSpecified = true;
        }
    }

    public bool isagentArchivePropertiesFlagSet {
        get {
            return this.agentArchivePropertiesFlagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5466564, bucket 4. It does not read or adjust disableHonorArchiverRetention.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool honorArchiverRetention {
        get {
            return this.honorArchiverRetentionField;
        }
        set {
            this.honorArchiverRetentionField = value;
            this.honorArchiverRetentionFieldSpecified = true;
        }
    }

    public bool ishonorArchiverRetentionSet {
        get {
            return this.honorArchiverRetentionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum written as an XML attribute, with id 15105854 in bucket 4. Its Fdef is one of only two
    /// built with true as the last argument; runAs, the other enum, is the second.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public OSType osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// False until osType is assigned, even though the field already holds the enum's zero-valued
    /// member.
    /// </summary>
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5393163, bucket 3.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isNDMPRestore {
        get {
            return this.isNDMPRestoreField;
        }
        set {
            this.isNDMPRestoreField = value;
            this.isNDMPRestoreFieldSpecified = true;
        }
    }

    public bool isisNDMPRestoreSet {
        get {
            return this.isNDMPRestoreFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 7836270, bucket 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isAccessTimeCollected {
        get {
            return this.isAccessTimeCollectedField;
        }
        set {
            this.isAccessTimeCollectedField = value;
            this.isAccessTimeCollectedFieldSpecified = true;
        }
    }

    public bool isisAccessTimeCollectedSet {
        get {
            return this.isAccessTimeCollectedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10119936, bucket 6. It is independent of isSRMdataCollectionEnabled (11598421, bucket 1);
    /// neither setter touches the other.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isSRMAgentEnabled {
        get {
            return this.isSRMAgentEnabledField;
        }
        set {
            this.isSRMAgentEnabledField = value;
            this.isSRMAgentEnabledFieldSpecified = true;
        }
    }

    public bool isisSRMAgentEnabledSet {
        get {
            return this.isSRMAgentEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4582747, bucket 7.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isExplorerBasedRecall {
        get {
            return this.isExplorerBasedRecallField;
        }
        set {
            this.isExplorerBasedRecallField = value;
            this.isExplorerBasedRecallFieldSpecified = true;
        }
    }

    public bool isisExplorerBasedRecallSet {
        get {
            return this.isExplorerBasedRecallFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10562878, bucket 8. The string is stored without trimming or validation, and null or
    /// empty input still raises clientHostNameFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string clientHostName {
        get {
            return this.clientHostNameField;
        }
        set {
            this.clientHostNameField = value;
            this.clientHostNameFieldSpecified = true;
        }
    }

    public bool isclientHostNameSet {
        get {
            return this.clientHostNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5880761, bucket 1. It is a string stored as given; no check ties it to runAs or
    /// userAccount.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string prepostUsername {
        get {
            return this.prepostUsernameField;
        }
        set {
            this.prepostUsernameField = value;
            this.prepostUsernameFieldSpecified = true;
        }
    }

    public bool isprepostUsernameSet {
        get {
            return this.prepostUsernameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Enum attribute, id 8211485 in bucket 5. Assigning NO_SELECTION, the value it starts with,
    /// still raises runAsFieldSpecified.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public PrePostSelectionLevel runAs {
        get {
            return this.runAsField;
        }
        set {
            this.runAsField = value;
            this.runAsFieldSpecified = true;
        }
    }

    public bool isrunAsSet {
        get {
            return this.runAsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested element, id 9748596 in bucket 6. It is separate from recallMPFlag (12114432, bucket
    /// 2), and setting either one does not set or flag the other.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.MonitoringPolicyEntity recallMP {
        get {
            return this.recallMPField;
        }
        set {
            this.recallMPField = value;
            this.recallMPFieldSpecified = true;
        }
    }

    public bool isrecallMPSet {
        get {
            return this.recallMPFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1810682, bucket 2. It is stored independently of qsnapMinCacheSize (6474700); this class
    /// does not check that the minimum stays at or below the maximum.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 qsnapMaxCacheSize {
        get {
            return this.qsnapMaxCacheSizeField;
        }
        set {
            this.qsnapMaxCacheSizeField = value;
            this.qsnapMaxCacheSizeFieldSpecified = true;
        }
    }

    public bool isqsnapMaxCacheSizeSet {
        get {
            return this.qsnapMaxCacheSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3396567, bucket 7.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isNeedMoreconfig {
        get {
            return this.isNeedMoreconfigField;
        }
        set {
            this.isNeedMoreconfigField = value;
            this.isNeedMoreconfigFieldSpecified = true;
        }
    }

    public bool isisNeedMoreconfigSet {
        get {
            return this.isNeedMoreconfigFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5604145, bucket 5. Free-form string, stored as given.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string userDescription {
        get {
            return this.userDescriptionField;
        }
        set {
            this.userDescriptionField = value;
            this.userDescriptionFieldSpecified = true;
        }
    }

    public bool isuserDescriptionSet {
        get {
            return this.userDescriptionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 8150168, bucket 8. As a signed int it accepts negative numbers, and nothing here rejects
    /// them. It is independent of isTrueUpOptionEnabledForOnePass.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int runTrueUpJobAfterDaysForOnePass {
        get {
            return this.runTrueUpJobAfterDaysForOnePassField;
        }
        set {
            this.runTrueUpJobAfterDaysForOnePassField = value;
            this.runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
        }
    }

    public bool isrunTrueUpJobAfterDaysForOnePassSet {
        get {
            return this.runTrueUpJobAfterDaysForOnePassFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11598421, bucket 1.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isSRMdataCollectionEnabled {
        get {
            return this.isSRMdataCollectionEnabledField;
        }
        set {
            this.isSRMdataCollectionEnabledField = value;
            this.isSRMdataCollectionEnabledFieldSpecified = true;
        }
    }

    public bool isisSRMdataCollectionEnabledSet {
        get {
            return this.isSRMdataCollectionEnabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4764846, bucket 6. Stored as a raw UInt64.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 offlineMiningLicense {
        get {
            return this.offlineMiningLicenseField;
        }
        set {
            this.offlineMiningLicenseField = value;
            this.offlineMiningLicenseFieldSpecified = true;
        }
    }

    public bool isofflineMiningLicenseSet {
        get {
            return this.offlineMiningLicenseFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3097544, bucket 4.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool enableOCSOnBackupAgent {
        get {
            return this.enableOCSOnBackupAgentField;
        }
        set {
            this.enableOCSOnBackupAgentField = value;
            this.enableOCSOnBackupAgentFieldSpecified = true;
        }
    }

    public bool isenableOCSOnBackupAgentSet {
        get {
            return this.enableOCSOnBackupAgentFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11765338, bucket 8. Stored as a raw UInt64 with no interpretation here.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 patchStatus {
        get {
            return this.patchStatusField;
        }
        set {
            this.patchStatusField = value;
            this.patchStatusFieldSpecified = true;
        }
    }

    public bool ispatchStatusSet {
        get {
            return this.patchStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 6474700, bucket 0; see qsnapMaxCacheSize for the lack of any ordering check between the
    /// two.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 qsnapMinCacheSize {
        get {
            return this.qsnapMinCacheSizeField;
        }
        set {
            this.qsnapMinCacheSizeField = value;
            this.qsnapMinCacheSizeFieldSpecified = true;
        }
    }

    public bool isqsnapMinCacheSizeSet {
        get {
            return this.qsnapMinCacheSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 16303958, bucket 8. The property name is also the XML attribute name, the
    /// getNameToFieldId key and the Fdef name, so renaming it here alone would break name lookups
    /// and change the serialized attribute.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string appTypePathnameSeperator {
        get {
            return this.appTypePathnameSeperatorField;
        }
        set {
            this.appTypePathnameSeperatorField = value;
            this.appTypePathnameSeperatorFieldSpecified = true;
        }
    }

    public bool isappTypePathnameSeperatorSet {
        get {
            return this.appTypePathnameSeperatorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1010431, bucket 1.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool resetArchiveGroupItem {
        get {
            return this.resetArchiveGroupItemField;
        }
        set {
            this.resetArchiveGroupItemField = value;
            this.resetArchiveGroupItemFieldSpecified = true;
        }
    }

    public bool isresetArchiveGroupItemSet {
        get {
            return this.resetArchiveGroupItemFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 5858665, bucket 5.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isRebootPermitted {
        get {
            return this.isRebootPermittedField;
        }
        set {
            this.isRebootPermittedField = value;
            this.isRebootPermittedFieldSpecified = true;
        }
    }

    public bool isisRebootPermittedSet {
        get {
            return this.isRebootPermittedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A UInt64, not a bool, with id 3127515 in bucket 5. Its lowercase "p" is what separates it in
    /// the case-sensitive name switch; "appTypePathnameCaseSensitive" with a capital P maps to 0.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 appTypepathnameCaseSensitive {
        get {
            return this.appTypepathnameCaseSensitiveField;
        }
        set {
            this.appTypepathnameCaseSensitiveField = value;
            this.appTypepathnameCaseSensitiveFieldSpecified = true;
        }
    }

    public bool isappTypepathnameCaseSensitiveSet {
        get {
            return this.appTypepathnameCaseSensitiveFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 11602631, bucket 1. Its id differs from isSRMdataCollectionEnabled's (11598421) only in
    /// its middle digits, so both land in the same bucket.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isAgentIndexingV2 {
        get {
            return this.isAgentIndexingV2Field;
        }
        set {
            this.isAgentIndexingV2Field = value;
            this.isAgentIndexingV2FieldSpecified = true;
        }
    }

    public bool isisAgentIndexingV2Set {
        get {
            return this.isAgentIndexingV2FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nested UserPassword element, id 13986786 in bucket 6. The reference is kept as given, and
    /// reflection reads of a null value return a new empty UserPassword with false.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword userAccount {
        get {
            return this.userAccountField;
        }
        set {
            this.userAccountField = value;
            this.userAccountFieldSpecified = true;
        }
    }

    public bool isuserAccountSet {
        get {
            return this.userAccountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1578528, bucket 8. 0 is accepted and flagged like any other number.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 maxSimultaneousStubRecoveries {
        get {
            return this.maxSimultaneousStubRecoveriesField;
        }
        set {
            this.maxSimultaneousStubRecoveriesField = value;
            this.maxSimultaneousStubRecoveriesFieldSpecified = true;
        }
    }

    public bool ismaxSimultaneousStubRecoveriesSet {
        get {
            return this.maxSimultaneousStubRecoveriesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 12114432, bucket 2.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool recallMPFlag {
        get {
            return this.recallMPFlagField;
        }
        set {
            this.recallMPFlagField = value;
            this.recallMPFlagFieldSpecified = true;
        }
    }

    public bool isrecallMPFlagSet {
        get {
            return this.recallMPFlagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 1877733, bucket 3.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public UInt64 appPriority {
        get {
            return this.appPriorityField;
        }
        set {
            this.appPriorityField = value;
            this.appPriorityFieldSpecified = true;
        }
    }

    public bool isappPrioritySet {
        get {
            return this.appPriorityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 15397395, bucket 5. Kept as a string; nothing here parses or compares versions.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string agentVersion {
        get {
            return this.agentVersionField;
        }
        set {
            this.agentVersionField = value;
            this.agentVersionFieldSpecified = true;
        }
    }

    public bool isagentVersionSet {
        get {
            return this.agentVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 8044867, bucket 7. Setting it has no effect on any other value in this class.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isMarkedDeleted {
        get {
            return this.isMarkedDeletedField;
        }
        set {
            this.isMarkedDeletedField = value;
            this.isMarkedDeletedFieldSpecified = true;
        }
    }

    public bool isisMarkedDeletedSet {
        get {
            return this.isMarkedDeletedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4148163, bucket 3. A string, unlike appTypepathnameCaseSensitive, which is numeric.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string appTypePathnameOrder {
        get {
            return this.appTypePathnameOrderField;
        }
        set {
            this.appTypePathnameOrderField = value;
            this.appTypePathnameOrderFieldSpecified = true;
        }
    }

    public bool isappTypePathnameOrderSet {
        get {
            return this.appTypePathnameOrderFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 10133671, bucket 1. It is stored independently of runTrueUpJobAfterDaysForOnePass, so
    /// either can be set without the other.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isTrueUpOptionEnabledForOnePass {
        get {
            return this.isTrueUpOptionEnabledForOnePassField;
        }
        set {
            this.isTrueUpOptionEnabledForOnePassField = value;
            this.isTrueUpOptionEnabledForOnePassFieldSpecified = true;
        }
    }

    public bool isisTrueUpOptionEnabledForOnePassSet {
        get {
            return this.isTrueUpOptionEnabledForOnePassFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 4264126, bucket 6. Last of the 48 values in declaration order.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool isSubmitWorkQueue {
        get {
            return this.isSubmitWorkQueueField;
        }
        set {
            this.isSubmitWorkQueueField = value;
            this.isSubmitWorkQueueFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with the other presence properties, the setter ignores its value.
    /// </summary>
    public bool isisSubmitWorkQueueSet {
        get {
            return this.isSubmitWorkQueueFieldSpecified;
        }
        set {
        }
    }

    //--- reflection methods ---//
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        // Keep all three exactly as they are, because they are what this override reports about
        // the class.
        return new XmlManagedMsg.Cdef("AgentProps", "AppDataContract", 511806859);
    }

    /// <summary>
    /// Reads one value by id. It writes the value into fieldValue and returns that value's presence
    /// flag, so the caller learns both the value and whether it was assigned. For an unknown id the
    /// default branches return false without writing fieldValue, so the caller's own value
    /// survives. For example, id 498380 gives 498380 % 10 = 0, enters bucket 0, matches, and yields
    /// disableHonorArchiverRetention with disableHonorArchiverRetentionFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Branching on the last digit first splits the 48 ids into ten small switches, holding 4,
        // 8, 3, 6, 4, 5, 6, 5, 6 and 1 ids for remainders 0 to 9. A negative id gives a negative
        // remainder in C#, for example -5 % 10 = -5, which matches no case and falls to the outer
        // default.
        switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                    // bool disableHonorArchiverRetention;
                    case 498380:
                        fieldValue = disableHonorArchiverRetention;
                        return disableHonorArchiverRetentionFieldSpecified;

                    // bool useSnapShotWriter;
                    case 13416670:
                        fieldValue = useSnapShotWriter;
                        return useSnapShotWriterFieldSpecified;

                    // bool isAccessTimeCollected;
                    case 7836270:
                        fieldValue = isAccessTimeCollected;
                        return isAccessTimeCollectedFieldSpecified;

                    // UInt64 qsnapMinCacheSize;
                    case 6474700:
                        fieldValue = qsnapMinCacheSize;
                        return qsnapMinCacheSizeFieldSpecified;

                    // An id ending in 0 that is none of these four returns false. That includes 0
                    // itself, which getNameToFieldId returns for an unknown name.
                    default:
                        return false;	 
                }
            case 1:
                switch(fieldId) {
                    // bool createIndexOnFail;
                    case 16175731:
                        fieldValue = createIndexOnFail;
                        return createIndexOnFailFieldSpecified;

                    // StoragePolicyEntity indexStoragePolicyStruct;
                    case 6043611:
                        // A null nested value is never handed out. The caller gets a new empty
                        // StoragePolicyEntity and false, even if the flag is true after an
                        // explicit null assignment, and the new instance is not stored back, so
                        // indexStoragePolicy stays null.
                        if (indexStoragePolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        // Non-null: the stored reference itself is returned, not a new object,
                        // together with its presence flag.
                        fieldValue = indexStoragePolicy;
                        return indexStoragePolicyFieldSpecified;

                    // UInt64 archiveGroup;
                    case 5066461:
                        fieldValue = archiveGroup;
                        return archiveGroupFieldSpecified;

                    // string prepostUsername;
                    case 5880761:
                        // Strings pass through as they are. A null prepostUsername comes back as
                        // null with whatever its flag says, since only nested objects get a
                        // substitute.
                        fieldValue = prepostUsername;
                        return prepostUsernameFieldSpecified;

                    // bool isSRMdataCollectionEnabled;
                    case 11598421:
                        fieldValue = isSRMdataCollectionEnabled;
                        return isSRMdataCollectionEnabledFieldSpecified;

                    // bool resetArchiveGroupItem;
                    case 1010431:
                        fieldValue = resetArchiveGroupItem;
                        return resetArchiveGroupItemFieldSpecified;

                    // bool isAgentIndexingV2;
                    case 11602631:
                        fieldValue = isAgentIndexingV2;
                        return isAgentIndexingV2FieldSpecified;

                    // bool isTrueUpOptionEnabledForOnePass;
                    case 10133671:
                        fieldValue = isTrueUpOptionEnabledForOnePass;
                        return isTrueUpOptionEnabledForOnePassFieldSpecified;

                    // Ids ending in 1 other than the eight above, for example 11, return false.
                    default:
                        return false;	 
                }
            case 2:
                switch(fieldId) {
                    // string releaseName;
                    case 11844402:
                        fieldValue = releaseName;
                        return releaseNameFieldSpecified;

                    // UInt64 qsnapMaxCacheSize;
                    case 1810682:
                        fieldValue = qsnapMaxCacheSize;
                        return qsnapMaxCacheSizeFieldSpecified;

                    // bool recallMPFlag;
                    case 12114432:
                        fieldValue = recallMPFlag;
                        return recallMPFlagFieldSpecified;

                    default:
                        return false;	 
                }
            case 3:
                switch(fieldId) {
                    // UInt64 activityFlag;
                    case 1001243:
                        fieldValue = activityFlag;
                        return activityFlagFieldSpecified;

                    // UInt64 objectServerInterval;
                    case 1301063:
                        // Before any assignment this yields 5 with false, from the field
                        // initializer and the unset flag.
                        fieldValue = objectServerInterval;
                        return objectServerIntervalFieldSpecified;

                    // UInt64 installDate;
                    case 12338153:
                        fieldValue = installDate;
                        return installDateFieldSpecified;

                    // bool isNDMPRestore;
                    case 5393163:
                        fieldValue = isNDMPRestore;
                        return isNDMPRestoreFieldSpecified;

                    // UInt64 appPriority;
                    case 1877733:
                        fieldValue = appPriority;
                        return appPriorityFieldSpecified;

                    // string appTypePathnameOrder;
                    case 4148163:
                        fieldValue = appTypePathnameOrder;
                        return appTypePathnameOrderFieldSpecified;

                    default:
                        return false;	 
                }
            case 4:
                switch(fieldId) {
                    // bool createIndexOnFull;
                    case 16195044:
                        fieldValue = createIndexOnFull;
                        return createIndexOnFullFieldSpecified;

                    // bool honorArchiverRetention;
                    case 5466564:
                        fieldValue = honorArchiverRetention;
                        return honorArchiverRetentionFieldSpecified;

                    // OSType osType;
                    case 15105854:
                        // The enum is returned boxed as OSType.
                        fieldValue = osType;
                        return osTypeFieldSpecified;

                    // bool enableOCSOnBackupAgent;
                    case 3097544:
                        fieldValue = enableOCSOnBackupAgent;
                        return enableOCSOnBackupAgentFieldSpecified;

                    default:
                        return false;	 
                }
            case 5:
                switch(fieldId) {
                    // PrePostSelectionLevel runAs;
                    case 8211485:
                        // The enum is returned boxed as PrePostSelectionLevel; before assignment
                        // the value is NO_SELECTION and the result is false.
                        fieldValue = runAs;
                        return runAsFieldSpecified;

                    // string userDescription;
                    case 5604145:
                        fieldValue = userDescription;
                        return userDescriptionFieldSpecified;

                    // bool isRebootPermitted;
                    case 5858665:
                        fieldValue = isRebootPermitted;
                        return isRebootPermittedFieldSpecified;

                    // UInt64 appTypepathnameCaseSensitive;
                    case 3127515:
                        fieldValue = appTypepathnameCaseSensitive;
                        return appTypepathnameCaseSensitiveFieldSpecified;

                    // string agentVersion;
                    case 15397395:
                        fieldValue = agentVersion;
                        return agentVersionFieldSpecified;

                    default:
                        return false;	 
                }
            case 6:
                switch(fieldId) {
                    // AgentCommonProps commonPropertiesStruct;
                    case 11495806:
                        // Same substitution as for indexStoragePolicy: a null commonProperties
                        // gives a new AgentCommonProps and false, with nothing stored.
                        if (commonProperties == null) {
                            fieldValue = new AgentCommonProps();
                            return false;
                        }
                        fieldValue = commonProperties;
                        return commonPropertiesFieldSpecified;

                    // bool isSRMAgentEnabled;
                    case 10119936:
                        fieldValue = isSRMAgentEnabled;
                        return isSRMAgentEnabledFieldSpecified;

                    // MonitoringPolicyEntity recallMPStruct;
                    case 9748596:
                        // A null recallMP gives a new MonitoringPolicyEntity and false; the field
                        // stays null.
                        if (recallMP == null) {
                            fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = recallMP;
                        return recallMPFieldSpecified;

                    // UInt64 offlineMiningLicense;
                    case 4764846:
                        fieldValue = offlineMiningLicense;
                        return offlineMiningLicenseFieldSpecified;

                    // UserPassword userAccountStruct;
                    case 13986786:
                        // A null userAccount gives a new UserPassword and false; the field stays
                        // null.
                        if (userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;

                    // bool isSubmitWorkQueue;
                    case 4264126:
                        fieldValue = isSubmitWorkQueue;
                        return isSubmitWorkQueueFieldSpecified;

                    default:
                        return false;	 
                }
            case 7:
                switch(fieldId) {
                    // bool isArchiverDriverEnabled;
                    case 14019807:
                        fieldValue = isArchiverDriverEnabled;
                        return isArchiverDriverEnabledFieldSpecified;

                    // UInt64 timeBetweenRecalls;
                    case 9728647:
                        fieldValue = timeBetweenRecalls;
                        return timeBetweenRecallsFieldSpecified;

                    // bool isExplorerBasedRecall;
                    case 4582747:
                        fieldValue = isExplorerBasedRecall;
                        return isExplorerBasedRecallFieldSpecified;

                    // bool isNeedMoreconfig;
                    case 3396567:
                        fieldValue = isNeedMoreconfig;
                        return isNeedMoreconfigFieldSpecified;

                    // bool isMarkedDeleted;
                    case 8044867:
                        fieldValue = isMarkedDeleted;
                        return isMarkedDeletedFieldSpecified;

                    default:
                        return false;	 
                }
            case 8:
                switch(fieldId) {
                    // bool agentArchivePropertiesFlag;
                    case 4977308:
                        fieldValue = agentArchivePropertiesFlag;
                        return agentArchivePropertiesFlagFieldSpecified;

                    // string clientHostName;
                    case 10562878:
                        fieldValue = clientHostName;
                        return clientHostNameFieldSpecified;

                    // int runTrueUpJobAfterDaysForOnePass;
                    case 8150168:
                        // The only value boxed as int here; every other number is boxed as UInt64.
                        fieldValue = runTrueUpJobAfterDaysForOnePass;
                        return runTrueUpJobAfterDaysForOnePassFieldSpecified;

                    // UInt64 patchStatus;
                    case 11765338:
                        fieldValue = patchStatus;
                        return patchStatusFieldSpecified;

                    // string appTypePathnameSeperator;
                    case 16303958:
                        fieldValue = appTypePathnameSeperator;
                        return appTypePathnameSeperatorFieldSpecified;

                    // UInt64 maxSimultaneousStubRecoveries;
                    case 1578528:
                        fieldValue = maxSimultaneousStubRecoveries;
                        return maxSimultaneousStubRecoveriesFieldSpecified;

                    default:
                        return false;	 
                }
            case 9:
                switch(fieldId) {
                    // UInt64 timeToWaitAfterMax;
                    case 13627589:
                        // Bucket 9 holds this one id, so any other id ending in 9 falls to the
                        // default below.
                        fieldValue = timeToWaitAfterMax;
                        return timeToWaitAfterMaxFieldSpecified;

                    default:
                        return false;	 
                }
            default:
                // Only a negative fieldId reaches this, because remainders 0 to 9 each have their
                // own case.
                return false;	 	
        }
    }

    /// <summary>
    /// Writes one value by id through its property setter, so each successful write also raises the
    /// value's presence flag. fieldValue is cast or unboxed to the property's exact type. A wrong
    /// type throws InvalidCastException, and null for a bool, UInt64 or int value throws
    /// NullReferenceException, while null for a string or nested object is stored and flagged. An
    /// unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        // Uses the same last-digit bucketing as getFieldValue. An id placed in a different bucket
        // here would make writes by that id vanish silently while reads still worked.
        switch (fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 498380:
                        // Unboxing needs a boxed bool; a boxed int 1 throws rather than turning
                        // into true.
                        disableHonorArchiverRetention = (bool)fieldValue;
                        break;
                    case 13416670:
                        useSnapShotWriter = (bool)fieldValue;
                        break;
                    case 7836270:
                        isAccessTimeCollected = (bool)fieldValue;
                        break;
                    case 6474700:
                        // (UInt64) unboxing accepts only a boxed UInt64: a boxed Int32 5 throws
                        // InvalidCastException, so callers must box 5UL.
                        qsnapMinCacheSize = (UInt64)fieldValue;
                        break;
                }
                // Leaves the outer switch; an unmatched id in this bucket reaches here without
                // having changed anything.
                break;
    
            case 1:
                switch(fieldId) {
                    case 16175731:
                        createIndexOnFail = (bool)fieldValue;
                        break;
                    case 6043611:
                        // This is a reference cast, so null passes and is stored with the flag
                        // raised, while an object of another type throws InvalidCastException.
                        indexStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        break;
                    case 5066461:
                        archiveGroup = (UInt64)fieldValue;
                        break;
                    case 5880761:
                        prepostUsername = (string)fieldValue;
                        break;
                    case 11598421:
                        isSRMdataCollectionEnabled = (bool)fieldValue;
                        break;
                    case 1010431:
                        resetArchiveGroupItem = (bool)fieldValue;
                        break;
                    case 11602631:
                        isAgentIndexingV2 = (bool)fieldValue;
                        break;
                    case 10133671:
                        isTrueUpOptionEnabledForOnePass = (bool)fieldValue;
                        break;
                }
                break;
    
            case 2:
                switch(fieldId) {
                    case 11844402:
                        releaseName = (string)fieldValue;
                        break;
                    case 1810682:
                        qsnapMaxCacheSize = (UInt64)fieldValue;
                        break;
                    case 12114432:
                        recallMPFlag = (bool)fieldValue;
                        break;
                }
                break;
    
            case 3:
                switch(fieldId) {
                    case 1001243:
                        activityFlag = (UInt64)fieldValue;
                        break;
                    case 1301063:
                        objectServerInterval = (UInt64)fieldValue;
                        break;
                    case 12338153:
                        installDate = (UInt64)fieldValue;
                        break;
                    case 5393163:
                        isNDMPRestore = (bool)fieldValue;
                        break;
                    case 1877733:
                        appPriority = (UInt64)fieldValue;
                        break;
                    case 4148163:
                        appTypePathnameOrder = (string)fieldValue;
                        break;
                }
                break;
    
            case 4:
                switch(fieldId) {
                    case 16195044:
                        createIndexOnFull = (bool)fieldValue;
                        break;
                    case 5466564:
                        honorArchiverRetention = (bool)fieldValue;
                        break;
                    case 15105854:
                        // Unboxes to OSType. The osType setter then raises osTypeFieldSpecified,
                        // as every setter does.
                        osType = (OSType)fieldValue;
                        break;
                    case 3097544:
                        enableOCSOnBackupAgent = (bool)fieldValue;
                        break;
                }
                break;
    
            case 5:
                switch(fieldId) {
                    case 8211485:
                        // Writing NO_SELECTION here still marks runAs as set, because the setter
                        // flags every assignment.
                        runAs = (PrePostSelectionLevel)fieldValue;
                        break;
                    case 5604145:
                        userDescription = (string)fieldValue;
                        break;
                    case 5858665:
                        isRebootPermitted = (bool)fieldValue;
                        break;
                    case 3127515:
                        appTypepathnameCaseSensitive = (UInt64)fieldValue;
                        break;
                    case 15397395:
                        agentVersion = (string)fieldValue;
                        break;
                }
                break;
    
            case 6:
                switch(fieldId) {
                    case 11495806:
                        // A null commonProperties is accepted; later reads by id return a new
                        // AgentCommonProps and false for it, while iscommonPropertiesSet returns
                        // true.
                        commonProperties = (AgentCommonProps)fieldValue;
                        break;
                    case 10119936:
                        isSRMAgentEnabled = (bool)fieldValue;
                        break;
                    case 9748596:
                        recallMP = (CvEntitiesDataContract.MonitoringPolicyEntity)fieldValue;
                        break;
                    case 4764846:
                        offlineMiningLicense = (UInt64)fieldValue;
                        break;
                    case 13986786:
                        userAccount = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    case 4264126:
                        isSubmitWorkQueue = (bool)fieldValue;
                        break;
                }
                break;
    
            case 7:
                switch(fieldId) {
                    case 14019807:
                        isArchiverDriverEnabled = (bool)fieldValue;
                        break;
                    case 9728647:
                        timeBetweenRecalls = (UInt64)fieldValue;
                        break;
                    case 4582747:
                        isExplorerBasedRecall = (bool)fieldValue;
                        break;
                    case 3396567:
                        isNeedMoreconfig = (bool)fieldValue;
                        break;
                    case 8044867:
                        isMarkedDeleted = (bool)fieldValue;
                        break;
                }
                break;
    
            case 8:
                switch(fieldId) {
                    case 4977308:
                        agentArchivePropertiesFlag = (bool)fieldValue;
                        break;
                    case 10562878:
                        clientHostName = (string)fieldValue;
                        break;
                    case 8150168:
                        // Requires a boxed int, matching how getFieldValue boxes this value, so a
                        // value read by id can be written back unchanged.
                        runTrueUpJobAfterDaysForOnePass = (int)fieldValue;
                        break;
                    case 11765338:
                        patchStatus = (UInt64)fieldValue;
                        break;
                    case 16303958:
                        appTypePathnameSeperator = (string)fieldValue;
                        break;
                    case 1578528:
                        maxSimultaneousStubRecoveries = (UInt64)fieldValue;
                        break;
                }
                break;
    
            case 9:
                switch(fieldId) {
                    case 13627589:
                        timeToWaitAfterMax = (UInt64)fieldValue;
                        break;
                }
                // Ids ending in 9 other than 13627589 are dropped here without any effect.
                break;
        }
    }

    /// <summary>
    /// The bucket switch has only a default branch, so every id, known or not, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int i = fieldId % 10;
        switch(i) {
            default:
                return null;	
        }
    }

    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive string match. An unknown
    /// name, or null, returns 0. No field uses 0, and 0 % 10 = 0 leads into bucket 0, where nothing
    /// matches, so getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
    /// null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
            // The keys are the property names, not the backing-field names, and they match the
            // first argument of each Fdef. Passing "createIndexOnFailField" therefore returns 0.
            case "createIndexOnFail":
                return 16175731;	 
            case "releaseName":
                return 11844402;	 
            case "indexStoragePolicy":
                return 6043611;	 
            case "timeToWaitAfterMax":
                return 13627589;	 
            case "isArchiverDriverEnabled":
                return 14019807;	 
            case "disableHonorArchiverRetention":
                return 498380;	 
            case "archiveGroup":
                return 5066461;	 
            case "commonProperties":
                return 11495806;	 
            case "useSnapShotWriter":
                return 13416670;	 
            case "timeBetweenRecalls":
                return 9728647;	 
            case "createIndexOnFull":
                return 16195044;	 
            case "activityFlag":
                return 1001243;	 
            case "objectServerInterval":
                return 1301063;	 
            case "installDate":
                return 12338153;	 
            case "agentArchivePropertiesFlag":
                return 4977308;	 
            case "honorArchiverRetention":
                return 5466564;	 
            case "osType":
                return 15105854;	 
            case "isNDMPRestore":
                return 5393163;	 
            case "isAccessTimeCollected":
                return 7836270;	 
            case "isSRMAgentEnabled":
                return 10119936;	 
            case "isExplorerBasedRecall":
                return 4582747;	 
            case "clientHostName":
                return 10562878;	 
            case "prepostUsername":
                return 5880761;	 
            case "runAs":
                return 8211485;	 
            case "recallMP":
                return 9748596;	 
            case "qsnapMaxCacheSize":
                return 1810682;	 
            case "isNeedMoreconfig":
                return 3396567;	 
            case "userDescription":
                return 5604145;	 
            case "runTrueUpJobAfterDaysForOnePass":
                return 8150168;	 
            case "isSRMdataCollectionEnabled":
                return 11598421;	 
            case "offlineMiningLicense":
                return 4764846;	 
            case "enableOCSOnBackupAgent":
                return 3097544;	 
            case "patchStatus":
                return 11765338;	 
            case "qsnapMinCacheSize":
                return 6474700;	 
            case "appTypePathnameSeperator":
                return 16303958;	 
            case "resetArchiveGroupItem":
                return 1010431;	 
            case "isRebootPermitted":
                return 5858665;	 
            // Differs from "appTypePathnameOrder" and "appTypePathnameSeperator" in its lowercase
            // p; the capitalised spelling falls to the default and returns 0.
            case "appTypepathnameCaseSensitive":
                return 3127515;	 
            case "isAgentIndexingV2":
                return 11602631;	 
            case "userAccount":
                return 13986786;	 
            case "maxSimultaneousStubRecoveries":
                return 1578528;	 
            case "recallMPFlag":
                return 12114432;	 
            case "appPriority":
                return 1877733;	 
            case "agentVersion":
                return 15397395;	 
            case "isMarkedDeleted":
                return 8044867;	 
            case "appTypePathnameOrder":
                return 4148163;	 
            case "isTrueUpOptionEnabledForOnePass":
                return 10133671;	 
            case "isSubmitWorkQueue":
                return 4264126;	 
            // A 0 result means "no such field". It cannot be confused with a real id because every
            // id in this class is at least 498380.
            default:
                return 0;	 
        }
    }

    /// <summary>
    /// Describes one field by id with a new Fdef on each call, carrying the property name, a type
    /// number, the id and two flags. The type number is the same for all fields of one C# type
    /// here: 11 for bools, 4 for UInt64, 8 for strings, 13 for nested objects, 17 for both enums
    /// and 1 for the single int. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {	

        // Same buckets as getFieldValue and setFieldValue; each case's id must also equal the
        // third Fdef argument it returns.
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    // bool disableHonorArchiverRetention;
                    case 498380:
                        // A bool field: type number 11 and false for both trailing flags, the
                        // pattern shared by every bool here.
                        return new XmlManagedMsg.Fdef("disableHonorArchiverRetention", (XmlManagedMsg.PrimitiveType) 11, 498380, false, false);

                    // bool useSnapShotWriter;
                    case 13416670:
                        return new XmlManagedMsg.Fdef("useSnapShotWriter", (XmlManagedMsg.PrimitiveType) 11, 13416670, false, false);

                    // bool isAccessTimeCollected;
                    case 7836270:
                        return new XmlManagedMsg.Fdef("isAccessTimeCollected", (XmlManagedMsg.PrimitiveType) 11, 7836270, false, false);

                    // UInt64 qsnapMinCacheSize;
                    case 6474700:
                        // A UInt64 field: type number 4, the same as every other UInt64 value
                        // here.
                        return new XmlManagedMsg.Fdef("qsnapMinCacheSize", (XmlManagedMsg.PrimitiveType) 4, 6474700, false, false);

                    default:
                        return null;	 
                }
            case 1:
                switch(fieldId) {
                    // bool createIndexOnFail;
                    case 16175731:
                        return new XmlManagedMsg.Fdef("createIndexOnFail", (XmlManagedMsg.PrimitiveType) 11, 16175731, false, false);

                    // StoragePolicyEntity indexStoragePolicyStruct;
                    case 6043611:
                        // A nested object: type number 13, shared by all four nested values, with
                        // both trailing flags false.
                        return new XmlManagedMsg.Fdef("indexStoragePolicy", (XmlManagedMsg.PrimitiveType) 13, 6043611, false, false);

                    // UInt64 archiveGroup;
                    case 5066461:
                        return new XmlManagedMsg.Fdef("archiveGroup", (XmlManagedMsg.PrimitiveType) 4, 5066461, false, false);

                    // string prepostUsername;
                    case 5880761:
                        // A string field: type number 8.
                        return new XmlManagedMsg.Fdef("prepostUsername", (XmlManagedMsg.PrimitiveType) 8, 5880761, false, false);

                    // bool isSRMdataCollectionEnabled;
                    case 11598421:
                        return new XmlManagedMsg.Fdef("isSRMdataCollectionEnabled", (XmlManagedMsg.PrimitiveType) 11, 11598421, false, false);

                    // bool resetArchiveGroupItem;
                    case 1010431:
                        return new XmlManagedMsg.Fdef("resetArchiveGroupItem", (XmlManagedMsg.PrimitiveType) 11, 1010431, false, false);

                    // bool isAgentIndexingV2;
                    case 11602631:
                        return new XmlManagedMsg.Fdef("isAgentIndexingV2", (XmlManagedMsg.PrimitiveType) 11, 11602631, false, false);

                    // bool isTrueUpOptionEnabledForOnePass;
                    case 10133671:
                        return new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", (XmlManagedMsg.PrimitiveType) 11, 10133671, false, false);

                    default:
                        return null;	 
                }
            case 2:
                switch(fieldId) {
                    // string releaseName;
                    case 11844402:
                        return new XmlManagedMsg.Fdef("releaseName", (XmlManagedMsg.PrimitiveType) 8, 11844402, false, false);

                    // UInt64 qsnapMaxCacheSize;
                    case 1810682:
                        return new XmlManagedMsg.Fdef("qsnapMaxCacheSize", (XmlManagedMsg.PrimitiveType) 4, 1810682, false, false);

                    // bool recallMPFlag;
                    case 12114432:
                        return new XmlManagedMsg.Fdef("recallMPFlag", (XmlManagedMsg.PrimitiveType) 11, 12114432, false, false);

                    default:
                        return null;	 
                }
            case 3:
                switch(fieldId) {
                    // UInt64 activityFlag;
                    case 1001243:
                        return new XmlManagedMsg.Fdef("activityFlag", (XmlManagedMsg.PrimitiveType) 4, 1001243, false, false);

                    // UInt64 objectServerInterval;
                    case 1301063:
                        return new XmlManagedMsg.Fdef("objectServerInterval", (XmlManagedMsg.PrimitiveType) 4, 1301063, false, false);

                    // UInt64 installDate;
                    case 12338153:
                        return new XmlManagedMsg.Fdef("installDate", (XmlManagedMsg.PrimitiveType) 4, 12338153, false, false);

                    // bool isNDMPRestore;
                    case 5393163:
                        return new XmlManagedMsg.Fdef("isNDMPRestore", (XmlManagedMsg.PrimitiveType) 11, 5393163, false, false);

                    // UInt64 appPriority;
                    case 1877733:
                        return new XmlManagedMsg.Fdef("appPriority", (XmlManagedMsg.PrimitiveType) 4, 1877733, false, false);

                    // string appTypePathnameOrder;
                    case 4148163:
                        return new XmlManagedMsg.Fdef("appTypePathnameOrder", (XmlManagedMsg.PrimitiveType) 8, 4148163, false, false);

                    default:
                        return null;	 
                }
            case 4:
                switch(fieldId) {
                    // bool createIndexOnFull;
                    case 16195044:
                        return new XmlManagedMsg.Fdef("createIndexOnFull", (XmlManagedMsg.PrimitiveType) 11, 16195044, false, false);

                    // bool honorArchiverRetention;
                    case 5466564:
                        return new XmlManagedMsg.Fdef("honorArchiverRetention", (XmlManagedMsg.PrimitiveType) 11, 5466564, false, false);

                    // OSType osType;
                    case 15105854:
                        // One of only two Fdefs passing true as the last argument; runAs, the
                        // other enum, is the second, and both use type number 17.
                        return new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType) 17, 15105854, false, true);

                    // bool enableOCSOnBackupAgent;
                    case 3097544:
                        return new XmlManagedMsg.Fdef("enableOCSOnBackupAgent", (XmlManagedMsg.PrimitiveType) 11, 3097544, false, false);

                    default:
                        return null;	 
                }
            case 5:
                switch(fieldId) {
                    // PrePostSelectionLevel runAs;
                    case 8211485:
                        // Second enum field, built exactly like osType apart from its name and id.
                        return new XmlManagedMsg.Fdef("runAs", (XmlManagedMsg.PrimitiveType) 17, 8211485, false, true);

                    // string userDescription;
                    case 5604145:
                        return new XmlManagedMsg.Fdef("userDescription", (XmlManagedMsg.PrimitiveType) 8, 5604145, false, false);

                    // bool isRebootPermitted;
                    case 5858665:
                        return new XmlManagedMsg.Fdef("isRebootPermitted", (XmlManagedMsg.PrimitiveType) 11, 5858665, false, false);

                    // UInt64 appTypepathnameCaseSensitive;
                    case 3127515:
                        return new XmlManagedMsg.Fdef("appTypepathnameCaseSensitive", (XmlManagedMsg.PrimitiveType) 4, 3127515, false, false);

                    // string agentVersion;
                    case 15397395:
                        return new XmlManagedMsg.Fdef("agentVersion", (XmlManagedMsg.PrimitiveType) 8, 15397395, false, false);

                    default:
                        return null;	 
                }
            case 6:
                switch(fieldId) {
                    // AgentCommonProps commonPropertiesStruct;
                    case 11495806:
                        return new XmlManagedMsg.Fdef("commonProperties", (XmlManagedMsg.PrimitiveType) 13, 11495806, false, false);

                    // bool isSRMAgentEnabled;
                    case 10119936:
                        return new XmlManagedMsg.Fdef("isSRMAgentEnabled", (XmlManagedMsg.PrimitiveType) 11, 10119936, false, false);

                    // MonitoringPolicyEntity recallMPStruct;
                    case 9748596:
                        return new XmlManagedMsg.Fdef("recallMP", (XmlManagedMsg.PrimitiveType) 13, 9748596, false, false);

                    // UInt64 offlineMiningLicense;
                    case 4764846:
                        return new XmlManagedMsg.Fdef("offlineMiningLicense", (XmlManagedMsg.PrimitiveType) 4, 4764846, false, false);

                    // UserPassword userAccountStruct;
                    case 13986786:
                        return new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType) 13, 13986786, false, false);

                    // bool isSubmitWorkQueue;
                    case 4264126:
                        return new XmlManagedMsg.Fdef("isSubmitWorkQueue", (XmlManagedMsg.PrimitiveType) 11, 4264126, false, false);

                    default:
                        return null;	 
                }
            case 7:
                switch(fieldId) {
                    // bool isArchiverDriverEnabled;
                    case 14019807:
                        return new XmlManagedMsg.Fdef("isArchiverDriverEnabled", (XmlManagedMsg.PrimitiveType) 11, 14019807, false, false);

                    // UInt64 timeBetweenRecalls;
                    case 9728647:
                        return new XmlManagedMsg.Fdef("timeBetweenRecalls", (XmlManagedMsg.PrimitiveType) 4, 9728647, false, false);

                    // bool isExplorerBasedRecall;
                    case 4582747:
                        return new XmlManagedMsg.Fdef("isExplorerBasedRecall", (XmlManagedMsg.PrimitiveType) 11, 4582747, false, false);

                    // bool isNeedMoreconfig;
                    case 3396567:
                        return new XmlManagedMsg.Fdef("isNeedMoreconfig", (XmlManagedMsg.PrimitiveType) 11, 3396567, false, false);

                    // bool isMarkedDeleted;
                    case 8044867:
                        return new XmlManagedMsg.Fdef("isMarkedDeleted", (XmlManagedMsg.PrimitiveType) 11, 8044867, false, false);

                    default:
                        return null;	 
                }
            case 8:
                switch(fieldId) {
                    // bool agentArchivePropertiesFlag;
                    case 4977308:
                        return new XmlManagedMsg.Fdef("agentArchivePropertiesFlag", (XmlManagedMsg.PrimitiveType) 11, 4977308, false, false);

                    // string clientHostName;
                    case 10562878:
                        return new XmlManagedMsg.Fdef("clientHostName", (XmlManagedMsg.PrimitiveType) 8, 10562878, false, false);

                    // int runTrueUpJobAfterDaysForOnePass;
                    case 8150168:
                        // The only Fdef using type number 1, matching the one int-typed value.
                        return new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", (XmlManagedMsg.PrimitiveType) 1, 8150168, false, false);

                    // UInt64 patchStatus;
                    case 11765338:
                        return new XmlManagedMsg.Fdef("patchStatus", (XmlManagedMsg.PrimitiveType) 4, 11765338, false, false);

                    // string appTypePathnameSeperator;
                    case 16303958:
                        return new XmlManagedMsg.Fdef("appTypePathnameSeperator", (XmlManagedMsg.PrimitiveType) 8, 16303958, false, false);

                    // UInt64 maxSimultaneousStubRecoveries;
                    case 1578528:
                        return new XmlManagedMsg.Fdef("maxSimultaneousStubRecoveries", (XmlManagedMsg.PrimitiveType) 4, 1578528, false, false);

                    default:
                        return null;	 
                }
            case 9:
                switch(fieldId) {
                    // UInt64 timeToWaitAfterMax;
                    case 13627589:
                        return new XmlManagedMsg.Fdef("timeToWaitAfterMax", (XmlManagedMsg.PrimitiveType) 4, 13627589, false, false);

                    default:
                        return null;	 
                }
            default:
                // Only negative ids reach here; every remainder from 0 to 9 has its own case
                // above.
                return null;	 
        }
    }

    /// <summary>
    /// Builds a new list of all 48 Fdefs on each call, so a caller's changes to the list do not
    /// carry into later calls. The scalar values come first, in backing-field declaration order,
    /// followed by the four nested objects. Each entry must match what getFieldDef returns for the
    /// same id, because the two are written out separately.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("createIndexOnFail", (XmlManagedMsg.PrimitiveType) 11, 16175731, false, false)); // bool createIndexOnFail;
        fields.Add(new XmlManagedMsg.Fdef("releaseName", (XmlManagedMsg.PrimitiveType) 8, 11844402, false, false)); // string releaseName;
        fields.Add(new XmlManagedMsg.Fdef("timeToWaitAfterMax", (XmlManagedMsg.PrimitiveType) 4, 13627589, false, false)); // UInt64 timeToWaitAfterMax;
        fields.Add(new XmlManagedMsg.Fdef("isArchiverDriverEnabled", (XmlManagedMsg.PrimitiveType) 11, 14019807, false, false)); // bool isArchiverDriverEnabled;
        fields.Add(new XmlManagedMsg.Fdef("disableHonorArchiverRetention", (XmlManagedMsg.PrimitiveType) 11, 498380, false, false)); // bool disableHonorArchiverRetention;
        fields.Add(new XmlManagedMsg.Fdef("archiveGroup", (XmlManagedMsg.PrimitiveType) 4, 5066461, false, false)); // UInt64 archiveGroup;
        fields.Add(new XmlManagedMsg.Fdef("useSnapShotWriter", (XmlManagedMsg.PrimitiveType) 11, 13416670, false, false)); // bool useSnapShotWriter;
        fields.Add(new XmlManagedMsg.Fdef("timeBetweenRecalls", (XmlManagedMsg.PrimitiveType) 4, 9728647, false, false)); // UInt64 timeBetweenRecalls;
        fields.Add(new XmlManagedMsg.Fdef("createIndexOnFull", (XmlManagedMsg.PrimitiveType) 11, 16195044, false, false)); // bool createIndexOnFull;
        fields.Add(new XmlManagedMsg.Fdef("activityFlag", (XmlManagedMsg.PrimitiveType) 4, 1001243, false, false)); // UInt64 activityFlag;
        fields.Add(new XmlManagedMsg.Fdef("objectServerInterval", (XmlManagedMsg.PrimitiveType) 4, 1301063, false, false)); // UInt64 objectServerInterval;
        fields.Add(new XmlManagedMsg.Fdef("installDate", (XmlManagedMsg.PrimitiveType) 4, 12338153, false, false)); // UInt64 installDate;
        fields.Add(new XmlManagedMsg.Fdef("agentArchivePropertiesFlag", (XmlManagedMsg.PrimitiveType) 11, 4977308, false, false)); // bool agentArchivePropertiesFlag;
        fields.Add(new XmlManagedMsg.Fdef("honorArchiverRetention", (XmlManagedMsg.PrimitiveType) 11, 5466564, false, false)); // bool honorArchiverRetention;
        // Like getFieldDef, this passes true as the last argument only for the two enum fields,
        // osType here and runAs below.
        fields.Add(new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType) 17, 15105854, false, true)); // OSType osType;
        fields.Add(new XmlManagedMsg.Fdef("isNDMPRestore", (XmlManagedMsg.PrimitiveType) 11, 5393163, false, false)); // bool isNDMPRestore;
        fields.Add(new XmlManagedMsg.Fdef("isAccessTimeCollected", (XmlManagedMsg.PrimitiveType) 11, 7836270, false, false)); // bool isAccessTimeCollected;
        fields.Add(new XmlManagedMsg.Fdef("isSRMAgentEnabled", (XmlManagedMsg.PrimitiveType) 11, 10119936, false, false)); // bool isSRMAgentEnabled;
        fields.Add(new XmlManagedMsg.Fdef("isExplorerBasedRecall", (XmlManagedMsg.PrimitiveType) 11, 4582747, false, false)); // bool isExplorerBasedRecall;
        fields.Add(new XmlManagedMsg.Fdef("clientHostName", (XmlManagedMsg.PrimitiveType) 8, 10562878, false, false)); // string clientHostName;
        fields.Add(new XmlManagedMsg.Fdef("prepostUsername", (XmlManagedMsg.PrimitiveType) 8, 5880761, false, false)); // string prepostUsername;
        fields.Add(new XmlManagedMsg.Fdef("runAs", (XmlManagedMsg.PrimitiveType) 17, 8211485, false, true)); // PrePostSelectionLevel runAs;
        fields.Add(new XmlManagedMsg.Fdef("qsnapMaxCacheSize", (XmlManagedMsg.PrimitiveType) 4, 1810682, false, false)); // UInt64 qsnapMaxCacheSize;
        fields.Add(new XmlManagedMsg.Fdef("isNeedMoreconfig", (XmlManagedMsg.PrimitiveType) 11, 3396567, false, false)); // bool isNeedMoreconfig;
        fields.Add(new XmlManagedMsg.Fdef("userDescription", (XmlManagedMsg.PrimitiveType) 8, 5604145, false, false)); // string userDescription;
        fields.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", (XmlManagedMsg.PrimitiveType) 1, 8150168, false, false)); // int runTrueUpJobAfterDaysForOnePass;
        fields.Add(new XmlManagedMsg.Fdef("isSRMdataCollectionEnabled", (XmlManagedMsg.PrimitiveType) 11, 11598421, false, false)); // bool isSRMdataCollectionEnabled;
        fields.Add(new XmlManagedMsg.Fdef("offlineMiningLicense", (XmlManagedMsg.PrimitiveType) 4, 4764846, false, false)); // UInt64 offlineMiningLicense;
        fields.Add(new XmlManagedMsg.Fdef("enableOCSOnBackupAgent", (XmlManagedMsg.PrimitiveType) 11, 3097544, false, false)); // bool enableOCSOnBackupAgent;
        fields.Add(new XmlManagedMsg.Fdef("patchStatus", (XmlManagedMsg.PrimitiveType) 4, 11765338, false, false)); // UInt64 patchStatus;
        fields.Add(new XmlManagedMsg.Fdef("qsnapMinCacheSize", (XmlManagedMsg.PrimitiveType) 4, 6474700, false, false)); // UInt64 qsnapMinCacheSize;
        fields.Add(new XmlManagedMsg.Fdef("appTypePathnameSeperator", (XmlManagedMsg.PrimitiveType) 8, 16303958, false, false)); // string appTypePathnameSeperator;
        fields.Add(new XmlManagedMsg.Fdef("resetArchiveGroupItem", (XmlManagedMsg.PrimitiveType) 11, 1010431, false, false)); // bool resetArchiveGroupItem;
        fields.Add(new XmlManagedMsg.Fdef("isRebootPermitted", (XmlManagedMsg.PrimitiveType) 11, 5858665, false, false)); // bool isRebootPermitted;
        fields.Add(new XmlManagedMsg.Fdef("appTypepathnameCaseSensitive", (XmlManagedMsg.PrimitiveType) 4, 3127515, false, false)); // UInt64 appTypepathnameCaseSensitive;
        fields.Add(new XmlManagedMsg.Fdef("isAgentIndexingV2", (XmlManagedMsg.PrimitiveType) 11, 11602631, false, false)); // bool isAgentIndexingV2;
        fields.Add(new XmlManagedMsg.Fdef("maxSimultaneousStubRecoveries", (XmlManagedMsg.PrimitiveType) 4, 1578528, false, false)); // UInt64 maxSimultaneousStubRecoveries;
        fields.Add(new XmlManagedMsg.Fdef("recallMPFlag", (XmlManagedMsg.PrimitiveType) 11, 12114432, false, false)); // bool recallMPFlag;
        fields.Add(new XmlManagedMsg.Fdef("appPriority", (XmlManagedMsg.PrimitiveType) 4, 1877733, false, false)); // UInt64 appPriority;
        fields.Add(new XmlManagedMsg.Fdef("agentVersion", (XmlManagedMsg.PrimitiveType) 8, 15397395, false, false)); // string agentVersion;
        fields.Add(new XmlManagedMsg.Fdef("isMarkedDeleted", (XmlManagedMsg.PrimitiveType) 11, 8044867, false, false)); // bool isMarkedDeleted;
        fields.Add(new XmlManagedMsg.Fdef("appTypePathnameOrder", (XmlManagedMsg.PrimitiveType) 8, 4148163, false, false)); // string appTypePathnameOrder;
        fields.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", (XmlManagedMsg.PrimitiveType) 11, 10133671, false, false)); // bool isTrueUpOptionEnabledForOnePass;
        fields.Add(new XmlManagedMsg.Fdef("isSubmitWorkQueue", (XmlManagedMsg.PrimitiveType) 11, 4264126, false, false)); // bool isSubmitWorkQueue;
        // The nested-object entries come last, out of declaration order, so anything walking this
        // list in order meets every scalar value before any child element.
        fields.Add(new XmlManagedMsg.Fdef("indexStoragePolicy", (XmlManagedMsg.PrimitiveType) 13, 6043611, false, false)); // StoragePolicyEntity indexStoragePolicyStruct;
        fields.Add(new XmlManagedMsg.Fdef("commonProperties", (XmlManagedMsg.PrimitiveType) 13, 11495806, false, false)); // AgentCommonProps commonPropertiesStruct;
        fields.Add(new XmlManagedMsg.Fdef("recallMP", (XmlManagedMsg.PrimitiveType) 13, 9748596, false, false)); // MonitoringPolicyEntity recallMPStruct;
        fields.Add(new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType) 13, 13986786, false, false)); // UserPassword userAccountStruct;

        // 48 entries, one per backing field.
        return fields;
    }

    /// <summary>
    /// Returns a new attribute instance for a field id and attribute kind, mirroring the attributes
    /// on the matching property. Scalar values give XmlAttributeAttribute for
    /// AttributeEnum.XmlAttribute, and the four nested values give an unqualified
    /// XmlElementAttribute for AttributeEnum.XmlElement. Every known id gives IMWSDataMember for
    /// IMWSDataMemberEnable, matching the [DataMember] on each property. Any other combination
    /// returns null, including asking a scalar for XmlElement.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Same last-digit buckets as the other id methods. An id missing from its bucket here
        // would lose its attributes even if reads and writes still worked.
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 498380:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                // A new XmlAttributeAttribute with no name set, just as the
                                // property declares [XmlAttribute()] without one.
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                // IMWSDataMember stands for the [DataMember] on the property;
                                // every known id answers this kind.
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 13416670:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 7836270:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 6474700:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        // An unmatched id ending in 0 breaks out to the final return null instead
                        // of returning here.
                        break;
                }
                break;

            case 1:
                switch(fieldId) {
                    case 16175731:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 6043611:
                        switch(attributeName) {
                            // Nested values answer only XmlElement and IMWSDataMemberEnable.
                            // Asking this id for XmlAttribute hits the default and returns null.
                            case AttributeEnum.XmlElement:
                                // Form Unqualified mirrors the XmlElement on indexStoragePolicy,
                                // and the two must be kept equal by hand.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 5066461:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 5880761:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 11598421:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 1010431:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 11602631:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 10133671:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 2:
                switch(fieldId) {
                    case 11844402:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 1810682:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 12114432:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 3:
                switch(fieldId) {
                    case 1001243:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 1301063:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 12338153:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 5393163:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 1877733:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 4148163:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 4:
                switch(fieldId) {
                    case 16195044:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 5466564:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 15105854:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                // The enum osType is an XML attribute like the bools and numbers,
                                // so it answers XmlAttribute rather than XmlElement.
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 3097544:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 5:
                switch(fieldId) {
                    case 8211485:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 5604145:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 5858665:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 3127515:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 15397395:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 6:
                switch(fieldId) {
                    case 11495806:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Same unqualified element form as on the commonProperties
                                // property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 10119936:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 9748596:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement on recallMP.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 4764846:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 13986786:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the XmlElement on userAccount.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 4264126:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 7:
                switch(fieldId) {
                    case 14019807:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 9728647:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 4582747:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 3396567:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 8044867:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 8:
                switch(fieldId) {
                    case 4977308:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 10562878:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 8150168:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 11765338:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 16303958:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    case 1578528:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            case 9:
                switch(fieldId) {
                    case 13627589:
                        switch(attributeName) {
                            // attribute: XmlAttribute
                            case AttributeEnum.XmlAttribute:
                                // Sole id of bucket 9, with the attribute answers of every scalar
                                // value.
                                return new XmlAttributeAttribute();

                            // attribute: IMWSDataMemberEnable
                            case AttributeEnum.IMWSDataMemberEnable:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        break;
                }
                break;

            default:
                break;
        }
        // Reached when the id matches no case in its bucket or the remainder is negative, so an
        // unknown id gets null, the same answer as an unknown attribute kind.
        return null;
    }

    /// <summary>
    /// Returns a new attribute for each call, matching the class's own declaration. XmlRoot gives
    /// name App_AgentProps, an empty namespace and IsNullable false; Serializable gives
    /// SerializableAttribute; IMWSDataContractEnable gives IMWSDataContract, paired with
    /// [DataContract]. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            // attribute: XmlRoot
            case AttributeEnum.XmlRoot:
                // Kept equal to the XmlRoot on the class by hand, since nothing links the two;
                // changing one leaves the other unchanged.
                return new XmlRootAttribute("App_AgentProps") {Namespace="", IsNullable = false};

            // attribute: Serializable
            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            // attribute: IMWSDataContract
            case AttributeEnum.IMWSDataContractEnable:
               // IMWSDataContract is this method's answer for the [DataContract] on the class.
               return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }

}  // end of class AgentProps

}  // namespace AppDataContract
