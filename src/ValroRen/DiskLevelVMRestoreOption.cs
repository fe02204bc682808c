/*
 * Holds the options for one disk-level VM restore as a message object with 45 fields. Each field
 * pairs a stored value with a public flag that its property setter raises, so a reader can tell a
 * field that was assigned from one never touched. The fields can be reached two ways: through the
 * typed properties, or through numeric ids. getNameToFieldId hands out those ids, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance accept them.
 * Every id-keyed method branches first on fieldId % 10 and then on the full id. A field's name,
 * id, kind and attributes are therefore repeated in each of those methods and in getAllFields, and
 * all copies must be changed together.
 */
namespace ValroRen
{
    /// <summary>
    /// The class serializes as the root element TMMsg_DiskLevelVMRestoreOption in no namespace. As
    /// a data contract, only members marked DataMember take part. The overrides at the end answer
    /// questions about these same members by id, mirroring the attributes placed on each property,
    /// and getClassAttribute returns this class's own three attributes by kind.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_DiskLevelVMRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DiskLevelVMRestoreOption : CSMessageBase
    {

        /// <summary>
        /// Backing value for userPassword, null until assigned. Its id is 12849030, and 12849030 %
        /// 10 is 0, so every id switch looks for it under case 0. It is listed as MCLASS and
        /// written as an unqualified XML element rather than as an attribute.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Unqualified form means the child element carries no namespace of its own. DataMember
        /// makes this property part of the data contract; the flag field and isuserPasswordSet
        /// below carry no DataMember, so data-contract serialization does not write them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] public CommonDataContract.UserPassword userPassword
        {
            // Returns the stored reference itself, so changes made to the UserPassword object
            // through it do not raise userPasswordFieldSpecified; only assigning the property
            // does.
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                // The flag is raised on every assignment, including assigning null or assigning
                // the same value again. Nothing in this class lowers it; only writing
                // userPasswordFieldSpecified directly can clear it.
                this.userPasswordFieldSpecified = true;
            }
        }


        /// <summary>
        /// Works as a read-only view of the flag because the empty setter discards whatever is
        /// assigned, so isuserPasswordSet = false leaves userPasswordFieldSpecified unchanged. Each
        /// isXSet property below behaves the same way for its own flag.
        /// </summary>
        public bool isuserPasswordSet { get { return this.userPasswordFieldSpecified; } set { } }

        /// <summary>
        /// Public and writable, so code can clear it to make getFieldValue report the field as
        /// unset while the stored value stays in place. It starts false, and getFieldValue returns
        /// it as the result of an id lookup.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Bool behind restoreEmptyForFilteredDisks, id 1562069, remainder 9. An unset value and an
        /// explicit false both read false, so only restoreEmptyForFilteredDisksFieldSpecified tells
        /// them apart. getFieldValue returns false in the first case and true in the second.
        /// </summary>
        private bool restoreEmptyForFilteredDisksField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool restoreEmptyForFilteredDisks
        {
            get
            {
                return this.restoreEmptyForFilteredDisksField;
            }
            set
            {
                this.restoreEmptyForFilteredDisksField = value;
                // As with every setter here, the flag is raised after the value is stored. A
                // caller that assigns false therefore ends up with the value false and the flag
                // true.
                this.restoreEmptyForFilteredDisksFieldSpecified = true;
            }
        }


        public bool isrestoreEmptyForFilteredDisksSet { get { return this.restoreEmptyForFilteredDisksFieldSpecified; } set { } }

        public bool restoreEmptyForFilteredDisksFieldSpecified = false;

        /// <summary>
        /// String behind vmFolderName, id 11949616, remainder 6, kind STR, written as an XML
        /// attribute. Unlike the class-typed fields, getFieldValue does no null check for it, so a
        /// null assigned through the property later reads back as null with true.
        /// </summary>
        private string vmFolderNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string vmFolderName
        {
            get
            {
                return this.vmFolderNameField;
            }
            set
            {
                this.vmFolderNameField = value;
                this.vmFolderNameFieldSpecified = true;
            }
        }


        public bool isvmFolderNameSet { get { return this.vmFolderNameFieldSpecified; } set { } }

        public bool vmFolderNameFieldSpecified = false;

        /// <summary>
        /// Bool behind spareBool1, id 16150000, remainder 0. spareBool2 takes the next id,
        /// 16150001, whose remainder is 1, so the two live in different switch cases even though
        /// their ids differ by one.
        /// </summary>
        private bool spareBool1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool spareBool1
        {
            get
            {
                return this.spareBool1Field;
            }
            set
            {
                this.spareBool1Field = value;
                this.spareBool1FieldSpecified = true;
            }
        }


        public bool isspareBool1Set { get { return this.spareBool1FieldSpecified; } set { } }

        public bool spareBool1FieldSpecified = false;

        /// <summary>
        /// Bool behind passUnconditionalOverride, id 3103144, remainder 4. It shares case 4 with
        /// launchVMImmediately (16640244) and restoreToDefaultHost (10353184), the only fields in
        /// that case.
        /// </summary>
        private bool passUnconditionalOverrideField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool passUnconditionalOverride
        {
            get
            {
                return this.passUnconditionalOverrideField;
            }
            set
            {
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }


        public bool ispassUnconditionalOverrideSet { get { return this.passUnconditionalOverrideFieldSpecified; } set { } }

        public bool passUnconditionalOverrideFieldSpecified = false;

        /// <summary>
        /// Bool behind spareBool2, id 16150001, remainder 1. Case 1 holds only this field,
        /// spareInt3 and k8sApplyManifest.
        /// </summary>
        private bool spareBool2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool spareBool2
        {
            get
            {
                return this.spareBool2Field;
            }
            set
            {
                this.spareBool2Field = value;
                this.spareBool2FieldSpecified = true;
            }
        }


        public bool isspareBool2Set { get { return this.spareBool2FieldSpecified; } set { } }

        public bool spareBool2FieldSpecified = false;

        /// <summary>
        /// The false initializer is the bool default anyway and does not touch
        /// retainIntegritySnapshotFieldSpecified, which stays false until the property setter runs.
        /// Id 2848172, remainder 2.
        /// </summary>
        private bool retainIntegritySnapshotField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool retainIntegritySnapshot
        {
            get
            {
                return this.retainIntegritySnapshotField;
            }
            set
            {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }


        public bool isretainIntegritySnapshotSet { get { return this.retainIntegritySnapshotFieldSpecified; } set { } }

        public bool retainIntegritySnapshotFieldSpecified = false;

        /// <summary>
        /// String behind vcloudHostName, id 3865842, remainder 2, kind STR, written as an XML
        /// attribute. An empty string and null are both stored exactly as given.
        /// </summary>
        private string vcloudHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string vcloudHostName
        {
            get
            {
                return this.vcloudHostNameField;
            }
            set
            {
                this.vcloudHostNameField = value;
                this.vcloudHostNameFieldSpecified = true;
            }
        }


        public bool isvcloudHostNameSet { get { return this.vcloudHostNameFieldSpecified; } set { } }

        public bool vcloudHostNameFieldSpecified = false;

        /// <summary>
        /// Bool behind launchVMImmediately, id 16640244, remainder 4. setFieldValue needs a boxed
        /// bool for it; a boxed int such as 1 throws InvalidCastException.
        /// </summary>
        private bool launchVMImmediatelyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool launchVMImmediately
        {
            get
            {
                return this.launchVMImmediatelyField;
            }
            set
            {
                this.launchVMImmediatelyField = value;
                this.launchVMImmediatelyFieldSpecified = true;
            }
        }


        public bool islaunchVMImmediatelySet { get { return this.launchVMImmediatelyFieldSpecified; } set { } }

        public bool launchVMImmediatelyFieldSpecified = false;

        /// <summary>
        /// String behind dataCenterName, id 8406986, remainder 6. Case 6 also holds vmFolderName,
        /// diskOption, skipDiskOverride and maxNumOfVMPerJob.
        /// </summary>
        private string dataCenterNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }


        public bool isdataCenterNameSet { get { return this.dataCenterNameFieldSpecified; } set { } }

        public bool dataCenterNameFieldSpecified = false;

        /// <summary>
        /// Bool behind generateNewGuid, id 14567700, remainder 0. Case 0 tests userPassword,
        /// spareBool1, generateNewGuid, vmName, spareLong3 and defaultRestoreSettings in that
        /// order; the order does not change results because all six ids differ.
        /// </summary>
        private bool generateNewGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool generateNewGuid
        {
            get
            {
                return this.generateNewGuidField;
            }
            set
            {
                this.generateNewGuidField = value;
                this.generateNewGuidFieldSpecified = true;
            }
        }


        public bool isgenerateNewGuidSet { get { return this.generateNewGuidFieldSpecified; } set { } }

        public bool generateNewGuidFieldSpecified = false;

        /// <summary>
        /// String behind hostOrCluster, id 14470607, remainder 7. Case 7 holds this field,
        /// createVmsDuringFailover and useDefaultRestoreSettings.
        /// </summary>
        private string hostOrClusterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string hostOrCluster
        {
            get
            {
                return this.hostOrClusterField;
            }
            set
            {
                this.hostOrClusterField = value;
                this.hostOrClusterFieldSpecified = true;
            }
        }


        public bool ishostOrClusterSet { get { return this.hostOrClusterFieldSpecified; } set { } }

        public bool hostOrClusterFieldSpecified = false;

        /// <summary>
        /// Second UserPassword value, id 11981989, remainder 9, MCLASS and an unqualified XML
        /// element. It is held apart from userPassword, so setting one neither fills nor flags the
        /// other. getFieldValue applies the same null rule to it as to userPassword.
        /// </summary>
        private CommonDataContract.UserPassword vcloudUserPasswordField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] public CommonDataContract.UserPassword vcloudUserPassword
        {
            get
            {
                return this.vcloudUserPasswordField;
            }
            set
            {
                this.vcloudUserPasswordField = value;
                this.vcloudUserPasswordFieldSpecified = true;
            }
        }


        public bool isvcloudUserPasswordSet { get { return this.vcloudUserPasswordFieldSpecified; } set { } }

        public bool vcloudUserPasswordFieldSpecified = false;

        /// <summary>
        /// Bool behind useVcloudCredentials, id 2955062, remainder 2. The class stores it
        /// independently of vcloudUserPassword and nothing here checks that the two agree.
        /// </summary>
        private bool useVcloudCredentialsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool useVcloudCredentials
        {
            get
            {
                return this.useVcloudCredentialsField;
            }
            set
            {
                this.useVcloudCredentialsField = value;
                this.useVcloudCredentialsFieldSpecified = true;
            }
        }


        public bool isuseVcloudCredentialsSet { get { return this.useVcloudCredentialsFieldSpecified; } set { } }

        public bool useVcloudCredentialsFieldSpecified = false;

        /// <summary>
        /// Long behind spareLong2, id 8606879, remainder 9, kind I64. The three spare longs use the
        /// consecutive ids 8606878, 8606879 and 8606880, which fall into cases 8, 9 and 0
        /// respectively.
        /// </summary>
        private long spareLong2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public long spareLong2
        {
            get
            {
                return this.spareLong2Field;
            }
            set
            {
                this.spareLong2Field = value;
                this.spareLong2FieldSpecified = true;
            }
        }


        public bool isspareLong2Set { get { return this.spareLong2FieldSpecified; } set { } }

        public bool spareLong2FieldSpecified = false;

        /// <summary>
        /// Long behind spareLong1, id 8606878, remainder 8. setFieldValue unboxes with (long), so a
        /// boxed int such as 5 throws InvalidCastException; the caller has to pass 5L.
        /// </summary>
        private long spareLong1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public long spareLong1
        {
            get
            {
                return this.spareLong1Field;
            }
            set
            {
                this.spareLong1Field = value;
                this.spareLong1FieldSpecified = true;
            }
        }


        public bool isspareLong1Set { get { return this.spareLong1FieldSpecified; } set { } }

        public bool spareLong1FieldSpecified = false;

        /// <summary>
        /// Bool behind deployVmWhenFailover, id 16232298, remainder 8. It is set and flagged
        /// independently of createVmsDuringFailover.
        /// </summary>
        private bool deployVmWhenFailoverField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool deployVmWhenFailover
        {
            get
            {
                return this.deployVmWhenFailoverField;
            }
            set
            {
                this.deployVmWhenFailoverField = value;
                this.deployVmWhenFailoverFieldSpecified = true;
            }
        }


        public bool isdeployVmWhenFailoverSet { get { return this.deployVmWhenFailoverFieldSpecified; } set { } }

        public bool deployVmWhenFailoverFieldSpecified = false;

        /// <summary>
        /// Bool behind endUserVMRestore, id 1015633, remainder 3. Case 3 holds this field,
        /// reuseExistingVMClient and the workloadDestinationInfoList list.
        /// </summary>
        private bool endUserVMRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool endUserVMRestore
        {
            get
            {
                return this.endUserVMRestoreField;
            }
            set
            {
                this.endUserVMRestoreField = value;
                this.endUserVMRestoreFieldSpecified = true;
            }
        }


        public bool isendUserVMRestoreSet { get { return this.endUserVMRestoreFieldSpecified; } set { } }

        public bool endUserVMRestoreFieldSpecified = false;

        /// <summary>
        /// Int behind vmClientId, id 16581149, remainder 9, kind I32. No range is enforced, so zero
        /// and negative numbers are stored and flagged like any other. setFieldValue needs a boxed
        /// int; a boxed long throws InvalidCastException.
        /// </summary>
        private int vmClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public int vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }


        public bool isvmClientIdSet { get { return this.vmClientIdFieldSpecified; } set { } }

        public bool vmClientIdFieldSpecified = false;

        /// <summary>
        /// Bool behind reuseExistingVMClient, id 2179713, remainder 3. It is stored and flagged
        /// independently of vmClientId.
        /// </summary>
        private bool reuseExistingVMClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool reuseExistingVMClient
        {
            get
            {
                return this.reuseExistingVMClientField;
            }
            set
            {
                this.reuseExistingVMClientField = value;
                this.reuseExistingVMClientFieldSpecified = true;
            }
        }


        public bool isreuseExistingVMClientSet { get { return this.reuseExistingVMClientFieldSpecified; } set { } }

        public bool reuseExistingVMClientFieldSpecified = false;

        /// <summary>
        /// Bool behind createVmsDuringFailover, id 13842547, remainder 7. As an XML attribute,
        /// XmlSerializer writes its text as true or false.
        /// </summary>
        private bool createVmsDuringFailoverField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool createVmsDuringFailover
        {
            get
            {
                return this.createVmsDuringFailoverField;
            }
            set
            {
                this.createVmsDuringFailoverField = value;
                this.createVmsDuringFailoverFieldSpecified = true;
            }
        }


        public bool iscreateVmsDuringFailoverSet { get { return this.createVmsDuringFailoverFieldSpecified; } set { } }

        public bool createVmsDuringFailoverFieldSpecified = false;

        /// <summary>
        /// String behind networkSettings, id 9464945, remainder 5, written as a single XML
        /// attribute. It is the only non-class field in case 5, beside repGrpRestoreptions and
        /// virtualLabOption.
        /// </summary>
        private string networkSettingsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string networkSettings
        {
            get
            {
                return this.networkSettingsField;
            }
            set
            {
                this.networkSettingsField = value;
                this.networkSettingsFieldSpecified = true;
            }
        }


        public bool isnetworkSettingsSet { get { return this.networkSettingsFieldSpecified; } set { } }

        public bool networkSettingsFieldSpecified = false;

        /// <summary>
        /// Enum behind diskOption, id 5445746, remainder 6. It is kind MENUM with the fifth Fdef
        /// argument true. Until assigned it holds default(DiskOption), the zero value, and it is
        /// carried as an XML attribute.
        /// </summary>
        private DiskOption diskOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public DiskOption diskOption
        {
            get
            {
                return this.diskOptionField;
            }
            set
            {
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }


        public bool isdiskOptionSet { get { return this.diskOptionFieldSpecified; } set { } }

        public bool diskOptionFieldSpecified = false;

        /// <summary>
        /// String behind vmName, id 8440290, remainder 0, kind STR, written as an XML attribute.
        /// </summary>
        private string vmNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }


        public bool isvmNameSet { get { return this.vmNameFieldSpecified; } set { } }

        public bool vmNameFieldSpecified = false;

        /// <summary>
        /// Int behind spareInt3, id 12093851, remainder 1, kind I32.
        /// </summary>
        private int spareInt3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public int spareInt3
        {
            get
            {
                return this.spareInt3Field;
            }
            set
            {
                this.spareInt3Field = value;
                this.spareInt3FieldSpecified = true;
            }
        }


        public bool isspareInt3Set { get { return this.spareInt3FieldSpecified; } set { } }

        public bool spareInt3FieldSpecified = false;

        /// <summary>
        /// Long behind spareLong3, id 8606880, remainder 0, kind I64.
        /// </summary>
        private long spareLong3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public long spareLong3
        {
            get
            {
                return this.spareLong3Field;
            }
            set
            {
                this.spareLong3Field = value;
                this.spareLong3FieldSpecified = true;
            }
        }


        public bool isspareLong3Set { get { return this.spareLong3FieldSpecified; } set { } }

        public bool spareLong3FieldSpecified = false;

        /// <summary>
        /// String behind spareString2, id 964458, remainder 8. spareString3 uses 964459 and sits in
        /// case 9.
        /// </summary>
        private string spareString2Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string spareString2
        {
            get
            {
                return this.spareString2Field;
            }
            set
            {
                this.spareString2Field = value;
                this.spareString2FieldSpecified = true;
            }
        }


        public bool isspareString2Set { get { return this.spareString2FieldSpecified; } set { } }

        public bool spareString2FieldSpecified = false;

        /// <summary>
        /// String behind spareString3, id 964459, remainder 9, kind STR.
        /// </summary>
        private string spareString3Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string spareString3
        {
            get
            {
                return this.spareString3Field;
            }
            set
            {
                this.spareString3Field = value;
                this.spareString3FieldSpecified = true;
            }
        }


        public bool isspareString3Set { get { return this.spareString3FieldSpecified; } set { } }

        public bool spareString3FieldSpecified = false;

        /// <summary>
        /// Bool behind skipDiskOverride, id 9278376, remainder 6. It is held apart from diskOption,
        /// so setting one leaves the other and its flag unchanged.
        /// </summary>
        private bool skipDiskOverrideField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool skipDiskOverride
        {
            get
            {
                return this.skipDiskOverrideField;
            }
            set
            {
                this.skipDiskOverrideField = value;
                this.skipDiskOverrideFieldSpecified = true;
            }
        }


        public bool isskipDiskOverrideSet { get { return this.skipDiskOverrideFieldSpecified; } set { } }

        public bool skipDiskOverrideFieldSpecified = false;

        /// <summary>
        /// Bool behind allowDuplicateNames, id 951462, remainder 2.
        /// </summary>
        private bool allowDuplicateNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool allowDuplicateNames
        {
            get
            {
                return this.allowDuplicateNamesField;
            }
            set
            {
                this.allowDuplicateNamesField = value;
                this.allowDuplicateNamesFieldSpecified = true;
            }
        }


        public bool isallowDuplicateNamesSet { get { return this.allowDuplicateNamesFieldSpecified; } set { } }

        public bool allowDuplicateNamesFieldSpecified = false;

        /// <summary>
        /// Object behind repGrpRestoreptions, id 8201045, remainder 5, MCLASS, written as an
        /// unqualified XML element. The name is spelled this way in the property, in
        /// getNameToFieldId and in getFieldDef, so a lookup by name must use the same spelling or
        /// it gets id 0.
        /// </summary>
        private ReplicationGroupRestoreOptions repGrpRestoreptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] public ReplicationGroupRestoreOptions repGrpRestoreptions
        {
            get
            {
                return this.repGrpRestoreptionsField;
            }
            set
            {
                this.repGrpRestoreptionsField = value;
                this.repGrpRestoreptionsFieldSpecified = true;
            }
        }


        public bool isrepGrpRestoreptionsSet { get { return this.repGrpRestoreptionsFieldSpecified; } set { } }

        public bool repGrpRestoreptionsFieldSpecified = false;

        /// <summary>
        /// String behind redirectWritesToDatastore, id 12606892, remainder 2, written as an XML
        /// attribute. It is kept separate from the dataStore object.
        /// </summary>
        private string redirectWritesToDatastoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string redirectWritesToDatastore
        {
            get
            {
                return this.redirectWritesToDatastoreField;
            }
            set
            {
                this.redirectWritesToDatastoreField = value;
                this.redirectWritesToDatastoreFieldSpecified = true;
            }
        }


        public bool isredirectWritesToDatastoreSet { get { return this.redirectWritesToDatastoreFieldSpecified; } set { } }

        public bool redirectWritesToDatastoreFieldSpecified = false;

        /// <summary>
        /// Bool behind k8sApplyManifest, id 10191991, remainder 1.
        /// </summary>
        private bool k8sApplyManifestField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool k8sApplyManifest
        {
            get
            {
                return this.k8sApplyManifestField;
            }
            set
            {
                this.k8sApplyManifestField = value;
                this.k8sApplyManifestFieldSpecified = true;
            }
        }


        public bool isk8sApplyManifestSet { get { return this.k8sApplyManifestFieldSpecified; } set { } }

        public bool k8sApplyManifestFieldSpecified = false;

        /// <summary>
        /// List behind workloadDestinationInfoList, id 5124003, remainder 3, MCLASS with the fourth
        /// Fdef argument true. getElementInstance makes blank WorkloadDestinationInfo items for
        /// this id. The getter returns the stored list itself, so adding or removing items through
        /// it changes this message without raising the flag; only assigning a list does that.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.WorkloadDestinationInfo> workloadDestinationInfoListField;

        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// workloadDestinationInfoList element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadDestinationInfoList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.WorkloadDestinationInfo") ]
        [System.Runtime.Serialization.DataMember()] public System.Collections.Generic.List<IdaDataContract.WorkloadDestinationInfo> workloadDestinationInfoList
        {
            get
            {
                return this.workloadDestinationInfoListField;
            }
            set
            {
                this.workloadDestinationInfoListField = value;
                this.workloadDestinationInfoListFieldSpecified = true;
            }
        }


        public bool isworkloadDestinationInfoListSet { get { return this.workloadDestinationInfoListFieldSpecified; } set { } }

        public bool workloadDestinationInfoListFieldSpecified = false;

        /// <summary>
        /// Object behind virtualLabOption, id 2536855, remainder 5, MCLASS and an unqualified XML
        /// element. getFieldValue reports it as unset while it is null.
        /// </summary>
        private VSAVirtualLabOption virtualLabOptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] public VSAVirtualLabOption virtualLabOption
        {
            get
            {
                return this.virtualLabOptionField;
            }
            set
            {
                this.virtualLabOptionField = value;
                this.virtualLabOptionFieldSpecified = true;
            }
        }


        public bool isvirtualLabOptionSet { get { return this.virtualLabOptionFieldSpecified; } set { } }

        public bool virtualLabOptionFieldSpecified = false;

        /// <summary>
        /// Bool behind powerOnVmAfterRestore, id 8333389, remainder 9. It is stored separately from
        /// launchVMImmediately.
        /// </summary>
        private bool powerOnVmAfterRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool powerOnVmAfterRestore
        {
            get
            {
                return this.powerOnVmAfterRestoreField;
            }
            set
            {
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }


        public bool ispowerOnVmAfterRestoreSet { get { return this.powerOnVmAfterRestoreFieldSpecified; } set { } }

        public bool powerOnVmAfterRestoreFieldSpecified = false;

        /// <summary>
        /// String behind esxServerName, id 11290008, remainder 8. It is held apart from
        /// hostOrCluster and dataCenterName.
        /// </summary>
        private string esxServerNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }


        public bool isesxServerNameSet { get { return this.esxServerNameFieldSpecified; } set { } }

        public bool esxServerNameFieldSpecified = false;

        /// <summary>
        /// List behind advancedRestoreOptions, id 4669682, remainder 2. getElementInstance creates
        /// its items as VELLATROAdvancedRestoreOptions. As with the other list, changing the
        /// contents through the getter leaves advancedRestoreOptionsFieldSpecified as it was.
        /// </summary>
        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptions> advancedRestoreOptionsField;

        /// <summary>
        /// Each item is written as a repeated advancedRestoreOptions element with no wrapper. The
        /// ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELLATROAdvancedRestoreOptions") ]
        [System.Runtime.Serialization.DataMember()] public System.Collections.Generic.List<VELLATROAdvancedRestoreOptions> advancedRestoreOptions
        {
            get
            {
                return this.advancedRestoreOptionsField;
            }
            set
            {
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }


        public bool isadvancedRestoreOptionsSet { get { return this.advancedRestoreOptionsFieldSpecified; } set { } }

        public bool advancedRestoreOptionsFieldSpecified = false;

        /// <summary>
        /// Object behind dataStore, id 11424599, remainder 9, MCLASS, written as an unqualified
        /// element. Case 9 and case 2 each hold seven fields, the most of any case.
        /// </summary>
        private DiskLevelVMDataStoreInfo dataStoreField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] public DiskLevelVMDataStoreInfo dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }


        public bool isdataStoreSet { get { return this.dataStoreFieldSpecified; } set { } }

        public bool dataStoreFieldSpecified = false;

        /// <summary>
        /// Enum behind transportMode, id 14018668, remainder 8, kind MENUM with the fifth Fdef
        /// argument true, carried as an XML attribute. Until assigned it holds the enum's zero
        /// value.
        /// </summary>
        private EvteToTransportMode transportModeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public EvteToTransportMode transportMode
        {
            get
            {
                return this.transportModeField;
            }
            set
            {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }


        public bool istransportModeSet { get { return this.transportModeFieldSpecified; } set { } }

        public bool transportModeFieldSpecified = false;

        /// <summary>
        /// Int behind delayMigrationMinutes, id 11392212, remainder 2, kind I32. The class puts no
        /// bounds on it, so negative values are stored as given.
        /// </summary>
        private int delayMigrationMinutesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public int delayMigrationMinutes
        {
            get
            {
                return this.delayMigrationMinutesField;
            }
            set
            {
                this.delayMigrationMinutesField = value;
                this.delayMigrationMinutesFieldSpecified = true;
            }
        }


        public bool isdelayMigrationMinutesSet { get { return this.delayMigrationMinutesFieldSpecified; } set { } }

        public bool delayMigrationMinutesFieldSpecified = false;

        /// <summary>
        /// Bool behind useDefaultRestoreSettings, id 884407, remainder 7. It is stored
        /// independently of the defaultRestoreSettings object; the class does not make one depend
        /// on the other.
        /// </summary>
        private bool useDefaultRestoreSettingsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool useDefaultRestoreSettings
        {
            get
            {
                return this.useDefaultRestoreSettingsField;
            }
            set
            {
                this.useDefaultRestoreSettingsField = value;
                this.useDefaultRestoreSettingsFieldSpecified = true;
            }
        }


        public bool isuseDefaultRestoreSettingsSet { get { return this.useDefaultRestoreSettingsFieldSpecified; } set { } }

        public bool useDefaultRestoreSettingsFieldSpecified = false;

        /// <summary>
        /// Int behind maxNumOfVMPerJob, id 13426416, remainder 6, kind I32. Zero and negative
        /// values pass through unchanged.
        /// </summary>
        private int maxNumOfVMPerJobField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public int maxNumOfVMPerJob
        {
            get
            {
                return this.maxNumOfVMPerJobField;
            }
            set
            {
                this.maxNumOfVMPerJobField = value;
                this.maxNumOfVMPerJobFieldSpecified = true;
            }
        }


        public bool ismaxNumOfVMPerJobSet { get { return this.maxNumOfVMPerJobFieldSpecified; } set { } }

        public bool maxNumOfVMPerJobFieldSpecified = false;

        /// <summary>
        /// Single VELLATROAdvancedRestoreOptions object behind defaultRestoreSettings, id 7142480,
        /// remainder 0. It shares its type with the items of advancedRestoreOptions but is MCLASS
        /// with the fourth Fdef argument false, and getElementInstance returns null for its id.
        /// </summary>
        private VELLATROAdvancedRestoreOptions defaultRestoreSettingsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] public VELLATROAdvancedRestoreOptions defaultRestoreSettings
        {
            get
            {
                return this.defaultRestoreSettingsField;
            }
            set
            {
                this.defaultRestoreSettingsField = value;
                this.defaultRestoreSettingsFieldSpecified = true;
            }
        }


        public bool isdefaultRestoreSettingsSet { get { return this.defaultRestoreSettingsFieldSpecified; } set { } }

        public bool defaultRestoreSettingsFieldSpecified = false;

        /// <summary>
        /// Bool behind restoreToDefaultHost, id 10353184, remainder 4. It is the last field
        /// declared and the last of the simple fields in getAllFields.
        /// </summary>
        private bool restoreToDefaultHostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()] public bool restoreToDefaultHost
        {
            get
            {
                return this.restoreToDefaultHostField;
            }
            set
            {
                this.restoreToDefaultHostField = value;
                this.restoreToDefaultHostFieldSpecified = true;
            }
        }


        public bool isrestoreToDefaultHostSet { get { return this.restoreToDefaultHostFieldSpecified; } set { } }

        public bool restoreToDefaultHostFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from this class's name, its namespace and a fixed number
        /// passed through unchanged. No instance is shared between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("DiskLevelVMRestoreOption","ValroRen",206048389);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. Value types come back boxed, so changing the returned object has
        /// no effect on this message. Class and list fields come back as the stored reference
        /// itself. When a class or list field is null, a fresh empty instance is handed back with
        /// false instead, and that instance is not stored. An id that matches no field leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For 12849030, 12849030 % 10 is 0, so only the six ids in case 0 are compared. A
            // negative id gives a remainder of zero or below. A zero remainder still fails every
            // equality test in case 0, and a negative remainder matches no case.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12849030 )
                    {
                        // This is the null rule for class fields. With userPassword null, the
                        // caller gets a new UserPassword and false, even when
                        // userPasswordFieldSpecified is true because null was assigned through the
                        // property. Strings get no such check, so vmName = null reads back as null
                        // with true.
                        if( userPassword == null ) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        else
                        {
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                        }
                    }        
                    else if(fieldId == 16150000 )
                    {
                        {
                            // The current bool is returned boxed even when the flag is false, so
                            // an unset spareBool1 yields false twice: once as the value and once
                            // as the result.
                            fieldValue = spareBool1 ;
                            return spareBool1FieldSpecified;
                        }
                    }        
                    else if(fieldId == 14567700 )
                    {
                        {
                            fieldValue = generateNewGuid ;
                            return generateNewGuidFieldSpecified;
                        }
                    }        
                    else if(fieldId == 8440290 )
                    {
                        {
                            fieldValue = vmName ;
                            return vmNameFieldSpecified;
                        }
                    }        
                    else if(fieldId == 8606880 )
                    {
                        {
                            // Long values are boxed as long, so a caller must unbox with (long);
                            // using (int) on this object throws InvalidCastException.
                            fieldValue = spareLong3 ;
                            return spareLong3FieldSpecified;
                        }
                    }        
                    else if(fieldId == 7142480 )
                    {
                        if( defaultRestoreSettings == null ) { fieldValue = new VELLATROAdvancedRestoreOptions(); return false; }
                        else
                        {
                            fieldValue = defaultRestoreSettings;
                            return defaultRestoreSettingsFieldSpecified;
                        }
                    }        
                    // Reached when the remainder is 0 but no id in this case matches, such as
                    // fieldId 10. Control then falls through to the final return false.
                    break;
                case 1:
                    if(fieldId == 16150001 )
                    {
                        {
                            fieldValue = spareBool2 ;
                            return spareBool2FieldSpecified;
                        }
                    }        
                    else if(fieldId == 12093851 )
                    {
                        {
                            fieldValue = spareInt3 ;
                            return spareInt3FieldSpecified;
                        }
                    }        
                    else if(fieldId == 10191991 )
                    {
                        {
                            fieldValue = k8sApplyManifest ;
                            return k8sApplyManifestFieldSpecified;
                        }
                    }        
                    break;
                case 2:
                    if(fieldId == 2848172 )
                    {
                        {
                            fieldValue = retainIntegritySnapshot ;
                            return retainIntegritySnapshotFieldSpecified;
                        }
                    }        
                    else if(fieldId == 3865842 )
                    {
                        {
                            fieldValue = vcloudHostName ;
                            return vcloudHostNameFieldSpecified;
                        }
                    }        
                    else if(fieldId == 2955062 )
                    {
                        {
                            fieldValue = useVcloudCredentials ;
                            return useVcloudCredentialsFieldSpecified;
                        }
                    }        
                    else if(fieldId == 951462 )
                    {
                        {
                            fieldValue = allowDuplicateNames ;
                            return allowDuplicateNamesFieldSpecified;
                        }
                    }        
                    else if(fieldId == 12606892 )
                    {
                        {
                            fieldValue = redirectWritesToDatastore ;
                            return redirectWritesToDatastoreFieldSpecified;
                        }
                    }        
                    else if(fieldId == 4669682 )
                    {
                        // Same null rule for list members: an empty
                        // List<VELLATROAdvancedRestoreOptions> is returned with false. That empty list
                        // is not stored back into this message.
                        if( advancedRestoreOptions == null ) { fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptions>(); return false; }
                        else
                        {
                            fieldValue = advancedRestoreOptions;
                            return advancedRestoreOptionsFieldSpecified;
                        }
                    }        
                    else if(fieldId == 11392212 )
                    {
                        {
                            fieldValue = delayMigrationMinutes ;
                            return delayMigrationMinutesFieldSpecified;
                        }
                    }        
                    break;
                case 3:
                    if(fieldId == 1015633 )
                    {
                        {
                            fieldValue = endUserVMRestore ;
                            return endUserVMRestoreFieldSpecified;
                        }
                    }        
                    else if(fieldId == 2179713 )
                    {
                        {
                            fieldValue = reuseExistingVMClient ;
                            return reuseExistingVMClientFieldSpecified;
                        }
                    }        
                    else if(fieldId == 5124003 )
                    {
                        if( workloadDestinationInfoList == null ) { fieldValue = new System.Collections.Generic.List<IdaDataContract.WorkloadDestinationInfo>(); return false; }
                        else
                        {
                            fieldValue = workloadDestinationInfoList;
                            return workloadDestinationInfoListFieldSpecified;
                        }
                    }        
                    break;
                case 4:
                    if(fieldId == 3103144 )
                    {
                        {
                            fieldValue = passUnconditionalOverride ;
                            return passUnconditionalOverrideFieldSpecified;
                        }
                    }        
                    else if(fieldId == 16640244 )
                    {
                        {
                            fieldValue = launchVMImmediately ;
                            return launchVMImmediatelyFieldSpecified;
                        }
                    }        
                    else if(fieldId == 10353184 )
                    {
                        {
                            fieldValue = restoreToDefaultHost ;
                            return restoreToDefaultHostFieldSpecified;
                        }
                    }        
                    break;
                case 5:
                    if(fieldId == 9464945 )
                    {
                        {
                            fieldValue = networkSettings ;
                            return networkSettingsFieldSpecified;
                        }
                    }        
                    else if(fieldId == 8201045 )
                    {
                        // repGrpRestoreptions and virtualLabOption follow the null rule;
                        // networkSettings, the string in this case, does not.
                        if( repGrpRestoreptions == null ) { fieldValue = new ReplicationGroupRestoreOptions(); return false; }
                        else
                        {
                            fieldValue = repGrpRestoreptions;
                            return repGrpRestoreptionsFieldSpecified;
                        }
                    }        
                    else if(fieldId == 2536855 )
                    {
                        if( virtualLabOption == null ) { fieldValue = new VSAVirtualLabOption(); return false; }
                        else
                        {
                            fieldValue = virtualLabOption;
                            return virtualLabOptionFieldSpecified;
                        }
                    }        
                    break;
                case 6:
                    if(fieldId == 11949616 )
                    {
                        {
                            fieldValue = vmFolderName ;
                            return vmFolderNameFieldSpecified;
                        }
                    }        
                    else if(fieldId == 8406986 )
                    {
                        {
                            fieldValue = dataCenterName ;
                            return dataCenterNameFieldSpecified;
                        }
                    }        
                    else if(fieldId == 5445746 )
                    {
                        {
                            // The enum value is returned boxed as DiskOption, not as an integer.
                            fieldValue = diskOption ;
                            return diskOptionFieldSpecified;
                        }
                    }        
                    else if(fieldId == 9278376 )
                    {
                        {
                            fieldValue = skipDiskOverride ;
                            return skipDiskOverrideFieldSpecified;
                        }
                    }        
                    else if(fieldId == 13426416 )
                    {
                        {
                            fieldValue = maxNumOfVMPerJob ;
                            return maxNumOfVMPerJobFieldSpecified;
                        }
                    }        
                    break;
                case 7:
                    if(fieldId == 14470607 )
                    {
                        {
                            fieldValue = hostOrCluster ;
                            return hostOrClusterFieldSpecified;
                        }
                    }        
                    else if(fieldId == 13842547 )
                    {
                        {
                            fieldValue = createVmsDuringFailover ;
                            return createVmsDuringFailoverFieldSpecified;
                        }
                    }        
                    else if(fieldId == 884407 )
                    {
                        {
                            fieldValue = useDefaultRestoreSettings ;
                            return useDefaultRestoreSettingsFieldSpecified;
                        }
                    }        
                    break;
                case 8:
                    if(fieldId == 8606878 )
                    {
                        {
                            fieldValue = spareLong1 ;
                            return spareLong1FieldSpecified;
                        }
                    }        
                    else if(fieldId == 16232298 )
                    {
                        {
                            fieldValue = deployVmWhenFailover ;
                            return deployVmWhenFailoverFieldSpecified;
                        }
                    }        
                    else if(fieldId == 964458 )
                    {
                        {
                            fieldValue = spareString2 ;
                            return spareString2FieldSpecified;
                        }
                    }        
                    else if(fieldId == 11290008 )
                    {
                        {
                            fieldValue = esxServerName ;
                            return esxServerNameFieldSpecified;
                        }
                    }        
                    else if(fieldId == 14018668 )
                    {
                        {
                            fieldValue = transportMode ;
                            return transportModeFieldSpecified;
                        }
                    }        
                    break;
                case 9:
                    if(fieldId == 1562069 )
                    {
                        {
                            fieldValue = restoreEmptyForFilteredDisks ;
                            return restoreEmptyForFilteredDisksFieldSpecified;
                        }
                    }        
                    else if(fieldId == 11981989 )
                    {
                        // vcloudUserPassword follows the null rule independently of userPassword,
                        // so one can read as set while the other reads as unset.
                        if( vcloudUserPassword == null ) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                        else
                        {
                            fieldValue = vcloudUserPassword;
                            return vcloudUserPasswordFieldSpecified;
                        }
                    }        
                    else if(fieldId == 8606879 )
                    {
                        {
                            fieldValue = spareLong2 ;
                            return spareLong2FieldSpecified;
                        }
                    }        
                    else if(fieldId == 16581149 )
                    {
                        {
                            // vmClientId comes back as a boxed int that may be zero or negative,
                            // since nothing limits it.
                            fieldValue = vmClientId ;
                            return vmClientIdFieldSpecified;
                        }
                    }        
                    else if(fieldId == 964459 )
                    {
                        {
                            fieldValue = spareString3 ;
                            return spareString3FieldSpecified;
                        }
                    }        
                    else if(fieldId == 8333389 )
                    {
                        {
                            fieldValue = powerOnVmAfterRestore ;
                            return powerOnVmAfterRestoreFieldSpecified;
                        }
                    }        
                    else if(fieldId == 11424599 )
                    {
                        if( dataStore == null ) { fieldValue = new DiskLevelVMDataStoreInfo(); return false; }
                        else
                        {
                            fieldValue = dataStore;
                            return dataStoreFieldSpecified;
                        }
                    }        
                    break;
            }
            // Every id not matched above ends here. fieldValue was never assigned on this path, so
            // it still holds whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the typed property, so each successful write also raises
        /// that field's flag, just as assigning the property would. The object is cast or unboxed
        /// to the field's exact type. A box of another type throws InvalidCastException. Null
        /// throws NullReferenceException for bool, int, long and enum fields, but is accepted for
        /// strings, classes and lists. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue, remainder first and then the exact id, so
            // for fieldId 1562069 only the seven ids in case 9 are compared.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12849030 )
                    {
                            // Null is accepted here and raises the flag. Yet
                            // getFieldValue(12849030) afterwards still returns false with a new
                            // UserPassword, because its null check runs before the flag is read.
                            userPassword =(CommonDataContract.UserPassword)fieldValue; 
                    }        
                    else if(fieldId == 16150000 )
                    {
                            // (bool) unboxes, so a boxed bool works, while a boxed int 1 or the
                            // string "true" throws InvalidCastException and null throws
                            // NullReferenceException. When the cast throws, neither the value nor
                            // the flag changes, because the exception comes before the assignment.
                            spareBool1 =(bool)fieldValue; 
                    }        
                    else if(fieldId == 14567700 )
                    {
                            generateNewGuid =(bool)fieldValue; 
                    }        
                    else if(fieldId == 8440290 )
                    {
                            // A string cast accepts null and stores it with the flag raised; an
                            // object of any other type throws InvalidCastException.
                            vmName =(string)fieldValue; 
                    }        
                    else if(fieldId == 8606880 )
                    {
                            // Unboxing needs a boxed long: passing 5 throws InvalidCastException,
                            // while passing 5L stores 5.
                            spareLong3 =(long)fieldValue; 
                    }        
                    else if(fieldId == 7142480 )
                    {
                            defaultRestoreSettings =(VELLATROAdvancedRestoreOptions)fieldValue; 
                    }        
                    break;
                case 1:
                    if(fieldId == 16150001 )
                    {
                            spareBool2 =(bool)fieldValue; 
                    }        
                    else if(fieldId == 12093851 )
                    {
                            // Needs a boxed int; a boxed long or short throws
                            // InvalidCastException.
                            spareInt3 =(int)fieldValue; 
                    }        
                    else if(fieldId == 10191991 )
                    {
                            k8sApplyManifest =(bool)fieldValue; 
                    }        
                    break;
                case 2:
                    if(fieldId == 2848172 )
                    {
                            retainIntegritySnapshot =(bool)fieldValue; 
                    }        
                    else if(fieldId == 3865842 )
                    {
                            vcloudHostName =(string)fieldValue; 
                    }        
                    else if(fieldId == 2955062 )
                    {
                            useVcloudCredentials =(bool)fieldValue; 
                    }        
                    else if(fieldId == 951462 )
                    {
                            allowDuplicateNames =(bool)fieldValue; 
                    }        
                    else if(fieldId == 12606892 )
                    {
                            redirectWritesToDatastore =(string)fieldValue; 
                    }        
                    else if(fieldId == 4669682 )
                    {
                            // The caller's list object itself is stored, not a copy, so later
                            // edits the caller makes to that list show up in this message.
                            advancedRestoreOptions =(System.Collections.Generic.List<VELLATROAdvancedRestoreOptions>)fieldValue; 
                    }        
                    else if(fieldId == 11392212 )
                    {
                            delayMigrationMinutes =(int)fieldValue; 
                    }        
                    break;
                case 3:
                    if(fieldId == 1015633 )
                    {
                            endUserVMRestore =(bool)fieldValue; 
                    }        
                    else if(fieldId == 2179713 )
                    {
                            reuseExistingVMClient =(bool)fieldValue; 
                    }        
                    else if(fieldId == 5124003 )
                    {
                            workloadDestinationInfoList =(System.Collections.Generic.List<IdaDataContract.WorkloadDestinationInfo>)fieldValue; 
                    }        
                    break;
                case 4:
                    if(fieldId == 3103144 )
                    {
                            passUnconditionalOverride =(bool)fieldValue; 
                    }        
                    else if(fieldId == 16640244 )
                    {
                            launchVMImmediately =(bool)fieldValue; 
                    }        
                    else if(fieldId == 10353184 )
                    {
                            restoreToDefaultHost =(bool)fieldValue; 
                    }        
                    break;
                case 5:
                    if(fieldId == 9464945 )
                    {
                            networkSettings =(string)fieldValue; 
                    }        
                    else if(fieldId == 8201045 )
                    {
                            // Both class fields in case 5 accept null as well as an instance of
                            // their declared type or a subtype; anything else throws
                            // InvalidCastException.
                            repGrpRestoreptions =(ReplicationGroupRestoreOptions)fieldValue; 
                    }        
                    else if(fieldId == 2536855 )
                    {
                            virtualLabOption =(VSAVirtualLabOption)fieldValue; 
                    }        
                    break;
                case 6:
                    if(fieldId == 11949616 )
                    {
                            vmFolderName =(string)fieldValue; 
                    }        
                    else if(fieldId == 8406986 )
                    {
                            dataCenterName =(string)fieldValue; 
                    }        
                    else if(fieldId == 5445746 )
                    {
                            // Unboxes to DiskOption; a null value throws NullReferenceException
                            // before anything is stored.
                            diskOption =(DiskOption)fieldValue; 
                    }        
                    else if(fieldId == 9278376 )
                    {
                            skipDiskOverride =(bool)fieldValue; 
                    }        
                    else if(fieldId == 13426416 )
                    {
                            // Like vmClientId, maxNumOfVMPerJob takes any int, including zero and
                            // negatives.
                            maxNumOfVMPerJob =(int)fieldValue; 
                    }        
                    break;
                case 7:
                    if(fieldId == 14470607 )
                    {
                            hostOrCluster =(string)fieldValue; 
                    }        
                    else if(fieldId == 13842547 )
                    {
                            createVmsDuringFailover =(bool)fieldValue; 
                    }        
                    else if(fieldId == 884407 )
                    {
                            useDefaultRestoreSettings =(bool)fieldValue; 
                    }        
                    break;
                case 8:
                    if(fieldId == 8606878 )
                    {
                            spareLong1 =(long)fieldValue; 
                    }        
                    else if(fieldId == 16232298 )
                    {
                            deployVmWhenFailover =(bool)fieldValue; 
                    }        
                    else if(fieldId == 964458 )
                    {
                            spareString2 =(string)fieldValue; 
                    }        
                    else if(fieldId == 11290008 )
                    {
                            esxServerName =(string)fieldValue; 
                    }        
                    else if(fieldId == 14018668 )
                    {
                            // As with diskOption, the value must be a boxed EvteToTransportMode
                            // and not a plain integer.
                            transportMode =(EvteToTransportMode)fieldValue; 
                    }        
                    break;
                case 9:
                    if(fieldId == 1562069 )
                    {
                            restoreEmptyForFilteredDisks =(bool)fieldValue; 
                    }        
                    else if(fieldId == 11981989 )
                    {
                            // As with userPassword, a null stored here reads back through
                            // getFieldValue as a blank UserPassword with false.
                            vcloudUserPassword =(CommonDataContract.UserPassword)fieldValue; 
                    }        
                    else if(fieldId == 8606879 )
                    {
                            spareLong2 =(long)fieldValue; 
                    }        
                    else if(fieldId == 16581149 )
                    {
                            vmClientId =(int)fieldValue; 
                    }        
                    else if(fieldId == 964459 )
                    {
                            spareString3 =(string)fieldValue; 
                    }        
                    else if(fieldId == 8333389 )
                    {
                            powerOnVmAfterRestore =(bool)fieldValue; 
                    }        
                    else if(fieldId == 11424599 )
                    {
                            // dataStore takes a DiskLevelVMDataStoreInfo or null; any other type
                            // throws InvalidCastException before the field changes.
                            dataStore =(DiskLevelVMDataStoreInfo)fieldValue; 
                    }        
                    // Reached when the remainder matches but the id does not. Nothing is written
                    // and no flag changes.
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank item of the element type for the two list fields, so a caller filling
        /// advancedRestoreOptions or workloadDestinationInfoList by id has something to populate.
        /// Each call returns a new instance, and nothing is added to either list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    // 4669682 has remainder 2 and is the advancedRestoreOptions id; other case-2
                    // ids fall through to null.
                    if(fieldId == 4669682)
                        return new VELLATROAdvancedRestoreOptions();
                    break;
                case 3:
                    // 5124003, remainder 3, is the workloadDestinationInfoList id.
                    if(fieldId == 5124003)
                        return new IdaDataContract.WorkloadDestinationInfo();
                    break;
            }
            // Every other id returns null here, including those of single class fields such as
            // userPassword (12849030) or defaultRestoreSettings (7142480). getFieldValue yields a
            // blank instance for those only while they are null.
            return null;
        }
        /// <summary>
        /// Turns a property name into its id using an exact, case-sensitive match, so "vmname" or "
        /// vmName" return 0. The ids are the same numbers tested in the other id methods. Id 0
        /// belongs to no field, so passing it on makes getFieldValue return false, setFieldValue do
        /// nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // For example, "userPassword" gives 12849030, which getFieldValue then finds under
                // case 0. The list fields are looked up by their property names, which are also
                // their XML element names.
                case "userPassword": return 12849030;                case "restoreEmptyForFilteredDisks": return 1562069;                case "vmFolderName": return 11949616;                case "spareBool1": return 16150000;                case "passUnconditionalOverride": return 3103144;                case "spareBool2": return 16150001;                case "retainIntegritySnapshot": return 2848172;                case "vcloudHostName": return 3865842;                case "launchVMImmediately": return 16640244;
                case "dataCenterName": return 8406986;                case "generateNewGuid": return 14567700;                case "hostOrCluster": return 14470607;                case "vcloudUserPassword": return 11981989;                case "useVcloudCredentials": return 2955062;                case "spareLong2": return 8606879;                case "spareLong1": return 8606878;                case "deployVmWhenFailover": return 16232298;                case "endUserVMRestore": return 1015633;                case "vmClientId": return 16581149;                case "reuseExistingVMClient": return 2179713;                case "createVmsDuringFailover": return 13842547;                case "networkSettings": return 9464945;                case "diskOption": return 5445746;                case "vmName": return 8440290;                case "spareInt3": return 12093851;                case "spareLong3": return 8606880;                case "spareString2": return 964458;                case "spareString3": return 964459;                case "skipDiskOverride": return 9278376;                case "allowDuplicateNames": return 951462;                case "repGrpRestoreptions": return 8201045;                case "redirectWritesToDatastore": return 12606892;                case "k8sApplyManifest": return 10191991;                case "workloadDestinationInfoList": return 5124003;                case "virtualLabOption": return 2536855;
                case "powerOnVmAfterRestore": return 8333389;                case "esxServerName": return 11290008;                case "advancedRestoreOptions": return 4669682;                case "dataStore": return 11424599;                case "transportMode": return 14018668;
                case "delayMigrationMinutes": return 11392212;                case "useDefaultRestoreSettings": return 884407;
                case "maxNumOfVMPerJob": return 13426416;                case "defaultRestoreSettings": return 7142480;                case "restoreToDefaultHost": return 10353184;
                // Unknown names land here, and so does null, since a null string matches no case
                // label.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id as an Fdef holding its name, primitive kind, id and two flags.
        /// The fourth argument is true only for the two list fields, and the fifth only for the two
        /// MENUM enum fields; every other field passes false for both. A new Fdef is built on each
        /// call, and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12849030 )
                    {
                        // Class-typed fields use MCLASS. userPassword and vcloudUserPassword share
                        // a type and differ only by name and id.
                        return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.MCLASS,12849030,false,false);
                    }
                    else if(fieldId == 16150000 )
                    {
                        // BOOL, STR, I32 and I64 match the property types bool, string, int and
                        // long respectively.
                        return new XmlManagedMsg.Fdef("spareBool1",XmlManagedMsg.PrimitiveType.BOOL, 16150000, false,false);
                    }
                    else if(fieldId == 14567700 )
                    {
                        return new XmlManagedMsg.Fdef("generateNewGuid",XmlManagedMsg.PrimitiveType.BOOL, 14567700, false,false);
                    }
                    else if(fieldId == 8440290 )
                    {
                        return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STR, 8440290, false,false);
                    }
                    else if(fieldId == 8606880 )
                    {
                        return new XmlManagedMsg.Fdef("spareLong3",XmlManagedMsg.PrimitiveType.I64, 8606880, false,false);
                    }
                    else if(fieldId == 7142480 )
                    {
                        return new XmlManagedMsg.Fdef("defaultRestoreSettings",XmlManagedMsg.PrimitiveType.MCLASS,7142480,false,false);
                    }
                    break;
                case 1:
                    if(fieldId == 16150001 )
                    {
                        return new XmlManagedMsg.Fdef("spareBool2",XmlManagedMsg.PrimitiveType.BOOL, 16150001, false,false);
                    }
                    else if(fieldId == 12093851 )
                    {
                        return new XmlManagedMsg.Fdef("spareInt3",XmlManagedMsg.PrimitiveType.I32, 12093851, false,false);
                    }
                    else if(fieldId == 10191991 )
                    {
                        return new XmlManagedMsg.Fdef("k8sApplyManifest",XmlManagedMsg.PrimitiveType.BOOL, 10191991, false,false);
                    }
                    break;
                case 2:
                    if(fieldId == 2848172 )
                    {
                        return new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.BOOL, 2848172, false,false);
                    }
                    else if(fieldId == 3865842 )
                    {
                        return new XmlManagedMsg.Fdef("vcloudHostName",XmlManagedMsg.PrimitiveType.STR, 3865842, false,false);
                    }
                    else if(fieldId == 2955062 )
                    {
                        return new XmlManagedMsg.Fdef("useVcloudCredentials",XmlManagedMsg.PrimitiveType.BOOL, 2955062, false,false);
                    }
                    else if(fieldId == 951462 )
                    {
                        return new XmlManagedMsg.Fdef("allowDuplicateNames",XmlManagedMsg.PrimitiveType.BOOL, 951462, false,false);
                    }
                    else if(fieldId == 12606892 )
                    {
                        return new XmlManagedMsg.Fdef("redirectWritesToDatastore",XmlManagedMsg.PrimitiveType.STR, 12606892, false,false);
                    }
                    else if(fieldId == 4669682 )
                    {
                        // advancedRestoreOptions is MCLASS with the fourth argument true, which
                        // sets it apart from defaultRestoreSettings, a single field of the same
                        // item type.
                        return new XmlManagedMsg.Fdef("advancedRestoreOptions",XmlManagedMsg.PrimitiveType.MCLASS,4669682,true,false);
                    }
                    else if(fieldId == 11392212 )
                    {
                        return new XmlManagedMsg.Fdef("delayMigrationMinutes",XmlManagedMsg.PrimitiveType.I32, 11392212, false,false);
                    }
                    break;
                case 3:
                    if(fieldId == 1015633 )
                    {
                        return new XmlManagedMsg.Fdef("endUserVMRestore",XmlManagedMsg.PrimitiveType.BOOL, 1015633, false,false);
                    }
                    else if(fieldId == 2179713 )
                    {
                        return new XmlManagedMsg.Fdef("reuseExistingVMClient",XmlManagedMsg.PrimitiveType.BOOL, 2179713, false,false);
                    }
                    else if(fieldId == 5124003 )
                    {
                        return new XmlManagedMsg.Fdef("workloadDestinationInfoList",XmlManagedMsg.PrimitiveType.MCLASS,5124003,true,false);
                    }
                    break;
                case 4:
                    if(fieldId == 3103144 )
                    {
                        return new XmlManagedMsg.Fdef("passUnconditionalOverride",XmlManagedMsg.PrimitiveType.BOOL, 3103144, false,false);
                    }
                    else if(fieldId == 16640244 )
                    {
                        return new XmlManagedMsg.Fdef("launchVMImmediately",XmlManagedMsg.PrimitiveType.BOOL, 16640244, false,false);
                    }
                    else if(fieldId == 10353184 )
                    {
                        return new XmlManagedMsg.Fdef("restoreToDefaultHost",XmlManagedMsg.PrimitiveType.BOOL, 10353184, false,false);
                    }
                    break;
                case 5:
                    if(fieldId == 9464945 )
                    {
                        return new XmlManagedMsg.Fdef("networkSettings",XmlManagedMsg.PrimitiveType.STR, 9464945, false,false);
                    }
                    else if(fieldId == 8201045 )
                    {
                        return new XmlManagedMsg.Fdef("repGrpRestoreptions",XmlManagedMsg.PrimitiveType.MCLASS,8201045,false,false);
                    }
                    else if(fieldId == 2536855 )
                    {
                        return new XmlManagedMsg.Fdef("virtualLabOption",XmlManagedMsg.PrimitiveType.MCLASS,2536855,false,false);
                    }
                    break;
                case 6:
                    if(fieldId == 11949616 )
                    {
                        return new XmlManagedMsg.Fdef("vmFolderName",XmlManagedMsg.PrimitiveType.STR, 11949616, false,false);
                    }
                    else if(fieldId == 8406986 )
                    {
                        return new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.STR, 8406986, false,false);
                    }
                    else if(fieldId == 5445746 )
                    {
                        // diskOption and transportMode are the only MENUM fields and the only ones
                        // whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("diskOption",XmlManagedMsg.PrimitiveType.MENUM, 5445746, false,true);
                    }
                    else if(fieldId == 9278376 )
                    {
                        return new XmlManagedMsg.Fdef("skipDiskOverride",XmlManagedMsg.PrimitiveType.BOOL, 9278376, false,false);
                    }
                    else if(fieldId == 13426416 )
                    {
                        return new XmlManagedMsg.Fdef("maxNumOfVMPerJob",XmlManagedMsg.PrimitiveType.I32, 13426416, false,false);
                    }
                    break;
                case 7:
                    if(fieldId == 14470607 )
                    {
                        return new XmlManagedMsg.Fdef("hostOrCluster",XmlManagedMsg.PrimitiveType.STR, 14470607, false,false);
                    }
                    else if(fieldId == 13842547 )
                    {
                        return new XmlManagedMsg.Fdef("createVmsDuringFailover",XmlManagedMsg.PrimitiveType.BOOL, 13842547, false,false);
                    }
                    else if(fieldId == 884407 )
                    {
                        return new XmlManagedMsg.Fdef("useDefaultRestoreSettings",XmlManagedMsg.PrimitiveType.BOOL, 884407, false,false);
                    }
                    break;
                case 8:
                    if(fieldId == 8606878 )
                    {
                        return new XmlManagedMsg.Fdef("spareLong1",XmlManagedMsg.PrimitiveType.I64, 8606878, false,false);
                    }
                    else if(fieldId == 16232298 )
                    {
                        return new XmlManagedMsg.Fdef("deployVmWhenFailover",XmlManagedMsg.PrimitiveType.BOOL, 16232298, false,false);
                    }
                    else if(fieldId == 964458 )
                    {
                        return new XmlManagedMsg.Fdef("spareString2",XmlManagedMsg.PrimitiveType.STR, 964458, false,false);
                    }
                    else if(fieldId == 11290008 )
                    {
                        return new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.STR, 11290008, false,false);
                    }
                    else if(fieldId == 14018668 )
                    {
                        return new XmlManagedMsg.Fdef("transportMode",XmlManagedMsg.PrimitiveType.MENUM, 14018668, false,true);
                    }
                    break;
                case 9:
                    if(fieldId == 1562069 )
                    {
                        return new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks",XmlManagedMsg.PrimitiveType.BOOL, 1562069, false,false);
                    }
                    else if(fieldId == 11981989 )
                    {
                        return new XmlManagedMsg.Fdef("vcloudUserPassword",XmlManagedMsg.PrimitiveType.MCLASS,11981989,false,false);
                    }
                    else if(fieldId == 8606879 )
                    {
                        return new XmlManagedMsg.Fdef("spareLong2",XmlManagedMsg.PrimitiveType.I64, 8606879, false,false);
                    }
                    else if(fieldId == 16581149 )
                    {
                        return new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.I32, 16581149, false,false);
                    }
                    else if(fieldId == 964459 )
                    {
                        return new XmlManagedMsg.Fdef("spareString3",XmlManagedMsg.PrimitiveType.STR, 964459, false,false);
                    }
                    else if(fieldId == 8333389 )
                    {
                        return new XmlManagedMsg.Fdef("powerOnVmAfterRestore",XmlManagedMsg.PrimitiveType.BOOL, 8333389, false,false);
                    }
                    else if(fieldId == 11424599 )
                    {
                        return new XmlManagedMsg.Fdef("dataStore",XmlManagedMsg.PrimitiveType.MCLASS,11424599,false,false);
                    }
                    break;
            }
            // Unmatched ids, such as 0 from getNameToFieldId, return null.
            return null;
        }
        /// <summary>
        /// Returns a newly built list of all 45 field descriptors on each call, so changing the
        /// returned list affects no later call. The entries match getFieldDef field for field, but
        /// the order differs from declaration order. The 37 bool, string, int, long and enum fields
        /// come first, in declaration order, followed by the eight MCLASS fields, lists included,
        /// also in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _ret__ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Adding a field means adding its Fdef here, in the matching group, with the same
            // name, kind, id and flags as in getFieldDef.
            _ret__.Add( new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks",XmlManagedMsg.PrimitiveType.BOOL, 1562069, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("vmFolderName",XmlManagedMsg.PrimitiveType.STR, 11949616, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareBool1",XmlManagedMsg.PrimitiveType.BOOL, 16150000, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("passUnconditionalOverride",XmlManagedMsg.PrimitiveType.BOOL, 3103144, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareBool2",XmlManagedMsg.PrimitiveType.BOOL, 16150001, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.BOOL, 2848172, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("vcloudHostName",XmlManagedMsg.PrimitiveType.STR, 3865842, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("launchVMImmediately",XmlManagedMsg.PrimitiveType.BOOL, 16640244, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.STR, 8406986, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("generateNewGuid",XmlManagedMsg.PrimitiveType.BOOL, 14567700, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("hostOrCluster",XmlManagedMsg.PrimitiveType.STR, 14470607, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("useVcloudCredentials",XmlManagedMsg.PrimitiveType.BOOL, 2955062, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareLong2",XmlManagedMsg.PrimitiveType.I64, 8606879, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareLong1",XmlManagedMsg.PrimitiveType.I64, 8606878, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("deployVmWhenFailover",XmlManagedMsg.PrimitiveType.BOOL, 16232298, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("endUserVMRestore",XmlManagedMsg.PrimitiveType.BOOL, 1015633, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.I32, 16581149, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("reuseExistingVMClient",XmlManagedMsg.PrimitiveType.BOOL, 2179713, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("createVmsDuringFailover",XmlManagedMsg.PrimitiveType.BOOL, 13842547, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("networkSettings",XmlManagedMsg.PrimitiveType.STR, 9464945, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("diskOption",XmlManagedMsg.PrimitiveType.MENUM, 5445746, false,true));            _ret__.Add( new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.STR, 8440290, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareInt3",XmlManagedMsg.PrimitiveType.I32, 12093851, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareLong3",XmlManagedMsg.PrimitiveType.I64, 8606880, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareString2",XmlManagedMsg.PrimitiveType.STR, 964458, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("spareString3",XmlManagedMsg.PrimitiveType.STR, 964459, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("skipDiskOverride",XmlManagedMsg.PrimitiveType.BOOL, 9278376, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("allowDuplicateNames",XmlManagedMsg.PrimitiveType.BOOL, 951462, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("redirectWritesToDatastore",XmlManagedMsg.PrimitiveType.STR, 12606892, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("k8sApplyManifest",XmlManagedMsg.PrimitiveType.BOOL, 10191991, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("powerOnVmAfterRestore",XmlManagedMsg.PrimitiveType.BOOL, 8333389, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.STR, 11290008, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("transportMode",XmlManagedMsg.PrimitiveType.MENUM, 14018668, false,true));            _ret__.Add( new XmlManagedMsg.Fdef("delayMigrationMinutes",XmlManagedMsg.PrimitiveType.I32, 11392212, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("useDefaultRestoreSettings",XmlManagedMsg.PrimitiveType.BOOL, 884407, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("maxNumOfVMPerJob",XmlManagedMsg.PrimitiveType.I32, 13426416, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("restoreToDefaultHost",XmlManagedMsg.PrimitiveType.BOOL, 10353184, false,false));            _ret__.Add( new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.MCLASS,12849030,false,false));            _ret__.Add( new XmlManagedMsg.Fdef("vcloudUserPassword",XmlManagedMsg.PrimitiveType.MCLASS,11981989,false,false));            _ret__.Add( new XmlManagedMsg.Fdef("repGrpRestoreptions",XmlManagedMsg.PrimitiveType.MCLASS,8201045,false,false));            _ret__.Add( new XmlManagedMsg.Fdef("workloadDestinationInfoList",XmlManagedMsg.PrimitiveType.MCLASS,5124003,true,false));            _ret__.Add( new XmlManagedMsg.Fdef("virtualLabOption",XmlManagedMsg.PrimitiveType.MCLASS,2536855,false,false));            _ret__.Add( new XmlManagedMsg.Fdef("advancedRestoreOptions",XmlManagedMsg.PrimitiveType.MCLASS,4669682,true,false));            _ret__.Add( new XmlManagedMsg.Fdef("dataStore",XmlManagedMsg.PrimitiveType.MCLASS,11424599,false,false));            _ret__.Add( new XmlManagedMsg.Fdef("defaultRestoreSettings",XmlManagedMsg.PrimitiveType.MCLASS,7142480,false,false));
            return _ret__;
        }
        /// <summary>
        /// Recreates, by id and kind, the attributes that sit on each property. Simple fields get
        /// an XmlAttribute, class and list fields get an unqualified XmlElement, the two lists also
        /// get a ListAttribute, and every field gets an IMWSDataMember for the dataMember kind. A
        /// kind that a field does not carry, such as xmlAttribute for userPassword, ends in return
        /// null, as does any unmatched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12849030 )
                    {
                        // The inner switch has no default. An unlisted kind leaves it, skips the
                        // remaining else-if branches and reaches the outer break.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Class fields answer xmlElement and not xmlAttribute, matching
                                // the XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 16150000 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Simple fields answer xmlAttribute and not xmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                // The dataMember kind returns a new IMWSDataMember for each field,
                                // not the System.Runtime.Serialization attribute that is on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 14567700 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8440290 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8606880 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 7142480 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 16150001 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 12093851 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 10191991 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 2848172 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 3865842 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 2955062 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 951462 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 12606892 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 4669682 )
                    {
                        switch(attributeName)
                        {
                            // List fields answer three kinds: xmlElement with the element name
                            // set, list, and dataMember.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                               return new System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute( "EvveTix.VELLATROAdvancedRestoreOptions");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 11392212 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 1015633 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 2179713 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 5124003 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                               return new System.Xml.Serialization.XmlElementAttribute("workloadDestinationInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute( "IdaMsg.WorkloadDestinationInfo");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 3103144 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 16640244 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 10353184 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 9464945 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8201045 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 2536855 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 11949616 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8406986 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 5445746 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // diskOption, although an enum, answers xmlAttribute like the
                                // other simple fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 9278376 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 13426416 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14470607 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 13842547 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 884407 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 8606878 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 16232298 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 964458 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 11290008 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 14018668 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 1562069 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 11981989 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8606879 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 16581149 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 964459 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 8333389 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if(fieldId == 11424599 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unmatched ids and unsupported kinds both end here.
            return null;
        }
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, chosen by kind. A
        /// data-contract request gets IMWSDataContract rather than the DataContract attribute on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
               // Uses the same root element name, empty namespace and IsNullable=false as the
               // XmlRoot attribute on the class.
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption"){ Namespace="", IsNullable=false};
            };
            // Any other kind, such as xmlElement or dataMember, has no class-level answer and
            // returns null.
            return null;
        }
    }
}
