/*
 * Holds one message object with 105 members. Each member pairs a value with a public "specified"
 * flag, and the property setter raises that flag, so callers can tell an assigned value from a
 * default. The members carry XmlSerializer and DataContract attributes: strings, bools, numbers
 * and the enum become XML attributes, while lists and class-typed members become unqualified child
 * elements. The CSMessageBase overrides expose the same members by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the member,
 * and getFieldValue and setFieldValue read and write it through the properties, so a write by id
 * also raises the flag. Adding or renaming a member means editing the field, property, flag, every
 * switch case and the id table together.
 */
namespace BMRDataContract
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

#region BMR_ClassSoneTouchFileMemberVariable

    /// <summary>
    /// The XML root element is named BMR_ClassSoneTouchFileMemberVariable with an empty namespace,
    /// while getClassDef reports the bare C# class name. Because the class has a DataContract
    /// attribute, data-contract serialization covers only the DataMember-marked properties. The
    /// public FieldSpecified flags and the is...Set properties are left out of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_ClassSoneTouchFileMemberVariable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClassSoneTouchFileMemberVariable : CSMessageBase
    {
        
        /// <summary>
        /// Private backing fields come first, one per property and in the same order as the
        /// properties. In this class only the property accessors touch them directly; the by-id
        /// accessors also go through the properties.
        /// </summary>
        private string m_sClientNameField;

        private string m_infoFilePathField;

        private string m_OneTchLogFileField;

        private string m_PatchSharePathField;

        private bool bStartUpGuiBeforeNetworkBatchFilesField;

        private bool bAfterRestoreBatchFilesField;

        private bool isMediaAgentField;

        /// <summary>
        /// Holds whatever list reference was last assigned, or null on a new object. getFieldValue
        /// turns a null here into a new empty list and reports the member as unset.
        /// </summary>
        private System.Collections.Generic.List<string> m_PnPDriverSetField;

        private string mangledNetworkHostNameField;

        private string m_sProfilesFolderPathField;

        private string m_PatchInstallFolderField;

        private string m_szMNDirNameField;

        private LST_IP_ADAPTER_INFO m_lstAdapterInfoField;

        private string m_szCommServeMachineNameField;

        private string strPassPhraseField;

        private bool m_bUnconditionalOverwriteField;

        private string m_GalaxyLogonIdField;

        private string m_sGalaxyBaseDirField;

        private string m_ErrFileNameField;

        private System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDriversField;

        private string m_szCommServeIPHostNameField;

        private string m_szJobResultDirField;

        private CV_SYSTEM_DISKS m_diskConfigInfoField;

        private string strMAClientNameField;

        private string m_sServerShareNameField;

        private string m_szFullUserNameField;

        private bool bStartUpGuiAfterNetworkBatchFilesField;

        private string m_szGalaxyUserNameField;

        private bool m_bUseFileField;

        private string m_szGalaxyIPHostNameField;

        private System.Collections.Generic.List<string> m_sRestoreFilterListField;

        private string m_CurrentVersionField;

        private string m_ServicePackInfoField;

        private string m_sServerUserNameField;

        private int m_ActivedrvletterField;

        private System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSetField;

        private string m_OsNameField;

        private string m_strTokenField;

        private string m_GalaxyUserNameField;

        private TOKEN_TYPE m_eTokenTypeField;

        private LST_DEVICE_DETAILS m_lstDeviceDetailsField;

        private bool m_WipeAndFormatDisksField;

        private int m_iSyncCopyPrecedenceField;

        private string m_bootImageSystem32PathField;

        private int m_LastUsedDrvletterField;

        private string m_clientFilesFolderField;

        /// <summary>
        /// Class-typed member that starts as null. The by-id reader substitutes a new
        /// CV_ONETOUCHINFOFILE_DATA for null instead of returning it.
        /// </summary>
        private CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFileField;

        private ulong m_iAppTypeIdField;

        private string m_szBatchFilelocationField;

        private string m_CurrentBuildNumberField;

        private bool m_ClientIsADomainControllerField;

        private int m_1TchFileVersionField;

        private string m_sServerPasswordField;

        private int m_iSysVolOptionField;

        private string m_szGalaxyPasswordField;

        private string m_GalaxyPasswordField;

        private int m_iIndxForFirstAdapterField;

        private string m_InstallPathField;

        private string m_InstallImagePathField;

        private string m_sCommServeClientNameField;

        private string m_galaxyVersionField;

        private string m_sLocalClientNameField;

        private string m_CurrentTypeField;

        private string m_szCurrentMachinesIPField;

        private string m_ProductIdField;

        private string m_sPrimaryMassStorageDriverField;

        private string m_szDefaultMachinePasswordField;

        private string m_szMachineNameField;

        private ulong m_RefTimeField;

        private string m_szBMRFileNameField;

        private string m_sBackupSetField;

        private string m_szGalaxyLogonIdField;

        private string m_szRestoredBootIniFileNameField;

        private ulong ReleaseIdField;

        private string m_1TouchServerIPField;

        private ulong m_diskXMLBlobSizeField;

        private iScScDevices IscsiDeviceField;

        private int m_iOSTypeField;

        private string m_GalaxyInstalDirField;

        private bool m_fireWallInfoPresentField;

        private string strRstToTimeField;

        private bool m_HavePatchesToInstallField;

        private string m_szGalaxyMachineNameField;

        private int m_iClientIdField;

        private int createDynamicSystemDiskField;

        private bool bAfterBatchFilesGenerationField;

        private int m_OSdrvletterField;

        private string m_szEncryptedGalaxyPasswordField;

        private string m_LatestVersionInstallImagePathField;

        private string m_sCommServeHostNameField;

        private string m_OsFolderNameField;

        private bool bAfterOSInstallBeforeNetworkBatchFilesField;

        private int m_WindowsDistDrvLetterField;

        private string strTimeZoneField;

        private string m_szSys32DirNameField;

        private string m_szRegOrgNameField;

        private int m_iSyncSelectivePrecedenceField;

        private string clientFilesFolderField;

        private int m_ClientFilesDrvLetterField;

        private DRIVER_INFO m_BackedUpPrimarydriverInfoField;

        private string m_sztimestrField;

        private bool m_isOverwriteFilesField;

        private LST_DRIVER_INFO m_lstDriverInfoField;

        private string m_diskXMLBlobField;

        private FW_INFO m_fireWallInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sClientName
        {
            get { return this.m_sClientNameField; }
            // Stores the value, then raises m_sClientNameFieldSpecified. Any string counts, so
            // assigning null or an empty string still marks the member as set, and
            // getFieldValue(16208119) then returns that null together with true. The same id
            // reaches this property from setFieldValue, getNameToFieldId and getFieldDef, so all
            // four switches must change with it.
            set { this.m_sClientNameField = value; this.m_sClientNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports whether m_sClientName has been assigned since construction, either directly or
        /// through setFieldValue. The exception is when outside code has cleared the public flag
        /// field itself.
        /// </summary>
        public bool ism_sClientNameSet
        {
            get { return this.m_sClientNameFieldSpecified;}
            // The setter body is empty, so assigning true or false here has no effect. The flag
            // moves only through the m_sClientName setter or by writing
            // m_sClientNameFieldSpecified, which is a public field.
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_infoFilePath
        {
            get { return this.m_infoFilePathField; }
            // Same order as the other setters: store the value, then raise the flag. Id 2108705
            // reaches this setter from setFieldValue, so a write by id marks the member set
            // exactly as a direct assignment does.
            set { this.m_infoFilePathField = value; this.m_infoFilePathFieldSpecified = true; }
        }
        
        public bool ism_infoFilePathSet
        {
            get { return this.m_infoFilePathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_OneTchLogFile
        {
            get { return this.m_OneTchLogFileField; }
            // Id 5459803. The XmlAttribute attribute gives no explicit name, so in XML the
            // attribute is spelled m_OneTchLogFile. Renaming the property therefore changes the
            // wire name, and the getNameToFieldId case string must be renamed to match.
            set { this.m_OneTchLogFileField = value; this.m_OneTchLogFileFieldSpecified = true; }
        }
        
        public bool ism_OneTchLogFileSet
        {
            get { return this.m_OneTchLogFileFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_PatchSharePath
        {
            get { return this.m_PatchSharePathField; }
            // Id 6726510. This path has no link to m_PatchInstallFolder or m_HavePatchesToInstall.
            // Each is stored and flagged separately, and setting one leaves the others and their
            // flags untouched.
            set { this.m_PatchSharePathField = value; this.m_PatchSharePathFieldSpecified = true; }
        }
        
        public bool ism_PatchSharePathSet
        {
            get { return this.m_PatchSharePathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStartUpGuiBeforeNetworkBatchFiles
        {
            get { return this.bStartUpGuiBeforeNetworkBatchFilesField; }
            // A bool cannot tell false from never assigned, so
            // bStartUpGuiBeforeNetworkBatchFilesFieldSpecified records the difference. A fresh
            // object reads false with the flag false; assigning false gives false with the flag
            // true. Id 16683756. setFieldValue unboxes with (bool), so a boxed value of any other
            // type throws InvalidCastException and null throws NullReferenceException.
            set { this.bStartUpGuiBeforeNetworkBatchFilesField = value; this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified = true; }
        }
        
        public bool isbStartUpGuiBeforeNetworkBatchFilesSet
        {
            get { return this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bAfterRestoreBatchFiles
        {
            get { return this.bAfterRestoreBatchFilesField; }
            // Id 344337. The value reads false until assigned. Only the flag, which getFieldValue
            // returns, tells a caller whether false was really given.
            set { this.bAfterRestoreBatchFilesField = value; this.bAfterRestoreBatchFilesFieldSpecified = true; }
        }
        
        public bool isbAfterRestoreBatchFilesSet
        {
            get { return this.bAfterRestoreBatchFilesFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMediaAgent
        {
            get { return this.isMediaAgentField; }
            // Id 6172235. The flag accessor is spelled isisMediaAgentSet because the is prefix is
            // added in front of the full property name, which itself begins with is.
            set { this.isMediaAgentField = value; this.isMediaAgentFieldSpecified = true; }
        }
        
        public bool isisMediaAgentSet
        {
            get { return this.isMediaAgentFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute("m_PnPDriverSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> m_PnPDriverSet
        {
            get { return this.m_PnPDriverSetField; }
            // Stores the caller's list reference, not a copy, so later Add or Remove calls on that
            // list show up here without touching the flag. Id 13374426. Assigning null still
            // raises the flag, yet getFieldValue then reports false with a new empty list.
            // XmlSerializer writes each string as its own sibling m_PnPDriverSet element, with no
            // wrapping element.
            set { this.m_PnPDriverSetField = value; this.m_PnPDriverSetFieldSpecified = true; }
        }
        
        public bool ism_PnPDriverSetSet
        {
            get { return this.m_PnPDriverSetFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledNetworkHostName
        {
            get { return this.mangledNetworkHostNameField; }
            // Id 3853347. This name has no m_ prefix but follows the same setter and flag shape as
            // the rest. getNameToFieldId matches the exact spelling, case included, because a C#
            // string switch compares ordinally.
            set { this.mangledNetworkHostNameField = value; this.mangledNetworkHostNameFieldSpecified = true; }
        }
        
        public bool ismangledNetworkHostNameSet
        {
            get { return this.mangledNetworkHostNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sProfilesFolderPath
        {
            get { return this.m_sProfilesFolderPathField; }
            // Id 2487358. The path is stored exactly as given: this class does no normalisation,
            // trimming or separator handling.
            set { this.m_sProfilesFolderPathField = value; this.m_sProfilesFolderPathFieldSpecified = true; }
        }
        
        public bool ism_sProfilesFolderPathSet
        {
            get { return this.m_sProfilesFolderPathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_PatchInstallFolder
        {
            get { return this.m_PatchInstallFolderField; }
            // Id 11033523. This member is separate from m_PatchSharePath, and assigning one never
            // changes the other's value or flag.
            set { this.m_PatchInstallFolderField = value; this.m_PatchInstallFolderFieldSpecified = true; }
        }
        
        public bool ism_PatchInstallFolderSet
        {
            get { return this.m_PatchInstallFolderFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szMNDirName
        {
            get { return this.m_szMNDirNameField; }
            // Id 6513790. Like the other string members it is mapped as an XmlAttribute, so its
            // text is carried in the root element's start tag rather than in a child element.
            set { this.m_szMNDirNameField = value; this.m_szMNDirNameFieldSpecified = true; }
        }
        
        public bool ism_szMNDirNameSet
        {
            get { return this.m_szMNDirNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LST_IP_ADAPTER_INFO m_lstAdapterInfo
        {
            get { return this.m_lstAdapterInfoField; }
            // Id 12367010, typed Class in getFieldDef and serialized as an unqualified child
            // element. When this is null, getFieldValue returns a new LST_IP_ADAPTER_INFO and
            // false even if the flag is true, so a reader by id never receives null here. The null
            // test uses ReferenceEquals, so any overloaded == on the type plays no part.
            set { this.m_lstAdapterInfoField = value; this.m_lstAdapterInfoFieldSpecified = true; }
        }
        
        public bool ism_lstAdapterInfoSet
        {
            get { return this.m_lstAdapterInfoFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szCommServeMachineName
        {
            get { return this.m_szCommServeMachineNameField; }
            // Id 3609896. This member, m_szCommServeIPHostName, m_sCommServeHostName and
            // m_sCommServeClientName are four independent fields with their own ids and flags.
            // Nothing in this class copies a value from one to another.
            set { this.m_szCommServeMachineNameField = value; this.m_szCommServeMachineNameFieldSpecified = true; }
        }
        
        public bool ism_szCommServeMachineNameSet
        {
            get { return this.m_szCommServeMachineNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strPassPhrase
        {
            get { return this.strPassPhraseField; }
            // Id 1716027. No transformation happens on set or get, so the stored string is exactly
            // what getFieldValue returns and what XmlSerializer reads from the property.
            set { this.strPassPhraseField = value; this.strPassPhraseFieldSpecified = true; }
        }
        
        public bool isstrPassPhraseSet
        {
            get { return this.strPassPhraseFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bUnconditionalOverwrite
        {
            get { return this.m_bUnconditionalOverwriteField; }
            // Id 13329646. This flag is separate from m_isOverwriteFiles, and nothing here
            // reconciles the two. Each has its own Specified flag, so one can be set while the
            // other stays unassigned.
            set { this.m_bUnconditionalOverwriteField = value; this.m_bUnconditionalOverwriteFieldSpecified = true; }
        }
        
        public bool ism_bUnconditionalOverwriteSet
        {
            get { return this.m_bUnconditionalOverwriteFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_GalaxyLogonId
        {
            get { return this.m_GalaxyLogonIdField; }
            // Id 13967100. This is a different member from m_szGalaxyLogonId (id 13810805): each
            // has its own field, flag and id, so code that fills one leaves the other unset.
            set { this.m_GalaxyLogonIdField = value; this.m_GalaxyLogonIdFieldSpecified = true; }
        }
        
        public bool ism_GalaxyLogonIdSet
        {
            get { return this.m_GalaxyLogonIdFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sGalaxyBaseDir
        {
            get { return this.m_sGalaxyBaseDirField; }
            // Id 414507. No validation is done: an empty string is stored and flagged like any
            // other value.
            set { this.m_sGalaxyBaseDirField = value; this.m_sGalaxyBaseDirFieldSpecified = true; }
        }
        
        public bool ism_sGalaxyBaseDirSet
        {
            get { return this.m_sGalaxyBaseDirFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_ErrFileName
        {
            get { return this.m_ErrFileNameField; }
            // Id 8931770. The setter stores a file name or path string as given and raises
            // m_ErrFileNameFieldSpecified. No check that the file exists is made here.
            set { this.m_ErrFileNameField = value; this.m_ErrFileNameFieldSpecified = true; }
        }
        
        public bool ism_ErrFileNameSet
        {
            get { return this.m_ErrFileNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute("m_BackedupSetOfPlugAndPlayDrivers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.DRIVER_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DRIVER_INFO> m_BackedupSetOfPlugAndPlayDrivers
        {
            get { return this.m_BackedupSetOfPlugAndPlayDriversField; }
            // Id 12990964. This is the only member for which getElementInstance returns a fresh
            // item (a DRIVER_INFO), which a reader by id can fill and add to this list.
            // getFieldDef marks it as a Class-kind list. As with the string lists, a null list
            // reads back from getFieldValue as a new empty List<DRIVER_INFO> with false.
            set { this.m_BackedupSetOfPlugAndPlayDriversField = value; this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified = true; }
        }
        
        public bool ism_BackedupSetOfPlugAndPlayDriversSet
        {
            get { return this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szCommServeIPHostName
        {
            get { return this.m_szCommServeIPHostNameField; }
            // Id 3628548. The text is held independently of m_szCommServeMachineName; each has its
            // own flag, so both can be set, or neither.
            set { this.m_szCommServeIPHostNameField = value; this.m_szCommServeIPHostNameFieldSpecified = true; }
        }
        
        public bool ism_szCommServeIPHostNameSet
        {
            get { return this.m_szCommServeIPHostNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szJobResultDir
        {
            get { return this.m_szJobResultDirField; }
            // Id 3719692. The setter stores the directory string unchanged and raises
            // m_szJobResultDirFieldSpecified.
            set { this.m_szJobResultDirField = value; this.m_szJobResultDirFieldSpecified = true; }
        }
        
        public bool ism_szJobResultDirSet
        {
            get { return this.m_szJobResultDirFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CV_SYSTEM_DISKS m_diskConfigInfo
        {
            get { return this.m_diskConfigInfoField; }
            // Id 11082399. A null value read by id comes back as a new CV_SYSTEM_DISKS with false.
            // This class enforces no relation to m_diskXMLBlob or m_diskXMLBlobSize.
            set { this.m_diskConfigInfoField = value; this.m_diskConfigInfoFieldSpecified = true; }
        }
        
        public bool ism_diskConfigInfoSet
        {
            get { return this.m_diskConfigInfoFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMAClientName
        {
            get { return this.strMAClientNameField; }
            // Id 7208539. The str prefix differs from the m_ members, but the naming rule for the
            // flag is the same: the property name plus FieldSpecified.
            set { this.strMAClientNameField = value; this.strMAClientNameFieldSpecified = true; }
        }
        
        public bool isstrMAClientNameSet
        {
            get { return this.strMAClientNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sServerShareName
        {
            get { return this.m_sServerShareNameField; }
            // Id 10399654. The setter stores the share name unchanged and marks it set, even for
            // null.
            set { this.m_sServerShareNameField = value; this.m_sServerShareNameFieldSpecified = true; }
        }
        
        public bool ism_sServerShareNameSet
        {
            get { return this.m_sServerShareNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szFullUserName
        {
            get { return this.m_szFullUserNameField; }
            // Id 8612542. This member is separate from m_szGalaxyUserName and m_GalaxyUserName,
            // and none of the three is derived from the others.
            set { this.m_szFullUserNameField = value; this.m_szFullUserNameFieldSpecified = true; }
        }
        
        public bool ism_szFullUserNameSet
        {
            get { return this.m_szFullUserNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStartUpGuiAfterNetworkBatchFiles
        {
            get { return this.bStartUpGuiAfterNetworkBatchFilesField; }
            // Id 1184047. This is a separate bool from bStartUpGuiBeforeNetworkBatchFiles, so both
            // can be true at once. Nothing here makes them exclusive.
            set { this.bStartUpGuiAfterNetworkBatchFilesField = value; this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified = true; }
        }
        
        public bool isbStartUpGuiAfterNetworkBatchFilesSet
        {
            get { return this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyUserName
        {
            get { return this.m_szGalaxyUserNameField; }
            // Id 12236799. This member and m_GalaxyUserName (id 304728) are distinct members with
            // distinct flags, so reading one by name or id never returns the other.
            set { this.m_szGalaxyUserNameField = value; this.m_szGalaxyUserNameFieldSpecified = true; }
        }
        
        public bool ism_szGalaxyUserNameSet
        {
            get { return this.m_szGalaxyUserNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_bUseFile
        {
            get { return this.m_bUseFileField; }
            // Id 4011123. The value reads false by default; the flag shows whether false was
            // assigned or simply never set.
            set { this.m_bUseFileField = value; this.m_bUseFileFieldSpecified = true; }
        }
        
        public bool ism_bUseFileSet
        {
            get { return this.m_bUseFileFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyIPHostName
        {
            get { return this.m_szGalaxyIPHostNameField; }
            // Id 812867. The setter stores the text unchanged; this class does not parse or
            // resolve it.
            set { this.m_szGalaxyIPHostNameField = value; this.m_szGalaxyIPHostNameFieldSpecified = true; }
        }
        
        public bool ism_szGalaxyIPHostNameSet
        {
            get { return this.m_szGalaxyIPHostNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute("m_sRestoreFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> m_sRestoreFilterList
        {
            get { return this.m_sRestoreFilterListField; }
            // Id 1256003. The caller's list reference is stored as is, so later edits to that list
            // change this member without raising or clearing the flag. A null list reads back by
            // id as a new empty List<string> and false.
            set { this.m_sRestoreFilterListField = value; this.m_sRestoreFilterListFieldSpecified = true; }
        }
        
        public bool ism_sRestoreFilterListSet
        {
            get { return this.m_sRestoreFilterListFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_CurrentVersion
        {
            get { return this.m_CurrentVersionField; }
            // Id 16209, the smallest id in the class. Ids follow no order by declaration or by
            // size, so lookups must go through the switches, never through arithmetic or indexing.
            set { this.m_CurrentVersionField = value; this.m_CurrentVersionFieldSpecified = true; }
        }
        
        public bool ism_CurrentVersionSet
        {
            get { return this.m_CurrentVersionFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_ServicePackInfo
        {
            get { return this.m_ServicePackInfoField; }
            // Id 1622090. The setter stores the text unchanged; m_CurrentVersion and
            // m_CurrentBuildNumber are separate members.
            set { this.m_ServicePackInfoField = value; this.m_ServicePackInfoFieldSpecified = true; }
        }
        
        public bool ism_ServicePackInfoSet
        {
            get { return this.m_ServicePackInfoFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sServerUserName
        {
            get { return this.m_sServerUserNameField; }
            // Id 9306330. This member is paired in name only with m_sServerPassword and
            // m_sServerShareName; each is stored and flagged separately.
            set { this.m_sServerUserNameField = value; this.m_sServerUserNameFieldSpecified = true; }
        }
        
        public bool ism_sServerUserNameSet
        {
            get { return this.m_sServerUserNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_Activedrvletter
        {
            get { return this.m_ActivedrvletterField; }
            // Id 12674966, typed Int in getFieldDef. Zero is both the default and a value that can
            // be assigned, so only the flag separates the two. setFieldValue needs a boxed int: a
            // boxed long or short throws InvalidCastException when unboxed.
            set { this.m_ActivedrvletterField = value; this.m_ActivedrvletterFieldSpecified = true; }
        }
        
        public bool ism_ActivedrvletterSet
        {
            get { return this.m_ActivedrvletterFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute("m_PrimaryMassStorageDrivSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> m_PrimaryMassStorageDrivSet
        {
            get { return this.m_PrimaryMassStorageDrivSetField; }
            // Id 2608496. Together with m_PnPDriverSet and m_sRestoreFilterList, this is one of
            // three List<string> members; all three get a named element, a List attribute of
            // "String" and a true fourth Fdef argument. This member is independent of
            // m_sPrimaryMassStorageDriver.
            set { this.m_PrimaryMassStorageDrivSetField = value; this.m_PrimaryMassStorageDrivSetFieldSpecified = true; }
        }
        
        public bool ism_PrimaryMassStorageDrivSetSet
        {
            get { return this.m_PrimaryMassStorageDrivSetFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_OsName
        {
            get { return this.m_OsNameField; }
            // Id 9989825. The setter stores the name unchanged; m_OsFolderName and m_iOSType are
            // separate members with their own flags.
            set { this.m_OsNameField = value; this.m_OsNameFieldSpecified = true; }
        }
        
        public bool ism_OsNameSet
        {
            get { return this.m_OsNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_strToken
        {
            get { return this.m_strTokenField; }
            // Id 8429018. This member has no link to m_eTokenType: setting the string does not set
            // the enum's flag, and the reverse also holds.
            set { this.m_strTokenField = value; this.m_strTokenFieldSpecified = true; }
        }
        
        public bool ism_strTokenSet
        {
            get { return this.m_strTokenFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_GalaxyUserName
        {
            get { return this.m_GalaxyUserNameField; }
            // Id 304728. This member is distinct from m_szGalaxyUserName, as the paired id in
            // getNameToFieldId shows.
            set { this.m_GalaxyUserNameField = value; this.m_GalaxyUserNameFieldSpecified = true; }
        }
        
        public bool ism_GalaxyUserNameSet
        {
            get { return this.m_GalaxyUserNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOKEN_TYPE m_eTokenType
        {
            get { return this.m_eTokenTypeField; }
            // Id 6068480, the only member typed Enum in getFieldDef and the only one whose last
            // Fdef argument is true. An unassigned instance holds the enum's zero value with the
            // flag false.
            set { this.m_eTokenTypeField = value; this.m_eTokenTypeFieldSpecified = true; }
        }
        
        public bool ism_eTokenTypeSet
        {
            get { return this.m_eTokenTypeFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LST_DEVICE_DETAILS m_lstDeviceDetails
        {
            get { return this.m_lstDeviceDetailsField; }
            // Id 9259473. This is a class-typed child element; getFieldValue returns a new
            // LST_DEVICE_DETAILS with false when it is null.
            set { this.m_lstDeviceDetailsField = value; this.m_lstDeviceDetailsFieldSpecified = true; }
        }
        
        public bool ism_lstDeviceDetailsSet
        {
            get { return this.m_lstDeviceDetailsFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_WipeAndFormatDisks
        {
            get { return this.m_WipeAndFormatDisksField; }
            // Id 10407873. The value defaults to false. Only an explicit assignment, or
            // setFieldValue with a boxed bool, raises the flag.
            set { this.m_WipeAndFormatDisksField = value; this.m_WipeAndFormatDisksFieldSpecified = true; }
        }
        
        public bool ism_WipeAndFormatDisksSet
        {
            get { return this.m_WipeAndFormatDisksFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSyncCopyPrecedence
        {
            get { return this.m_iSyncCopyPrecedenceField; }
            // Id 3269713. This int is separate from m_iSyncSelectivePrecedence; this class does
            // not compare or order the two.
            set { this.m_iSyncCopyPrecedenceField = value; this.m_iSyncCopyPrecedenceFieldSpecified = true; }
        }
        
        public bool ism_iSyncCopyPrecedenceSet
        {
            get { return this.m_iSyncCopyPrecedenceFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_bootImageSystem32Path
        {
            get { return this.m_bootImageSystem32PathField; }
            // Id 9224170. The setter stores the path unchanged; it is separate from
            // m_szSys32DirName.
            set { this.m_bootImageSystem32PathField = value; this.m_bootImageSystem32PathFieldSpecified = true; }
        }
        
        public bool ism_bootImageSystem32PathSet
        {
            get { return this.m_bootImageSystem32PathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_LastUsedDrvletter
        {
            get { return this.m_LastUsedDrvletterField; }
            // Id 5156393. The member is an int, not a char, and this class does no conversion
            // between numbers and letters.
            set { this.m_LastUsedDrvletterField = value; this.m_LastUsedDrvletterFieldSpecified = true; }
        }
        
        public bool ism_LastUsedDrvletterSet
        {
            get { return this.m_LastUsedDrvletterFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_clientFilesFolder
        {
            get { return this.m_clientFilesFolderField; }
            // Id 12602792. This is a different member from clientFilesFolder (id 1164538), which
            // has no m_ prefix. They are two fields with two flags, so filling one leaves the
            // other null and unset.
            set { this.m_clientFilesFolderField = value; this.m_clientFilesFolderFieldSpecified = true; }
        }
        
        public bool ism_clientFilesFolderSet
        {
            get { return this.m_clientFilesFolderFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFile
        {
            get { return this.x_oneTouchInfoFileField; }
            // Id 10507210. Its name starts with x_ but it is handled like the other class members:
            // an unnamed, unqualified child element, with a new CV_ONETOUCHINFOFILE_DATA and false
            // returned by id when it is null.
            set { this.x_oneTouchInfoFileField = value; this.x_oneTouchInfoFileFieldSpecified = true; }
        }
        
        public bool isx_oneTouchInfoFileSet
        {
            get { return this.x_oneTouchInfoFileFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_iAppTypeId
        {
            get { return this.m_iAppTypeIdField; }
            // Id 7569439, typed ULong. setFieldValue unboxes with (ulong), so passing the int
            // literal 5, boxed as int, throws InvalidCastException; the caller has to pass 5UL.
            set { this.m_iAppTypeIdField = value; this.m_iAppTypeIdFieldSpecified = true; }
        }
        
        public bool ism_iAppTypeIdSet
        {
            get { return this.m_iAppTypeIdFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szBatchFilelocation
        {
            get { return this.m_szBatchFilelocationField; }
            // Id 6717202. The setter stores the location string unchanged and raises
            // m_szBatchFilelocationFieldSpecified.
            set { this.m_szBatchFilelocationField = value; this.m_szBatchFilelocationFieldSpecified = true; }
        }
        
        public bool ism_szBatchFilelocationSet
        {
            get { return this.m_szBatchFilelocationFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_CurrentBuildNumber
        {
            get { return this.m_CurrentBuildNumberField; }
            // Id 2998608. The build number is kept as a string, so no numeric parsing or range
            // check happens here.
            set { this.m_CurrentBuildNumberField = value; this.m_CurrentBuildNumberFieldSpecified = true; }
        }
        
        public bool ism_CurrentBuildNumberSet
        {
            get { return this.m_CurrentBuildNumberFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_ClientIsADomainController
        {
            get { return this.m_ClientIsADomainControllerField; }
            // Id 13077178. This bool is stored and flagged like the others; nothing in the class
            // reads it to change other members.
            set { this.m_ClientIsADomainControllerField = value; this.m_ClientIsADomainControllerFieldSpecified = true; }
        }
        
        public bool ism_ClientIsADomainControllerSet
        {
            get { return this.m_ClientIsADomainControllerFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_1TchFileVersion
        {
            get { return this.m_1TchFileVersionField; }
            // Id 10260706. This is a plain int. This class does no version comparison; it stores
            // and returns the number.
            set { this.m_1TchFileVersionField = value; this.m_1TchFileVersionFieldSpecified = true; }
        }
        
        public bool ism_1TchFileVersionSet
        {
            get { return this.m_1TchFileVersionFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sServerPassword
        {
            get { return this.m_sServerPasswordField; }
            // Id 16563839. The string is stored exactly as assigned, and getFieldValue returns it
            // unchanged along with its flag.
            set { this.m_sServerPasswordField = value; this.m_sServerPasswordFieldSpecified = true; }
        }
        
        public bool ism_sServerPasswordSet
        {
            get { return this.m_sServerPasswordFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSysVolOption
        {
            get { return this.m_iSysVolOptionField; }
            // Id 1497490. The setter stores the int without a range check, so any int value is
            // accepted and flagged.
            set { this.m_iSysVolOptionField = value; this.m_iSysVolOptionFieldSpecified = true; }
        }
        
        public bool ism_iSysVolOptionSet
        {
            get { return this.m_iSysVolOptionFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyPassword
        {
            get { return this.m_szGalaxyPasswordField; }
            // Id 2717092. This member, m_GalaxyPassword (id 7562237) and
            // m_szEncryptedGalaxyPassword (id 2674934) are three separate members. Assigning one
            // leaves the other two and their flags unchanged.
            set { this.m_szGalaxyPasswordField = value; this.m_szGalaxyPasswordFieldSpecified = true; }
        }
        
        public bool ism_szGalaxyPasswordSet
        {
            get { return this.m_szGalaxyPasswordFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_GalaxyPassword
        {
            get { return this.m_GalaxyPasswordField; }
            // Id 7562237. This member is independent of m_szGalaxyPassword, so code has to pick
            // which of the two it reads.
            set { this.m_GalaxyPasswordField = value; this.m_GalaxyPasswordFieldSpecified = true; }
        }
        
        public bool ism_GalaxyPasswordSet
        {
            get { return this.m_GalaxyPasswordFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iIndxForFirstAdapter
        {
            get { return this.m_iIndxForFirstAdapterField; }
            // Id 1504664. The int is stored as given. This class does not check it against the
            // contents of m_lstAdapterInfo.
            set { this.m_iIndxForFirstAdapterField = value; this.m_iIndxForFirstAdapterFieldSpecified = true; }
        }
        
        public bool ism_iIndxForFirstAdapterSet
        {
            get { return this.m_iIndxForFirstAdapterFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_InstallPath
        {
            get { return this.m_InstallPathField; }
            // Id 14779246. The setter stores the path unchanged; it is separate from
            // m_GalaxyInstalDir and m_sGalaxyBaseDir.
            set { this.m_InstallPathField = value; this.m_InstallPathFieldSpecified = true; }
        }
        
        public bool ism_InstallPathSet
        {
            get { return this.m_InstallPathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_InstallImagePath
        {
            get { return this.m_InstallImagePathField; }
            // Id 15098487. This path is separate from m_LatestVersionInstallImagePath, and neither
            // one falls back to the other.
            set { this.m_InstallImagePathField = value; this.m_InstallImagePathFieldSpecified = true; }
        }
        
        public bool ism_InstallImagePathSet
        {
            get { return this.m_InstallImagePathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sCommServeClientName
        {
            get { return this.m_sCommServeClientNameField; }
            // Id 5046744. The setter stores the text unchanged and marks the member set.
            set { this.m_sCommServeClientNameField = value; this.m_sCommServeClientNameFieldSpecified = true; }
        }
        
        public bool ism_sCommServeClientNameSet
        {
            get { return this.m_sCommServeClientNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_galaxyVersion
        {
            get { return this.m_galaxyVersionField; }
            // Id 12619606. The version is kept as text and not parsed or compared.
            set { this.m_galaxyVersionField = value; this.m_galaxyVersionFieldSpecified = true; }
        }
        
        public bool ism_galaxyVersionSet
        {
            get { return this.m_galaxyVersionFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sLocalClientName
        {
            get { return this.m_sLocalClientNameField; }
            // Id 16171872. This member is separate from m_sClientName, strMAClientName and
            // m_sCommServeClientName.
            set { this.m_sLocalClientNameField = value; this.m_sLocalClientNameFieldSpecified = true; }
        }
        
        public bool ism_sLocalClientNameSet
        {
            get { return this.m_sLocalClientNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_CurrentType
        {
            get { return this.m_CurrentTypeField; }
            // Id 16131937. The setter stores the string unchanged and raises its flag, including
            // for null.
            set { this.m_CurrentTypeField = value; this.m_CurrentTypeFieldSpecified = true; }
        }
        
        public bool ism_CurrentTypeSet
        {
            get { return this.m_CurrentTypeFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szCurrentMachinesIP
        {
            get { return this.m_szCurrentMachinesIPField; }
            // Id 9114387. The text is not parsed as an address here, so any string is accepted.
            set { this.m_szCurrentMachinesIPField = value; this.m_szCurrentMachinesIPFieldSpecified = true; }
        }
        
        public bool ism_szCurrentMachinesIPSet
        {
            get { return this.m_szCurrentMachinesIPFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_ProductId
        {
            get { return this.m_ProductIdField; }
            // Id 6393080. The setter stores the value unchanged and raises
            // m_ProductIdFieldSpecified.
            set { this.m_ProductIdField = value; this.m_ProductIdFieldSpecified = true; }
        }
        
        public bool ism_ProductIdSet
        {
            get { return this.m_ProductIdFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sPrimaryMassStorageDriver
        {
            get { return this.m_sPrimaryMassStorageDriverField; }
            // Id 13910094. This single string is independent of the m_PrimaryMassStorageDrivSet
            // list and the m_BackedUpPrimarydriverInfo object.
            set { this.m_sPrimaryMassStorageDriverField = value; this.m_sPrimaryMassStorageDriverFieldSpecified = true; }
        }
        
        public bool ism_sPrimaryMassStorageDriverSet
        {
            get { return this.m_sPrimaryMassStorageDriverFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szDefaultMachinePassword
        {
            get { return this.m_szDefaultMachinePasswordField; }
            // Id 12680794. The setter stores the string as is, and getFieldValue returns it
            // unchanged with its flag.
            set { this.m_szDefaultMachinePasswordField = value; this.m_szDefaultMachinePasswordFieldSpecified = true; }
        }
        
        public bool ism_szDefaultMachinePasswordSet
        {
            get { return this.m_szDefaultMachinePasswordFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szMachineName
        {
            get { return this.m_szMachineNameField; }
            // Id 10824249. This member is separate from m_szGalaxyMachineName and
            // m_szCommServeMachineName.
            set { this.m_szMachineNameField = value; this.m_szMachineNameFieldSpecified = true; }
        }
        
        public bool ism_szMachineNameSet
        {
            get { return this.m_szMachineNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_RefTime
        {
            get { return this.m_RefTimeField; }
            // Id 9469966, typed ULong. As with the other ulong members, setFieldValue needs a
            // boxed ulong; a boxed int or long throws InvalidCastException.
            set { this.m_RefTimeField = value; this.m_RefTimeFieldSpecified = true; }
        }
        
        public bool ism_RefTimeSet
        {
            get { return this.m_RefTimeFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szBMRFileName
        {
            get { return this.m_szBMRFileNameField; }
            // Id 3645333. The setter stores the file name unchanged; this class does no path
            // handling.
            set { this.m_szBMRFileNameField = value; this.m_szBMRFileNameFieldSpecified = true; }
        }
        
        public bool ism_szBMRFileNameSet
        {
            get { return this.m_szBMRFileNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sBackupSet
        {
            get { return this.m_sBackupSetField; }
            // Id 12226335. The setter stores the text unchanged and marks the member set.
            set { this.m_sBackupSetField = value; this.m_sBackupSetFieldSpecified = true; }
        }
        
        public bool ism_sBackupSetSet
        {
            get { return this.m_sBackupSetFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyLogonId
        {
            get { return this.m_szGalaxyLogonIdField; }
            // Id 13810805. This member is distinct from m_GalaxyLogonId (id 13967100), with its
            // own flag.
            set { this.m_szGalaxyLogonIdField = value; this.m_szGalaxyLogonIdFieldSpecified = true; }
        }
        
        public bool ism_szGalaxyLogonIdSet
        {
            get { return this.m_szGalaxyLogonIdFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szRestoredBootIniFileName
        {
            get { return this.m_szRestoredBootIniFileNameField; }
            // Id 260522. The setter stores the file name unchanged and raises its flag.
            set { this.m_szRestoredBootIniFileNameField = value; this.m_szRestoredBootIniFileNameFieldSpecified = true; }
        }
        
        public bool ism_szRestoredBootIniFileNameSet
        {
            get { return this.m_szRestoredBootIniFileNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ReleaseId
        {
            get { return this.ReleaseIdField; }
            // Id 13200226, a ulong with no m_ prefix. Its flag is ReleaseIdFieldSpecified and its
            // accessor isReleaseIdSet, following the usual naming rule.
            set { this.ReleaseIdField = value; this.ReleaseIdFieldSpecified = true; }
        }
        
        public bool isReleaseIdSet
        {
            get { return this.ReleaseIdFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_1TouchServerIP
        {
            get { return this.m_1TouchServerIPField; }
            // Id 13088106. The address text is stored as given and not parsed.
            set { this.m_1TouchServerIPField = value; this.m_1TouchServerIPFieldSpecified = true; }
        }
        
        public bool ism_1TouchServerIPSet
        {
            get { return this.m_1TouchServerIPFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong m_diskXMLBlobSize
        {
            get { return this.m_diskXMLBlobSizeField; }
            // Id 6838470, typed ULong. No code here sets or checks it against the length of
            // m_diskXMLBlob, so a caller that changes the blob has to update this value
            // separately.
            set { this.m_diskXMLBlobSizeField = value; this.m_diskXMLBlobSizeFieldSpecified = true; }
        }
        
        public bool ism_diskXMLBlobSizeSet
        {
            get { return this.m_diskXMLBlobSizeFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public iScScDevices IscsiDevice
        {
            get { return this.IscsiDeviceField; }
            // Id 1128357, of type iScScDevices. When it is null, getFieldValue returns a new
            // iScScDevices and false.
            set { this.IscsiDeviceField = value; this.IscsiDeviceFieldSpecified = true; }
        }
        
        public bool isIscsiDeviceSet
        {
            get { return this.IscsiDeviceFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iOSType
        {
            get { return this.m_iOSTypeField; }
            // Id 11121429. This int is stored without range checking and is independent of
            // m_OsName.
            set { this.m_iOSTypeField = value; this.m_iOSTypeFieldSpecified = true; }
        }
        
        public bool ism_iOSTypeSet
        {
            get { return this.m_iOSTypeFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_GalaxyInstalDir
        {
            get { return this.m_GalaxyInstalDirField; }
            // Id 402618. The setter stores the directory string unchanged.
            set { this.m_GalaxyInstalDirField = value; this.m_GalaxyInstalDirFieldSpecified = true; }
        }
        
        public bool ism_GalaxyInstalDirSet
        {
            get { return this.m_GalaxyInstalDirFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_fireWallInfoPresent
        {
            get { return this.m_fireWallInfoPresentField; }
            // Id 14189595. This bool is separate from m_fireWallInfo: setting it does not create
            // or clear the FW_INFO object, and assigning the object does not change this value.
            set { this.m_fireWallInfoPresentField = value; this.m_fireWallInfoPresentFieldSpecified = true; }
        }
        
        public bool ism_fireWallInfoPresentSet
        {
            get { return this.m_fireWallInfoPresentFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRstToTime
        {
            get { return this.strRstToTimeField; }
            // Id 2311402. The time is kept as text, so no parsing or time-zone conversion happens
            // here; strTimeZone is a separate member.
            set { this.strRstToTimeField = value; this.strRstToTimeFieldSpecified = true; }
        }
        
        public bool isstrRstToTimeSet
        {
            get { return this.strRstToTimeFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_HavePatchesToInstall
        {
            get { return this.m_HavePatchesToInstallField; }
            // Id 5132932. This bool is not derived from m_PatchSharePath or m_PatchInstallFolder;
            // it is whatever was last assigned.
            set { this.m_HavePatchesToInstallField = value; this.m_HavePatchesToInstallFieldSpecified = true; }
        }
        
        public bool ism_HavePatchesToInstallSet
        {
            get { return this.m_HavePatchesToInstallFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szGalaxyMachineName
        {
            get { return this.m_szGalaxyMachineNameField; }
            // Id 209865. The setter stores the name unchanged and raises its flag.
            set { this.m_szGalaxyMachineNameField = value; this.m_szGalaxyMachineNameFieldSpecified = true; }
        }
        
        public bool ism_szGalaxyMachineNameSet
        {
            get { return this.m_szGalaxyMachineNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iClientId
        {
            get { return this.m_iClientIdField; }
            // Id 11679869. Zero is both the default and a possible value, so check
            // ism_iClientIdSet before treating 0 as meaningful.
            set { this.m_iClientIdField = value; this.m_iClientIdFieldSpecified = true; }
        }
        
        public bool ism_iClientIdSet
        {
            get { return this.m_iClientIdFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createDynamicSystemDisk
        {
            get { return this.createDynamicSystemDiskField; }
            // Id 12498031. Despite the name this is an int, not a bool, so setFieldValue must
            // receive a boxed int; a boxed true throws InvalidCastException.
            set { this.createDynamicSystemDiskField = value; this.createDynamicSystemDiskFieldSpecified = true; }
        }
        
        public bool iscreateDynamicSystemDiskSet
        {
            get { return this.createDynamicSystemDiskFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bAfterBatchFilesGeneration
        {
            get { return this.bAfterBatchFilesGenerationField; }
            // Id 14549519. This is one of several independent bools with batch-file names; none of
            // them affects the others.
            set { this.bAfterBatchFilesGenerationField = value; this.bAfterBatchFilesGenerationFieldSpecified = true; }
        }
        
        public bool isbAfterBatchFilesGenerationSet
        {
            get { return this.bAfterBatchFilesGenerationFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_OSdrvletter
        {
            get { return this.m_OSdrvletterField; }
            // Id 4900248. The member is an int and is stored without conversion or range check.
            set { this.m_OSdrvletterField = value; this.m_OSdrvletterFieldSpecified = true; }
        }
        
        public bool ism_OSdrvletterSet
        {
            get { return this.m_OSdrvletterFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szEncryptedGalaxyPassword
        {
            get { return this.m_szEncryptedGalaxyPasswordField; }
            // Id 2674934. The setter stores the string unchanged; no encryption or decryption
            // happens in this class.
            set { this.m_szEncryptedGalaxyPasswordField = value; this.m_szEncryptedGalaxyPasswordFieldSpecified = true; }
        }
        
        public bool ism_szEncryptedGalaxyPasswordSet
        {
            get { return this.m_szEncryptedGalaxyPasswordFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_LatestVersionInstallImagePath
        {
            get { return this.m_LatestVersionInstallImagePathField; }
            // Id 1722820. This path is separate from m_InstallImagePath.
            set { this.m_LatestVersionInstallImagePathField = value; this.m_LatestVersionInstallImagePathFieldSpecified = true; }
        }
        
        public bool ism_LatestVersionInstallImagePathSet
        {
            get { return this.m_LatestVersionInstallImagePathFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sCommServeHostName
        {
            get { return this.m_sCommServeHostNameField; }
            // Id 6987189. The setter stores the host name unchanged and marks it set.
            set { this.m_sCommServeHostNameField = value; this.m_sCommServeHostNameFieldSpecified = true; }
        }
        
        public bool ism_sCommServeHostNameSet
        {
            get { return this.m_sCommServeHostNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_OsFolderName
        {
            get { return this.m_OsFolderNameField; }
            // Id 1087439. The setter stores the folder name as given.
            set { this.m_OsFolderNameField = value; this.m_OsFolderNameFieldSpecified = true; }
        }
        
        public bool ism_OsFolderNameSet
        {
            get { return this.m_OsFolderNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bAfterOSInstallBeforeNetworkBatchFiles
        {
            get { return this.bAfterOSInstallBeforeNetworkBatchFilesField; }
            // Id 927727. This is an independent bool with its own flag, like the other batch-file
            // switches.
            set { this.bAfterOSInstallBeforeNetworkBatchFilesField = value; this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified = true; }
        }
        
        public bool isbAfterOSInstallBeforeNetworkBatchFilesSet
        {
            get { return this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_WindowsDistDrvLetter
        {
            get { return this.m_WindowsDistDrvLetterField; }
            // Id 3507159. The int is stored without conversion, in the same way as the other
            // drive-letter members.
            set { this.m_WindowsDistDrvLetterField = value; this.m_WindowsDistDrvLetterFieldSpecified = true; }
        }
        
        public bool ism_WindowsDistDrvLetterSet
        {
            get { return this.m_WindowsDistDrvLetterFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTimeZone
        {
            get { return this.strTimeZoneField; }
            // Id 8920426. The time zone is kept as text and not interpreted here.
            set { this.strTimeZoneField = value; this.strTimeZoneFieldSpecified = true; }
        }
        
        public bool isstrTimeZoneSet
        {
            get { return this.strTimeZoneFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szSys32DirName
        {
            get { return this.m_szSys32DirNameField; }
            // Id 10902341. This member is separate from m_bootImageSystem32Path.
            set { this.m_szSys32DirNameField = value; this.m_szSys32DirNameFieldSpecified = true; }
        }
        
        public bool ism_szSys32DirNameSet
        {
            get { return this.m_szSys32DirNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szRegOrgName
        {
            get { return this.m_szRegOrgNameField; }
            // Id 6091956. The setter stores the string unchanged and raises its flag.
            set { this.m_szRegOrgNameField = value; this.m_szRegOrgNameFieldSpecified = true; }
        }
        
        public bool ism_szRegOrgNameSet
        {
            get { return this.m_szRegOrgNameFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_iSyncSelectivePrecedence
        {
            get { return this.m_iSyncSelectivePrecedenceField; }
            // Id 4091860. This int is separate from m_iSyncCopyPrecedence, and no ordering between
            // them is enforced.
            set { this.m_iSyncSelectivePrecedenceField = value; this.m_iSyncSelectivePrecedenceFieldSpecified = true; }
        }
        
        public bool ism_iSyncSelectivePrecedenceSet
        {
            get { return this.m_iSyncSelectivePrecedenceFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFilesFolder
        {
            get { return this.clientFilesFolderField; }
            // Id 1164538. This is a different member from m_clientFilesFolder, despite the
            // matching name. The two get separate XML attributes, clientFilesFolder and
            // m_clientFilesFolder.
            set { this.clientFilesFolderField = value; this.clientFilesFolderFieldSpecified = true; }
        }
        
        public bool isclientFilesFolderSet
        {
            get { return this.clientFilesFolderFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_ClientFilesDrvLetter
        {
            get { return this.m_ClientFilesDrvLetterField; }
            // Id 7960724. The int is stored as given, with no check against the other drive-letter
            // members.
            set { this.m_ClientFilesDrvLetterField = value; this.m_ClientFilesDrvLetterFieldSpecified = true; }
        }
        
        public bool ism_ClientFilesDrvLetterSet
        {
            get { return this.m_ClientFilesDrvLetterFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DRIVER_INFO m_BackedUpPrimarydriverInfo
        {
            get { return this.m_BackedUpPrimarydriverInfoField; }
            // Id 16156677. This is a single DRIVER_INFO held as a class-typed element; a null
            // value reads by id as a new DRIVER_INFO with false. It is separate from the items in
            // m_BackedupSetOfPlugAndPlayDrivers.
            set { this.m_BackedUpPrimarydriverInfoField = value; this.m_BackedUpPrimarydriverInfoFieldSpecified = true; }
        }
        
        public bool ism_BackedUpPrimarydriverInfoSet
        {
            get { return this.m_BackedUpPrimarydriverInfoFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_sztimestr
        {
            get { return this.m_sztimestrField; }
            // Id 6140587. The time is kept as a string, and no parsing happens.
            set { this.m_sztimestrField = value; this.m_sztimestrFieldSpecified = true; }
        }
        
        public bool ism_sztimestrSet
        {
            get { return this.m_sztimestrFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool m_isOverwriteFiles
        {
            get { return this.m_isOverwriteFilesField; }
            // Id 16775944. This bool is independent of m_bUnconditionalOverwrite.
            set { this.m_isOverwriteFilesField = value; this.m_isOverwriteFilesFieldSpecified = true; }
        }
        
        public bool ism_isOverwriteFilesSet
        {
            get { return this.m_isOverwriteFilesFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LST_DRIVER_INFO m_lstDriverInfo
        {
            get { return this.m_lstDriverInfoField; }
            // Id 11014225. This is an LST_DRIVER_INFO child element; a null value reads by id as a
            // new LST_DRIVER_INFO with false.
            set { this.m_lstDriverInfoField = value; this.m_lstDriverInfoFieldSpecified = true; }
        }
        
        public bool ism_lstDriverInfoSet
        {
            get { return this.m_lstDriverInfoFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_diskXMLBlob
        {
            get { return this.m_diskXMLBlobField; }
            // Id 14622501. The whole blob is a single string attribute, not a child element, so
            // its text is placed in an XML attribute value. m_diskXMLBlobSize is not updated when
            // this changes.
            set { this.m_diskXMLBlobField = value; this.m_diskXMLBlobFieldSpecified = true; }
        }
        
        public bool ism_diskXMLBlobSet
        {
            get { return this.m_diskXMLBlobFieldSpecified;}
            set {}
        }        
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FW_INFO m_fireWallInfo
        {
            get { return this.m_fireWallInfoField; }
            // Id 8027264. An FW_INFO child element; a null value reads by id as a new FW_INFO with
            // false, whatever m_fireWallInfoPresent holds.
            set { this.m_fireWallInfoField = value; this.m_fireWallInfoFieldSpecified = true; }
        }
        
        public bool ism_fireWallInfoSet
        {
            get { return this.m_fireWallInfoFieldSpecified;}
            set {}
        }        

        /// <summary>
        /// Builds a new Cdef on every call from the C# class name, its namespace and a fixed
        /// numeric class id. The name here has no BMR_ prefix, unlike the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClassSoneTouchFileMemberVariable", "BMRDataContract", 33554501);
        }

        /// <summary>
        /// Reads one member by id through its property, placing the boxed value in fieldValue and
        /// returning that member's Specified flag. For example, after m_iClientId = 0,
        /// getFieldValue(11679869, ref v) gives boxed 0 and returns true; on a fresh object it
        /// gives boxed 0 and returns false. Value-type members are boxed, so editing v does not
        /// change this object, while list and class members hand back the live reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case ids must match those in setFieldValue, getNameToFieldId, getFieldDef and
            // s_allFieldIds. A mismatch makes a member readable under one id and writable under
            // another.
            switch (fieldId)
            {
                // String members return their value as is, so a string assigned as null comes back
                // as null with true.
                case 16208119: fieldValue = this.m_sClientName; return this.m_sClientNameFieldSpecified;
                case 2108705: fieldValue = this.m_infoFilePath; return this.m_infoFilePathFieldSpecified;
                case 5459803: fieldValue = this.m_OneTchLogFile; return this.m_OneTchLogFileFieldSpecified;
                case 6726510: fieldValue = this.m_PatchSharePath; return this.m_PatchSharePathFieldSpecified;
                case 16683756: fieldValue = this.bStartUpGuiBeforeNetworkBatchFiles; return this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
                case 344337: fieldValue = this.bAfterRestoreBatchFiles; return this.bAfterRestoreBatchFilesFieldSpecified;
                case 6172235: fieldValue = this.isMediaAgent; return this.isMediaAgentFieldSpecified;
                // List members are checked for null first. A null list yields a new empty list and
                // false whatever the flag says, so callers that iterate fieldValue never meet
                // null.
                case 13374426:
                    // The new list is not stored back, so adding items to the returned object
                    // changes nothing in this instance, and the flag is left untouched.
                    if (this.m_PnPDriverSet == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.m_PnPDriverSet; return this.m_PnPDriverSetFieldSpecified;
                case 3853347: fieldValue = this.mangledNetworkHostName; return this.mangledNetworkHostNameFieldSpecified;
                case 2487358: fieldValue = this.m_sProfilesFolderPath; return this.m_sProfilesFolderPathFieldSpecified;
                case 11033523: fieldValue = this.m_PatchInstallFolder; return this.m_PatchInstallFolderFieldSpecified;
                case 6513790: fieldValue = this.m_szMNDirName; return this.m_szMNDirNameFieldSpecified;
                case 12367010:
                    // Class-typed members get the same guard, using ReferenceEquals so no ==
                    // overload on the member's type is called. The new instance is returned but
                    // not kept.
                    if (object.ReferenceEquals(this.m_lstAdapterInfo, null)) { fieldValue = new LST_IP_ADAPTER_INFO(); return false; }
                    fieldValue = this.m_lstAdapterInfo; return this.m_lstAdapterInfoFieldSpecified;
                case 3609896: fieldValue = this.m_szCommServeMachineName; return this.m_szCommServeMachineNameFieldSpecified;
                case 1716027: fieldValue = this.strPassPhrase; return this.strPassPhraseFieldSpecified;
                case 13329646: fieldValue = this.m_bUnconditionalOverwrite; return this.m_bUnconditionalOverwriteFieldSpecified;
                case 13967100: fieldValue = this.m_GalaxyLogonId; return this.m_GalaxyLogonIdFieldSpecified;
                case 414507: fieldValue = this.m_sGalaxyBaseDir; return this.m_sGalaxyBaseDirFieldSpecified;
                case 8931770: fieldValue = this.m_ErrFileName; return this.m_ErrFileNameFieldSpecified;
                case 12990964:
                    if (this.m_BackedupSetOfPlugAndPlayDrivers == null) { fieldValue = new System.Collections.Generic.List<DRIVER_INFO>(); return false; }
                    fieldValue = this.m_BackedupSetOfPlugAndPlayDrivers; return this.m_BackedupSetOfPlugAndPlayDriversFieldSpecified;
                case 3628548: fieldValue = this.m_szCommServeIPHostName; return this.m_szCommServeIPHostNameFieldSpecified;
                case 3719692: fieldValue = this.m_szJobResultDir; return this.m_szJobResultDirFieldSpecified;
                case 11082399:
                    if (object.ReferenceEquals(this.m_diskConfigInfo, null)) { fieldValue = new CV_SYSTEM_DISKS(); return false; }
                    fieldValue = this.m_diskConfigInfo; return this.m_diskConfigInfoFieldSpecified;
                case 7208539: fieldValue = this.strMAClientName; return this.strMAClientNameFieldSpecified;
                case 10399654: fieldValue = this.m_sServerShareName; return this.m_sServerShareNameFieldSpecified;
                case 8612542: fieldValue = this.m_szFullUserName; return this.m_szFullUserNameFieldSpecified;
                case 1184047: fieldValue = this.bStartUpGuiAfterNetworkBatchFiles; return this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
                case 12236799: fieldValue = this.m_szGalaxyUserName; return this.m_szGalaxyUserNameFieldSpecified;
                case 4011123: fieldValue = this.m_bUseFile; return this.m_bUseFileFieldSpecified;
                case 812867: fieldValue = this.m_szGalaxyIPHostName; return this.m_szGalaxyIPHostNameFieldSpecified;
                case 1256003:
                    if (this.m_sRestoreFilterList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.m_sRestoreFilterList; return this.m_sRestoreFilterListFieldSpecified;
                case 16209: fieldValue = this.m_CurrentVersion; return this.m_CurrentVersionFieldSpecified;
                case 1622090: fieldValue = this.m_ServicePackInfo; return this.m_ServicePackInfoFieldSpecified;
                case 9306330: fieldValue = this.m_sServerUserName; return this.m_sServerUserNameFieldSpecified;
                case 12674966: fieldValue = this.m_Activedrvletter; return this.m_ActivedrvletterFieldSpecified;
                case 2608496:
                    if (this.m_PrimaryMassStorageDrivSet == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                    fieldValue = this.m_PrimaryMassStorageDrivSet; return this.m_PrimaryMassStorageDrivSetFieldSpecified;
                case 9989825: fieldValue = this.m_OsName; return this.m_OsNameFieldSpecified;
                case 8429018: fieldValue = this.m_strToken; return this.m_strTokenFieldSpecified;
                case 304728: fieldValue = this.m_GalaxyUserName; return this.m_GalaxyUserNameFieldSpecified;
                case 6068480: fieldValue = this.m_eTokenType; return this.m_eTokenTypeFieldSpecified;
                case 9259473:
                    if (object.ReferenceEquals(this.m_lstDeviceDetails, null)) { fieldValue = new LST_DEVICE_DETAILS(); return false; }
                    fieldValue = this.m_lstDeviceDetails; return this.m_lstDeviceDetailsFieldSpecified;
                case 10407873: fieldValue = this.m_WipeAndFormatDisks; return this.m_WipeAndFormatDisksFieldSpecified;
                case 3269713: fieldValue = this.m_iSyncCopyPrecedence; return this.m_iSyncCopyPrecedenceFieldSpecified;
                case 9224170: fieldValue = this.m_bootImageSystem32Path; return this.m_bootImageSystem32PathFieldSpecified;
                case 5156393: fieldValue = this.m_LastUsedDrvletter; return this.m_LastUsedDrvletterFieldSpecified;
                case 12602792: fieldValue = this.m_clientFilesFolder; return this.m_clientFilesFolderFieldSpecified;
                case 10507210:
                    if (object.ReferenceEquals(this.x_oneTouchInfoFile, null)) { fieldValue = new CV_ONETOUCHINFOFILE_DATA(); return false; }
                    fieldValue = this.x_oneTouchInfoFile; return this.x_oneTouchInfoFileFieldSpecified;
                case 7569439: fieldValue = this.m_iAppTypeId; return this.m_iAppTypeIdFieldSpecified;
                case 6717202: fieldValue = this.m_szBatchFilelocation; return this.m_szBatchFilelocationFieldSpecified;
                case 2998608: fieldValue = this.m_CurrentBuildNumber; return this.m_CurrentBuildNumberFieldSpecified;
                case 13077178: fieldValue = this.m_ClientIsADomainController; return this.m_ClientIsADomainControllerFieldSpecified;
                case 10260706: fieldValue = this.m_1TchFileVersion; return this.m_1TchFileVersionFieldSpecified;
                case 16563839: fieldValue = this.m_sServerPassword; return this.m_sServerPasswordFieldSpecified;
                case 1497490: fieldValue = this.m_iSysVolOption; return this.m_iSysVolOptionFieldSpecified;
                case 2717092: fieldValue = this.m_szGalaxyPassword; return this.m_szGalaxyPasswordFieldSpecified;
                case 7562237: fieldValue = this.m_GalaxyPassword; return this.m_GalaxyPasswordFieldSpecified;
                case 1504664: fieldValue = this.m_iIndxForFirstAdapter; return this.m_iIndxForFirstAdapterFieldSpecified;
                case 14779246: fieldValue = this.m_InstallPath; return this.m_InstallPathFieldSpecified;
                case 15098487: fieldValue = this.m_InstallImagePath; return this.m_InstallImagePathFieldSpecified;
                case 5046744: fieldValue = this.m_sCommServeClientName; return this.m_sCommServeClientNameFieldSpecified;
                case 12619606: fieldValue = this.m_galaxyVersion; return this.m_galaxyVersionFieldSpecified;
                case 16171872: fieldValue = this.m_sLocalClientName; return this.m_sLocalClientNameFieldSpecified;
                case 16131937: fieldValue = this.m_CurrentType; return this.m_CurrentTypeFieldSpecified;
                case 9114387: fieldValue = this.m_szCurrentMachinesIP; return this.m_szCurrentMachinesIPFieldSpecified;
                case 6393080: fieldValue = this.m_ProductId; return this.m_ProductIdFieldSpecified;
                case 13910094: fieldValue = this.m_sPrimaryMassStorageDriver; return this.m_sPrimaryMassStorageDriverFieldSpecified;
                case 12680794: fieldValue = this.m_szDefaultMachinePassword; return this.m_szDefaultMachinePasswordFieldSpecified;
                case 10824249: fieldValue = this.m_szMachineName; return this.m_szMachineNameFieldSpecified;
                case 9469966: fieldValue = this.m_RefTime; return this.m_RefTimeFieldSpecified;
                case 3645333: fieldValue = this.m_szBMRFileName; return this.m_szBMRFileNameFieldSpecified;
                case 12226335: fieldValue = this.m_sBackupSet; return this.m_sBackupSetFieldSpecified;
                case 13810805: fieldValue = this.m_szGalaxyLogonId; return this.m_szGalaxyLogonIdFieldSpecified;
                case 260522: fieldValue = this.m_szRestoredBootIniFileName; return this.m_szRestoredBootIniFileNameFieldSpecified;
                case 13200226: fieldValue = this.ReleaseId; return this.ReleaseIdFieldSpecified;
                case 13088106: fieldValue = this.m_1TouchServerIP; return this.m_1TouchServerIPFieldSpecified;
                case 6838470: fieldValue = this.m_diskXMLBlobSize; return this.m_diskXMLBlobSizeFieldSpecified;
                case 1128357:
                    if (object.ReferenceEquals(this.IscsiDevice, null)) { fieldValue = new iScScDevices(); return false; }
                    fieldValue = this.IscsiDevice; return this.IscsiDeviceFieldSpecified;
                case 11121429: fieldValue = this.m_iOSType; return this.m_iOSTypeFieldSpecified;
                case 402618: fieldValue = this.m_GalaxyInstalDir; return this.m_GalaxyInstalDirFieldSpecified;
                case 14189595: fieldValue = this.m_fireWallInfoPresent; return this.m_fireWallInfoPresentFieldSpecified;
                case 2311402: fieldValue = this.strRstToTime; return this.strRstToTimeFieldSpecified;
                case 5132932: fieldValue = this.m_HavePatchesToInstall; return this.m_HavePatchesToInstallFieldSpecified;
                case 209865: fieldValue = this.m_szGalaxyMachineName; return this.m_szGalaxyMachineNameFieldSpecified;
                case 11679869: fieldValue = this.m_iClientId; return this.m_iClientIdFieldSpecified;
                case 12498031: fieldValue = this.createDynamicSystemDisk; return this.createDynamicSystemDiskFieldSpecified;
                case 14549519: fieldValue = this.bAfterBatchFilesGeneration; return this.bAfterBatchFilesGenerationFieldSpecified;
                case 4900248: fieldValue = this.m_OSdrvletter; return this.m_OSdrvletterFieldSpecified;
                case 2674934: fieldValue = this.m_szEncryptedGalaxyPassword; return this.m_szEncryptedGalaxyPasswordFieldSpecified;
                case 1722820: fieldValue = this.m_LatestVersionInstallImagePath; return this.m_LatestVersionInstallImagePathFieldSpecified;
                case 6987189: fieldValue = this.m_sCommServeHostName; return this.m_sCommServeHostNameFieldSpecified;
                case 1087439: fieldValue = this.m_OsFolderName; return this.m_OsFolderNameFieldSpecified;
                case 927727: fieldValue = this.bAfterOSInstallBeforeNetworkBatchFiles; return this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
                case 3507159: fieldValue = this.m_WindowsDistDrvLetter; return this.m_WindowsDistDrvLetterFieldSpecified;
                case 8920426: fieldValue = this.strTimeZone; return this.strTimeZoneFieldSpecified;
                case 10902341: fieldValue = this.m_szSys32DirName; return this.m_szSys32DirNameFieldSpecified;
                case 6091956: fieldValue = this.m_szRegOrgName; return this.m_szRegOrgNameFieldSpecified;
                case 4091860: fieldValue = this.m_iSyncSelectivePrecedence; return this.m_iSyncSelectivePrecedenceFieldSpecified;
                case 1164538: fieldValue = this.clientFilesFolder; return this.clientFilesFolderFieldSpecified;
                case 7960724: fieldValue = this.m_ClientFilesDrvLetter; return this.m_ClientFilesDrvLetterFieldSpecified;
                case 16156677:
                    if (object.ReferenceEquals(this.m_BackedUpPrimarydriverInfo, null)) { fieldValue = new DRIVER_INFO(); return false; }
                    fieldValue = this.m_BackedUpPrimarydriverInfo; return this.m_BackedUpPrimarydriverInfoFieldSpecified;
                case 6140587: fieldValue = this.m_sztimestr; return this.m_sztimestrFieldSpecified;
                case 16775944: fieldValue = this.m_isOverwriteFiles; return this.m_isOverwriteFilesFieldSpecified;
                case 11014225:
                    if (object.ReferenceEquals(this.m_lstDriverInfo, null)) { fieldValue = new LST_DRIVER_INFO(); return false; }
                    fieldValue = this.m_lstDriverInfo; return this.m_lstDriverInfoFieldSpecified;
                case 14622501: fieldValue = this.m_diskXMLBlob; return this.m_diskXMLBlobFieldSpecified;
                case 8027264:
                    if (object.ReferenceEquals(this.m_fireWallInfo, null)) { fieldValue = new FW_INFO(); return false; }
                    fieldValue = this.m_fireWallInfo; return this.m_fireWallInfoFieldSpecified;
                // An unknown id returns false and leaves fieldValue as the caller passed it. This
                // includes 0, which getNameToFieldId returns for unknown names.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id, casting fieldValue to that member's declared type and assigning
        /// through the property, which raises the Specified flag. An id missing from the switch is
        /// ignored without error. For example, setFieldValue(6172235, true) sets isMediaAgent and
        /// its flag, while setFieldValue(6172235, "true") throws InvalidCastException because a
        /// string cannot be unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // A cast to a reference type accepts null, so setFieldValue(16208119, null) stores
                // null and still marks m_sClientName as set.
                case 16208119: this.m_sClientName = (string)fieldValue; break;
                case 2108705: this.m_infoFilePath = (string)fieldValue; break;
                case 5459803: this.m_OneTchLogFile = (string)fieldValue; break;
                case 6726510: this.m_PatchSharePath = (string)fieldValue; break;
                // An unbox to a value type needs an object boxed as exactly that type. Null throws
                // NullReferenceException and a boxed int throws InvalidCastException, and in both
                // cases the member and its flag stay unchanged.
                case 16683756: this.bStartUpGuiBeforeNetworkBatchFiles = (bool)fieldValue; break;
                case 344337: this.bAfterRestoreBatchFiles = (bool)fieldValue; break;
                case 6172235: this.isMediaAgent = (bool)fieldValue; break;
                // The list is taken by reference. The cast needs an actual List<string>, so a
                // string array or a List<object> throws InvalidCastException.
                case 13374426: this.m_PnPDriverSet = (System.Collections.Generic.List<string>)fieldValue; break;
                case 3853347: this.mangledNetworkHostName = (string)fieldValue; break;
                case 2487358: this.m_sProfilesFolderPath = (string)fieldValue; break;
                case 11033523: this.m_PatchInstallFolder = (string)fieldValue; break;
                case 6513790: this.m_szMNDirName = (string)fieldValue; break;
                case 12367010: this.m_lstAdapterInfo = (LST_IP_ADAPTER_INFO)fieldValue; break;
                case 3609896: this.m_szCommServeMachineName = (string)fieldValue; break;
                case 1716027: this.strPassPhrase = (string)fieldValue; break;
                case 13329646: this.m_bUnconditionalOverwrite = (bool)fieldValue; break;
                case 13967100: this.m_GalaxyLogonId = (string)fieldValue; break;
                case 414507: this.m_sGalaxyBaseDir = (string)fieldValue; break;
                case 8931770: this.m_ErrFileName = (string)fieldValue; break;
                // The incoming object must be a List<DRIVER_INFO>. The items are kept as given and
                // are not copied or checked.
                case 12990964: this.m_BackedupSetOfPlugAndPlayDrivers = (System.Collections.Generic.List<DRIVER_INFO>)fieldValue; break;
                case 3628548: this.m_szCommServeIPHostName = (string)fieldValue; break;
                case 3719692: this.m_szJobResultDir = (string)fieldValue; break;
                case 11082399: this.m_diskConfigInfo = (CV_SYSTEM_DISKS)fieldValue; break;
                case 7208539: this.strMAClientName = (string)fieldValue; break;
                case 10399654: this.m_sServerShareName = (string)fieldValue; break;
                case 8612542: this.m_szFullUserName = (string)fieldValue; break;
                case 1184047: this.bStartUpGuiAfterNetworkBatchFiles = (bool)fieldValue; break;
                case 12236799: this.m_szGalaxyUserName = (string)fieldValue; break;
                case 4011123: this.m_bUseFile = (bool)fieldValue; break;
                case 812867: this.m_szGalaxyIPHostName = (string)fieldValue; break;
                case 1256003: this.m_sRestoreFilterList = (System.Collections.Generic.List<string>)fieldValue; break;
                case 16209: this.m_CurrentVersion = (string)fieldValue; break;
                case 1622090: this.m_ServicePackInfo = (string)fieldValue; break;
                case 9306330: this.m_sServerUserName = (string)fieldValue; break;
                // A boxed int is required; a boxed long holding the same number still fails the
                // unbox.
                case 12674966: this.m_Activedrvletter = (int)fieldValue; break;
                case 2608496: this.m_PrimaryMassStorageDrivSet = (System.Collections.Generic.List<string>)fieldValue; break;
                case 9989825: this.m_OsName = (string)fieldValue; break;
                case 8429018: this.m_strToken = (string)fieldValue; break;
                case 304728: this.m_GalaxyUserName = (string)fieldValue; break;
                // The cast unboxes to TOKEN_TYPE, so fieldValue should be a boxed TOKEN_TYPE
                // value.
                case 6068480: this.m_eTokenType = (TOKEN_TYPE)fieldValue; break;
                case 9259473: this.m_lstDeviceDetails = (LST_DEVICE_DETAILS)fieldValue; break;
                case 10407873: this.m_WipeAndFormatDisks = (bool)fieldValue; break;
                case 3269713: this.m_iSyncCopyPrecedence = (int)fieldValue; break;
                case 9224170: this.m_bootImageSystem32Path = (string)fieldValue; break;
                case 5156393: this.m_LastUsedDrvletter = (int)fieldValue; break;
                case 12602792: this.m_clientFilesFolder = (string)fieldValue; break;
                case 10507210: this.x_oneTouchInfoFile = (CV_ONETOUCHINFOFILE_DATA)fieldValue; break;
                // For example, setFieldValue(7569439, 5) boxes an int and throws, while
                // setFieldValue(7569439, 5UL) stores 5 and raises m_iAppTypeIdFieldSpecified.
                case 7569439: this.m_iAppTypeId = (ulong)fieldValue; break;
                case 6717202: this.m_szBatchFilelocation = (string)fieldValue; break;
                case 2998608: this.m_CurrentBuildNumber = (string)fieldValue; break;
                case 13077178: this.m_ClientIsADomainController = (bool)fieldValue; break;
                case 10260706: this.m_1TchFileVersion = (int)fieldValue; break;
                case 16563839: this.m_sServerPassword = (string)fieldValue; break;
                case 1497490: this.m_iSysVolOption = (int)fieldValue; break;
                case 2717092: this.m_szGalaxyPassword = (string)fieldValue; break;
                case 7562237: this.m_GalaxyPassword = (string)fieldValue; break;
                case 1504664: this.m_iIndxForFirstAdapter = (int)fieldValue; break;
                case 14779246: this.m_InstallPath = (string)fieldValue; break;
                case 15098487: this.m_InstallImagePath = (string)fieldValue; break;
                case 5046744: this.m_sCommServeClientName = (string)fieldValue; break;
                case 12619606: this.m_galaxyVersion = (string)fieldValue; break;
                case 16171872: this.m_sLocalClientName = (string)fieldValue; break;
                case 16131937: this.m_CurrentType = (string)fieldValue; break;
                case 9114387: this.m_szCurrentMachinesIP = (string)fieldValue; break;
                case 6393080: this.m_ProductId = (string)fieldValue; break;
                case 13910094: this.m_sPrimaryMassStorageDriver = (string)fieldValue; break;
                case 12680794: this.m_szDefaultMachinePassword = (string)fieldValue; break;
                case 10824249: this.m_szMachineName = (string)fieldValue; break;
                case 9469966: this.m_RefTime = (ulong)fieldValue; break;
                case 3645333: this.m_szBMRFileName = (string)fieldValue; break;
                case 12226335: this.m_sBackupSet = (string)fieldValue; break;
                case 13810805: this.m_szGalaxyLogonId = (string)fieldValue; break;
                case 260522: this.m_szRestoredBootIniFileName = (string)fieldValue; break;
                case 13200226: this.ReleaseId = (ulong)fieldValue; break;
                case 13088106: this.m_1TouchServerIP = (string)fieldValue; break;
                case 6838470: this.m_diskXMLBlobSize = (ulong)fieldValue; break;
                case 1128357: this.IscsiDevice = (iScScDevices)fieldValue; break;
                case 11121429: this.m_iOSType = (int)fieldValue; break;
                case 402618: this.m_GalaxyInstalDir = (string)fieldValue; break;
                case 14189595: this.m_fireWallInfoPresent = (bool)fieldValue; break;
                case 2311402: this.strRstToTime = (string)fieldValue; break;
                case 5132932: this.m_HavePatchesToInstall = (bool)fieldValue; break;
                case 209865: this.m_szGalaxyMachineName = (string)fieldValue; break;
                case 11679869: this.m_iClientId = (int)fieldValue; break;
                case 12498031: this.createDynamicSystemDisk = (int)fieldValue; break;
                case 14549519: this.bAfterBatchFilesGeneration = (bool)fieldValue; break;
                case 4900248: this.m_OSdrvletter = (int)fieldValue; break;
                case 2674934: this.m_szEncryptedGalaxyPassword = (string)fieldValue; break;
                case 1722820: this.m_LatestVersionInstallImagePath = (string)fieldValue; break;
                case 6987189: this.m_sCommServeHostName = (string)fieldValue; break;
                case 1087439: this.m_OsFolderName = (string)fieldValue; break;
                case 927727: this.bAfterOSInstallBeforeNetworkBatchFiles = (bool)fieldValue; break;
                case 3507159: this.m_WindowsDistDrvLetter = (int)fieldValue; break;
                case 8920426: this.strTimeZone = (string)fieldValue; break;
                case 10902341: this.m_szSys32DirName = (string)fieldValue; break;
                case 6091956: this.m_szRegOrgName = (string)fieldValue; break;
                case 4091860: this.m_iSyncSelectivePrecedence = (int)fieldValue; break;
                case 1164538: this.clientFilesFolder = (string)fieldValue; break;
                case 7960724: this.m_ClientFilesDrvLetter = (int)fieldValue; break;
                case 16156677: this.m_BackedUpPrimarydriverInfo = (DRIVER_INFO)fieldValue; break;
                case 6140587: this.m_sztimestr = (string)fieldValue; break;
                case 16775944: this.m_isOverwriteFiles = (bool)fieldValue; break;
                case 11014225: this.m_lstDriverInfo = (LST_DRIVER_INFO)fieldValue; break;
                case 14622501: this.m_diskXMLBlob = (string)fieldValue; break;
                // This is the last case. There is no default branch, so any other id falls out of
                // the switch and the object stays as it was.
                case 8027264: this.m_fireWallInfo = (FW_INFO)fieldValue; break;
            }
        }

        /// <summary>
        /// Supplies a new item for a list member so that a reader can fill it before adding it to
        /// the list. Only id 12990964, the List&lt;DRIVER_INFO&gt; member, gets an item; the three
        /// List&lt;string&gt; members and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This comparison is the only place that links an id to an element type. Adding
            // another class-item list needs its own branch here.
            if (fieldId == 12990964)
            {
                return new DRIVER_INFO();
            }
            // Null also covers unknown ids, so a caller cannot tell an unknown id from a member
            // that has no element type.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an ordinal, case-sensitive string switch. The case
        /// strings are the property names, which are also the XML attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // For example, "m_sClientName" gives 16208119, while "M_sClientName" or
                // "m_sClientName " falls to the default and gives 0.
                case "m_sClientName": return 16208119;
                case "m_infoFilePath": return 2108705;
                case "m_OneTchLogFile": return 5459803;
                case "m_PatchSharePath": return 6726510;
                case "bStartUpGuiBeforeNetworkBatchFiles": return 16683756;
                case "bAfterRestoreBatchFiles": return 344337;
                case "isMediaAgent": return 6172235;
                case "m_PnPDriverSet": return 13374426;
                case "mangledNetworkHostName": return 3853347;
                case "m_sProfilesFolderPath": return 2487358;
                case "m_PatchInstallFolder": return 11033523;
                case "m_szMNDirName": return 6513790;
                case "m_lstAdapterInfo": return 12367010;
                case "m_szCommServeMachineName": return 3609896;
                case "strPassPhrase": return 1716027;
                case "m_bUnconditionalOverwrite": return 13329646;
                case "m_GalaxyLogonId": return 13967100;
                case "m_sGalaxyBaseDir": return 414507;
                case "m_ErrFileName": return 8931770;
                case "m_BackedupSetOfPlugAndPlayDrivers": return 12990964;
                case "m_szCommServeIPHostName": return 3628548;
                case "m_szJobResultDir": return 3719692;
                case "m_diskConfigInfo": return 11082399;
                case "strMAClientName": return 7208539;
                case "m_sServerShareName": return 10399654;
                case "m_szFullUserName": return 8612542;
                case "bStartUpGuiAfterNetworkBatchFiles": return 1184047;
                case "m_szGalaxyUserName": return 12236799;
                case "m_bUseFile": return 4011123;
                case "m_szGalaxyIPHostName": return 812867;
                case "m_sRestoreFilterList": return 1256003;
                case "m_CurrentVersion": return 16209;
                case "m_ServicePackInfo": return 1622090;
                case "m_sServerUserName": return 9306330;
                case "m_Activedrvletter": return 12674966;
                case "m_PrimaryMassStorageDrivSet": return 2608496;
                case "m_OsName": return 9989825;
                case "m_strToken": return 8429018;
                case "m_GalaxyUserName": return 304728;
                case "m_eTokenType": return 6068480;
                case "m_lstDeviceDetails": return 9259473;
                case "m_WipeAndFormatDisks": return 10407873;
                case "m_iSyncCopyPrecedence": return 3269713;
                case "m_bootImageSystem32Path": return 9224170;
                case "m_LastUsedDrvletter": return 5156393;
                case "m_clientFilesFolder": return 12602792;
                case "x_oneTouchInfoFile": return 10507210;
                case "m_iAppTypeId": return 7569439;
                case "m_szBatchFilelocation": return 6717202;
                case "m_CurrentBuildNumber": return 2998608;
                case "m_ClientIsADomainController": return 13077178;
                case "m_1TchFileVersion": return 10260706;
                case "m_sServerPassword": return 16563839;
                case "m_iSysVolOption": return 1497490;
                case "m_szGalaxyPassword": return 2717092;
                case "m_GalaxyPassword": return 7562237;
                case "m_iIndxForFirstAdapter": return 1504664;
                case "m_InstallPath": return 14779246;
                case "m_InstallImagePath": return 15098487;
                case "m_sCommServeClientName": return 5046744;
                case "m_galaxyVersion": return 12619606;
                case "m_sLocalClientName": return 16171872;
                case "m_CurrentType": return 16131937;
                case "m_szCurrentMachinesIP": return 9114387;
                case "m_ProductId": return 6393080;
                case "m_sPrimaryMassStorageDriver": return 13910094;
                case "m_szDefaultMachinePassword": return 12680794;
                case "m_szMachineName": return 10824249;
                case "m_RefTime": return 9469966;
                case "m_szBMRFileName": return 3645333;
                case "m_sBackupSet": return 12226335;
                case "m_szGalaxyLogonId": return 13810805;
                case "m_szRestoredBootIniFileName": return 260522;
                case "ReleaseId": return 13200226;
                case "m_1TouchServerIP": return 13088106;
                case "m_diskXMLBlobSize": return 6838470;
                case "IscsiDevice": return 1128357;
                case "m_iOSType": return 11121429;
                case "m_GalaxyInstalDir": return 402618;
                case "m_fireWallInfoPresent": return 14189595;
                case "strRstToTime": return 2311402;
                case "m_HavePatchesToInstall": return 5132932;
                case "m_szGalaxyMachineName": return 209865;
                case "m_iClientId": return 11679869;
                case "createDynamicSystemDisk": return 12498031;
                case "bAfterBatchFilesGeneration": return 14549519;
                case "m_OSdrvletter": return 4900248;
                case "m_szEncryptedGalaxyPassword": return 2674934;
                case "m_LatestVersionInstallImagePath": return 1722820;
                case "m_sCommServeHostName": return 6987189;
                case "m_OsFolderName": return 1087439;
                case "bAfterOSInstallBeforeNetworkBatchFiles": return 927727;
                case "m_WindowsDistDrvLetter": return 3507159;
                case "strTimeZone": return 8920426;
                case "m_szSys32DirName": return 10902341;
                case "m_szRegOrgName": return 6091956;
                case "m_iSyncSelectivePrecedence": return 4091860;
                case "clientFilesFolder": return 1164538;
                case "m_ClientFilesDrvLetter": return 7960724;
                case "m_BackedUpPrimarydriverInfo": return 16156677;
                case "m_sztimestr": return 6140587;
                case "m_isOverwriteFiles": return 16775944;
                case "m_lstDriverInfo": return 11014225;
                case "m_diskXMLBlob": return 14622501;
                case "m_fireWallInfo": return 8027264;
                // No member uses id 0, and null also reaches this branch without throwing. A
                // lookup by an unknown name therefore ends with getFieldValue returning false,
                // setFieldValue doing nothing and getFieldDef returning null.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one member through its name, primitive kind, id and two booleans. The fourth
        /// argument is true only for the four List members, and the fifth only for m_eTokenType.
        /// Every call allocates a new Fdef. An unknown id returns null, which getFieldAttribute
        /// uses to reject ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // For example, id 16208119 gives name m_sClientName, kind String and false for
                // both booleans. The name string must stay in step with the getNameToFieldId case.
                case 16208119: return new XmlManagedMsg.Fdef("m_sClientName", XmlManagedMsg.PrimitiveType.String, 16208119, false, false);
                case 2108705: return new XmlManagedMsg.Fdef("m_infoFilePath", XmlManagedMsg.PrimitiveType.String, 2108705, false, false);
                case 5459803: return new XmlManagedMsg.Fdef("m_OneTchLogFile", XmlManagedMsg.PrimitiveType.String, 5459803, false, false);
                case 6726510: return new XmlManagedMsg.Fdef("m_PatchSharePath", XmlManagedMsg.PrimitiveType.String, 6726510, false, false);
                case 16683756: return new XmlManagedMsg.Fdef("bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Bool, 16683756, false, false);
                case 344337: return new XmlManagedMsg.Fdef("bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.Bool, 344337, false, false);
                case 6172235: return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.Bool, 6172235, false, false);
                // A List<string> member reports the element kind String together with a true
                // fourth argument. The kind alone does not tell a list from a single string, so
                // callers have to check that argument too.
                case 13374426: return new XmlManagedMsg.Fdef("m_PnPDriverSet", XmlManagedMsg.PrimitiveType.String, 13374426, true, false);
                case 3853347: return new XmlManagedMsg.Fdef("mangledNetworkHostName", XmlManagedMsg.PrimitiveType.String, 3853347, false, false);
                case 2487358: return new XmlManagedMsg.Fdef("m_sProfilesFolderPath", XmlManagedMsg.PrimitiveType.String, 2487358, false, false);
                case 11033523: return new XmlManagedMsg.Fdef("m_PatchInstallFolder", XmlManagedMsg.PrimitiveType.String, 11033523, false, false);
                case 6513790: return new XmlManagedMsg.Fdef("m_szMNDirName", XmlManagedMsg.PrimitiveType.String, 6513790, false, false);
                // Class-typed members report kind Class with both booleans false, which separates
                // them from the List<DRIVER_INFO> member further down.
                case 12367010: return new XmlManagedMsg.Fdef("m_lstAdapterInfo", XmlManagedMsg.PrimitiveType.Class, 12367010, false, false);
                case 3609896: return new XmlManagedMsg.Fdef("m_szCommServeMachineName", XmlManagedMsg.PrimitiveType.String, 3609896, false, false);
                case 1716027: return new XmlManagedMsg.Fdef("strPassPhrase", XmlManagedMsg.PrimitiveType.String, 1716027, false, false);
                case 13329646: return new XmlManagedMsg.Fdef("m_bUnconditionalOverwrite", XmlManagedMsg.PrimitiveType.Bool, 13329646, false, false);
                case 13967100: return new XmlManagedMsg.Fdef("m_GalaxyLogonId", XmlManagedMsg.PrimitiveType.String, 13967100, false, false);
                case 414507: return new XmlManagedMsg.Fdef("m_sGalaxyBaseDir", XmlManagedMsg.PrimitiveType.String, 414507, false, false);
                case 8931770: return new XmlManagedMsg.Fdef("m_ErrFileName", XmlManagedMsg.PrimitiveType.String, 8931770, false, false);
                // The List<DRIVER_INFO> member reports Class plus a true fourth argument. It is
                // the only member where both hold, and the one member getElementInstance serves.
                case 12990964: return new XmlManagedMsg.Fdef("m_BackedupSetOfPlugAndPlayDrivers", XmlManagedMsg.PrimitiveType.Class, 12990964, true, false);
                case 3628548: return new XmlManagedMsg.Fdef("m_szCommServeIPHostName", XmlManagedMsg.PrimitiveType.String, 3628548, false, false);
                case 3719692: return new XmlManagedMsg.Fdef("m_szJobResultDir", XmlManagedMsg.PrimitiveType.String, 3719692, false, false);
                case 11082399: return new XmlManagedMsg.Fdef("m_diskConfigInfo", XmlManagedMsg.PrimitiveType.Class, 11082399, false, false);
                case 7208539: return new XmlManagedMsg.Fdef("strMAClientName", XmlManagedMsg.PrimitiveType.String, 7208539, false, false);
                case 10399654: return new XmlManagedMsg.Fdef("m_sServerShareName", XmlManagedMsg.PrimitiveType.String, 10399654, false, false);
                case 8612542: return new XmlManagedMsg.Fdef("m_szFullUserName", XmlManagedMsg.PrimitiveType.String, 8612542, false, false);
                case 1184047: return new XmlManagedMsg.Fdef("bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Bool, 1184047, false, false);
                case 12236799: return new XmlManagedMsg.Fdef("m_szGalaxyUserName", XmlManagedMsg.PrimitiveType.String, 12236799, false, false);
                case 4011123: return new XmlManagedMsg.Fdef("m_bUseFile", XmlManagedMsg.PrimitiveType.Bool, 4011123, false, false);
                case 812867: return new XmlManagedMsg.Fdef("m_szGalaxyIPHostName", XmlManagedMsg.PrimitiveType.String, 812867, false, false);
                case 1256003: return new XmlManagedMsg.Fdef("m_sRestoreFilterList", XmlManagedMsg.PrimitiveType.String, 1256003, true, false);
                case 16209: return new XmlManagedMsg.Fdef("m_CurrentVersion", XmlManagedMsg.PrimitiveType.String, 16209, false, false);
                case 1622090: return new XmlManagedMsg.Fdef("m_ServicePackInfo", XmlManagedMsg.PrimitiveType.String, 1622090, false, false);
                case 9306330: return new XmlManagedMsg.Fdef("m_sServerUserName", XmlManagedMsg.PrimitiveType.String, 9306330, false, false);
                // Int members report Int. The kind given here has to match the (int) cast in
                // setFieldValue for callers that box values by this kind.
                case 12674966: return new XmlManagedMsg.Fdef("m_Activedrvletter", XmlManagedMsg.PrimitiveType.Int, 12674966, false, false);
                case 2608496: return new XmlManagedMsg.Fdef("m_PrimaryMassStorageDrivSet", XmlManagedMsg.PrimitiveType.String, 2608496, true, false);
                case 9989825: return new XmlManagedMsg.Fdef("m_OsName", XmlManagedMsg.PrimitiveType.String, 9989825, false, false);
                case 8429018: return new XmlManagedMsg.Fdef("m_strToken", XmlManagedMsg.PrimitiveType.String, 8429018, false, false);
                case 304728: return new XmlManagedMsg.Fdef("m_GalaxyUserName", XmlManagedMsg.PrimitiveType.String, 304728, false, false);
                // Only this member reports Enum, and only here is the fifth argument true.
                case 6068480: return new XmlManagedMsg.Fdef("m_eTokenType", XmlManagedMsg.PrimitiveType.Enum, 6068480, false, true);
                case 9259473: return new XmlManagedMsg.Fdef("m_lstDeviceDetails", XmlManagedMsg.PrimitiveType.Class, 9259473, false, false);
                case 10407873: return new XmlManagedMsg.Fdef("m_WipeAndFormatDisks", XmlManagedMsg.PrimitiveType.Bool, 10407873, false, false);
                case 3269713: return new XmlManagedMsg.Fdef("m_iSyncCopyPrecedence", XmlManagedMsg.PrimitiveType.Int, 3269713, false, false);
                case 9224170: return new XmlManagedMsg.Fdef("m_bootImageSystem32Path", XmlManagedMsg.PrimitiveType.String, 9224170, false, false);
                case 5156393: return new XmlManagedMsg.Fdef("m_LastUsedDrvletter", XmlManagedMsg.PrimitiveType.Int, 5156393, false, false);
                case 12602792: return new XmlManagedMsg.Fdef("m_clientFilesFolder", XmlManagedMsg.PrimitiveType.String, 12602792, false, false);
                case 10507210: return new XmlManagedMsg.Fdef("x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.Class, 10507210, false, false);
                // ULong members report ULong, matching the (ulong) unbox in setFieldValue.
                case 7569439: return new XmlManagedMsg.Fdef("m_iAppTypeId", XmlManagedMsg.PrimitiveType.ULong, 7569439, false, false);
                case 6717202: return new XmlManagedMsg.Fdef("m_szBatchFilelocation", XmlManagedMsg.PrimitiveType.String, 6717202, false, false);
                case 2998608: return new XmlManagedMsg.Fdef("m_CurrentBuildNumber", XmlManagedMsg.PrimitiveType.String, 2998608, false, false);
                case 13077178: return new XmlManagedMsg.Fdef("m_ClientIsADomainController", XmlManagedMsg.PrimitiveType.Bool, 13077178, false, false);
                case 10260706: return new XmlManagedMsg.Fdef("m_1TchFileVersion", XmlManagedMsg.PrimitiveType.Int, 10260706, false, false);
                case 16563839: return new XmlManagedMsg.Fdef("m_sServerPassword", XmlManagedMsg.PrimitiveType.String, 16563839, false, false);
                case 1497490: return new XmlManagedMsg.Fdef("m_iSysVolOption", XmlManagedMsg.PrimitiveType.Int, 1497490, false, false);
                case 2717092: return new XmlManagedMsg.Fdef("m_szGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2717092, false, false);
                case 7562237: return new XmlManagedMsg.Fdef("m_GalaxyPassword", XmlManagedMsg.PrimitiveType.String, 7562237, false, false);
                case 1504664: return new XmlManagedMsg.Fdef("m_iIndxForFirstAdapter", XmlManagedMsg.PrimitiveType.Int, 1504664, false, false);
                case 14779246: return new XmlManagedMsg.Fdef("m_InstallPath", XmlManagedMsg.PrimitiveType.String, 14779246, false, false);
                case 15098487: return new XmlManagedMsg.Fdef("m_InstallImagePath", XmlManagedMsg.PrimitiveType.String, 15098487, false, false);
                case 5046744: return new XmlManagedMsg.Fdef("m_sCommServeClientName", XmlManagedMsg.PrimitiveType.String, 5046744, false, false);
                case 12619606: return new XmlManagedMsg.Fdef("m_galaxyVersion", XmlManagedMsg.PrimitiveType.String, 12619606, false, false);
                case 16171872: return new XmlManagedMsg.Fdef("m_sLocalClientName", XmlManagedMsg.PrimitiveType.String, 16171872, false, false);
                case 16131937: return new XmlManagedMsg.Fdef("m_CurrentType", XmlManagedMsg.PrimitiveType.String, 16131937, false, false);
                case 9114387: return new XmlManagedMsg.Fdef("m_szCurrentMachinesIP", XmlManagedMsg.PrimitiveType.String, 9114387, false, false);
                case 6393080: return new XmlManagedMsg.Fdef("m_ProductId", XmlManagedMsg.PrimitiveType.String, 6393080, false, false);
                case 13910094: return new XmlManagedMsg.Fdef("m_sPrimaryMassStorageDriver", XmlManagedMsg.PrimitiveType.String, 13910094, false, false);
                case 12680794: return new XmlManagedMsg.Fdef("m_szDefaultMachinePassword", XmlManagedMsg.PrimitiveType.String, 12680794, false, false);
                case 10824249: return new XmlManagedMsg.Fdef("m_szMachineName", XmlManagedMsg.PrimitiveType.String, 10824249, false, false);
                case 9469966: return new XmlManagedMsg.Fdef("m_RefTime", XmlManagedMsg.PrimitiveType.ULong, 9469966, false, false);
                case 3645333: return new XmlManagedMsg.Fdef("m_szBMRFileName", XmlManagedMsg.PrimitiveType.String, 3645333, false, false);
                case 12226335: return new XmlManagedMsg.Fdef("m_sBackupSet", XmlManagedMsg.PrimitiveType.String, 12226335, false, false);
                case 13810805: return new XmlManagedMsg.Fdef("m_szGalaxyLogonId", XmlManagedMsg.PrimitiveType.String, 13810805, false, false);
                case 260522: return new XmlManagedMsg.Fdef("m_szRestoredBootIniFileName", XmlManagedMsg.PrimitiveType.String, 260522, false, false);
                case 13200226: return new XmlManagedMsg.Fdef("ReleaseId", XmlManagedMsg.PrimitiveType.ULong, 13200226, false, false);
                case 13088106: return new XmlManagedMsg.Fdef("m_1TouchServerIP", XmlManagedMsg.PrimitiveType.String, 13088106, false, false);
                case 6838470: return new XmlManagedMsg.Fdef("m_diskXMLBlobSize", XmlManagedMsg.PrimitiveType.ULong, 6838470, false, false);
                case 1128357: return new XmlManagedMsg.Fdef("IscsiDevice", XmlManagedMsg.PrimitiveType.Class, 1128357, false, false);
                case 11121429: return new XmlManagedMsg.Fdef("m_iOSType", XmlManagedMsg.PrimitiveType.Int, 11121429, false, false);
                case 402618: return new XmlManagedMsg.Fdef("m_GalaxyInstalDir", XmlManagedMsg.PrimitiveType.String, 402618, false, false);
                case 14189595: return new XmlManagedMsg.Fdef("m_fireWallInfoPresent", XmlManagedMsg.PrimitiveType.Bool, 14189595, false, false);
                case 2311402: return new XmlManagedMsg.Fdef("strRstToTime", XmlManagedMsg.PrimitiveType.String, 2311402, false, false);
                case 5132932: return new XmlManagedMsg.Fdef("m_HavePatchesToInstall", XmlManagedMsg.PrimitiveType.Bool, 5132932, false, false);
                case 209865: return new XmlManagedMsg.Fdef("m_szGalaxyMachineName", XmlManagedMsg.PrimitiveType.String, 209865, false, false);
                case 11679869: return new XmlManagedMsg.Fdef("m_iClientId", XmlManagedMsg.PrimitiveType.Int, 11679869, false, false);
                case 12498031: return new XmlManagedMsg.Fdef("createDynamicSystemDisk", XmlManagedMsg.PrimitiveType.Int, 12498031, false, false);
                case 14549519: return new XmlManagedMsg.Fdef("bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.Bool, 14549519, false, false);
                case 4900248: return new XmlManagedMsg.Fdef("m_OSdrvletter", XmlManagedMsg.PrimitiveType.Int, 4900248, false, false);
                case 2674934: return new XmlManagedMsg.Fdef("m_szEncryptedGalaxyPassword", XmlManagedMsg.PrimitiveType.String, 2674934, false, false);
                case 1722820: return new XmlManagedMsg.Fdef("m_LatestVersionInstallImagePath", XmlManagedMsg.PrimitiveType.String, 1722820, false, false);
                case 6987189: return new XmlManagedMsg.Fdef("m_sCommServeHostName", XmlManagedMsg.PrimitiveType.String, 6987189, false, false);
                case 1087439: return new XmlManagedMsg.Fdef("m_OsFolderName", XmlManagedMsg.PrimitiveType.String, 1087439, false, false);
                case 927727: return new XmlManagedMsg.Fdef("bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.Bool, 927727, false, false);
                case 3507159: return new XmlManagedMsg.Fdef("m_WindowsDistDrvLetter", XmlManagedMsg.PrimitiveType.Int, 3507159, false, false);
                case 8920426: return new XmlManagedMsg.Fdef("strTimeZone", XmlManagedMsg.PrimitiveType.String, 8920426, false, false);
                case 10902341: return new XmlManagedMsg.Fdef("m_szSys32DirName", XmlManagedMsg.PrimitiveType.String, 10902341, false, false);
                case 6091956: return new XmlManagedMsg.Fdef("m_szRegOrgName", XmlManagedMsg.PrimitiveType.String, 6091956, false, false);
                case 4091860: return new XmlManagedMsg.Fdef("m_iSyncSelectivePrecedence", XmlManagedMsg.PrimitiveType.Int, 4091860, false, false);
                case 1164538: return new XmlManagedMsg.Fdef("clientFilesFolder", XmlManagedMsg.PrimitiveType.String, 1164538, false, false);
                case 7960724: return new XmlManagedMsg.Fdef("m_ClientFilesDrvLetter", XmlManagedMsg.PrimitiveType.Int, 7960724, false, false);
                case 16156677: return new XmlManagedMsg.Fdef("m_BackedUpPrimarydriverInfo", XmlManagedMsg.PrimitiveType.Class, 16156677, false, false);
                case 6140587: return new XmlManagedMsg.Fdef("m_sztimestr", XmlManagedMsg.PrimitiveType.String, 6140587, false, false);
                case 16775944: return new XmlManagedMsg.Fdef("m_isOverwriteFiles", XmlManagedMsg.PrimitiveType.Bool, 16775944, false, false);
                case 11014225: return new XmlManagedMsg.Fdef("m_lstDriverInfo", XmlManagedMsg.PrimitiveType.Class, 11014225, false, false);
                case 14622501: return new XmlManagedMsg.Fdef("m_diskXMLBlob", XmlManagedMsg.PrimitiveType.String, 14622501, false, false);
                case 8027264: return new XmlManagedMsg.Fdef("m_fireWallInfo", XmlManagedMsg.PrimitiveType.Class, 8027264, false, false);
                // A null result means the id is unknown; getAllFields and getFieldAttribute both
                // rely on that.
                default: return null;
            }
        }

        /// <summary>
        /// Lists the ids in the order getAllFields reports them. The 93 members mapped to XML
        /// attributes come first in declaration order, followed by the 12 list and class members,
        /// also in declaration order. A member added to the class but left out of this table does
        /// not appear in getAllFields, even though the switches handle it.
        /// </summary>
        private static readonly int[] s_allFieldIds = new int[]
        {
            16208119, 2108705, 5459803, 6726510, 16683756, 344337, 6172235, 3853347, 2487358, 11033523,
            6513790, 3609896, 1716027, 13329646, 13967100, 414507, 8931770, 3628548, 3719692, 7208539,
            10399654, 8612542, 1184047, 12236799, 4011123, 812867, 16209, 1622090, 9306330, 12674966,
            9989825, 8429018, 304728, 6068480, 10407873, 3269713, 9224170, 5156393, 12602792, 7569439,
            6717202, 2998608, 13077178, 10260706, 16563839, 1497490, 2717092, 7562237, 1504664, 14779246,
            15098487, 5046744, 12619606, 16171872, 16131937, 9114387, 6393080, 13910094, 12680794, 10824249,
            9469966, 3645333, 12226335, 13810805, 260522, 13200226, 13088106, 6838470, 11121429, 402618,
            14189595, 2311402, 5132932, 209865, 11679869, 12498031, 14549519, 4900248, 2674934, 1722820,
            6987189, 1087439, 927727, 3507159, 8920426, 10902341, 6091956, 4091860, 1164538, 7960724,
            6140587, 16775944, 14622501,
            13374426, 12367010, 12990964, 11082399, 1256003, 2608496, 9259473, 10507210, 1128357, 16156677,
            11014225, 8027264
        };

        /// <summary>
        /// Builds a new list on each call by passing every id in s_allFieldIds to getFieldDef, so
        /// the result has 105 entries in table order. Because getFieldDef returns null for unknown
        /// ids, a wrong id in the table would add a null entry instead of throwing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in s_allFieldIds)
            {
                // Each entry is a new Fdef, so callers may keep or change the returned list
                // without affecting later calls.
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Returns, built new on each call, the serialization attribute a member would carry for
        /// the requested kind. List and class members go through the element path below. All other
        /// members take the default branch, which yields only XmlAttribute or IMWSDataMember. For
        /// example, (16208119, XmlAttribute) gives an XmlAttributeAttribute, (16208119, XmlElement)
        /// gives null, and (13374426, List) gives ListAttribute("String").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both locals stay null unless a list case sets them. A null elementName picks the
            // unnamed XmlElement constructor, and a null listType blocks the List result.
            string elementName = null;
            string listType = null;
            switch (fieldId)
            {
                // The eight class-typed members share this empty branch. They leave both locals
                // null and so get an unnamed, unqualified element and no List attribute.
                case 12367010:
                case 11082399:
                case 9259473:
                case 10507210:
                case 1128357:
                case 16156677:
                case 11014225:
                case 8027264:
                    break;
                // The list cases set an explicit element name equal to the property name, plus the
                // item type string returned in the List attribute.
                case 13374426:
                    elementName = "m_PnPDriverSet";
                    listType = "String";
                    break;
                // The type string returned for this list is written here as it stands, and the
                // caller receives it unchanged.
                case 12990964:
                    elementName = "m_BackedupSetOfPlugAndPlayDrivers";
                    listType = "BMRMsg.DRIVER_INFO";
                    break;
                case 1256003:
                    elementName = "m_sRestoreFilterList";
                    listType = "String";
                    break;
                case 2608496:
                    elementName = "m_PrimaryMassStorageDrivSet";
                    listType = "String";
                    break;
                // The default branch serves the attribute-mapped members and any unknown id.
                default:
                    // Unknown ids are screened by asking getFieldDef, so an id must be present
                    // there before it can get any attribute.
                    if (this.getFieldDef(fieldId) == null)
                    {
                        return null;
                    }
                    // An attribute-mapped member yields an XmlAttributeAttribute with no name, so
                    // the XML name comes from the member name.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Both attribute-mapped and element-mapped members answer IMWSDataMember. The
                    // default branch therefore returns it directly instead of falling through.
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other kind requested for an attribute-mapped member, XmlElement or List
                    // included, gives null.
                    return null;
            }

            // Only list and class members reach this point, so an XmlElement request always
            // succeeds for them.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
            {
                System.Xml.Serialization.XmlElementAttribute element = elementName == null
                    ? new System.Xml.Serialization.XmlElementAttribute()
                    : new System.Xml.Serialization.XmlElementAttribute(elementName);
                // Unqualified matches the Form on the property attributes, so callers that build
                // serializers from these attributes produce the same element form.
                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return element;
            }
            // A List result needs a non-null listType, which only the four list members have. A
            // class member asking for List falls through to the data-member check and then to
            // null.
            if (attributeName == XmlManagedMsg.AttributeEnum.List && listType != null)
            {
                return new XmlManagedMsg.ListAttribute(listType);
            }
            // Every list and class member answers IMWSDataMember, whatever its element name or
            // list type.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            // XmlAttribute requests for list or class members end here with null, because those
            // members are carried as elements.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes for three kinds and null for any other kind. Each call
        /// creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot on the class declaration: same root name, empty
                    // namespace and IsNullable false. Changing one without the other makes
                    // attribute-driven and reflection-driven serialization disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_ClassSoneTouchFileMemberVariable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// One flag per member, all false at construction and raised by the matching property
        /// setter. They are public fields, so outside code can clear one to mark a member
        /// unassigned again without changing its stored value. getFieldValue then returns that
        /// value with false, and the is...Set property reads false.
        /// </summary>
        public bool m_sClientNameFieldSpecified = false;
        public bool m_infoFilePathFieldSpecified = false;
        public bool m_OneTchLogFileFieldSpecified = false;
        public bool m_PatchSharePathFieldSpecified = false;
        public bool bStartUpGuiBeforeNetworkBatchFilesFieldSpecified = false;
        public bool bAfterRestoreBatchFilesFieldSpecified = false;
        public bool isMediaAgentFieldSpecified = false;
        public bool m_PnPDriverSetFieldSpecified = false;
        public bool mangledNetworkHostNameFieldSpecified = false;
        public bool m_sProfilesFolderPathFieldSpecified = false;
        public bool m_PatchInstallFolderFieldSpecified = false;
        public bool m_szMNDirNameFieldSpecified = false;
        public bool m_lstAdapterInfoFieldSpecified = false;
        public bool m_szCommServeMachineNameFieldSpecified = false;
        public bool strPassPhraseFieldSpecified = false;
        public bool m_bUnconditionalOverwriteFieldSpecified = false;
        public bool m_GalaxyLogonIdFieldSpecified = false;
        public bool m_sGalaxyBaseDirFieldSpecified = false;
        public bool m_ErrFileNameFieldSpecified = false;
        public bool m_BackedupSetOfPlugAndPlayDriversFieldSpecified = false;
        public bool m_szCommServeIPHostNameFieldSpecified = false;
        public bool m_szJobResultDirFieldSpecified = false;
        public bool m_diskConfigInfoFieldSpecified = false;
        public bool strMAClientNameFieldSpecified = false;
        public bool m_sServerShareNameFieldSpecified = false;
        public bool m_szFullUserNameFieldSpecified = false;
        public bool bStartUpGuiAfterNetworkBatchFilesFieldSpecified = false;
        public bool m_szGalaxyUserNameFieldSpecified = false;
        public bool m_bUseFileFieldSpecified = false;
        public bool m_szGalaxyIPHostNameFieldSpecified = false;
        public bool m_sRestoreFilterListFieldSpecified = false;
        public bool m_CurrentVersionFieldSpecified = false;
        public bool m_ServicePackInfoFieldSpecified = false;
        public bool m_sServerUserNameFieldSpecified = false;
        public bool m_ActivedrvletterFieldSpecified = false;
        public bool m_PrimaryMassStorageDrivSetFieldSpecified = false;
        public bool m_OsNameFieldSpecified = false;
        public bool m_strTokenFieldSpecified = false;
        public bool m_GalaxyUserNameFieldSpecified = false;
        public bool m_eTokenTypeFieldSpecified = false;
        public bool m_lstDeviceDetailsFieldSpecified = false;
        public bool m_WipeAndFormatDisksFieldSpecified = false;
        public bool m_iSyncCopyPrecedenceFieldSpecified = false;
        public bool m_bootImageSystem32PathFieldSpecified = false;
        public bool m_LastUsedDrvletterFieldSpecified = false;
        public bool m_clientFilesFolderFieldSpecified = false;
        public bool x_oneTouchInfoFileFieldSpecified = false;
        public bool m_iAppTypeIdFieldSpecified = false;
        public bool m_szBatchFilelocationFieldSpecified = false;
        public bool m_CurrentBuildNumberFieldSpecified = false;
        public bool m_ClientIsADomainControllerFieldSpecified = false;
        public bool m_1TchFileVersionFieldSpecified = false;
        public bool m_sServerPasswordFieldSpecified = false;
        public bool m_iSysVolOptionFieldSpecified = false;
        public bool m_szGalaxyPasswordFieldSpecified = false;
        public bool m_GalaxyPasswordFieldSpecified = false;
        public bool m_iIndxForFirstAdapterFieldSpecified = false;
        public bool m_InstallPathFieldSpecified = false;
        public bool m_InstallImagePathFieldSpecified = false;
        public bool m_sCommServeClientNameFieldSpecified = false;
        public bool m_galaxyVersionFieldSpecified = false;
        public bool m_sLocalClientNameFieldSpecified = false;
        public bool m_CurrentTypeFieldSpecified = false;
        public bool m_szCurrentMachinesIPFieldSpecified = false;
        public bool m_ProductIdFieldSpecified = false;
        public bool m_sPrimaryMassStorageDriverFieldSpecified = false;
        public bool m_szDefaultMachinePasswordFieldSpecified = false;
        public bool m_szMachineNameFieldSpecified = false;
        public bool m_RefTimeFieldSpecified = false;
        public bool m_szBMRFileNameFieldSpecified = false;
        public bool m_sBackupSetFieldSpecified = false;
        public bool m_szGalaxyLogonIdFieldSpecified = false;
        public bool m_szRestoredBootIniFileNameFieldSpecified = false;
        public bool ReleaseIdFieldSpecified = false;
        public bool m_1TouchServerIPFieldSpecified = false;
        public bool m_diskXMLBlobSizeFieldSpecified = false;
        public bool IscsiDeviceFieldSpecified = false;
        public bool m_iOSTypeFieldSpecified = false;
        public bool m_GalaxyInstalDirFieldSpecified = false;
        public bool m_fireWallInfoPresentFieldSpecified = false;
        public bool strRstToTimeFieldSpecified = false;
        public bool m_HavePatchesToInstallFieldSpecified = false;
        public bool m_szGalaxyMachineNameFieldSpecified = false;
        public bool m_iClientIdFieldSpecified = false;
        public bool createDynamicSystemDiskFieldSpecified = false;
        public bool bAfterBatchFilesGenerationFieldSpecified = false;
        public bool m_OSdrvletterFieldSpecified = false;
        public bool m_szEncryptedGalaxyPasswordFieldSpecified = false;
        public bool m_LatestVersionInstallImagePathFieldSpecified = false;
        public bool m_sCommServeHostNameFieldSpecified = false;
        public bool m_OsFolderNameFieldSpecified = false;
        public bool bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified = false;
        public bool m_WindowsDistDrvLetterFieldSpecified = false;
        public bool strTimeZoneFieldSpecified = false;
        public bool m_szSys32DirNameFieldSpecified = false;
        public bool m_szRegOrgNameFieldSpecified = false;
        public bool m_iSyncSelectivePrecedenceFieldSpecified = false;
        public bool clientFilesFolderFieldSpecified = false;
        public bool m_ClientFilesDrvLetterFieldSpecified = false;
        public bool m_BackedUpPrimarydriverInfoFieldSpecified = false;
        public bool m_sztimestrFieldSpecified = false;
        public bool m_isOverwriteFilesFieldSpecified = false;
        public bool m_lstDriverInfoFieldSpecified = false;
        public bool m_diskXMLBlobFieldSpecified = false;
        /// <summary>
        /// This is the last flag, paired with m_fireWallInfo. The flags follow property declaration
        /// order, not the order of s_allFieldIds.
        /// </summary>
        public bool m_fireWallInfoFieldSpecified = false;
    }
#endregion

#pragma warning restore 1591
}
