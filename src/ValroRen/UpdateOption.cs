/*
 * Holds the options of one update request as a message object. The object can be written as XML or
 * as a data contract, and generic code can also read and write it by numeric field id. Each option
 * is a private field paired with a public ...Specified flag. The property setter stores the value
 * and raises the flag, so the flag records an explicit assignment rather than a non-default value.
 * getNameToFieldId turns a member name into its id, and getFieldValue and setFieldValue dispatch
 * on that id to the same properties. getFieldDef, getAllFields and the attribute methods describe
 * each id's name, type and XML mapping.
 */
using System;

namespace ValroRen {
    /// <summary>
    /// The class is serialized with root element TMMsg_UpdateOption in the empty namespace.
    /// getClassAttribute hands out matching attribute objects to callers that inspect the class
    /// through the generic message interface instead of by reflection. It derives from
    /// CSMessageBase, and the override methods below supply that base type's members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class UpdateOption : CSMessageBase {
        
        /// <summary>
        /// This is the backing value for syncUpdateCaches, and the constructor starts it at true.
        /// Every option below is paired with a public ...Specified flag. The flag starts false and
        /// becomes true only when the public property setter runs, either directly or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        private bool syncUpdateCachesField;
        
        /// <summary>
        /// The flag is public, so code can clear or raise it directly without touching the value.
        /// getFieldValue returns it as its boolean result, and the issyncUpdateCachesSet property
        /// only reads it.
        /// </summary>
        public bool syncUpdateCachesFieldSpecified;
        
        /// <summary>
        /// It has no constructor default, so it reads 0 until assigned. getFieldValue still hands
        /// out that 0 and returns false, which lets a reader tell an unset id apart from an
        /// explicit 0.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private int FRTransIdField;
        
        public bool FRTransIdFieldSpecified;
        
        /// <summary>
        /// This is the only string option. It starts null, and getFieldValue passes null through as
        /// is, unlike the object and list options, which get a fresh substitute instance when null.
        /// </summary>
        private string spNameField;
        
        public bool spNameFieldSpecified;
        
        private bool waitForDownloadJobToCompleteField;
        
        public bool waitForDownloadJobToCompleteFieldSpecified;
        
        /// <summary>
        /// Object-typed options such as this one start null. When the field is null, getFieldValue
        /// substitutes a new empty instance and reports the option as unset, whatever the flag
        /// says.
        /// </summary>
        private UnixDownloadPackages unixDownloadPackagesField;
        
        public bool unixDownloadPackagesFieldSpecified;
        
        private PlanAssociationDetails planAssociationsField;
        
        public bool planAssociationsFieldSpecified;
        
        /// <summary>
        /// The constructor sets this to InvokedFrom.NONE, and getFieldDef describes it as the only
        /// Enum-typed option.
        /// </summary>
        private InvokedFrom invokeLevelField;
        
        public bool invokeLevelFieldSpecified;
        
        private bool autoInstallPassiveNodesField;
        
        public bool autoInstallPassiveNodesFieldSpecified;
        
        private bool osRebootField;
        
        public bool osRebootFieldSpecified;
        
        private bool autoPowerOnVMField;
        
        public bool autoPowerOnVMFieldSpecified;
        
        private bool isWindowsField;
        
        public bool isWindowsFieldSpecified;
        
        private bool majorOnlyField;
        
        public bool majorOnlyFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private bool sameVersionField;
        
        public bool sameVersionFieldSpecified;
        
        private bool updateClientAfterInstallationField;
        
        public bool updateClientAfterInstallationFieldSpecified;
        
        /// <summary>
        /// This is one of three list options, together with clientAndClientGroups and clientId.
        /// Each one starts null, so a caller must assign a list before adding items, or Add on the
        /// getter's result throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        private bool includeDiagsField;
        
        public bool includeDiagsFieldSpecified;
        
        private bool repaveMachineField;
        
        public bool repaveMachineFieldSpecified;
        
        private bool ignoreRunningJobsField;
        
        public bool ignoreRunningJobsFieldSpecified;
        
        private int MRTransIdField;
        
        public bool MRTransIdFieldSpecified;
        
        private DownloadUpdatesJobOptions downloadUpdatesJobOptionsField;
        
        public bool downloadUpdatesJobOptionsFieldSpecified;
        
        private InstallUpdatesJobType installUpdatesJobTypeField;
        
        public bool installUpdatesJobTypeFieldSpecified;
        
        private bool updateWithoutRebootingField;
        
        public bool updateWithoutRebootingFieldSpecified;
        
        private bool shutdownInternetBrowserField;
        
        public bool shutdownInternetBrowserFieldSpecified;
        
        private CommonDataContract.UserPassword DomainAdminUserAccountField;
        
        public bool DomainAdminUserAccountFieldSpecified;
        
        private bool isSpDelayedDaysField;
        
        public bool isSpDelayedDaysFieldSpecified;
        
        private UpgradeOrchestrator upgradeOrchestratorField;
        
        public bool upgradeOrchestratorFieldSpecified;
        
        /// <summary>
        /// This is the only long option. setFieldValue unboxes it with (long), so the boxed value
        /// must really be a long; a boxed int such as 5 throws InvalidCastException.
        /// </summary>
        private long installUpdateOptionsField;
        
        public bool installUpdateOptionsFieldSpecified;
        
        /// <summary>
        /// This is the only unsigned option. setFieldValue unboxes it with (uint), so a boxed int
        /// such as 3 throws InvalidCastException even though the number fits.
        /// </summary>
        private uint CUNumberField;
        
        public bool CUNumberFieldSpecified;
        
        private bool iisRestartField;
        
        public bool iisRestartFieldSpecified;
        
        private bool removeIntersectingDiagField;
        
        public bool removeIntersectingDiagFieldSpecified;
        
        private bool autoRebootPassiveNodesField;
        
        public bool autoRebootPassiveNodesFieldSpecified;
        
        private bool maintenanceReleaseOnlyField;
        
        public bool maintenanceReleaseOnlyFieldSpecified;
        
        private RemoveUpdatesJobOptions removeUpdatesJobOptionsField;
        
        public bool removeUpdatesJobOptionsFieldSpecified;
        
        private int alertIdField;
        
        public bool alertIdFieldSpecified;
        
        private bool restartExplorerPluginField;
        
        public bool restartExplorerPluginFieldSpecified;
        
        private bool rebootClientField;
        
        public bool rebootClientFieldSpecified;
        
        private WindowsDownloadPackages windowsDownloadPackagesField;
        
        public bool windowsDownloadPackagesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientAndClientGroupsField;
        
        public bool clientAndClientGroupsFieldSpecified;
        
        private System.Collections.Generic.List<int> clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private bool addToFirewallExclusionField;
        
        public bool addToFirewallExclusionFieldSpecified;
        
        private bool shutDownOracleDBField;
        
        public bool shutDownOracleDBFieldSpecified;
        
        private bool isSpNameField;
        
        public bool isSpNameFieldSpecified;
        
        private int revisionIdField;
        
        public bool revisionIdFieldSpecified;
        
        private bool runDBMaintenanceField;
        
        public bool runDBMaintenanceFieldSpecified;
        
        private bool copyUpdatesField;
        
        public bool copyUpdatesFieldSpecified;
        
        private bool isCommcellLevelOperationField;
        
        public bool isCommcellLevelOperationFieldSpecified;
        
        private int spDelayedDaysField;
        
        public bool spDelayedDaysFieldSpecified;
        
        private bool isHotfixesDownloadField;
        
        public bool isHotfixesDownloadFieldSpecified;
        
        private bool systemInitiatedInstallField;
        
        public bool systemInitiatedInstallFieldSpecified;
        
        private bool copySoftwareAndUpdatesField;
        
        public bool copySoftwareAndUpdatesFieldSpecified;
        
        private bool isUnixField;
        
        public bool isUnixFieldSpecified;
        
        private bool overwriteNewerContentField;
        
        public bool overwriteNewerContentFieldSpecified;

        /// <summary>
        /// Holds the ids of all 54 options in the order getAllFields reports them. The 42 options
        /// mapped to XML attributes come first and the 12 mapped to XML elements follow, matching
        /// the two groups in getFieldAttribute. An option added to the class needs its id appended
        /// here as well as a case in each switch, or getAllFields will leave it out.
        /// </summary>
        private static readonly int[] allFieldIds = new int[] {
            9718165, 11270185, 7684983, 9209480, 1695253, 8155628, 4608726, 12187305, 2049676,
            14739961, 10470661, 12047762, 8689314, 8963744, 1896372, 2793859, 5524606, 11504926,
            4520817, 9083186, 8019898, 1978971, 16468796, 4355346, 4602910, 10058560, 5024663,
            1731649, 9226192, 15841554, 7972626, 12154962, 2504278, 8124170, 15166357, 6943259,
            4932156, 12529480, 435839, 3440719, 11122130, 15276183, 3180349, 14032347, 3443497,
            5421428, 5219555, 5775080, 10614295, 16618694, 4058215, 6683192, 16027051, 2438726
        };

        /// <summary>
        /// Writes the defaults straight into the backing fields, not through the properties, so
        /// every ...Specified flag stays false after construction. For example, a new object reads
        /// syncUpdateCaches as true while issyncUpdateCachesSet reads false. Options not listed
        /// keep the CLR defaults of false, 0 or null. DataContractSerializer creates instances
        /// without running this constructor, so objects it deserializes start from those CLR
        /// defaults, apart from the members present in the input.
        /// </summary>
        public UpdateOption()
        {
            // Seven options default to true: syncUpdateCaches, autoPowerOnVM,
            // updateClientAfterInstallation, ignoreRunningJobs, removeIntersectingDiag,
            // restartExplorerPlugin and copyUpdates. For these a true value on its own does not
            // show that a sender asked for it; check the matching is...Set property as well.
            this.syncUpdateCachesField = true;
            // Written here so invokeLevel reads NONE before any assignment, while isinvokeLevelSet
            // still reads false.
            this.invokeLevelField = InvokedFrom.NONE;
            // This and the other false assignments in the constructor equal the bool default, so
            // they change no value and leave the flags untouched.
            this.autoInstallPassiveNodesField = false;
            this.osRebootField = false;
            this.autoPowerOnVMField = true;
            this.updateClientAfterInstallationField = true;
            this.includeDiagsField = false;
            this.repaveMachineField = false;
            this.ignoreRunningJobsField = true;
            this.iisRestartField = false;
            this.removeIntersectingDiagField = true;
            this.autoRebootPassiveNodesField = false;
            this.maintenanceReleaseOnlyField = false;
            this.restartExplorerPluginField = true;
            this.addToFirewallExclusionField = false;
            this.runDBMaintenanceField = false;
            this.copyUpdatesField = true;
            this.isHotfixesDownloadField = false;
        }

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter raises the flag even
        /// when the value equals the current one. For example, assigning true to a new object
        /// leaves the value true but turns issyncUpdateCachesSet from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syncUpdateCaches {
            get {
                return this.syncUpdateCachesField;
            }
            set {
                this.syncUpdateCachesField = value;
                this.syncUpdateCachesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only: the setter throws its value away. The flag can change only through
        /// the syncUpdateCaches setter or by writing syncUpdateCachesFieldSpecified directly. Every
        /// is...Set property below behaves the same way. None of them carries DataMember, so
        /// DataContractSerializer does not write them.
        /// </summary>
        public bool issyncUpdateCachesSet {
            get {
                return this.syncUpdateCachesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this option as Int32. Because the field has no default, a generic
        /// reader gets 0 with a false result until the option is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FRTransId {
            get {
                return this.FRTransIdField;
            }
            set {
                this.FRTransIdField = value;
                this.FRTransIdFieldSpecified = true;
            }
        }
        
        public bool isFRTransIdSet {
            get {
                return this.FRTransIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks the option as set. getFieldValue then returns null with a
        /// true result, because this case has no substitute instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no constructor default, so it reads false. Only iswaitForDownloadJobToCompleteSet
        /// separates an explicit false from an untouched option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForDownloadJobToComplete {
            get {
                return this.waitForDownloadJobToCompleteField;
            }
            set {
                this.waitForDownloadJobToCompleteField = value;
                this.waitForDownloadJobToCompleteFieldSpecified = true;
            }
        }
        
        public bool iswaitForDownloadJobToCompleteSet {
            get {
                return this.waitForDownloadJobToCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not as an attribute. Assigning null marks
        /// the option as set, yet getFieldValue reports false for a null value. For this and the
        /// other object options the two notions of "set" can therefore differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnixDownloadPackages unixDownloadPackages {
            get {
                return this.unixDownloadPackagesField;
            }
            set {
                this.unixDownloadPackagesField = value;
                this.unixDownloadPackagesFieldSpecified = true;
            }
        }
        
        public bool isunixDownloadPackagesSet {
            get {
                return this.unixDownloadPackagesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another element-mapped object option. A null value makes getFieldValue return a new
        /// PlanAssociationDetails with false, whether or not isplanAssociationsSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAssociationDetails planAssociations {
            get {
                return this.planAssociationsField;
            }
            set {
                this.planAssociationsField = value;
                this.planAssociationsFieldSpecified = true;
            }
        }
        
        public bool isplanAssociationsSet {
            get {
                return this.planAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. setFieldValue casts its boxed input to InvokedFrom, and
        /// getFieldDef is the only place that marks it as an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvokedFrom invokeLevel {
            get {
                return this.invokeLevelField;
            }
            set {
                this.invokeLevelField = value;
                this.invokeLevelFieldSpecified = true;
            }
        }
        
        public bool isinvokeLevelSet {
            get {
                return this.invokeLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoInstallPassiveNodes {
            get {
                return this.autoInstallPassiveNodesField;
            }
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }
        
        public bool isautoInstallPassiveNodesSet {
            get {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool osReboot {
            get {
                return this.osRebootField;
            }
            set {
                this.osRebootField = value;
                this.osRebootFieldSpecified = true;
            }
        }
        
        public bool isosRebootSet {
            get {
                return this.osRebootFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true through the constructor. A new object therefore reads true here while
        /// isautoPowerOnVMSet reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoPowerOnVM {
            get {
                return this.autoPowerOnVMField;
            }
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }
        
        public bool isautoPowerOnVMSet {
            get {
                return this.autoPowerOnVMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWindows {
            get {
                return this.isWindowsField;
            }
            set {
                this.isWindowsField = value;
                this.isWindowsFieldSpecified = true;
            }
        }
        
        public bool isisWindowsSet {
            get {
                return this.isWindowsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool majorOnly {
            get {
                return this.majorOnlyField;
            }
            set {
                this.majorOnlyField = value;
                this.majorOnlyFieldSpecified = true;
            }
        }
        
        public bool ismajorOnlySet {
            get {
                return this.majorOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Example of the two views of "set": after plan = null, isplanSet is true, but
        /// getFieldValue for id 3443497 hands out a new empty PlanEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sameVersion {
            get {
                return this.sameVersionField;
            }
            set {
                this.sameVersionField = value;
                this.sameVersionFieldSpecified = true;
            }
        }
        
        public bool issameVersionSet {
            get {
                return this.sameVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true through the constructor. Assigning false both changes the value and
        /// raises the flag, so a generic reader then gets false with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateClientAfterInstallation {
            get {
                return this.updateClientAfterInstallationField;
            }
            set {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }
        
        public bool isupdateClientAfterInstallationSet {
            get {
                return this.updateClientAfterInstallationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each int in the list becomes a repeated clientGroup element. The ListAttribute records
        /// the item type for the generic layer, and getFieldAttribute builds an equivalent
        /// ListAttribute("int") for this option's id. Only assignment raises the flag; adding ids
        /// to a list obtained from the getter leaves the flag as the last assignment set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDiags {
            get {
                return this.includeDiagsField;
            }
            set {
                this.includeDiagsField = value;
                this.includeDiagsFieldSpecified = true;
            }
        }
        
        public bool isincludeDiagsSet {
            get {
                return this.includeDiagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool repaveMachine {
            get {
                return this.repaveMachineField;
            }
            set {
                this.repaveMachineField = value;
                this.repaveMachineFieldSpecified = true;
            }
        }
        
        public bool isrepaveMachineSet {
            get {
                return this.repaveMachineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true through the constructor, like the other six true-defaulted options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreRunningJobs {
            get {
                return this.ignoreRunningJobsField;
            }
            set {
                this.ignoreRunningJobsField = value;
                this.ignoreRunningJobsFieldSpecified = true;
            }
        }
        
        public bool isignoreRunningJobsSet {
            get {
                return this.ignoreRunningJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int32 option with no default. It reads 0 with the flag false until assigned through the
        /// property or setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MRTransId {
            get {
                return this.MRTransIdField;
            }
            set {
                this.MRTransIdField = value;
                this.MRTransIdFieldSpecified = true;
            }
        }
        
        public bool isMRTransIdSet {
            get {
                return this.MRTransIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped object option. A null value makes getFieldValue substitute a new
        /// DownloadUpdatesJobOptions and report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadUpdatesJobOptions downloadUpdatesJobOptions {
            get {
                return this.downloadUpdatesJobOptionsField;
            }
            set {
                this.downloadUpdatesJobOptionsField = value;
                this.downloadUpdatesJobOptionsFieldSpecified = true;
            }
        }
        
        public bool isdownloadUpdatesJobOptionsSet {
            get {
                return this.downloadUpdatesJobOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldValue null-checks this option like the other object options and substitutes a
        /// new InstallUpdatesJobType when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstallUpdatesJobType installUpdatesJobType {
            get {
                return this.installUpdatesJobTypeField;
            }
            set {
                this.installUpdatesJobTypeField = value;
                this.installUpdatesJobTypeFieldSpecified = true;
            }
        }
        
        public bool isinstallUpdatesJobTypeSet {
            get {
                return this.installUpdatesJobTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateWithoutRebooting {
            get {
                return this.updateWithoutRebootingField;
            }
            set {
                this.updateWithoutRebootingField = value;
                this.updateWithoutRebootingFieldSpecified = true;
            }
        }
        
        public bool isupdateWithoutRebootingSet {
            get {
                return this.updateWithoutRebootingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shutdownInternetBrowser {
            get {
                return this.shutdownInternetBrowserField;
            }
            set {
                this.shutdownInternetBrowserField = value;
                this.shutdownInternetBrowserFieldSpecified = true;
            }
        }
        
        public bool isshutdownInternetBrowserSet {
            get {
                return this.shutdownInternetBrowserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most options, its name starts with a capital letter. getNameToFieldId matches
        /// only that exact spelling, because a C# switch on a string compares case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword DomainAdminUserAccount {
            get {
                return this.DomainAdminUserAccountField;
            }
            set {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }
        
        public bool isDomainAdminUserAccountSet {
            get {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpDelayedDays {
            get {
                return this.isSpDelayedDaysField;
            }
            set {
                this.isSpDelayedDaysField = value;
                this.isSpDelayedDaysFieldSpecified = true;
            }
        }
        
        public bool isisSpDelayedDaysSet {
            get {
                return this.isSpDelayedDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped object option. getFieldDef reports it as Object, and getFieldAttribute
        /// answers with an unnamed unqualified XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpgradeOrchestrator upgradeOrchestrator {
            get {
                return this.upgradeOrchestratorField;
            }
            set {
                this.upgradeOrchestratorField = value;
                this.upgradeOrchestratorFieldSpecified = true;
            }
        }
        
        public bool isupgradeOrchestratorSet {
            get {
                return this.upgradeOrchestratorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports Int64, so generic writers must box a
        /// long, not an int, before calling setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long installUpdateOptions {
            get {
                return this.installUpdateOptionsField;
            }
            set {
                this.installUpdateOptionsField = value;
                this.installUpdateOptionsFieldSpecified = true;
            }
        }
        
        public bool isinstallUpdateOptionsSet {
            get {
                return this.installUpdateOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef reports UInt32, so generic writers must box a uint before calling
        /// setFieldValue, for the same unboxing reason as installUpdateOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint CUNumber {
            get {
                return this.CUNumberField;
            }
            set {
                this.CUNumberField = value;
                this.CUNumberFieldSpecified = true;
            }
        }
        
        public bool isCUNumberSet {
            get {
                return this.CUNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool iisRestart {
            get {
                return this.iisRestartField;
            }
            set {
                this.iisRestartField = value;
                this.iisRestartFieldSpecified = true;
            }
        }
        
        public bool isiisRestartSet {
            get {
                return this.iisRestartFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true through the constructor, so an untouched object already reads true
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeIntersectingDiag {
            get {
                return this.removeIntersectingDiagField;
            }
            set {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }
        
        public bool isremoveIntersectingDiagSet {
            get {
                return this.removeIntersectingDiagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoRebootPassiveNodes {
            get {
                return this.autoRebootPassiveNodesField;
            }
            set {
                this.autoRebootPassiveNodesField = value;
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }
        
        public bool isautoRebootPassiveNodesSet {
            get {
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool maintenanceReleaseOnly {
            get {
                return this.maintenanceReleaseOnlyField;
            }
            set {
                this.maintenanceReleaseOnlyField = value;
                this.maintenanceReleaseOnlyFieldSpecified = true;
            }
        }
        
        public bool ismaintenanceReleaseOnlySet {
            get {
                return this.maintenanceReleaseOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped object option, handled in getFieldValue with the same null substitution
        /// as the other objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoveUpdatesJobOptions removeUpdatesJobOptions {
            get {
                return this.removeUpdatesJobOptionsField;
            }
            set {
                this.removeUpdatesJobOptionsField = value;
                this.removeUpdatesJobOptionsFieldSpecified = true;
            }
        }
        
        public bool isremoveUpdatesJobOptionsSet {
            get {
                return this.removeUpdatesJobOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true through the constructor. isrestartExplorerPluginSet tells an explicit
        /// true apart from that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restartExplorerPlugin {
            get {
                return this.restartExplorerPluginField;
            }
            set {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }
        
        public bool isrestartExplorerPluginSet {
            get {
                return this.restartExplorerPluginFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootClient {
            get {
                return this.rebootClientField;
            }
            set {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }
        
        public bool isrebootClientSet {
            get {
                return this.rebootClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped object option. A null value makes getFieldValue hand out a new
        /// WindowsDownloadPackages and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WindowsDownloadPackages windowsDownloadPackages {
            get {
                return this.windowsDownloadPackagesField;
            }
            set {
                this.windowsDownloadPackagesField = value;
                this.windowsDownloadPackagesFieldSpecified = true;
            }
        }
        
        public bool iswindowsDownloadPackagesSet {
            get {
                return this.windowsDownloadPackagesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list whose items are objects. getElementInstance returns a new GenericEntity
        /// only for this option's id, and null for every other id, including the two int lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> clientAndClientGroups {
            get {
                return this.clientAndClientGroupsField;
            }
            set {
                this.clientAndClientGroupsField = value;
                this.clientAndClientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientAndClientGroupsSet {
            get {
                return this.clientAndClientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second int list, written as repeated clientId elements. Like clientGroup, it starts
        /// null, and getFieldValue substitutes an empty list that is not stored back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientId", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFirewallExclusion {
            get {
                return this.addToFirewallExclusionField;
            }
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        
        public bool isaddToFirewallExclusionSet {
            get {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool shutDownOracleDB {
            get {
                return this.shutDownOracleDBField;
            }
            set {
                this.shutDownOracleDBField = value;
                this.shutDownOracleDBFieldSpecified = true;
            }
        }
        
        public bool isshutDownOracleDBSet {
            get {
                return this.shutDownOracleDBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSpName {
            get {
                return this.isSpNameField;
            }
            set {
                this.isSpNameField = value;
                this.isSpNameFieldSpecified = true;
            }
        }
        
        public bool isisSpNameSet {
            get {
                return this.isSpNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int revisionId {
            get {
                return this.revisionIdField;
            }
            set {
                this.revisionIdField = value;
                this.revisionIdFieldSpecified = true;
            }
        }
        
        public bool isrevisionIdSet {
            get {
                return this.revisionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runDBMaintenance {
            get {
                return this.runDBMaintenanceField;
            }
            set {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        
        public bool isrunDBMaintenanceSet {
            get {
                return this.runDBMaintenanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true through the constructor, the last of the seven true-defaulted options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyUpdates {
            get {
                return this.copyUpdatesField;
            }
            set {
                this.copyUpdatesField = value;
                this.copyUpdatesFieldSpecified = true;
            }
        }
        
        public bool iscopyUpdatesSet {
            get {
                return this.copyUpdatesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCommcellLevelOperation {
            get {
                return this.isCommcellLevelOperationField;
            }
            set {
                this.isCommcellLevelOperationField = value;
                this.isCommcellLevelOperationFieldSpecified = true;
            }
        }
        
        public bool isisCommcellLevelOperationSet {
            get {
                return this.isCommcellLevelOperationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spDelayedDays {
            get {
                return this.spDelayedDaysField;
            }
            set {
                this.spDelayedDaysField = value;
                this.spDelayedDaysFieldSpecified = true;
            }
        }
        
        public bool isspDelayedDaysSet {
            get {
                return this.spDelayedDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHotfixesDownload {
            get {
                return this.isHotfixesDownloadField;
            }
            set {
                this.isHotfixesDownloadField = value;
                this.isHotfixesDownloadFieldSpecified = true;
            }
        }
        
        public bool isisHotfixesDownloadSet {
            get {
                return this.isHotfixesDownloadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemInitiatedInstall {
            get {
                return this.systemInitiatedInstallField;
            }
            set {
                this.systemInitiatedInstallField = value;
                this.systemInitiatedInstallFieldSpecified = true;
            }
        }
        
        public bool issystemInitiatedInstallSet {
            get {
                return this.systemInitiatedInstallFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copySoftwareAndUpdates {
            get {
                return this.copySoftwareAndUpdatesField;
            }
            set {
                this.copySoftwareAndUpdatesField = value;
                this.copySoftwareAndUpdatesFieldSpecified = true;
            }
        }
        
        public bool iscopySoftwareAndUpdatesSet {
            get {
                return this.copySoftwareAndUpdatesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUnix {
            get {
                return this.isUnixField;
            }
            set {
                this.isUnixField = value;
                this.isUnixFieldSpecified = true;
            }
        }
        
        public bool isisUnixSet {
            get {
                return this.isUnixFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteNewerContent {
            get {
                return this.overwriteNewerContentField;
            }
            set {
                this.overwriteNewerContentField = value;
                this.overwriteNewerContentFieldSpecified = true;
            }
        }
        
        public bool isoverwriteNewerContentSet {
            get {
                return this.overwriteNewerContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the generic message layer by its name and namespace plus a fixed
        /// number, building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateOption", "ValroRen", 213223102);
        }

        /// <summary>
        /// Reads one option by id. fieldValue receives the current value, boxed for value types,
        /// and the result is that option's flag, so a caller can tell a default from an explicit
        /// setting. For example, on a new object id 9718165 yields true and returns false. For
        /// object and list options, a null field yields a new empty instance and false, and that
        /// instance is not stored. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9718165:
                    fieldValue = this.syncUpdateCaches;
                    return this.syncUpdateCachesFieldSpecified;
                case 11270185:
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                case 7684983:
                    fieldValue = this.FRTransId;
                    return this.FRTransIdFieldSpecified;
                case 9209480:
                    // No null substitute here, so a null spName comes back as null, with the
                    // result taken from its flag.
                    fieldValue = this.spName;
                    return this.spNameFieldSpecified;
                case 1695253:
                    fieldValue = this.waitForDownloadJobToComplete;
                    return this.waitForDownloadJobToCompleteFieldSpecified;
                case 3180349:
                    // The replacement instance lets callers walk the result without a null test.
                    // Changes made to it never reach this object, whose field stays null.
                    if (this.unixDownloadPackages == null) {
                        fieldValue = new UnixDownloadPackages();
                        return false;
                    }
                    fieldValue = this.unixDownloadPackages;
                    return this.unixDownloadPackagesFieldSpecified;
                case 14032347:
                    if (this.planAssociations == null) {
                        fieldValue = new PlanAssociationDetails();
                        return false;
                    }
                    fieldValue = this.planAssociations;
                    return this.planAssociationsFieldSpecified;
                case 8155628:
                    fieldValue = this.invokeLevel;
                    return this.invokeLevelFieldSpecified;
                case 4608726:
                    fieldValue = this.autoInstallPassiveNodes;
                    return this.autoInstallPassiveNodesFieldSpecified;
                case 12187305:
                    fieldValue = this.osReboot;
                    return this.osRebootFieldSpecified;
                case 2049676:
                    fieldValue = this.autoPowerOnVM;
                    return this.autoPowerOnVMFieldSpecified;
                case 14739961:
                    fieldValue = this.isWindows;
                    return this.isWindowsFieldSpecified;
                case 10470661:
                    fieldValue = this.majorOnly;
                    return this.majorOnlyFieldSpecified;
                case 3443497:
                    if (this.plan == null) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                case 12047762:
                    fieldValue = this.sameVersion;
                    return this.sameVersionFieldSpecified;
                case 8689314:
                    fieldValue = this.updateClientAfterInstallation;
                    return this.updateClientAfterInstallationFieldSpecified;
                case 5421428:
                    // Substitutes an empty list. A caller adding ids to it does not change
                    // clientGroup, which stays null with its flag unchanged.
                    if (this.clientGroup == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                case 8963744:
                    fieldValue = this.includeDiags;
                    return this.includeDiagsFieldSpecified;
                case 1896372:
                    fieldValue = this.repaveMachine;
                    return this.repaveMachineFieldSpecified;
                case 2793859:
                    fieldValue = this.ignoreRunningJobs;
                    return this.ignoreRunningJobsFieldSpecified;
                case 5524606:
                    fieldValue = this.MRTransId;
                    return this.MRTransIdFieldSpecified;
                case 5219555:
                    if (this.downloadUpdatesJobOptions == null) {
                        fieldValue = new DownloadUpdatesJobOptions();
                        return false;
                    }
                    fieldValue = this.downloadUpdatesJobOptions;
                    return this.downloadUpdatesJobOptionsFieldSpecified;
                case 5775080:
                    if (this.installUpdatesJobType == null) {
                        fieldValue = new InstallUpdatesJobType();
                        return false;
                    }
                    fieldValue = this.installUpdatesJobType;
                    return this.installUpdatesJobTypeFieldSpecified;
                case 11504926:
                    fieldValue = this.updateWithoutRebooting;
                    return this.updateWithoutRebootingFieldSpecified;
                case 4520817:
                    fieldValue = this.shutdownInternetBrowser;
                    return this.shutdownInternetBrowserFieldSpecified;
                case 10614295:
                    if (this.DomainAdminUserAccount == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.DomainAdminUserAccount;
                    return this.DomainAdminUserAccountFieldSpecified;
                case 9083186:
                    fieldValue = this.isSpDelayedDays;
                    return this.isSpDelayedDaysFieldSpecified;
                case 16618694:
                    if (this.upgradeOrchestrator == null) {
                        fieldValue = new UpgradeOrchestrator();
                        return false;
                    }
                    fieldValue = this.upgradeOrchestrator;
                    return this.upgradeOrchestratorFieldSpecified;
                case 8019898:
                    fieldValue = this.installUpdateOptions;
                    return this.installUpdateOptionsFieldSpecified;
                case 1978971:
                    fieldValue = this.CUNumber;
                    return this.CUNumberFieldSpecified;
                case 16468796:
                    fieldValue = this.iisRestart;
                    return this.iisRestartFieldSpecified;
                case 4355346:
                    fieldValue = this.removeIntersectingDiag;
                    return this.removeIntersectingDiagFieldSpecified;
                case 4602910:
                    fieldValue = this.autoRebootPassiveNodes;
                    return this.autoRebootPassiveNodesFieldSpecified;
                case 10058560:
                    fieldValue = this.maintenanceReleaseOnly;
                    return this.maintenanceReleaseOnlyFieldSpecified;
                case 4058215:
                    if (this.removeUpdatesJobOptions == null) {
                        fieldValue = new RemoveUpdatesJobOptions();
                        return false;
                    }
                    fieldValue = this.removeUpdatesJobOptions;
                    return this.removeUpdatesJobOptionsFieldSpecified;
                case 5024663:
                    fieldValue = this.alertId;
                    return this.alertIdFieldSpecified;
                case 1731649:
                    fieldValue = this.restartExplorerPlugin;
                    return this.restartExplorerPluginFieldSpecified;
                case 9226192:
                    fieldValue = this.rebootClient;
                    return this.rebootClientFieldSpecified;
                case 6683192:
                    if (this.windowsDownloadPackages == null) {
                        fieldValue = new WindowsDownloadPackages();
                        return false;
                    }
                    fieldValue = this.windowsDownloadPackages;
                    return this.windowsDownloadPackagesFieldSpecified;
                case 16027051:
                    if (this.clientAndClientGroups == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.clientAndClientGroups;
                    return this.clientAndClientGroupsFieldSpecified;
                case 2438726:
                    if (this.clientId == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 15841554:
                    fieldValue = this.addToFirewallExclusion;
                    return this.addToFirewallExclusionFieldSpecified;
                case 7972626:
                    fieldValue = this.shutDownOracleDB;
                    return this.shutDownOracleDBFieldSpecified;
                case 12154962:
                    fieldValue = this.isSpName;
                    return this.isSpNameFieldSpecified;
                case 2504278:
                    fieldValue = this.revisionId;
                    return this.revisionIdFieldSpecified;
                case 8124170:
                    fieldValue = this.runDBMaintenance;
                    return this.runDBMaintenanceFieldSpecified;
                case 15166357:
                    fieldValue = this.copyUpdates;
                    return this.copyUpdatesFieldSpecified;
                case 6943259:
                    fieldValue = this.isCommcellLevelOperation;
                    return this.isCommcellLevelOperationFieldSpecified;
                case 4932156:
                    fieldValue = this.spDelayedDays;
                    return this.spDelayedDaysFieldSpecified;
                case 12529480:
                    fieldValue = this.isHotfixesDownload;
                    return this.isHotfixesDownloadFieldSpecified;
                case 435839:
                    fieldValue = this.systemInitiatedInstall;
                    return this.systemInitiatedInstallFieldSpecified;
                case 3440719:
                    fieldValue = this.copySoftwareAndUpdates;
                    return this.copySoftwareAndUpdatesFieldSpecified;
                case 11122130:
                    fieldValue = this.isUnix;
                    return this.isUnixFieldSpecified;
                case 15276183:
                    fieldValue = this.overwriteNewerContent;
                    return this.overwriteNewerContentFieldSpecified;
                // Unmatched ids, including 0 from a failed getNameToFieldId lookup, report false
                // without writing fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one option by id through its property, so every handled id also raises that
        /// option's flag. Each case casts or unboxes to one exact type. A bool option given a boxed
        /// int throws InvalidCastException, and null for a value-typed option throws
        /// NullReferenceException. A null string, object or list is stored and marked as set. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9718165:
                    // Example: setFieldValue(9718165, false) calls the syncUpdateCaches setter, so
                    // a later getFieldValue with that id gives false and returns true.
                    this.syncUpdateCaches = (bool)fieldValue;
                    break;
                case 11270185:
                    this.commcellId = (int)fieldValue;
                    break;
                case 7684983:
                    this.FRTransId = (int)fieldValue;
                    break;
                case 9209480:
                    this.spName = (string)fieldValue;
                    break;
                case 1695253:
                    this.waitForDownloadJobToComplete = (bool)fieldValue;
                    break;
                case 3180349:
                    this.unixDownloadPackages = (UnixDownloadPackages)fieldValue;
                    break;
                case 14032347:
                    this.planAssociations = (PlanAssociationDetails)fieldValue;
                    break;
                case 8155628:
                    // The cast unboxes to InvokedFrom. A boxed value of any other enum type throws
                    // InvalidCastException.
                    this.invokeLevel = (InvokedFrom)fieldValue;
                    break;
                case 4608726:
                    this.autoInstallPassiveNodes = (bool)fieldValue;
                    break;
                case 12187305:
                    this.osReboot = (bool)fieldValue;
                    break;
                case 2049676:
                    this.autoPowerOnVM = (bool)fieldValue;
                    break;
                case 14739961:
                    this.isWindows = (bool)fieldValue;
                    break;
                case 10470661:
                    this.majorOnly = (bool)fieldValue;
                    break;
                case 3443497:
                    this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    break;
                case 12047762:
                    this.sameVersion = (bool)fieldValue;
                    break;
                case 8689314:
                    this.updateClientAfterInstallation = (bool)fieldValue;
                    break;
                case 5421428:
                    this.clientGroup = (System.Collections.Generic.List<int>)fieldValue;
                    break;
                case 8963744:
                    this.includeDiags = (bool)fieldValue;
                    break;
                case 1896372:
                    this.repaveMachine = (bool)fieldValue;
                    break;
                case 2793859:
                    this.ignoreRunningJobs = (bool)fieldValue;
                    break;
                case 5524606:
                    this.MRTransId = (int)fieldValue;
                    break;
                case 5219555:
                    this.downloadUpdatesJobOptions = (DownloadUpdatesJobOptions)fieldValue;
                    break;
                case 5775080:
                    this.installUpdatesJobType = (InstallUpdatesJobType)fieldValue;
                    break;
                case 11504926:
                    this.updateWithoutRebooting = (bool)fieldValue;
                    break;
                case 4520817:
                    this.shutdownInternetBrowser = (bool)fieldValue;
                    break;
                case 10614295:
                    this.DomainAdminUserAccount = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case 9083186:
                    this.isSpDelayedDays = (bool)fieldValue;
                    break;
                case 16618694:
                    this.upgradeOrchestrator = (UpgradeOrchestrator)fieldValue;
                    break;
                case 8019898:
                    // Requires a boxed long. For example, passing (object)10L works, while passing
                    // (object)10 throws, because unboxing in C# must match the boxed type exactly.
                    this.installUpdateOptions = (long)fieldValue;
                    break;
                case 1978971:
                    // Requires a boxed uint, as with installUpdateOptions. (object)4u works, and
                    // (object)4 throws InvalidCastException.
                    this.CUNumber = (uint)fieldValue;
                    break;
                case 16468796:
                    this.iisRestart = (bool)fieldValue;
                    break;
                case 4355346:
                    this.removeIntersectingDiag = (bool)fieldValue;
                    break;
                case 4602910:
                    this.autoRebootPassiveNodes = (bool)fieldValue;
                    break;
                case 10058560:
                    this.maintenanceReleaseOnly = (bool)fieldValue;
                    break;
                case 4058215:
                    this.removeUpdatesJobOptions = (RemoveUpdatesJobOptions)fieldValue;
                    break;
                case 5024663:
                    this.alertId = (int)fieldValue;
                    break;
                case 1731649:
                    this.restartExplorerPlugin = (bool)fieldValue;
                    break;
                case 9226192:
                    this.rebootClient = (bool)fieldValue;
                    break;
                case 6683192:
                    this.windowsDownloadPackages = (WindowsDownloadPackages)fieldValue;
                    break;
                case 16027051:
                    // The cast needs an actual List of GenericEntity. An array or any other
                    // collection type throws InvalidCastException, and null is stored and marked
                    // as set.
                    this.clientAndClientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                case 2438726:
                    this.clientId = (System.Collections.Generic.List<int>)fieldValue;
                    break;
                case 15841554:
                    this.addToFirewallExclusion = (bool)fieldValue;
                    break;
                case 7972626:
                    this.shutDownOracleDB = (bool)fieldValue;
                    break;
                case 12154962:
                    this.isSpName = (bool)fieldValue;
                    break;
                case 2504278:
                    this.revisionId = (int)fieldValue;
                    break;
                case 8124170:
                    this.runDBMaintenance = (bool)fieldValue;
                    break;
                case 15166357:
                    this.copyUpdates = (bool)fieldValue;
                    break;
                case 6943259:
                    this.isCommcellLevelOperation = (bool)fieldValue;
                    break;
                case 4932156:
                    this.spDelayedDays = (int)fieldValue;
                    break;
                case 12529480:
                    this.isHotfixesDownload = (bool)fieldValue;
                    break;
                case 435839:
                    this.systemInitiatedInstall = (bool)fieldValue;
                    break;
                case 3440719:
                    this.copySoftwareAndUpdates = (bool)fieldValue;
                    break;
                case 11122130:
                    this.isUnix = (bool)fieldValue;
                    break;
                case 15276183:
                    this.overwriteNewerContent = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item for the one list whose items are objects, so a generic reader can
        /// fill it before adding it to clientAndClientGroups. Every other id, including the int
        /// lists clientGroup and clientId, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 16027051) {
                return new CvEntitiesDataContract.GenericEntity();
            }
            return null;
        }

        /// <summary>
        /// Maps an option's member name to the id the other switches use. Matching is exact and
        /// case-sensitive: "spName" gives 9209480 but "SpName" gives 0. Unknown names and null both
        /// reach the default and return 0, which no option uses as an id. Round trip:
        /// getFieldDef(getNameToFieldId("plan")) yields the Fdef named "plan".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncUpdateCaches":
                    return 9718165;
                case "commcellId":
                    return 11270185;
                case "FRTransId":
                    return 7684983;
                case "spName":
                    return 9209480;
                case "waitForDownloadJobToComplete":
                    return 1695253;
                case "unixDownloadPackages":
                    return 3180349;
                case "planAssociations":
                    return 14032347;
                case "invokeLevel":
                    return 8155628;
                case "autoInstallPassiveNodes":
                    return 4608726;
                case "osReboot":
                    return 12187305;
                case "autoPowerOnVM":
                    return 2049676;
                case "isWindows":
                    return 14739961;
                case "majorOnly":
                    return 10470661;
                case "plan":
                    return 3443497;
                case "sameVersion":
                    return 12047762;
                case "updateClientAfterInstallation":
                    return 8689314;
                case "clientGroup":
                    return 5421428;
                case "includeDiags":
                    return 8963744;
                case "repaveMachine":
                    return 1896372;
                case "ignoreRunningJobs":
                    return 2793859;
                case "MRTransId":
                    return 5524606;
                case "downloadUpdatesJobOptions":
                    return 5219555;
                case "installUpdatesJobType":
                    return 5775080;
                case "updateWithoutRebooting":
                    return 11504926;
                case "shutdownInternetBrowser":
                    return 4520817;
                case "DomainAdminUserAccount":
                    return 10614295;
                case "isSpDelayedDays":
                    return 9083186;
                case "upgradeOrchestrator":
                    return 16618694;
                case "installUpdateOptions":
                    return 8019898;
                case "CUNumber":
                    return 1978971;
                case "iisRestart":
                    return 16468796;
                case "removeIntersectingDiag":
                    return 4355346;
                case "autoRebootPassiveNodes":
                    return 4602910;
                case "maintenanceReleaseOnly":
                    return 10058560;
                case "removeUpdatesJobOptions":
                    return 4058215;
                case "alertId":
                    return 5024663;
                case "restartExplorerPlugin":
                    return 1731649;
                case "rebootClient":
                    return 9226192;
                case "windowsDownloadPackages":
                    return 6683192;
                case "clientAndClientGroups":
                    return 16027051;
                case "clientId":
                    return 2438726;
                case "addToFirewallExclusion":
                    return 15841554;
                case "shutDownOracleDB":
                    return 7972626;
                case "isSpName":
                    return 12154962;
                case "revisionId":
                    return 2504278;
                case "runDBMaintenance":
                    return 8124170;
                case "copyUpdates":
                    return 15166357;
                case "isCommcellLevelOperation":
                    return 6943259;
                case "spDelayedDays":
                    return 4932156;
                case "isHotfixesDownload":
                    return 12529480;
                case "systemInitiatedInstall":
                    return 435839;
                case "copySoftwareAndUpdates":
                    return 3440719;
                case "isUnix":
                    return 11122130;
                case "overwriteNewerContent":
                    return 15276183;
                // 0 signals "no such field". Passing it to getFieldValue, setFieldValue or
                // getFieldDef falls into their default branches harmlessly.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on every call, holding the option's name, primitive type and id plus
        /// two flags. The fourth argument is true only for the three list options, and the fifth
        /// only for the Enum-typed invokeLevel. Object options report Object, while the int lists
        /// report their item type Int32 with the list flag set. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9718165:
                    return new XmlManagedMsg.Fdef("syncUpdateCaches", XmlManagedMsg.PrimitiveType.Boolean, 9718165, false, false);
                case 11270185:
                    return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int32, 11270185, false, false);
                case 7684983:
                    return new XmlManagedMsg.Fdef("FRTransId", XmlManagedMsg.PrimitiveType.Int32, 7684983, false, false);
                case 9209480:
                    return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false);
                case 1695253:
                    return new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.Boolean, 1695253, false, false);
                case 3180349:
                    return new XmlManagedMsg.Fdef("unixDownloadPackages", XmlManagedMsg.PrimitiveType.Object, 3180349, false, false);
                case 14032347:
                    return new XmlManagedMsg.Fdef("planAssociations", XmlManagedMsg.PrimitiveType.Object, 14032347, false, false);
                case 8155628:
                    // The only definition whose last argument is true, matching its Enum primitive
                    // type.
                    return new XmlManagedMsg.Fdef("invokeLevel", XmlManagedMsg.PrimitiveType.Enum, 8155628, false, true);
                case 4608726:
                    return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4608726, false, false);
                case 12187305:
                    return new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.Boolean, 12187305, false, false);
                case 2049676:
                    return new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.Boolean, 2049676, false, false);
                case 14739961:
                    return new XmlManagedMsg.Fdef("isWindows", XmlManagedMsg.PrimitiveType.Boolean, 14739961, false, false);
                case 10470661:
                    return new XmlManagedMsg.Fdef("majorOnly", XmlManagedMsg.PrimitiveType.Boolean, 10470661, false, false);
                case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                case 12047762:
                    return new XmlManagedMsg.Fdef("sameVersion", XmlManagedMsg.PrimitiveType.Boolean, 12047762, false, false);
                case 8689314:
                    return new XmlManagedMsg.Fdef("updateClientAfterInstallation", XmlManagedMsg.PrimitiveType.Boolean, 8689314, false, false);
                case 5421428:
                    // Reported as Int32, the item type, with the fourth argument true to mark a
                    // list instead of a single int.
                    return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Int32, 5421428, true, false);
                case 8963744:
                    return new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.Boolean, 8963744, false, false);
                case 1896372:
                    return new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.Boolean, 1896372, false, false);
                case 2793859:
                    return new XmlManagedMsg.Fdef("ignoreRunningJobs", XmlManagedMsg.PrimitiveType.Boolean, 2793859, false, false);
                case 5524606:
                    return new XmlManagedMsg.Fdef("MRTransId", XmlManagedMsg.PrimitiveType.Int32, 5524606, false, false);
                case 5219555:
                    return new XmlManagedMsg.Fdef("downloadUpdatesJobOptions", XmlManagedMsg.PrimitiveType.Object, 5219555, false, false);
                case 5775080:
                    return new XmlManagedMsg.Fdef("installUpdatesJobType", XmlManagedMsg.PrimitiveType.Object, 5775080, false, false);
                case 11504926:
                    return new XmlManagedMsg.Fdef("updateWithoutRebooting", XmlManagedMsg.PrimitiveType.Boolean, 11504926, false, false);
                case 4520817:
                    return new XmlManagedMsg.Fdef("shutdownInternetBrowser", XmlManagedMsg.PrimitiveType.Boolean, 4520817, false, false);
                case 10614295:
                    return new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.Object, 10614295, false, false);
                case 9083186:
                    return new XmlManagedMsg.Fdef("isSpDelayedDays", XmlManagedMsg.PrimitiveType.Boolean, 9083186, false, false);
                case 16618694:
                    return new XmlManagedMsg.Fdef("upgradeOrchestrator", XmlManagedMsg.PrimitiveType.Object, 16618694, false, false);
                case 8019898:
                    return new XmlManagedMsg.Fdef("installUpdateOptions", XmlManagedMsg.PrimitiveType.Int64, 8019898, false, false);
                case 1978971:
                    return new XmlManagedMsg.Fdef("CUNumber", XmlManagedMsg.PrimitiveType.UInt32, 1978971, false, false);
                case 16468796:
                    return new XmlManagedMsg.Fdef("iisRestart", XmlManagedMsg.PrimitiveType.Boolean, 16468796, false, false);
                case 4355346:
                    return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.Boolean, 4355346, false, false);
                case 4602910:
                    return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.Boolean, 4602910, false, false);
                case 10058560:
                    return new XmlManagedMsg.Fdef("maintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.Boolean, 10058560, false, false);
                case 4058215:
                    return new XmlManagedMsg.Fdef("removeUpdatesJobOptions", XmlManagedMsg.PrimitiveType.Object, 4058215, false, false);
                case 5024663:
                    return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false);
                case 1731649:
                    return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.Boolean, 1731649, false, false);
                case 9226192:
                    return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.Boolean, 9226192, false, false);
                case 6683192:
                    return new XmlManagedMsg.Fdef("windowsDownloadPackages", XmlManagedMsg.PrimitiveType.Object, 6683192, false, false);
                case 16027051:
                    // Reported as Object with the list flag set. getElementInstance supplies its
                    // items.
                    return new XmlManagedMsg.Fdef("clientAndClientGroups", XmlManagedMsg.PrimitiveType.Object, 16027051, true, false);
                case 2438726:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, true, false);
                case 15841554:
                    return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.Boolean, 15841554, false, false);
                case 7972626:
                    return new XmlManagedMsg.Fdef("shutDownOracleDB", XmlManagedMsg.PrimitiveType.Boolean, 7972626, false, false);
                case 12154962:
                    return new XmlManagedMsg.Fdef("isSpName", XmlManagedMsg.PrimitiveType.Boolean, 12154962, false, false);
                case 2504278:
                    return new XmlManagedMsg.Fdef("revisionId", XmlManagedMsg.PrimitiveType.Int32, 2504278, false, false);
                case 8124170:
                    return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.Boolean, 8124170, false, false);
                case 15166357:
                    return new XmlManagedMsg.Fdef("copyUpdates", XmlManagedMsg.PrimitiveType.Boolean, 15166357, false, false);
                case 6943259:
                    return new XmlManagedMsg.Fdef("isCommcellLevelOperation", XmlManagedMsg.PrimitiveType.Boolean, 6943259, false, false);
                case 4932156:
                    return new XmlManagedMsg.Fdef("spDelayedDays", XmlManagedMsg.PrimitiveType.Int32, 4932156, false, false);
                case 12529480:
                    return new XmlManagedMsg.Fdef("isHotfixesDownload", XmlManagedMsg.PrimitiveType.Boolean, 12529480, false, false);
                case 435839:
                    return new XmlManagedMsg.Fdef("systemInitiatedInstall", XmlManagedMsg.PrimitiveType.Boolean, 435839, false, false);
                case 3440719:
                    return new XmlManagedMsg.Fdef("copySoftwareAndUpdates", XmlManagedMsg.PrimitiveType.Boolean, 3440719, false, false);
                case 11122130:
                    return new XmlManagedMsg.Fdef("isUnix", XmlManagedMsg.PrimitiveType.Boolean, 11122130, false, false);
                case 15276183:
                    return new XmlManagedMsg.Fdef("overwriteNewerContent", XmlManagedMsg.PrimitiveType.Boolean, 15276183, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns one Fdef for each entry of allFieldIds, 54 in all, in that array's order. Every
        /// id in the array has a case in getFieldDef, so no entry is null, but an id added to the
        /// array without a matching case would add a null. A new list and new Fdef objects are
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in allFieldIds) {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Returns, for one option id and one attribute kind, an attribute object that mirrors how
        /// that option's property is annotated, for callers working through the generic layer. The
        /// first 42 ids are XML attributes, the next nine are single unqualified elements, and the
        /// last three are named list elements with an item type. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9718165:
                case 11270185:
                case 7684983:
                case 9209480:
                case 1695253:
                case 8155628:
                case 4608726:
                case 12187305:
                case 2049676:
                case 14739961:
                case 10470661:
                case 12047762:
                case 8689314:
                case 8963744:
                case 1896372:
                case 2793859:
                case 5524606:
                case 11504926:
                case 4520817:
                case 9083186:
                case 8019898:
                case 1978971:
                case 16468796:
                case 4355346:
                case 4602910:
                case 10058560:
                case 5024663:
                case 1731649:
                case 9226192:
                case 15841554:
                case 7972626:
                case 12154962:
                case 2504278:
                case 8124170:
                case 15166357:
                case 6943259:
                case 4932156:
                case 12529480:
                case 435839:
                case 3440719:
                case 11122130:
                case 15276183:
                    // Example: id 9718165 asked for XmlAttributeAttribute gets a new one. Asked
                    // for XmlElementAttribute or ListAttribute, it gets null, because
                    // attribute-mapped options have no element form.
                    return getXmlAttributeFieldAttribute(attributeName);
                case 3180349:
                case 14032347:
                case 3443497:
                case 5219555:
                case 5775080:
                case 10614295:
                case 16618694:
                case 4058215:
                case 6683192:
                    // A null name leaves the element named after the member. A null list type
                    // makes a ListAttribute request return null for these single objects.
                    return getXmlElementFieldAttribute(attributeName, null, null);
                case 5421428:
                    // Gives both the element name and the item type, so a ListAttribute request
                    // returns ListAttribute("int"), matching the attribute on the clientGroup
                    // property.
                    return getXmlElementFieldAttribute(attributeName, "clientGroup", "int");
                case 16027051:
                    return getXmlElementFieldAttribute(attributeName, "clientAndClientGroups", "CvEntitiesMsg.GenericEntity");
                case 2438726:
                    // Same shape as clientGroup: a named repeated element with int items.
                    return getXmlElementFieldAttribute(attributeName, "clientId", "int");
                default:
                    return null;
            }
        }

        /// <summary>
        /// Handles only the two attribute kinds that apply to attribute-mapped options. Every other
        /// kind, including XmlElementAttribute and ListAttribute, returns null. It is static and
        /// stateless and builds a new attribute on each call.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers attribute requests for element-mapped options. elementName may be null for
        /// single objects, and listType is non-null only for list options. Kinds other than the
        /// three handled ones return null, including XmlAttributeAttribute, which never applies to
        /// an element.
        /// </summary>
        private static System.Attribute getXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    // With no name the attribute leaves the element name to the serializer, which
                    // then uses the member name. With a name, that name is fixed.
                    System.Xml.Serialization.XmlElementAttribute element = elementName == null
                        ? new System.Xml.Serialization.XmlElementAttribute()
                        : new System.Xml.Serialization.XmlElementAttribute(elementName);
                    // Set in both branches so the attribute matches Form=Unqualified on every
                    // element-mapped property. Without it, Form would stay at the
                    // XmlElementAttribute default of None.
                    element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return element;
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    // Single object options pass null here, so asking for their ListAttribute
                    // yields null instead of an attribute with no item type.
                    if (listType == null) {
                        return null;
                    }
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies class-level attributes on request: IMWSDataContract for the data-contract
        /// marker, Serializable, and an XmlRoot matching the one on the class declaration. Other
        /// kinds return null, and each call returns a new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name TMMsg_UpdateOption with an empty namespace and IsNullable false,
                    // the same values as the declaration attribute. If only one is changed,
                    // reflection-based and generic serialization would name the root differently.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
