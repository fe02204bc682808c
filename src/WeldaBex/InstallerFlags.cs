/*
 * Holds a set of installer options as 98 typed values, each paired with a public flag that records
 * whether the value was ever assigned. The options can be reached three ways: XmlSerializer writes
 * them as XML attributes or elements, DataContractSerializer carries the [DataMember] ones, and
 * the overrides of CSMessageBase reach them by numeric id. A caller usually turns a name into an
 * id with getNameToFieldId, then reads or writes the value with getFieldValue or setFieldValue,
 * and describes it with getFieldDef, getFieldAttribute or getAllFields. Each property setter sets
 * that field's flag, and setFieldValue goes through those setters, so an unassigned field still
 * reads its default but getFieldValue reports it as not set. The id methods first bucket an id by
 * its last decimal digit and then compare whole ids within the bucket.
 */
namespace WeldaBex {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The class carries three markers: [Serializable], an XML root named NorviRo_InstallerFlags in
    /// the empty namespace with IsNullable false, and [DataContract]. Under [DataContract],
    /// DataContractSerializer handles only members marked [DataMember], which are the 98 value
    /// properties. The is…Set properties and the …FieldSpecified flags are not carried by it.
    /// getClassAttribute builds fresh copies of these same three attributes on request, so a change
    /// here has to be repeated there to keep the two views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags", Namespace="", IsNullable=false)]
    [DataContract]
    public class InstallerFlags : CSMessageBase {
        /// <summary>
        /// Backing store for showFirewallConfigDialogs. Like every …Field in this block it has no
        /// initializer, so until a setter runs a bool here reads false, a string or object null, an
        /// int zero and an enum its zero value. Fields that need a non-default start value are
        /// declared with initializers at the end of the class instead.
        /// </summary>
        private bool showFirewallConfigDialogsField;
        /// <summary>
        /// Starts null. getFieldValue hands this value out as it is, so a caller reading the id
        /// 5658458 before any assignment gets null together with a false return.
        /// </summary>
        private string currentOwnerOfTheClusterField;
        private bool autoRegisterField;
        /// <summary>
        /// Starts null and stays null until a list is assigned. getFieldValue does not hand out
        /// null for this field; it substitutes a fresh empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<string> preferredOwnersInAClusterField;
        private bool allowMultipleInstancesField;
        /// <summary>
        /// Starts at the zero value of RegistrationAuthType, because no initializer is given.
        /// getFieldDef describes this field as JD_ENUM.
        /// </summary>
        private RegistrationAuthType registrationAuthTypeField;
        private bool restoreOnlyAgentsField;
        /// <summary>
        /// Kept apart from useExistingDumpField further down. The two have their own properties,
        /// ids (5799746 here, 8727878 there) and flags, so setting one leaves the other untouched.
        /// </summary>
        private bool useExsitingCSdumpField;
        private bool installSQLUpdatesField;
        private bool installWinOSUpdatesField;
        private bool includeDiagsField;
        /// <summary>
        /// String list of values stored as one string. The class neither parses nor validates it;
        /// whatever text is assigned is kept and serialized as it is.
        /// </summary>
        private string whitelistValuesField;
        private bool decoupledInstallField;
        private bool RepairModeField;
        /// <summary>
        /// Stored as text only. Nothing in this class checks that the value is a well-formed URL.
        /// </summary>
        private string sWebConsoleURLField;
        /// <summary>
        /// Free-form text. No parsing happens here, so a value such as an empty string is kept and
        /// counts as set.
        /// </summary>
        private string versionStrField;
        private bool installOSUpdatesOnHyperScaleNodesField;
        private bool loadWAToKernelField;
        private bool registerActiveCSField;
        private string installResultLogLocationField;
        private bool removeIntersectingDiagField;
        private bool restartExplorerPluginField;
        private bool skipClientsOfCSField;
        private bool installOSUpdatesOnHSSingleNodeField;
        private bool startCVDOnlyField;
        private bool runDBMaintenanceField;
        /// <summary>
        /// Path text with no validation. An empty string assigned here still sets the flag.
        /// </summary>
        private string sapHomeDirectoryField;
        /// <summary>
        /// Stored independently of whitelistValuesField. Nothing here ties the two together or
        /// checks that they agree.
        /// </summary>
        private string whitelistTypeField;
        private bool forceIPV4Field;
        private bool installStorageUpdatesOnHSXNodesInDisruptiveModeField;
        private string vmFullyQualifiedHostNameField;
        private bool skipConfigureMigrationAssistantField;
        private bool launchRolesManagerField;
        private string unixGroupField;
        /// <summary>
        /// Starts at zero. No range check exists, so negative or zero counts are stored exactly as
        /// given.
        /// </summary>
        private int numberOfStreamsField;
        private bool skipConfigureLaptopBackupMonitorField;
        private bool activateUserField;
        private bool registerExplorerPlugInField;
        private bool installStorageUpdatesOnHSXNodesField;
        private string servicePackPathField;
        /// <summary>
        /// Starts at the zero value of ConsoleType. Like registrationAuthType, getFieldDef
        /// describes it as JD_ENUM, with the last Fdef argument true.
        /// </summary>
        private ConsoleType launchConsoleField;
        private string dbDumpFolderField;
        /// <summary>
        /// Starts null. When it is still null, getFieldValue substitutes a new empty UserPassword
        /// and reports false, even if the flag was set by assigning null.
        /// </summary>
        private CommonDataContract.UserPassword DomainAdminUserAccountField;
        /// <summary>
        /// An int with no initializer, so it reads 0 until assigned. Any int is accepted.
        /// </summary>
        private int enableFileTypePermissionsField;
        private string unixTempDirectoryField;
        private bool allowNewerCommserveField;
        /// <summary>
        /// Starts at 0. The class stores the number as given and gives it no meaning.
        /// </summary>
        private int clientAuthModeField;
        /// <summary>
        /// Starts null. getFieldValue replaces a null here with a new FirewallInstall before
        /// returning false.
        /// </summary>
        private FirewallInstall firewallInstallField;
        /// <summary>
        /// Its counterpart is useExsitingCSdumpField; see that declaration for how the two differ.
        /// </summary>
        private bool useExistingDumpField;
        private bool rootUserField;
        /// <summary>
        /// Free-form option text. It is stored and serialized without any splitting or checking.
        /// </summary>
        private string advancedOptionsField;
        private string eventLogDirField;
        private bool cleanupExistingInstanceField;
        private bool matadorInstallField;
        private bool upgradeModeField;
        private bool singleInterfaceBindingField;
        private bool skipFileCopyField;
        private bool launchRegisterMeField;
        private bool skipConfigureProcessManagerField;
        /// <summary>
        /// Starts at 0. setFieldValue stores it only from a boxed Int32, so a boxed long or short
        /// makes the unboxing cast throw InvalidCastException.
        /// </summary>
        private int createVMClientFlagsField;
        private string dataDirectoryField;
        private bool noStartSvcField;
        private bool doNotPatchDBField;
        /// <summary>
        /// Starts null. When it is null, getFieldValue returns a new MSSQLInstall and reports
        /// false.
        /// </summary>
        private MSSQLInstall sqlInstallField;
        private bool checkUserCredentialsField;
        /// <summary>
        /// Roles text, kept as one string and not split here.
        /// </summary>
        private string selectedRolesField;
        /// <summary>
        /// Starts at 0 and accepts any int. Its id, 668400, sits in bucket 0 of the dispatch
        /// methods.
        /// </summary>
        private int HPKNumberToBeInstalledField;
        private bool activateAllUserProfilesField;
        private bool installOSUpdatesOnFRELClientField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Its id, 6351468, ends in 8, so the
        /// id methods find it in case 8. Before any assignment it reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showFirewallConfigDialogs {
            get {
                return this.showFirewallConfigDialogsField;
            }
            // Each assignment sets the matching flag, even when the value is unchanged or equals
            // the default, so false written here reads the same as unassigned but is reported as
            // set. No setter ever clears a flag; only writing the public …FieldSpecified field
            // directly can do that.
            set {
                this.showFirewallConfigDialogsField = value;
                this.showFirewallConfigDialogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors showFirewallConfigDialogsFieldSpecified. A caller can use it to tell an explicit
        /// false from the untouched default, since both read false through the value property.
        /// </summary>
        public bool isshowFirewallConfigDialogsSet {
            get {
                return this.showFirewallConfigDialogsFieldSpecified;
            }
            // The setter accepts a value and discards it, so assigning true or false here leaves
            // the flag as it was. Only the value setter above, or a direct write to the public
            // field, changes it.
            set {
            }
        }
        
        /// <summary>
        /// XML attribute and data member holding a string. Its id, 5658458, falls in bucket 8.
        /// Assigning null still sets the flag, and getFieldValue then returns null with a true
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentOwnerOfTheCluster {
            get {
                return this.currentOwnerOfTheClusterField;
            }
            set {
                this.currentOwnerOfTheClusterField = value;
                this.currentOwnerOfTheClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once currentOwnerOfTheCluster has been assigned, whatever the assigned value was,
        /// null included.
        /// </summary>
        public bool iscurrentOwnerOfTheClusterSet {
            get {
                return this.currentOwnerOfTheClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool sent as an XML attribute. Its id, 8343922, dispatches through bucket 2. Unset, it
        /// reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoRegister {
            get {
                return this.autoRegisterField;
            }
            set {
                this.autoRegisterField = value;
                this.autoRegisterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether autoRegister was assigned. The empty setter means a deserializer or
        /// caller writing to this property has no effect.
        /// </summary>
        public bool isautoRegisterSet {
            get {
                return this.autoRegisterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list-valued field. XmlElement with a name and no array wrapper makes
        /// XmlSerializer write each string as its own repeated preferredOwnersInACluster element,
        /// while ListAttribute("String") tags the item type for the XmlManagedMsg layer. Id 7400831
        /// falls in bucket 1, and getFieldDef marks it with the fourth Fdef argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> preferredOwnersInACluster {
            get {
                return this.preferredOwnersInAClusterField;
            }
            // Stores the caller's list reference as it is, without copying. Later changes the
            // caller makes to that list show through this property. Assigning null sets the flag
            // but makes getFieldValue report false.
            set {
                this.preferredOwnersInAClusterField = value;
                this.preferredOwnersInAClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while getFieldValue for 7400831 returns false: that happens when null was
        /// assigned, because getFieldValue checks for null before it looks at this flag.
        /// </summary>
        public bool ispreferredOwnersInAClusterSet {
            get {
                return this.preferredOwnersInAClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute whose backing field and flag are declared at the end of the class,
        /// both starting false. Its id is 8647564, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool seedJob {
            get {
                return this.seedJobField;
            }
            set {
                this.seedJobField = value;
                this.seedJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until seedJob is assigned, even though seedJobField is declared with an
        /// explicit false initializer.
        /// </summary>
        public bool isseedJobSet {
            get {
                return this.seedJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 1425925, found in bucket 5 of the dispatch switches. It reads
        /// false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowMultipleInstances {
            get {
                return this.allowMultipleInstancesField;
            }
            set {
                this.allowMultipleInstancesField = value;
                this.allowMultipleInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether allowMultipleInstances was written through its setter or through
        /// setFieldValue with 1425925.
        /// </summary>
        public bool isallowMultipleInstancesSet {
            get {
                return this.allowMultipleInstancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field for this bool is declared near the end of the class with an explicit
        /// false initializer. Its id, 12187305, falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool osReboot {
            get {
                return this.osRebootField;
            }
            set {
                this.osRebootField = value;
                this.osRebootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance. It becomes true on the first assignment to osReboot and stays
        /// true.
        /// </summary>
        public bool isosRebootSet {
            get {
                return this.osRebootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef describes it as JD_ENUM with the last
        /// argument true, the same as launchConsole. Id 13193435 is in bucket 5. setFieldValue
        /// casts the object to RegistrationAuthType, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RegistrationAuthType registrationAuthType {
            get {
                return this.registrationAuthTypeField;
            }
            set {
                this.registrationAuthTypeField = value;
                this.registrationAuthTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to tell an explicit assignment of the enum's zero value from the untouched
        /// default, since both read the same.
        /// </summary>
        public bool isregistrationAuthTypeSet {
            get {
                return this.registrationAuthTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 2781757, dispatched in bucket 7. Its backing field and flag are declared
        /// with false initializers at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useNewOS {
            get {
                return this.useNewOSField;
            }
            set {
                this.useNewOSField = value;
                this.useNewOSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether useNewOS was assigned, not its value.
        /// </summary>
        public bool isuseNewOSSet {
            get {
                return this.useNewOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose id, 1052168, ends in 8. setFieldValue unboxes the argument with
        /// (bool), so passing a boxed int or a string throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreOnlyAgents {
            get {
                return this.restoreOnlyAgentsField;
            }
            set {
                this.restoreOnlyAgentsField = value;
                this.restoreOnlyAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of restoreOnlyAgents and has no link to any other flag in the class.
        /// </summary>
        public bool isrestoreOnlyAgentsSet {
            get {
                return this.restoreOnlyAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field is declared near the end with a false initializer. Id 12030382 is in
        /// bucket 2. The name has a leading capital, and getNameToFieldId matches it exactly, so
        /// the lower-case spelling maps to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool PQCEnabledOnCS {
            get {
                return this.PQCEnabledOnCSField;
            }
            set {
                this.PQCEnabledOnCSField = value;
                this.PQCEnabledOnCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until PQCEnabledOnCS is assigned, after which it stays true for the life of the
        /// instance.
        /// </summary>
        public bool isPQCEnabledOnCSSet {
            get {
                return this.PQCEnabledOnCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool under id 5799746, bucket 6. Its name, spelled as it is here, is the key
        /// getNameToFieldId expects; useExistingDump is a separate field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useExsitingCSdump {
            get {
                return this.useExsitingCSdumpField;
            }
            set {
                this.useExsitingCSdumpField = value;
                this.useExsitingCSdumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of useExsitingCSdump only. Setting useExistingDump does not affect
        /// it.
        /// </summary>
        public bool isuseExsitingCSdumpSet {
            get {
                return this.useExsitingCSdumpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 767767, dispatched in bucket 7, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installSQLUpdates {
            get {
                return this.installSQLUpdatesField;
            }
            set {
                this.installSQLUpdatesField = value;
                this.installSQLUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers see whether installSQLUpdates carries an explicit value.
        /// </summary>
        public bool isinstallSQLUpdatesSet {
            get {
                return this.installSQLUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field and flag are declared at the end of the class with false initializers. Id
        /// 753451 is in bucket 1. It is independent of install64Base, which has its own id and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool install32Base {
            get {
                return this.install32BaseField;
            }
            set {
                this.install32BaseField = value;
                this.install32BaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after install32Base is assigned, regardless of what install64Base holds.
        /// </summary>
        public bool isinstall32BaseSet {
            get {
                return this.install32BaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 916261, bucket 1. Unset, it reads false and getFieldValue returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installWinOSUpdates {
            get {
                return this.installWinOSUpdatesField;
            }
            set {
                this.installWinOSUpdatesField = value;
                this.installWinOSUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installWinOSUpdates was written through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isinstallWinOSUpdatesSet {
            get {
                return this.installWinOSUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 8963744 in bucket 4. It is unrelated in storage to
        /// removeIntersectingDiag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeDiags {
            get {
                return this.includeDiagsField;
            }
            set {
                this.includeDiagsField = value;
                this.includeDiagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag accessor for includeDiags. Writing to it is ignored.
        /// </summary>
        public bool isincludeDiagsSet {
            get {
                return this.includeDiagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string XML attribute with id 6371401 in bucket 1. setFieldValue casts to string, so
        /// null is accepted and marks the field set, while any non-string throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string whitelistValues {
            get {
                return this.whitelistValuesField;
            }
            set {
                this.whitelistValuesField = value;
                this.whitelistValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once whitelistValues has been assigned, including an assignment of null or an empty
        /// string.
        /// </summary>
        public bool iswhitelistValuesSet {
            get {
                return this.whitelistValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 3601176, found in bucket 6. It reads false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool decoupledInstall {
            get {
                return this.decoupledInstallField;
            }
            set {
                this.decoupledInstallField = value;
                this.decoupledInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether decoupledInstall was ever assigned.
        /// </summary>
        public bool isdecoupledInstallSet {
            get {
                return this.decoupledInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A capitalized property name that getNameToFieldId matches exactly as "RepairMode". Its
        /// id, 14555888, falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool RepairMode {
            get {
                return this.RepairModeField;
            }
            set {
                this.RepairModeField = value;
                this.RepairModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors RepairModeFieldSpecified. The empty setter does nothing.
        /// </summary>
        public bool isRepairModeSet {
            get {
                return this.RepairModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 6889817, bucket 7. XmlSerializer escapes characters such as
        /// &amp; or quotes in attribute values, so the stored text needs no pre-escaping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sWebConsoleURL {
            get {
                return this.sWebConsoleURLField;
            }
            set {
                this.sWebConsoleURLField = value;
                this.sWebConsoleURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sWebConsoleURL has been written, null included.
        /// </summary>
        public bool issWebConsoleURLSet {
            get {
                return this.sWebConsoleURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 580153. 580153 % 10 = 3, so all four dispatch methods look
        /// for it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string versionStr {
            get {
                return this.versionStrField;
            }
            set {
                this.versionStrField = value;
                this.versionStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether versionStr was assigned. A null versionStr with this flag false means
        /// the value was never set.
        /// </summary>
        public bool isversionStrSet {
            get {
                return this.versionStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 6177641 in bucket 1. Separate from installOSUpdatesOnHSSingleNode, which
        /// has id 7612703.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installOSUpdatesOnHyperScaleNodes {
            get {
                return this.installOSUpdatesOnHyperScaleNodesField;
            }
            set {
                this.installOSUpdatesOnHyperScaleNodesField = value;
                this.installOSUpdatesOnHyperScaleNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for installOSUpdatesOnHyperScaleNodes.
        /// </summary>
        public bool isinstallOSUpdatesOnHyperScaleNodesSet {
            get {
                return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field and flag are declared at the end with false initializers. Id 5051509 lands
        /// in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool patchStandbyCS {
            get {
                return this.patchStandbyCSField;
            }
            set {
                this.patchStandbyCSField = value;
                this.patchStandbyCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until patchStandbyCS is assigned through either write path.
        /// </summary>
        public bool ispatchStandbyCSSet {
            get {
                return this.patchStandbyCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 13803752, bucket 2, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool loadWAToKernel {
            get {
                return this.loadWAToKernelField;
            }
            set {
                this.loadWAToKernelField = value;
                this.loadWAToKernelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether loadWAToKernel was assigned.
        /// </summary>
        public bool isloadWAToKernelSet {
            get {
                return this.loadWAToKernelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 8854969, bucket 9. It shares that bucket with patchStandbyCS, but the two
        /// have separate storage and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool registerActiveCS {
            get {
                return this.registerActiveCSField;
            }
            set {
                this.registerActiveCSField = value;
                this.registerActiveCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for registerActiveCS. Writes to this property are dropped.
        /// </summary>
        public bool isregisterActiveCSSet {
            get {
                return this.registerActiveCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field is declared near the end with a false initializer. Id 4601866 is in bucket 6,
        /// apart from install32Base in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool install64Base {
            get {
                return this.install64BaseField;
            }
            set {
                this.install64BaseField = value;
                this.install64BaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once install64Base has been assigned.
        /// </summary>
        public bool isinstall64BaseSet {
            get {
                return this.install64BaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 2974305, bucket 5. The location text is stored as given;
        /// nothing here checks that the path exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installResultLogLocation {
            get {
                return this.installResultLogLocationField;
            }
            set {
                this.installResultLogLocationField = value;
                this.installResultLogLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installResultLogLocation was assigned.
        /// </summary>
        public bool isinstallResultLogLocationSet {
            get {
                return this.installResultLogLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 4355346 in bucket 6, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool removeIntersectingDiag {
            get {
                return this.removeIntersectingDiagField;
            }
            set {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for removeIntersectingDiag.
        /// </summary>
        public bool isremoveIntersectingDiagSet {
            get {
                return this.removeIntersectingDiagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field and flag are declared at the end of the class, both starting false. Id
        /// 3006078 is in bucket 8. It is separate from rootUser, which has its own id, 958413.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runServiceAsRoot {
            get {
                return this.runServiceAsRootField;
            }
            set {
                this.runServiceAsRootField = value;
                this.runServiceAsRootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after runServiceAsRoot is assigned. rootUser has its own flag.
        /// </summary>
        public bool isrunServiceAsRootSet {
            get {
                return this.runServiceAsRootFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with its field declared near the end, starting false. Its id, 4602910,
        /// ends in 0, so it is the first comparison in case 0 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoRebootPassiveNodes
        {
            get
            {
                return this.autoRebootPassiveNodesField;
            }
            set
            {
                this.autoRebootPassiveNodesField = value;
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether autoRebootPassiveNodes was assigned.
        /// </summary>
        public bool isautoRebootPassiveNodesSet
        {
            get
            {
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            // As with the other is…Set properties, the incoming value is ignored.
            set
            {
            }
        }

        /// <summary>
        /// An int attribute whose backing field starts at 1, not 0, so a fresh instance reads 1
        /// while ispreferredIPFamilySet is false. Id 11834092 is in bucket 2. setFieldValue unboxes
        /// with (System.Int32), so a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int preferredIPFamily
        {
            get
            {
                return this.preferredIPFamilyField;
            }
            set
            {
                this.preferredIPFamilyField = value;
                this.preferredIPFamilyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell the built-in 1 from an explicit assignment of 1, since both read the
        /// same.
        /// </summary>
        public bool ispreferredIPFamilySet
        {
            get
            {
                return this.preferredIPFamilyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool with id 1731649 in bucket 9. It has its own flag, separate from
        /// registerExplorerPlugIn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restartExplorerPlugin {
            get {
                return this.restartExplorerPluginField;
            }
            set {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for restartExplorerPlugin.
        /// </summary>
        public bool isrestartExplorerPluginSet {
            get {
                return this.restartExplorerPluginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 13787056, bucket 6. Unset, it reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipClientsOfCS {
            get {
                return this.skipClientsOfCSField;
            }
            set {
                this.skipClientsOfCSField = value;
                this.skipClientsOfCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether skipClientsOfCS was assigned.
        /// </summary>
        public bool isskipClientsOfCSSet {
            get {
                return this.skipClientsOfCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts true, so a fresh instance reads true while the flag is false.
        /// getFieldValue for 3315543 then returns false with fieldValue set to true. Bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreJobsRunning {
            get {
                return this.ignoreJobsRunningField;
            }
            set {
                this.ignoreJobsRunningField = value;
                this.ignoreJobsRunningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell the default true from an explicit true for ignoreJobsRunning.
        /// </summary>
        public bool isignoreJobsRunningSet {
            get {
                return this.ignoreJobsRunningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 7612703 in bucket 3, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installOSUpdatesOnHSSingleNode {
            get {
                return this.installOSUpdatesOnHSSingleNodeField;
            }
            set {
                this.installOSUpdatesOnHSSingleNodeField = value;
                this.installOSUpdatesOnHSSingleNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for installOSUpdatesOnHSSingleNode.
        /// </summary>
        public bool isinstallOSUpdatesOnHSSingleNodeSet {
            get {
                return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 11141851. 11141851 % 10 = 1, so it is looked up in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool startCVDOnly {
            get {
                return this.startCVDOnlyField;
            }
            set {
                this.startCVDOnlyField = value;
                this.startCVDOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether startCVDOnly was assigned.
        /// </summary>
        public bool isstartCVDOnlySet {
            get {
                return this.startCVDOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 8124170, the second comparison in bucket 0. Unset, it reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runDBMaintenance {
            get {
                return this.runDBMaintenanceField;
            }
            set {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for runDBMaintenance.
        /// </summary>
        public bool isrunDBMaintenanceSet {
            get {
                return this.runDBMaintenanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 16689036, the largest id in bucket 6. Stored as given; null
        /// is allowed and marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sapHomeDirectory {
            get {
                return this.sapHomeDirectoryField;
            }
            set {
                this.sapHomeDirectoryField = value;
                this.sapHomeDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sapHomeDirectory is written, null included.
        /// </summary>
        public bool issapHomeDirectorySet {
            get {
                return this.sapHomeDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field and flag are declared at the end with false initializers. Id 348784 is in
        /// bucket 4. Separate from osReboot, which is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceReboot {
            get {
                return this.forceRebootField;
            }
            set {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether forceReboot was assigned.
        /// </summary>
        public bool isforceRebootSet {
            get {
                return this.forceRebootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts true, so it reads true before any assignment. getFieldValue for
        /// 7510021 returns fieldValue true with a false result until the property is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overrideClientInfo {
            get {
                return this.overrideClientInfoField;
            }
            set {
                this.overrideClientInfoField = value;
                this.overrideClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates the built-in true of overrideClientInfo from an explicit assignment.
        /// </summary>
        public bool isoverrideClientInfoSet {
            get {
                return this.overrideClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts false and is declared near the end. Id 13895596 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool containerClient {
            get {
                return this.containerClientField;
            }
            set {
                this.containerClientField = value;
                this.containerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for containerClient.
        /// </summary>
        public bool iscontainerClientSet {
            get {
                return this.containerClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 6080545 in bucket 5. It is stored apart from whitelistValues
        /// in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string whitelistType {
            get {
                return this.whitelistTypeField;
            }
            set {
                this.whitelistTypeField = value;
                this.whitelistTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether whitelistType was assigned.
        /// </summary>
        public bool iswhitelistTypeSet {
            get {
                return this.whitelistTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 951152 in bucket 2. Separate from preferredIPFamily; nothing here
        /// reconciles the two if both are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forceIPV4 {
            get {
                return this.forceIPV4Field;
            }
            set {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for forceIPV4.
        /// </summary>
        public bool isforceIPV4Set {
            get {
                return this.forceIPV4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 2573144 in bucket 4. Distinct from installStorageUpdatesOnHSXNodes, whose
        /// id 7127245 is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installStorageUpdatesOnHSXNodesInDisruptiveMode {
            get {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeField;
            }
            set {
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeField = value;
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installStorageUpdatesOnHSXNodesInDisruptiveMode was assigned.
        /// </summary>
        public bool isinstallStorageUpdatesOnHSXNodesInDisruptiveModeSet {
            get {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Capitalized name, matched exactly by getNameToFieldId. Its backing field starts false
        /// and is declared near the end. Id 11965129 is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool VMImageDeployment {
            get {
                return this.VMImageDeploymentField;
            }
            set {
                this.VMImageDeploymentField = value;
                this.VMImageDeploymentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for VMImageDeployment.
        /// </summary>
        public bool isVMImageDeploymentSet {
            get {
                return this.VMImageDeploymentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 8252924 in bucket 4. The host name is kept as plain text,
        /// with no resolution or format check here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmFullyQualifiedHostName {
            get {
                return this.vmFullyQualifiedHostNameField;
            }
            set {
                this.vmFullyQualifiedHostNameField = value;
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vmFullyQualifiedHostName has been assigned.
        /// </summary>
        public bool isvmFullyQualifiedHostNameSet {
            get {
                return this.vmFullyQualifiedHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts true. A new instance therefore reads true while
        /// isinstallLatestServicePackSet is false. Id 8768524 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installLatestServicePack {
            get {
                return this.installLatestServicePackField;
            }
            set {
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells the built-in true of installLatestServicePack apart from one assigned on purpose.
        /// </summary>
        public bool isinstallLatestServicePackSet {
            get {
                return this.installLatestServicePackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 12305207 in bucket 7, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipConfigureMigrationAssistant {
            get {
                return this.skipConfigureMigrationAssistantField;
            }
            set {
                this.skipConfigureMigrationAssistantField = value;
                this.skipConfigureMigrationAssistantFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for skipConfigureMigrationAssistant.
        /// </summary>
        public bool isskipConfigureMigrationAssistantSet {
            get {
                return this.skipConfigureMigrationAssistantFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 982403 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool launchRolesManager {
            get {
                return this.launchRolesManagerField;
            }
            set {
                this.launchRolesManagerField = value;
                this.launchRolesManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether launchRolesManager was assigned.
        /// </summary>
        public bool islaunchRolesManagerSet {
            get {
                return this.launchRolesManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 5890519 in bucket 9. Stored apart from unixGroupAccess and
        /// unixOtherAccess; nothing here ties them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string unixGroup {
            get {
                return this.unixGroupField;
            }
            set {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for unixGroup.
        /// </summary>
        public bool isunixGroupSet {
            get {
                return this.unixGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int whose backing field starts at 7, so it reads 7 before assignment. Id 9799195 is
        /// in bucket 5. setFieldValue accepts only a boxed Int32; a boxed long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int unixGroupAccess {
            get {
                return this.unixGroupAccessField;
            }
            set {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes the built-in 7 of unixGroupAccess from an explicit assignment of 7.
        /// </summary>
        public bool isunixGroupAccessSet {
            get {
                return this.unixGroupAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false and is declared at the end. Id 4608726 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoInstallPassiveNodes {
            get {
                return this.autoInstallPassiveNodesField;
            }
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for autoInstallPassiveNodes.
        /// </summary>
        public bool isautoInstallPassiveNodesSet {
            get {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute starting at 0, id 4334035 in bucket 5. Any int is stored, zero and
        /// negatives included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because an explicit 0 and the untouched default read the same for
        /// numberOfStreams.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 4645335 in bucket 5, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipConfigureLaptopBackupMonitor {
            get {
                return this.skipConfigureLaptopBackupMonitorField;
            }
            set {
                this.skipConfigureLaptopBackupMonitorField = value;
                this.skipConfigureLaptopBackupMonitorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for skipConfigureLaptopBackupMonitor.
        /// </summary>
        public bool isskipConfigureLaptopBackupMonitorSet {
            get {
                return this.skipConfigureLaptopBackupMonitorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false, declared near the end. Id 2049676 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoPowerOnVM {
            get {
                return this.autoPowerOnVMField;
            }
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether autoPowerOnVM was assigned.
        /// </summary>
        public bool isautoPowerOnVMSet {
            get {
                return this.autoPowerOnVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 13271902 in bucket 2. Separate from activateAllUserProfiles,
        /// whose id 6120355 is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool activateUser {
            get {
                return this.activateUserField;
            }
            set {
                this.activateUserField = value;
                this.activateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for activateUser.
        /// </summary>
        public bool isactivateUserSet {
            get {
                return this.activateUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool registerExplorerPlugIn {
            get {
                return this.registerExplorerPlugInField;
            }
            set {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether registerExplorerPlugIn was assigned.
        /// </summary>
        public bool isregisterExplorerPlugInSet {
            get {
                return this.registerExplorerPlugInFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false and is declared near the end. Id 15058552 is in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overrideUnixGroupAndPermissions {
            get {
                return this.overrideUnixGroupAndPermissionsField;
            }
            set {
                this.overrideUnixGroupAndPermissionsField = value;
                this.overrideUnixGroupAndPermissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for overrideUnixGroupAndPermissions.
        /// </summary>
        public bool isoverrideUnixGroupAndPermissionsSet {
            get {
                return this.overrideUnixGroupAndPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts true, so it reads true before any assignment. Id 807059 is in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool killBrowserProcesses {
            get {
                return this.killBrowserProcessesField;
            }
            set {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to see whether the true in killBrowserProcesses was assigned or is the
        /// built-in default.
        /// </summary>
        public bool iskillBrowserProcessesSet {
            get {
                return this.killBrowserProcessesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 7127245 in bucket 5, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installStorageUpdatesOnHSXNodes {
            get {
                return this.installStorageUpdatesOnHSXNodesField;
            }
            set {
                this.installStorageUpdatesOnHSXNodesField = value;
                this.installStorageUpdatesOnHSXNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for installStorageUpdatesOnHSXNodes.
        /// </summary>
        public bool isinstallStorageUpdatesOnHSXNodesSet {
            get {
                return this.installStorageUpdatesOnHSXNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 1321907 in bucket 7. The path is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string servicePackPath {
            get {
                return this.servicePackPathField;
            }
            set {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether servicePackPath was assigned.
        /// </summary>
        public bool isservicePackPathSet {
            get {
                return this.servicePackPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false, declared at the end. Id 4679660 is in bucket 0. Separate
        /// from addToFirewallExclusion and firewallInstall.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableOSFirewall {
            get {
                return this.disableOSFirewallField;
            }
            set {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for disableOSFirewall.
        /// </summary>
        public bool isdisableOSFirewallSet {
            get {
                return this.disableOSFirewallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute with id 9132580 in bucket 0. getFieldDef gives it JD_ENUM with the
        /// last argument true. setFieldValue casts to ConsoleType, so null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ConsoleType launchConsole {
            get {
                return this.launchConsoleField;
            }
            set {
                this.launchConsoleField = value;
                this.launchConsoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned zero value of ConsoleType from the untouched default.
        /// </summary>
        public bool islaunchConsoleSet {
            get {
                return this.launchConsoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 1433248 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbDumpFolder {
            get {
                return this.dbDumpFolderField;
            }
            set {
                this.dbDumpFolderField = value;
                this.dbDumpFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for dbDumpFolder.
        /// </summary>
        public bool isdbDumpFolderSet {
            get {
                return this.dbDumpFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false and is declared near the end. Id 4295671 is in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deletePackagesAfterInstall {
            get {
                return this.deletePackagesAfterInstallField;
            }
            set {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deletePackagesAfterInstall was assigned.
        /// </summary>
        public bool isdeletePackagesAfterInstallSet {
            get {
                return this.deletePackagesAfterInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified child XML element, not an attribute.
        /// getFieldDef types it XDATA. Id 10614295 is in bucket 5. The setter stores the caller's
        /// reference as it is, so later changes to that object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword DomainAdminUserAccount {
            get {
                return this.DomainAdminUserAccountField;
            }
            set {
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while getFieldValue for 10614295 returns false, if null was assigned,
        /// because the null check comes first there.
        /// </summary>
        public bool isDomainAdminUserAccountSet {
            get {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute starting at 0, id 15922507 in bucket 7. Although it is an int, it takes
        /// only a boxed Int32 through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int enableFileTypePermissions {
            get {
                return this.enableFileTypePermissionsField;
            }
            set {
                this.enableFileTypePermissionsField = value;
                this.enableFileTypePermissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for enableFileTypePermissions.
        /// </summary>
        public bool isenableFileTypePermissionsSet {
            get {
                return this.enableFileTypePermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 15539281 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string unixTempDirectory {
            get {
                return this.unixTempDirectoryField;
            }
            set {
                this.unixTempDirectoryField = value;
                this.unixTempDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether unixTempDirectory was assigned.
        /// </summary>
        public bool isunixTempDirectorySet {
            get {
                return this.unixTempDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 14720863 in bucket 3, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowNewerCommserve {
            get {
                return this.allowNewerCommserveField;
            }
            set {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for allowNewerCommserve.
        /// </summary>
        public bool isallowNewerCommserveSet {
            get {
                return this.allowNewerCommserveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute starting at 0, id 15324246 in bucket 6. The number is stored without
        /// interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientAuthMode {
            get {
                return this.clientAuthModeField;
            }
            set {
                this.clientAuthModeField = value;
                this.clientAuthModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit 0 in clientAuthMode from the untouched default.
        /// </summary>
        public bool isclientAuthModeSet {
            get {
                return this.clientAuthModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object written as an unqualified child element and described as XDATA. Id 12230779 is
        /// in bucket 9. A null reference is replaced with a new FirewallInstall in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FirewallInstall firewallInstall {
            get {
                return this.firewallInstallField;
            }
            set {
                this.firewallInstallField = value;
                this.firewallInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for firewallInstall. It does not reflect whether the stored reference is
        /// null.
        /// </summary>
        public bool isfirewallInstallSet {
            get {
                return this.firewallInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Capitalized name, matched exactly by getNameToFieldId. The backing field starts false
        /// and is declared near the end. Id 2243552 is in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ImageInstall {
            get {
                return this.ImageInstallField;
            }
            set {
                this.ImageInstallField = value;
                this.ImageInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ImageInstall was assigned.
        /// </summary>
        public bool isImageInstallSet {
            get {
                return this.ImageInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 8727878 in bucket 8. Not linked to useExsitingCSdump.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useExistingDump {
            get {
                return this.useExistingDumpField;
            }
            set {
                this.useExistingDumpField = value;
                this.useExistingDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for useExistingDump.
        /// </summary>
        public bool isuseExistingDumpSet {
            get {
                return this.useExistingDumpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 958413 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rootUser {
            get {
                return this.rootUserField;
            }
            set {
                this.rootUserField = value;
                this.rootUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rootUser was assigned.
        /// </summary>
        public bool isrootUserSet {
            get {
                return this.rootUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int whose backing field starts at 5, so it reads 5 before assignment. Id 2661868 is
        /// in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int unixOtherAccess {
            get {
                return this.unixOtherAccessField;
            }
            set {
                this.unixOtherAccessField = value;
                this.unixOtherAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates the built-in 5 of unixOtherAccess from an explicit 5.
        /// </summary>
        public bool isunixOtherAccessSet {
            get {
                return this.unixOtherAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 14330908 in bucket 8. The text is stored without parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for advancedOptions.
        /// </summary>
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 2422243 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string eventLogDir {
            get {
                return this.eventLogDirField;
            }
            set {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether eventLogDir was assigned.
        /// </summary>
        public bool iseventLogDirSet {
            get {
                return this.eventLogDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false and is declared at the end. Id 5553310 is in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool stopOracleServices {
            get {
                return this.stopOracleServicesField;
            }
            set {
                this.stopOracleServicesField = value;
                this.stopOracleServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for stopOracleServices.
        /// </summary>
        public bool isstopOracleServicesSet {
            get {
                return this.stopOracleServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 13256196 in bucket 6, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool cleanupExistingInstance {
            get {
                return this.cleanupExistingInstanceField;
            }
            set {
                this.cleanupExistingInstanceField = value;
                this.cleanupExistingInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cleanupExistingInstance was assigned.
        /// </summary>
        public bool iscleanupExistingInstanceSet {
            get {
                return this.cleanupExistingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 12846101, the last comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool matadorInstall {
            get {
                return this.matadorInstallField;
            }
            set {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for matadorInstall.
        /// </summary>
        public bool ismatadorInstallSet {
            get {
                return this.matadorInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 711135 in bucket 5. Independent of RepairMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool upgradeMode {
            get {
                return this.upgradeModeField;
            }
            set {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether upgradeMode was assigned.
        /// </summary>
        public bool isupgradeModeSet {
            get {
                return this.upgradeModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 11104116 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool singleInterfaceBinding {
            get {
                return this.singleInterfaceBindingField;
            }
            set {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for singleInterfaceBinding.
        /// </summary>
        public bool issingleInterfaceBindingSet {
            get {
                return this.singleInterfaceBindingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 7296432 in bucket 2, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipFileCopy {
            get {
                return this.skipFileCopyField;
            }
            set {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether skipFileCopy was assigned.
        /// </summary>
        public bool isskipFileCopySet {
            get {
                return this.skipFileCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 5199790 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool launchRegisterMe {
            get {
                return this.launchRegisterMeField;
            }
            set {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for launchRegisterMe.
        /// </summary>
        public bool islaunchRegisterMeSet {
            get {
                return this.launchRegisterMeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false and is declared near the end. Id 15841554 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addToFirewallExclusion {
            get {
                return this.addToFirewallExclusionField;
            }
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether addToFirewallExclusion was assigned.
        /// </summary>
        public bool isaddToFirewallExclusionSet {
            get {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 10917445 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipConfigureProcessManager {
            get {
                return this.skipConfigureProcessManagerField;
            }
            set {
                this.skipConfigureProcessManagerField = value;
                this.skipConfigureProcessManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for skipConfigureProcessManager.
        /// </summary>
        public bool isskipConfigureProcessManagerSet {
            get {
                return this.skipConfigureProcessManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute starting at 0, id 3088073 in bucket 3. Any int is stored as given; no
        /// bits are checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int createVMClientFlags {
            get {
                return this.createVMClientFlagsField;
            }
            set {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit 0 in createVMClientFlags from the untouched default.
        /// </summary>
        public bool iscreateVMClientFlagsSet {
            get {
                return this.createVMClientFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 347619, the smallest id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for dataDirectory.
        /// </summary>
        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Capitalized name, matched exactly by getNameToFieldId. The backing field starts false
        /// and is declared near the end. Id 13774392 is in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool LooseUpdatesOnly {
            get {
                return this.LooseUpdatesOnlyField;
            }
            set {
                this.LooseUpdatesOnlyField = value;
                this.LooseUpdatesOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether LooseUpdatesOnly was assigned.
        /// </summary>
        public bool isLooseUpdatesOnlySet {
            get {
                return this.LooseUpdatesOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 9547647 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool noStartSvc {
            get {
                return this.noStartSvcField;
            }
            set {
                this.noStartSvcField = value;
                this.noStartSvcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for noStartSvc.
        /// </summary>
        public bool isnoStartSvcSet {
            get {
                return this.noStartSvcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing field starts false and is declared at the end. Id 3910356 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hideApps {
            get {
                return this.hideAppsField;
            }
            set {
                this.hideAppsField = value;
                this.hideAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hideApps was assigned.
        /// </summary>
        public bool ishideAppsSet {
            get {
                return this.hideAppsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with id 11327326, the last comparison in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotPatchDB
        {
            get {
                return this.doNotPatchDBField;
            }
            set {
                this.doNotPatchDBField = value;
                this.doNotPatchDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for doNotPatchDB.
        /// </summary>
        public bool isdoNotPatchDBSet {
            get {
                return this.doNotPatchDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object written as an unqualified child element and described as XDATA. Id 1604589 is
        /// the last comparison in bucket 9. A null value makes getFieldValue hand back a new
        /// MSSQLInstall and report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MSSQLInstall sqlInstall {
            get {
                return this.sqlInstallField;
            }
            set {
                this.sqlInstallField = value;
                this.sqlInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sqlInstall was assigned. This can be true while getFieldValue reports
        /// false, if the assigned value was null.
        /// </summary>
        public bool issqlInstallSet {
            get {
                return this.sqlInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 15746057 in bucket 7, reading false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkUserCredentials {
            get {
                return this.checkUserCredentialsField;
            }
            set {
                this.checkUserCredentialsField = value;
                this.checkUserCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for checkUserCredentials.
        /// </summary>
        public bool ischeckUserCredentialsSet {
            get {
                return this.checkUserCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 1578210 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string selectedRoles {
            get {
                return this.selectedRolesField;
            }
            set {
                this.selectedRolesField = value;
                this.selectedRolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether selectedRoles was assigned.
        /// </summary>
        public bool isselectedRolesSet
        {
            get
            {
                return this.selectedRolesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int attribute starting at 0, id 668400, the last comparison in bucket 0. Through
        /// setFieldValue it takes only a boxed Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int HPKNumberToBeInstalled {
            get {
                return this.HPKNumberToBeInstalledField;
            }
            set {
                this.HPKNumberToBeInstalledField = value;
                this.HPKNumberToBeInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit 0 in HPKNumberToBeInstalled from the untouched default.
        /// </summary>
        public bool isHPKNumberToBeInstalledSet {
            get {
                return this.HPKNumberToBeInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with id 6120355, the last comparison in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool activateAllUserProfiles {
            get {
                return this.activateAllUserProfilesField;
            }
            set {
                this.activateAllUserProfilesField = value;
                this.activateAllUserProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag reader for activateAllUserProfiles.
        /// </summary>
        public bool isactivateAllUserProfilesSet {
            get {
                return this.activateAllUserProfilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with id 1501672, the last comparison in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool installOSUpdatesOnFRELClient {
            get {
                return this.installOSUpdatesOnFRELClientField;
            }
            set {
                this.installOSUpdatesOnFRELClientField = value;
                this.installOSUpdatesOnFRELClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether installOSUpdatesOnFRELClient was assigned.
        /// </summary>
        public bool isinstallOSUpdatesOnFRELClientSet
        {
            get
            {
                return this.installOSUpdatesOnFRELClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the XmlManagedMsg layer a descriptor of this message class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor carrying the class name, its namespace and a fixed
            // number that is passed through unchanged.
            return new XmlManagedMsg.Cdef("InstallerFlags", "WeldaBex", 135661567);
        }

        /// <summary>
        /// Reads one field by id: fieldValue receives the current value, default included, and the
        /// return value is that field's assignment flag. For an id that matches no field, the
        /// method returns false and leaves the caller's fieldValue untouched, because the ref
        /// argument is never written on that path. For the list and the three XDATA fields, a null
        /// value is replaced by a fresh empty instance and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets by the last decimal digit so each case compares only a handful of ids. For
            // example, 4602910 % 10 = 0 sends it to case 0, where the first comparison matches
            // autoRebootPassiveNodes. In C# a negative id gives a negative remainder, such as -7 %
            // 10 = -7, which reaches the default case.
            switch (fieldId % 10)
            {
                // Bucket 0 holds eight ids. An id such as 10 also lands here but matches none of
                // them, so it falls through to the return false below.
                case 0:
                    if (fieldId == 4602910)
                    {
                        // The property getter runs, so a bool is boxed into fieldValue. A caller
                        // must unbox it with (bool) to use it.
                        fieldValue = this.autoRebootPassiveNodes;
                        return this.autoRebootPassiveNodesFieldSpecified;
                    } 
                    if (fieldId == 8124170)
                    {
                        fieldValue = this.runDBMaintenance;
                        return this.runDBMaintenanceFieldSpecified;
                    } 
                    if (fieldId == 4679660)
                    {
                        fieldValue = this.disableOSFirewall;
                        return this.disableOSFirewallFieldSpecified;
                    } 
                    if (fieldId == 9132580)
                    {
                        fieldValue = this.launchConsole;
                        return this.launchConsoleFieldSpecified;
                    } 
                    if (fieldId == 5553310)
                    {
                        fieldValue = this.stopOracleServices;
                        return this.stopOracleServicesFieldSpecified;
                    } 
                    if (fieldId == 5199790)
                    {
                        fieldValue = this.launchRegisterMe;
                        return this.launchRegisterMeFieldSpecified;
                    }
                    // Strings are handed out as references. A null string is returned as null,
                    // with the flag deciding the result.
                    if (fieldId == 1578210)
                    {
                        fieldValue = this.selectedRoles;
                        return this.selectedRolesFieldSpecified;
                    }
                    if (fieldId == 668400)
                    {
                        fieldValue = this.HPKNumberToBeInstalled;
                        return this.HPKNumberToBeInstalledFieldSpecified;
                    };
                    // Reached by an id ending in 0 that is not one of the eight above. fieldValue
                    // keeps whatever the caller passed in.
                    return false;
                // Bucket 1 holds eleven ids, including the list-valued preferredOwnersInACluster.
                case 1:
                    if (fieldId == 7400831)
                    {
                        // Checked before the flag, so a list explicitly set to null still reports
                        // false. The caller then gets a usable empty list instead of null.
                        if ((null == this.preferredOwnersInACluster))
                        {
                            // The new list is not stored back into the field, so each such call
                            // returns a different empty list and the field stays null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list reference itself, so a caller who changes it
                        // changes this object's list.
                        fieldValue = this.preferredOwnersInACluster;
                        return this.preferredOwnersInAClusterFieldSpecified;
                    } 
                    if (fieldId == 753451)
                    {
                        fieldValue = this.install32Base;
                        return this.install32BaseFieldSpecified;
                    } 
                    if (fieldId == 916261)
                    {
                        fieldValue = this.installWinOSUpdates;
                        return this.installWinOSUpdatesFieldSpecified;
                    } 
                    if (fieldId == 6371401)
                    {
                        fieldValue = this.whitelistValues;
                        return this.whitelistValuesFieldSpecified;
                    } 
                    if (fieldId == 6177641)
                    {
                        fieldValue = this.installOSUpdatesOnHyperScaleNodes;
                        return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
                    } 
                    if (fieldId == 11141851)
                    {
                        fieldValue = this.startCVDOnly;
                        return this.startCVDOnlyFieldSpecified;
                    } 
                    if (fieldId == 7510021)
                    {
                        fieldValue = this.overrideClientInfo;
                        return this.overrideClientInfoFieldSpecified;
                    } 
                    if (fieldId == 6907381)
                    {
                        fieldValue = this.registerExplorerPlugIn;
                        return this.registerExplorerPlugInFieldSpecified;
                    } 
                    if (fieldId == 4295671)
                    {
                        fieldValue = this.deletePackagesAfterInstall;
                        return this.deletePackagesAfterInstallFieldSpecified;
                    } 
                    if (fieldId == 15539281)
                    {
                        fieldValue = this.unixTempDirectory;
                        return this.unixTempDirectoryFieldSpecified;
                    } 
                    if (fieldId == 12846101)
                    {
                        fieldValue = this.matadorInstall;
                        return this.matadorInstallFieldSpecified;
                    };
                    // An unmatched id ending in 1 stops here, leaving fieldValue as the caller
                    // passed it.
                    return false;
                // Bucket 2 holds eleven ids, among them the int preferredIPFamily, whose default
                // is 1.
                case 2:
                    if (fieldId == 8343922)
                    {
                        fieldValue = this.autoRegister;
                        return this.autoRegisterFieldSpecified;
                    } 
                    if (fieldId == 12030382)
                    {
                        fieldValue = this.PQCEnabledOnCS;
                        return this.PQCEnabledOnCSFieldSpecified;
                    } 
                    if (fieldId == 13803752)
                    {
                        fieldValue = this.loadWAToKernel;
                        return this.loadWAToKernelFieldSpecified;
                    } 
                    if (fieldId == 11834092)
                    {
                        // Before assignment this boxes 1, the field's initializer value, while the
                        // returned flag is false.
                        fieldValue = this.preferredIPFamily;
                        return this.preferredIPFamilyFieldSpecified;
                    } 
                    if (fieldId == 951152)
                    {
                        fieldValue = this.forceIPV4;
                        return this.forceIPV4FieldSpecified;
                    } 
                    if (fieldId == 13271902)
                    {
                        fieldValue = this.activateUser;
                        return this.activateUserFieldSpecified;
                    } 
                    if (fieldId == 15058552)
                    {
                        fieldValue = this.overrideUnixGroupAndPermissions;
                        return this.overrideUnixGroupAndPermissionsFieldSpecified;
                    } 
                    if (fieldId == 2243552)
                    {
                        fieldValue = this.ImageInstall;
                        return this.ImageInstallFieldSpecified;
                    } 
                    if (fieldId == 7296432)
                    {
                        fieldValue = this.skipFileCopy;
                        return this.skipFileCopyFieldSpecified;
                    } 
                    if (fieldId == 13774392)
                    {
                        fieldValue = this.LooseUpdatesOnly;
                        return this.LooseUpdatesOnlyFieldSpecified;
                    }
                    if (fieldId == 1501672)
                    {
                        fieldValue = this.installOSUpdatesOnFRELClient;
                        return this.installOSUpdatesOnFRELClientFieldSpecified;
                    };
                    // Unmatched ids ending in 2 return false, and fieldValue is not touched.
                    return false;
                // Bucket 3 holds eight ids, including ignoreJobsRunning, which defaults to true.
                case 3:
                    if (fieldId == 580153)
                    {
                        fieldValue = this.versionStr;
                        return this.versionStrFieldSpecified;
                    } 
                    if (fieldId == 3315543)
                    {
                        // Before assignment this yields true in fieldValue with a false return,
                        // because the backing field starts true.
                        fieldValue = this.ignoreJobsRunning;
                        return this.ignoreJobsRunningFieldSpecified;
                    }
                    if (fieldId == 7612703)
                    {
                        fieldValue = this.installOSUpdatesOnHSSingleNode;
                        return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
                    } 
                    if (fieldId == 982403)
                    {
                        fieldValue = this.launchRolesManager;
                        return this.launchRolesManagerFieldSpecified;
                    } 
                    if (fieldId == 14720863)
                    {
                        fieldValue = this.allowNewerCommserve;
                        return this.allowNewerCommserveFieldSpecified;
                    } 
                    if (fieldId == 958413)
                    {
                        fieldValue = this.rootUser;
                        return this.rootUserFieldSpecified;
                    } 
                    if (fieldId == 2422243)
                    {
                        fieldValue = this.eventLogDir;
                        return this.eventLogDirFieldSpecified;
                    } 
                    if (fieldId == 3088073)
                    {
                        fieldValue = this.createVMClientFlags;
                        return this.createVMClientFlagsFieldSpecified;
                    };
                    // Unmatched ids ending in 3 stop here.
                    return false;
                // Bucket 4 holds seven ids, including installLatestServicePack, which starts true.
                case 4:
                    if (fieldId == 8647564)
                    {
                        fieldValue = this.seedJob;
                        return this.seedJobFieldSpecified;
                    } 
                    if (fieldId == 8963744)
                    {
                        fieldValue = this.includeDiags;
                        return this.includeDiagsFieldSpecified;
                    } 
                    if (fieldId == 348784)
                    {
                        fieldValue = this.forceReboot;
                        return this.forceRebootFieldSpecified;
                    }
                    if (fieldId == 2573144)
                    {
                        fieldValue = this.installStorageUpdatesOnHSXNodesInDisruptiveMode;
                        return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
                    } 
                    if (fieldId == 8252924)
                    {
                        fieldValue = this.vmFullyQualifiedHostName;
                        return this.vmFullyQualifiedHostNameFieldSpecified;
                    } 
                    if (fieldId == 8768524)
                    {
                        // Yields true before any assignment, with a false result, because of the
                        // field initializer.
                        fieldValue = this.installLatestServicePack;
                        return this.installLatestServicePackFieldSpecified;
                    } 
                    if (fieldId == 15841554)
                    {
                        fieldValue = this.addToFirewallExclusion;
                        return this.addToFirewallExclusionFieldSpecified;
                    };
                    // Unmatched ids ending in 4 return false.
                    return false;
                // Bucket 5 is the largest after bucket 6, with thirteen ids, and includes the
                // XDATA field DomainAdminUserAccount.
                case 5:
                    if (fieldId == 1425925)
                    {
                        fieldValue = this.allowMultipleInstances;
                        return this.allowMultipleInstancesFieldSpecified;
                    } 
                    if (fieldId == 12187305)
                    {
                        fieldValue = this.osReboot;
                        return this.osRebootFieldSpecified;
                    } 
                    if (fieldId == 13193435)
                    {
                        fieldValue = this.registrationAuthType;
                        return this.registrationAuthTypeFieldSpecified;
                    }
                    if (fieldId == 2974305)
                    {
                        fieldValue = this.installResultLogLocation;
                        return this.installResultLogLocationFieldSpecified;
                    } 
                    if (fieldId == 6080545)
                    {
                        fieldValue = this.whitelistType;
                        return this.whitelistTypeFieldSpecified;
                    } 
                    if (fieldId == 9799195)
                    {
                        // Before assignment this boxes 7, the initializer value, and returns
                        // false.
                        fieldValue = this.unixGroupAccess;
                        return this.unixGroupAccessFieldSpecified;
                    } 
                    if (fieldId == 4334035)
                    {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    } 
                    if (fieldId == 4645335)
                    {
                        fieldValue = this.skipConfigureLaptopBackupMonitor;
                        return this.skipConfigureLaptopBackupMonitorFieldSpecified;
                    } 
                    if (fieldId == 7127245)
                    {
                        fieldValue = this.installStorageUpdatesOnHSXNodes;
                        return this.installStorageUpdatesOnHSXNodesFieldSpecified;
                    } 
                    if (fieldId == 10614295)
                    {
                        // A null account yields a new empty UserPassword and a false result even
                        // when the flag is true. The new object is not stored in the field.
                        if ((null == this.DomainAdminUserAccount))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.DomainAdminUserAccount;
                        return this.DomainAdminUserAccountFieldSpecified;
                    } 
                    if (fieldId == 711135)
                    {
                        fieldValue = this.upgradeMode;
                        return this.upgradeModeFieldSpecified;
                    } 
                    if (fieldId == 10917445)
                    {
                        fieldValue = this.skipConfigureProcessManager;
                        return this.skipConfigureProcessManagerFieldSpecified;
                    } 
                    if (fieldId == 6120355)
                    {
                        fieldValue = this.activateAllUserProfiles;
                        return this.activateAllUserProfilesFieldSpecified;
                    };
                    // Unmatched ids ending in 5 return false.
                    return false;
                // Bucket 6 has the most ids, fourteen, all scalar: bools, one string and one int.
                case 6:
                    if (fieldId == 5799746)
                    {
                        fieldValue = this.useExsitingCSdump;
                        return this.useExsitingCSdumpFieldSpecified;
                    }
                    if (fieldId == 3601176)
                    {
                        fieldValue = this.decoupledInstall;
                        return this.decoupledInstallFieldSpecified;
                    } 
                    if (fieldId == 4601866)
                    {
                        fieldValue = this.install64Base;
                        return this.install64BaseFieldSpecified;
                    } 
                    if (fieldId == 4355346)
                    {
                        fieldValue = this.removeIntersectingDiag;
                        return this.removeIntersectingDiagFieldSpecified;
                    }
                    if (fieldId == 13787056)
                    {
                        fieldValue = this.skipClientsOfCS;
                        return this.skipClientsOfCSFieldSpecified;
                    } 
                    if (fieldId == 16689036)
                    {
                        fieldValue = this.sapHomeDirectory;
                        return this.sapHomeDirectoryFieldSpecified;
                    } 
                    if (fieldId == 13895596)
                    {
                        fieldValue = this.containerClient;
                        return this.containerClientFieldSpecified;
                    } 
                    if (fieldId == 4608726)
                    {
                        fieldValue = this.autoInstallPassiveNodes;
                        return this.autoInstallPassiveNodesFieldSpecified;
                    } 
                    if (fieldId == 2049676)
                    {
                        fieldValue = this.autoPowerOnVM;
                        return this.autoPowerOnVMFieldSpecified;
                    } 
                    if (fieldId == 15324246)
                    {
                        fieldValue = this.clientAuthMode;
                        return this.clientAuthModeFieldSpecified;
                    } 
                    if (fieldId == 13256196)
                    {
                        fieldValue = this.cleanupExistingInstance;
                        return this.cleanupExistingInstanceFieldSpecified;
                    } 
                    if (fieldId == 11104116)
                    {
                        fieldValue = this.singleInterfaceBinding;
                        return this.singleInterfaceBindingFieldSpecified;
                    } 
                    if (fieldId == 3910356)
                    {
                        fieldValue = this.hideApps;
                        return this.hideAppsFieldSpecified;
                    }
                    if (fieldId == 11327326)
                    {
                        fieldValue = this.doNotPatchDB;
                        return this.doNotPatchDBFieldSpecified;
                    };
                    // Unmatched ids ending in 6 stop here.
                    return false;
                // Bucket 7 holds eight ids.
                case 7:
                    if (fieldId == 2781757)
                    {
                        fieldValue = this.useNewOS;
                        return this.useNewOSFieldSpecified;
                    } 
                    if (fieldId == 767767)
                    {
                        fieldValue = this.installSQLUpdates;
                        return this.installSQLUpdatesFieldSpecified;
                    } 
                    if (fieldId == 6889817)
                    {
                        fieldValue = this.sWebConsoleURL;
                        return this.sWebConsoleURLFieldSpecified;
                    } 
                    if (fieldId == 12305207)
                    {
                        fieldValue = this.skipConfigureMigrationAssistant;
                        return this.skipConfigureMigrationAssistantFieldSpecified;
                    } 
                    if (fieldId == 1321907)
                    {
                        fieldValue = this.servicePackPath;
                        return this.servicePackPathFieldSpecified;
                    } 
                    if (fieldId == 15922507)
                    {
                        fieldValue = this.enableFileTypePermissions;
                        return this.enableFileTypePermissionsFieldSpecified;
                    }
                    if (fieldId == 9547647)
                    {
                        fieldValue = this.noStartSvc;
                        return this.noStartSvcFieldSpecified;
                    } 
                    if (fieldId == 15746057)
                    {
                        fieldValue = this.checkUserCredentials;
                        return this.checkUserCredentialsFieldSpecified;
                    };
                    // Unmatched ids ending in 7 return false.
                    return false;
                // Bucket 8 holds nine ids, including unixOtherAccess, which defaults to 5.
                case 8:
                    if (fieldId == 6351468)
                    {
                        fieldValue = this.showFirewallConfigDialogs;
                        return this.showFirewallConfigDialogsFieldSpecified;
                    } 
                    if (fieldId == 5658458)
                    {
                        fieldValue = this.currentOwnerOfTheCluster;
                        return this.currentOwnerOfTheClusterFieldSpecified;
                    } 
                    if (fieldId == 1052168)
                    {
                        fieldValue = this.restoreOnlyAgents;
                        return this.restoreOnlyAgentsFieldSpecified;
                    } 
                    if (fieldId == 14555888)
                    {
                        fieldValue = this.RepairMode;
                        return this.RepairModeFieldSpecified;
                    } 
                    if (fieldId == 3006078)
                    {
                        fieldValue = this.runServiceAsRoot;
                        return this.runServiceAsRootFieldSpecified;
                    } 
                    if (fieldId == 1433248)
                    {
                        fieldValue = this.dbDumpFolder;
                        return this.dbDumpFolderFieldSpecified;
                    } 
                    if (fieldId == 8727878)
                    {
                        fieldValue = this.useExistingDump;
                        return this.useExistingDumpFieldSpecified;
                    } 
                    if (fieldId == 2661868)
                    {
                        // Before assignment this boxes 5 and returns false.
                        fieldValue = this.unixOtherAccess;
                        return this.unixOtherAccessFieldSpecified;
                    } 
                    if (fieldId == 14330908)
                    {
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    };
                    // Unmatched ids ending in 8 return false.
                    return false;
                // Bucket 9 holds nine ids, two of them the XDATA fields firewallInstall and
                // sqlInstall.
                case 9:
                    if (fieldId == 5051509)
                    {
                        fieldValue = this.patchStandbyCS;
                        return this.patchStandbyCSFieldSpecified;
                    } 
                    if (fieldId == 8854969)
                    {
                        fieldValue = this.registerActiveCS;
                        return this.registerActiveCSFieldSpecified;
                    } 
                    if (fieldId == 1731649)
                    {
                        fieldValue = this.restartExplorerPlugin;
                        return this.restartExplorerPluginFieldSpecified;
                    } 
                    if (fieldId == 11965129)
                    {
                        fieldValue = this.VMImageDeployment;
                        return this.VMImageDeploymentFieldSpecified;
                    } 
                    if (fieldId == 5890519)
                    {
                        fieldValue = this.unixGroup;
                        return this.unixGroupFieldSpecified;
                    } 
                    if (fieldId == 807059)
                    {
                        // Before assignment this yields true, the field initializer, with a false
                        // result.
                        fieldValue = this.killBrowserProcesses;
                        return this.killBrowserProcessesFieldSpecified;
                    } 
                    if (fieldId == 12230779)
                    {
                        // A null firewallInstall is replaced for the caller by a new
                        // FirewallInstall, and false is returned. The field itself stays null.
                        if ((null == this.firewallInstall))
                        {
                            fieldValue = new FirewallInstall();
                            return false;
                        }
                        fieldValue = this.firewallInstall;
                        return this.firewallInstallFieldSpecified;
                    } 
                    if (fieldId == 347619)
                    {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    } 
                    if (fieldId == 1604589)
                    {
                        // Handled like firewallInstall: a null value gives a new MSSQLInstall that
                        // is not stored, and the result is false.
                        if ((null == this.sqlInstall))
                        {
                            fieldValue = new MSSQLInstall();
                            return false;
                        }
                        fieldValue = this.sqlInstall;
                        return this.sqlInstallFieldSpecified;
                    };
                    return false;
                // Reached only by negative ids, since a non-negative int % 10 is always 0 to 9.
                default:
                    
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every matched write also sets
        /// that field's flag. Value types are unboxed with a direct cast: null throws
        /// NullReferenceException, and a boxed value of another type, such as a long for an int
        /// field, throws InvalidCastException. Strings and objects accept null. An unmatched id
        /// leaves the object unchanged and raises nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit bucketing as getFieldValue. An id must appear in the
            // matching case of both methods for reads and writes to line up.
            switch (fieldId % 10)
            {
                // Bucket 0 writes. For example, setFieldValue(4602910, true) unboxes true into
                // autoRebootPassiveNodes and sets its flag.
                case 0:
                    if (fieldId == 4602910)
                    {
                        this.autoRebootPassiveNodes = (bool)fieldValue;
                    } 
                    else if (fieldId == 8124170)
                    {
                        this.runDBMaintenance = (bool)fieldValue;
                    } 
                    else if (fieldId == 4679660)
                    {
                        this.disableOSFirewall = (bool)fieldValue;
                    } 
                    else if (fieldId == 9132580)
                    {
                        // The object must be a ConsoleType or unbox to one. Null throws before the
                        // property is touched, so the flag stays as it was.
                        this.launchConsole = (ConsoleType)fieldValue;
                    } 
                    else if (fieldId == 5553310)
                    {
                        this.stopOracleServices = (bool)fieldValue;
                    } 
                    else if (fieldId == 5199790)
                    {
                        this.launchRegisterMe = (bool)fieldValue;
                    }
                    else if (fieldId == 1578210)
                    {
                        // A null string is stored as null and still sets the flag.
                        this.selectedRoles = (string)fieldValue;
                    }
                    else if (fieldId == 668400)
                    {
                        // Accepts only a boxed Int32. Boxed 5L throws InvalidCastException and
                        // nothing changes.
                        this.HPKNumberToBeInstalled = (System.Int32)fieldValue;
                    };
                    // After any match, or none, control leaves the switch and the method returns
                    // with nothing else to do.
                    break;
                // Bucket 1 writes, including the list field.
                case 1:
                    if (fieldId == 7400831)
                    {
                        // Stores the given list reference without copying. A null argument stores
                        // null, sets the flag, and makes getFieldValue report false afterwards.
                        this.preferredOwnersInACluster = (System.Collections.Generic.List<string>)fieldValue;
                    } 
                    else if (fieldId == 753451)
                    {
                        this.install32Base = (bool)fieldValue;
                    } 
                    else if (fieldId == 916261)
                    {
                        this.installWinOSUpdates = (bool)fieldValue;
                    } 
                    else if (fieldId == 6371401)
                    {
                        this.whitelistValues = (string)fieldValue;
                    } 
                    else if (fieldId == 6177641)
                    {
                        this.installOSUpdatesOnHyperScaleNodes = (bool)fieldValue;
                    } 
                    else if (fieldId == 11141851)
                    {
                        this.startCVDOnly = (bool)fieldValue;
                    } 
                    else if (fieldId == 7510021)
                    {
                        this.overrideClientInfo = (bool)fieldValue;
                    } 
                    else if (fieldId == 6907381)
                    {
                        this.registerExplorerPlugIn = (bool)fieldValue;
                    } 
                    else if (fieldId == 4295671)
                    {
                        this.deletePackagesAfterInstall = (bool)fieldValue;
                    } 
                    else if (fieldId == 15539281)
                    {
                        this.unixTempDirectory = (string)fieldValue;
                    } 
                    else if (fieldId == 12846101)
                    {
                        this.matadorInstall = (bool)fieldValue;
                    };
                    break;
                // Bucket 2 writes.
                case 2:
                    if (fieldId == 8343922)
                    {
                        this.autoRegister = (bool)fieldValue;
                    } 
                    else if (fieldId == 12030382)
                    {
                        this.PQCEnabledOnCS = (bool)fieldValue;
                    } 
                    else if (fieldId == 13803752)
                    {
                        this.loadWAToKernel = (bool)fieldValue;
                    } 
                    else if (fieldId == 11834092)
                    {
                        // Needs a boxed Int32. Writing 1 sets the flag, so the value now counts as
                        // assigned even though it matches the default.
                        this.preferredIPFamily = (System.Int32)fieldValue;
                    } 
                    else if (fieldId == 951152)
                    {
                        this.forceIPV4 = (bool)fieldValue;
                    } 
                    else if (fieldId == 13271902)
                    {
                        this.activateUser = (bool)fieldValue;
                    } 
                    else if (fieldId == 15058552)
                    {
                        this.overrideUnixGroupAndPermissions = (bool)fieldValue;
                    } 
                    else if (fieldId == 2243552)
                    {
                        this.ImageInstall = (bool)fieldValue;
                    } 
                    else if (fieldId == 7296432)
                    {
                        this.skipFileCopy = (bool)fieldValue;
                    } 
                    else if (fieldId == 13774392)
                    {
                        this.LooseUpdatesOnly = (bool)fieldValue;
                    }
                    else if (fieldId == 1501672)
                    {
                        this.installOSUpdatesOnFRELClient = (bool)fieldValue;
                    };
                    break;
                // Bucket 3 writes.
                case 3:
                    if (fieldId == 580153)
                    {
                        this.versionStr = (string)fieldValue;
                    } 
                    else if (fieldId == 3315543)
                    {
                        // Writing false here overrides the default true and sets the flag.
                        this.ignoreJobsRunning = (bool)fieldValue;
                    }
                    else if (fieldId == 7612703)
                    {
                        this.installOSUpdatesOnHSSingleNode = (bool)fieldValue;
                    } 
                    else if (fieldId == 982403)
                    {
                        this.launchRolesManager = (bool)fieldValue;
                    } 
                    else if (fieldId == 14720863)
                    {
                        this.allowNewerCommserve = (bool)fieldValue;
                    } 
                    else if (fieldId == 958413)
                    {
                        this.rootUser = (bool)fieldValue;
                    } 
                    else if (fieldId == 2422243)
                    {
                        this.eventLogDir = (string)fieldValue;
                    } 
                    else if (fieldId == 3088073)
                    {
                        // Takes only a boxed Int32; any other numeric box throws.
                        this.createVMClientFlags = (System.Int32)fieldValue;
                    };
                    break;
                // Bucket 4 writes.
                case 4:
                    if (fieldId == 8647564)
                    {
                        this.seedJob = (bool)fieldValue;
                    } 
                    else if (fieldId == 8963744)
                    {
                        this.includeDiags = (bool)fieldValue;
                    } 
                    else if (fieldId == 348784)
                    {
                        this.forceReboot = (bool)fieldValue;
                    }
                    else if (fieldId == 2573144)
                    {
                        this.installStorageUpdatesOnHSXNodesInDisruptiveMode = (bool)fieldValue;
                    } 
                    else if (fieldId == 8252924)
                    {
                        this.vmFullyQualifiedHostName = (string)fieldValue;
                    } 
                    else if (fieldId == 8768524)
                    {
                        // Writing false overrides the default true of installLatestServicePack.
                        this.installLatestServicePack = (bool)fieldValue;
                    } 
                    else if (fieldId == 15841554)
                    {
                        this.addToFirewallExclusion = (bool)fieldValue;
                    };
                    break;
                // Bucket 5 writes, including the enum registrationAuthType and the object
                // DomainAdminUserAccount.
                case 5:
                    if (fieldId == 1425925)
                    {
                        this.allowMultipleInstances = (bool)fieldValue;
                    } 
                    else if (fieldId == 12187305)
                    {
                        this.osReboot = (bool)fieldValue;
                    } 
                    else if (fieldId == 13193435)
                    {
                        // Unboxes to RegistrationAuthType; a null argument throws
                        // NullReferenceException and leaves the field unchanged.
                        this.registrationAuthType = (RegistrationAuthType)fieldValue;
                    }
                    else if (fieldId == 2974305)
                    {
                        this.installResultLogLocation = (string)fieldValue;
                    } 
                    else if (fieldId == 6080545)
                    {
                        this.whitelistType = (string)fieldValue;
                    } 
                    else if (fieldId == 9799195)
                    {
                        this.unixGroupAccess = (System.Int32)fieldValue;
                    } 
                    else if (fieldId == 4334035)
                    {
                        this.numberOfStreams = (System.Int32)fieldValue;
                    } 
                    else if (fieldId == 4645335)
                    {
                        this.skipConfigureLaptopBackupMonitor = (bool)fieldValue;
                    } 
                    else if (fieldId == 7127245)
                    {
                        this.installStorageUpdatesOnHSXNodes = (bool)fieldValue;
                    } 
                    else if (fieldId == 10614295)
                    {
                        // Reference cast: null is stored and sets the flag, while an object of
                        // another type throws InvalidCastException.
                        this.DomainAdminUserAccount = (CommonDataContract.UserPassword)fieldValue;
                    } 
                    else if (fieldId == 711135)
                    {
                        this.upgradeMode = (bool)fieldValue;
                    } 
                    else if (fieldId == 10917445)
                    {
                        this.skipConfigureProcessManager = (bool)fieldValue;
                    } 
                    else if (fieldId == 6120355)
                    {
                        this.activateAllUserProfiles = (bool)fieldValue;
                    };
                    break;
                // Bucket 6 writes.
                case 6:
                    if (fieldId == 5799746)
                    {
                        this.useExsitingCSdump = (bool)fieldValue;
                    }
                    else if (fieldId == 3601176)
                    {
                        this.decoupledInstall = (bool)fieldValue;
                    } 
                    else if (fieldId == 4601866)
                    {
                        this.install64Base = (bool)fieldValue;
                    } 
                    else if (fieldId == 4355346)
                    {
                        this.removeIntersectingDiag = (bool)fieldValue;
                    }
                    else if (fieldId == 13787056)
                    {
                        this.skipClientsOfCS = (bool)fieldValue;
                    } 
                    else if (fieldId == 16689036)
                    {
                        this.sapHomeDirectory = (string)fieldValue;
                    } 
                    else if (fieldId == 13895596)
                    {
                        this.containerClient = (bool)fieldValue;
                    } 
                    else if (fieldId == 4608726)
                    {
                        this.autoInstallPassiveNodes = (bool)fieldValue;
                    } 
                    else if (fieldId == 2049676)
                    {
                        this.autoPowerOnVM = (bool)fieldValue;
                    } 
                    else if (fieldId == 15324246)
                    {
                        // Needs a boxed Int32.
                        this.clientAuthMode = (System.Int32)fieldValue;
                    } 
                    else if (fieldId == 13256196)
                    {
                        this.cleanupExistingInstance = (bool)fieldValue;
                    } 
                    else if (fieldId == 11104116)
                    {
                        this.singleInterfaceBinding = (bool)fieldValue;
                    } 
                    else if (fieldId == 3910356)
                    {
                        this.hideApps = (bool)fieldValue;
                    }
                    else if (fieldId == 11327326)
                    {
                        this.doNotPatchDB = (bool)fieldValue;
                    };
                    break;
                // Bucket 7 writes.
                case 7:
                    if (fieldId == 2781757)
                    {
                        this.useNewOS = (bool)fieldValue;
                    } 
                    else if (fieldId == 767767)
                    {
                        this.installSQLUpdates = (bool)fieldValue;
                    } 
                    else if (fieldId == 6889817)
                    {
                        this.sWebConsoleURL = (string)fieldValue;
                    } 
                    else if (fieldId == 12305207)
                    {
                        this.skipConfigureMigrationAssistant = (bool)fieldValue;
                    } 
                    else if (fieldId == 1321907)
                    {
                        this.servicePackPath = (string)fieldValue;
                    } 
                    else if (fieldId == 15922507)
                    {
                        // Needs a boxed Int32, like the other int fields.
                        this.enableFileTypePermissions = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 9547647)
                    {
                        this.noStartSvc = (bool)fieldValue;
                    } 
                    else if (fieldId == 15746057)
                    {
                        this.checkUserCredentials = (bool)fieldValue;
                    };
                    break;
                // Bucket 8 writes.
                case 8:
                    if (fieldId == 6351468)
                    {
                        this.showFirewallConfigDialogs = (bool)fieldValue;
                    } 
                    else if (fieldId == 5658458)
                    {
                        this.currentOwnerOfTheCluster = (string)fieldValue;
                    } 
                    else if (fieldId == 1052168)
                    {
                        this.restoreOnlyAgents = (bool)fieldValue;
                    } 
                    else if (fieldId == 14555888)
                    {
                        this.RepairMode = (bool)fieldValue;
                    } 
                    else if (fieldId == 3006078)
                    {
                        this.runServiceAsRoot = (bool)fieldValue;
                    } 
                    else if (fieldId == 1433248)
                    {
                        this.dbDumpFolder = (string)fieldValue;
                    } 
                    else if (fieldId == 8727878)
                    {
                        this.useExistingDump = (bool)fieldValue;
                    }
                    else if (fieldId == 2661868)
                    {
                        // Writing 5 matches the default but still sets the flag.
                        this.unixOtherAccess = (System.Int32)fieldValue;
                    } 
                    else if (fieldId == 14330908)
                    {
                        this.advancedOptions = (string)fieldValue;
                    };
                    break;
                // Bucket 9 writes, including two object fields.
                case 9:
                    if (fieldId == 5051509)
                    {
                        this.patchStandbyCS = (bool)fieldValue;
                    } 
                    else if (fieldId == 8854969)
                    {
                        this.registerActiveCS = (bool)fieldValue;
                    } 
                    else if (fieldId == 1731649)
                    {
                        this.restartExplorerPlugin = (bool)fieldValue;
                    } 
                    else if (fieldId == 11965129)
                    {
                        this.VMImageDeployment = (bool)fieldValue;
                    } 
                    else if (fieldId == 5890519)
                    {
                        this.unixGroup = (string)fieldValue;
                    } 
                    else if (fieldId == 807059)
                    {
                        this.killBrowserProcesses = (bool)fieldValue;
                    } 
                    else if (fieldId == 12230779)
                    {
                        // Reference cast to FirewallInstall. Null is stored and the flag set, so
                        // getFieldValue will then return a fresh instance with false.
                        this.firewallInstall = (FirewallInstall)fieldValue;
                    } 
                    else if (fieldId == 347619)
                    {
                        this.dataDirectory = (string)fieldValue;
                    } 
                    else if (fieldId == 1604589)
                    {
                        // Reference cast to MSSQLInstall, with the same null handling as
                        // firewallInstall.
                        this.sqlInstall = (MSSQLInstall)fieldValue;
                    };
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id, including the list and object-valued fields. Callers get no
        /// element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "repairMode" returns 0 while "RepairMode" returns 14555888. A null or unknown name
        /// reaches the default and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // A switch on a null string takes the default branch and does not throw.
            switch(fieldName)
            {
                case "showFirewallConfigDialogs":
                    return 6351468;
                case "currentOwnerOfTheCluster":
                    return 5658458;
                case "autoRegister":
                    return 8343922;
                case "preferredOwnersInACluster":
                    return 7400831;
                case "seedJob":
                    return 8647564;
                case "allowMultipleInstances":
                    return 1425925;
                case "osReboot":
                    return 12187305;
                case "registrationAuthType":
                    return 13193435;
                case "useNewOS":
                    return 2781757;
                case "restoreOnlyAgents":
                    return 1052168;
                case "PQCEnabledOnCS":
                    return 12030382;
                case "useExsitingCSdump":
                    return 5799746;
                case "installSQLUpdates":
                    return 767767;
                case "install32Base":
                    return 753451;
                case "installWinOSUpdates":
                    return 916261;
                case "includeDiags":
                    return 8963744;
                case "whitelistValues":
                    return 6371401;
                case "decoupledInstall":
                    return 3601176;
                case "RepairMode":
                    return 14555888;
                case "sWebConsoleURL":
                    return 6889817;
                case "versionStr":
                    return 580153;
                case "installOSUpdatesOnHyperScaleNodes":
                    return 6177641;
                case "patchStandbyCS":
                    return 5051509;
                case "loadWAToKernel":
                    return 13803752;
                case "registerActiveCS":
                    return 8854969;
                case "install64Base":
                    return 4601866;
                case "installResultLogLocation":
                    return 2974305;
                case "removeIntersectingDiag":
                    return 4355346;
                case "runServiceAsRoot":
                    return 3006078;
                case "autoRebootPassiveNodes":
                    return 4602910;
                case "preferredIPFamily":
                    return 11834092;
                case "restartExplorerPlugin":
                    return 1731649;
                case "skipClientsOfCS":
                    return 13787056;
                case "ignoreJobsRunning":
                    return 3315543;
                case "installOSUpdatesOnHSSingleNode":
                    return 7612703;
                case "startCVDOnly":
                    return 11141851;
                case "runDBMaintenance":
                    return 8124170;
                case "sapHomeDirectory":
                    return 16689036;
                case "forceReboot":
                    return 348784;
                case "overrideClientInfo":
                    return 7510021;
                case "containerClient":
                    return 13895596;
                case "whitelistType":
                    return 6080545;
                case "forceIPV4":
                    return 951152;
                case "installStorageUpdatesOnHSXNodesInDisruptiveMode":
                    return 2573144;
                case "VMImageDeployment":
                    return 11965129;
                case "vmFullyQualifiedHostName":
                    return 8252924;
                case "installLatestServicePack":
                    return 8768524;
                case "skipConfigureMigrationAssistant":
                    return 12305207;
                case "launchRolesManager":
                    return 982403;
                case "unixGroup":
                    return 5890519;
                case "unixGroupAccess":
                    return 9799195;
                case "autoInstallPassiveNodes":
                    return 4608726;
                case "numberOfStreams":
                    return 4334035;
                case "skipConfigureLaptopBackupMonitor":
                    return 4645335;
                case "autoPowerOnVM":
                    return 2049676;
                case "activateUser":
                    return 13271902;
                case "registerExplorerPlugIn":
                    return 6907381;
                case "overrideUnixGroupAndPermissions":
                    return 15058552;
                case "killBrowserProcesses":
                    return 807059;
                case "installStorageUpdatesOnHSXNodes":
                    return 7127245;
                case "servicePackPath":
                    return 1321907;
                case "disableOSFirewall":
                    return 4679660;
                case "launchConsole":
                    return 9132580;
                case "dbDumpFolder":
                    return 1433248;
                case "deletePackagesAfterInstall":
                    return 4295671;
                case "DomainAdminUserAccount":
                    return 10614295;
                case "enableFileTypePermissions":
                    return 15922507;
                case "unixTempDirectory":
                    return 15539281;
                case "allowNewerCommserve":
                    return 14720863;
                case "clientAuthMode":
                    return 15324246;
                case "firewallInstall":
                    return 12230779;
                case "ImageInstall":
                    return 2243552;
                case "useExistingDump":
                    return 8727878;
                case "rootUser":
                    return 958413;
                case "unixOtherAccess":
                    return 2661868;
                case "advancedOptions":
                    return 14330908;
                case "eventLogDir":
                    return 2422243;
                case "stopOracleServices":
                    return 5553310;
                case "cleanupExistingInstance":
                    return 13256196;
                case "matadorInstall":
                    return 12846101;
                case "upgradeMode":
                    return 711135;
                case "singleInterfaceBinding":
                    return 11104116;
                case "skipFileCopy":
                    return 7296432;
                case "launchRegisterMe":
                    return 5199790;
                case "addToFirewallExclusion":
                    return 15841554;
                case "skipConfigureProcessManager":
                    return 10917445;
                case "createVMClientFlags":
                    return 3088073;
                case "dataDirectory":
                    return 347619;
                case "LooseUpdatesOnly":
                    return 13774392;
                case "noStartSvc":
                    return 9547647;
                case "hideApps":
                    return 3910356;
                case "doNotPatchDB":
                    return 11327326;
                case "sqlInstall":
                    return 1604589;
                case "checkUserCredentials":
                    return 15746057;
                case "selectedRoles":
                    return 1578210;
                case "HPKNumberToBeInstalled":
                    return 668400;
                case "activateAllUserProfiles":
                    return 6120355;
                case "installOSUpdatesOnFRELClient":
                    return 1501672;
                // 0 is returned for unknown names. Passing 0 to the other id methods lands in
                // bucket 0 and matches nothing, so getFieldValue returns false, setFieldValue
                // changes nothing, and getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id as a new Fdef built from its name, primitive type, the same
        /// id, and two flags. The fourth argument is true only for the list field and the fifth
        /// only for the two JD_ENUM fields. An unmatched id breaks out of the switch and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Same last-digit bucketing as the value accessors, so a field's id has to sit in the
            // same case here too.
            switch (fieldId % 10)
            {
                // Bucket 0 descriptors.
                case 0:
                    if (fieldId == 4602910)
                    {
                        return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4602910, false, false);
                    } 
                    if (fieldId == 8124170)
                    {
                        return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.BOOLEAN, 8124170, false, false);
                    } 
                    if (fieldId == 4679660)
                    {
                        return new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4679660, false, false);
                    } 
                    if (fieldId == 9132580)
                    {
                        // One of the two JD_ENUM entries; its last argument is true, as for
                        // registrationAuthType.
                        return new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.JD_ENUM, 9132580, false, true);
                    } 
                    if (fieldId == 5553310)
                    {
                        return new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.BOOLEAN, 5553310, false, false);
                    } 
                    if (fieldId == 5199790)
                    {
                        return new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.BOOLEAN, 5199790, false, false);
                    }
                    if (fieldId == 1578210)
                    {
                        return new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.STRING, 1578210, false, false);
                    }
                    if (fieldId == 668400)
                    {
                        // Int fields are described as INTEGER.
                        return new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.INTEGER, 668400, false, false);
                    };
                    // An unmatched id ending in 0 leaves the switch and reaches the null return at
                    // the end.
                    break;
                // Bucket 1 descriptors.
                case 1:
                    if (fieldId == 7400831)
                    {
                        // The list field is typed STRING, its item type, with the fourth argument
                        // true. That flag is the only thing that sets it apart from a plain string
                        // here.
                        return new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.STRING, 7400831, true, false);
                    } 
                    if (fieldId == 753451)
                    {
                        return new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 753451, false, false);
                    } 
                    if (fieldId == 916261)
                    {
                        return new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 916261, false, false);
                    } 
                    if (fieldId == 6371401)
                    {
                        return new XmlManagedMsg.Fdef("whitelistValues", XmlManagedMsg.PrimitiveType.STRING, 6371401, false, false);
                    } 
                    if (fieldId == 6177641)
                    {
                        return new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 6177641, false, false);
                    } 
                    if (fieldId == 11141851)
                    {
                        return new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 11141851, false, false);
                    } 
                    if (fieldId == 7510021)
                    {
                        return new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 7510021, false, false);
                    } 
                    if (fieldId == 6907381)
                    {
                        return new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.BOOLEAN, 6907381, false, false);
                    } 
                    if (fieldId == 4295671)
                    {
                        return new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4295671, false, false);
                    } 
                    if (fieldId == 15539281)
                    {
                        return new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.STRING, 15539281, false, false);
                    } 
                    if (fieldId == 12846101)
                    {
                        return new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 12846101, false, false);
                    };
                    // Unmatched ids ending in 1 fall to the null return.
                    break;
                // Bucket 2 descriptors.
                case 2:
                    if (fieldId == 8343922)
                    {
                        return new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.BOOLEAN, 8343922, false, false);
                    } 
                    if (fieldId == 12030382)
                    {
                        return new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 12030382, false, false);
                    } 
                    if (fieldId == 13803752)
                    {
                        return new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.BOOLEAN, 13803752, false, false);
                    } 
                    if (fieldId == 11834092)
                    {
                        return new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.INTEGER, 11834092, false, false);
                    } 
                    if (fieldId == 951152)
                    {
                        return new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.BOOLEAN, 951152, false, false);
                    } 
                    if (fieldId == 13271902)
                    {
                        return new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13271902, false, false);
                    } 
                    if (fieldId == 15058552)
                    {
                        return new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.BOOLEAN, 15058552, false, false);
                    } 
                    if (fieldId == 2243552)
                    {
                        return new XmlManagedMsg.Fdef("ImageInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 2243552, false, false);
                    } 
                    if (fieldId == 7296432)
                    {
                        return new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 7296432, false, false);
                    } 
                    if (fieldId == 13774392)
                    {
                        return new XmlManagedMsg.Fdef("LooseUpdatesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13774392, false, false);
                    }
                    if (fieldId == 1501672)
                    {
                        return new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1501672, false, false);
                    };
                    // Unmatched ids ending in 2 fall to the null return.
                    break;
                // Bucket 3 descriptors.
                case 3:
                    if (fieldId == 580153)
                    {
                        return new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.STRING, 580153, false, false);
                    } 
                    if (fieldId == 3315543)
                    {
                        return new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 3315543, false, false);
                    }
                    if (fieldId == 7612703)
                    {
                        return new XmlManagedMsg.Fdef("installOSUpdatesOnHSSingleNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7612703, false, false);
                    } 
                    if (fieldId == 982403)
                    {
                        return new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 982403, false, false);
                    } 
                    if (fieldId == 14720863)
                    {
                        return new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.BOOLEAN, 14720863, false, false);
                    } 
                    if (fieldId == 958413)
                    {
                        return new XmlManagedMsg.Fdef("rootUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 958413, false, false);
                    } 
                    if (fieldId == 2422243)
                    {
                        return new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.STRING, 2422243, false, false);
                    } 
                    if (fieldId == 3088073)
                    {
                        return new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.INTEGER, 3088073, false, false);
                    };
                    // Unmatched ids ending in 3 fall through.
                    break;
                // Bucket 4 descriptors.
                case 4:
                    if (fieldId == 8647564)
                    {
                        return new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 8647564, false, false);
                    } 
                    if (fieldId == 8963744)
                    {
                        return new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.BOOLEAN, 8963744, false, false);
                    } 
                    if (fieldId == 348784)
                    {
                        return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 348784, false, false);
                    }
                    if (fieldId == 2573144)
                    {
                        return new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 2573144, false, false);
                    } 
                    if (fieldId == 8252924)
                    {
                        return new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.STRING, 8252924, false, false);
                    } 
                    if (fieldId == 8768524)
                    {
                        return new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.BOOLEAN, 8768524, false, false);
                    } 
                    if (fieldId == 15841554)
                    {
                        return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.BOOLEAN, 15841554, false, false);
                    };
                    // Unmatched ids ending in 4 fall through.
                    break;
                // Bucket 5 descriptors.
                case 5:
                    if (fieldId == 1425925)
                    {
                        return new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 1425925, false, false);
                    } 
                    if (fieldId == 12187305)
                    {
                        return new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 12187305, false, false);
                    } 
                    if (fieldId == 13193435)
                    {
                        // The second JD_ENUM field, also with the last argument true.
                        return new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.JD_ENUM, 13193435, false, true);
                    }
                    if (fieldId == 2974305)
                    {
                        return new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.STRING, 2974305, false, false);
                    } 
                    if (fieldId == 6080545)
                    {
                        return new XmlManagedMsg.Fdef("whitelistType", XmlManagedMsg.PrimitiveType.STRING, 6080545, false, false);
                    } 
                    if (fieldId == 9799195)
                    {
                        return new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.INTEGER, 9799195, false, false);
                    } 
                    if (fieldId == 4334035)
                    {
                        return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INTEGER, 4334035, false, false);
                    } 
                    if (fieldId == 4645335)
                    {
                        return new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.BOOLEAN, 4645335, false, false);
                    } 
                    if (fieldId == 7127245)
                    {
                        return new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 7127245, false, false);
                    } 
                    if (fieldId == 10614295)
                    {
                        // Object-valued fields are described as XDATA, with both flags false.
                        return new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.XDATA, 10614295, false, false);
                    } 
                    if (fieldId == 711135)
                    {
                        return new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 711135, false, false);
                    } 
                    if (fieldId == 10917445)
                    {
                        return new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 10917445, false, false);
                    } 
                    if (fieldId == 6120355)
                    {
                        return new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 6120355, false, false);
                    };
                    // Unmatched ids ending in 5 fall through.
                    break;
                // Bucket 6 descriptors.
                case 6:
                    if (fieldId == 5799746)
                    {
                        return new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.BOOLEAN, 5799746, false, false);
                    }
                    if (fieldId == 3601176)
                    {
                        return new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 3601176, false, false);
                    } 
                    if (fieldId == 4601866)
                    {
                        return new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 4601866, false, false);
                    } 
                    if (fieldId == 4355346)
                    {
                        return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.BOOLEAN, 4355346, false, false);
                    }
                    if (fieldId == 13787056)
                    {
                        return new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 13787056, false, false);
                    } 
                    if (fieldId == 16689036)
                    {
                        return new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.STRING, 16689036, false, false);
                    } 
                    if (fieldId == 13895596)
                    {
                        return new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 13895596, false, false);
                    } 
                    if (fieldId == 4608726)
                    {
                        return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4608726, false, false);
                    } 
                    if (fieldId == 2049676)
                    {
                        return new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 2049676, false, false);
                    } 
                    if (fieldId == 15324246)
                    {
                        return new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.INTEGER, 15324246, false, false);
                    } 
                    if (fieldId == 13256196)
                    {
                        return new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 13256196, false, false);
                    } 
                    if (fieldId == 11104116)
                    {
                        return new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.BOOLEAN, 11104116, false, false);
                    } 
                    if (fieldId == 3910356)
                    {
                        return new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.BOOLEAN, 3910356, false, false);
                    }
                    if (fieldId == 11327326)
                    {
                        return new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 11327326, false, false);
                    };
                    // Unmatched ids ending in 6 fall through.
                    break;
                // Bucket 7 descriptors.
                case 7:
                    if (fieldId == 2781757)
                    {
                        return new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2781757, false, false);
                    } 
                    if (fieldId == 767767)
                    {
                        return new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 767767, false, false);
                    } 
                    if (fieldId == 6889817)
                    {
                        return new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 6889817, false, false);
                    } 
                    if (fieldId == 12305207)
                    {
                        return new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.BOOLEAN, 12305207, false, false);
                    } 
                    if (fieldId == 1321907)
                    {
                        return new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.STRING, 1321907, false, false);
                    } 
                    if (fieldId == 15922507)
                    {
                        return new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.INTEGER, 15922507, false, false);
                    }
                    if (fieldId == 9547647)
                    {
                        return new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.BOOLEAN, 9547647, false, false);
                    } 
                    if (fieldId == 15746057)
                    {
                        return new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 15746057, false, false);
                    };
                    // Unmatched ids ending in 7 fall through.
                    break;
                // Bucket 8 descriptors.
                case 8:
                    if (fieldId == 6351468)
                    {
                        return new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6351468, false, false);
                    } 
                    if (fieldId == 5658458)
                    {
                        return new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.STRING, 5658458, false, false);
                    } 
                    if (fieldId == 1052168)
                    {
                        return new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 1052168, false, false);
                    } 
                    if (fieldId == 14555888)
                    {
                        return new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 14555888, false, false);
                    } 
                    if (fieldId == 3006078)
                    {
                        return new XmlManagedMsg.Fdef("runServiceAsRoot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3006078, false, false);
                    } 
                    if (fieldId == 1433248)
                    {
                        return new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.STRING, 1433248, false, false);
                    } 
                    if (fieldId == 8727878)
                    {
                        return new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 8727878, false, false);
                    }
                    if (fieldId == 2661868)
                    {
                        return new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.INTEGER, 2661868, false, false);
                    } 
                    if (fieldId == 14330908)
                    {
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.STRING, 14330908, false, false);
                    };
                    // Unmatched ids ending in 8 fall through.
                    break;
                // Bucket 9 descriptors, including two XDATA fields.
                case 9:
                    if (fieldId == 5051509)
                    {
                        return new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 5051509, false, false);
                    } 
                    if (fieldId == 8854969)
                    {
                        return new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8854969, false, false);
                    } 
                    if (fieldId == 1731649)
                    {
                        return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.BOOLEAN, 1731649, false, false);
                    } 
                    if (fieldId == 11965129)
                    {
                        return new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.BOOLEAN, 11965129, false, false);
                    } 
                    if (fieldId == 5890519)
                    {
                        return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.STRING, 5890519, false, false);
                    } 
                    if (fieldId == 807059)
                    {
                        return new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.BOOLEAN, 807059, false, false);
                    } 
                    if (fieldId == 12230779)
                    {
                        // XDATA, like DomainAdminUserAccount and sqlInstall.
                        return new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.XDATA, 12230779, false, false);
                    } 
                    if (fieldId == 347619)
                    {
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STRING, 347619, false, false);
                    } 
                    if (fieldId == 1604589)
                    {
                        return new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.XDATA, 1604589, false, false);
                    };
                    // Unmatched ids ending in 9 fall through.
                    break;
            }
            // Reached by any id not listed above, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of 98 descriptors on each call, so callers may change the result
        /// without affecting later calls. The arguments of each entry match what getFieldDef
        /// returns for that id. The scalar fields come first, and the list field and the three
        /// XDATA fields are appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                _t.Add(new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6351468, false, false));
                _t.Add(new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.STRING, 5658458, false, false));
                _t.Add(new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.BOOLEAN, 8343922, false, false));
                _t.Add(new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 8647564, false, false));
                _t.Add(new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.BOOLEAN, 1425925, false, false));
                _t.Add(new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 12187305, false, false));
                // The JD_ENUM entries carry true as their last argument, the same as in
                // getFieldDef.
                _t.Add(new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.JD_ENUM, 13193435, false, true));
                _t.Add(new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.BOOLEAN, 2781757, false, false));
                _t.Add(new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 1052168, false, false));
                _t.Add(new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 12030382, false, false));
                _t.Add(new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.BOOLEAN, 5799746, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 767767, false, false));
                _t.Add(new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 753451, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.BOOLEAN, 916261, false, false));
                _t.Add(new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.BOOLEAN, 8963744, false, false));
                _t.Add(new XmlManagedMsg.Fdef("whitelistValues", XmlManagedMsg.PrimitiveType.STRING, 6371401, false, false));
                _t.Add(new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 3601176, false, false));
                _t.Add(new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 14555888, false, false));
                _t.Add(new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.STRING, 6889817, false, false));
                _t.Add(new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.STRING, 580153, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 6177641, false, false));
                _t.Add(new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 5051509, false, false));
                _t.Add(new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.BOOLEAN, 13803752, false, false));
                _t.Add(new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 8854969, false, false));
                _t.Add(new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.BOOLEAN, 4601866, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.STRING, 2974305, false, false));
                _t.Add(new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.BOOLEAN, 4355346, false, false));
                _t.Add(new XmlManagedMsg.Fdef("runServiceAsRoot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3006078, false, false));
                _t.Add(new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4602910, false, false));
                _t.Add(new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.INTEGER, 11834092, false, false));
                _t.Add(new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.BOOLEAN, 1731649, false, false));
                _t.Add(new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.BOOLEAN, 13787056, false, false));
                _t.Add(new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.BOOLEAN, 3315543, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnHSSingleNode", XmlManagedMsg.PrimitiveType.BOOLEAN, 7612703, false, false));
                _t.Add(new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 11141851, false, false));
                _t.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.BOOLEAN, 8124170, false, false));
                _t.Add(new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.STRING, 16689036, false, false));
                _t.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOLEAN, 348784, false, false));
                _t.Add(new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 7510021, false, false));
                _t.Add(new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 13895596, false, false));
                _t.Add(new XmlManagedMsg.Fdef("whitelistType", XmlManagedMsg.PrimitiveType.STRING, 6080545, false, false));
                _t.Add(new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.BOOLEAN, 951152, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 2573144, false, false));
                _t.Add(new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.BOOLEAN, 11965129, false, false));
                _t.Add(new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.STRING, 8252924, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.BOOLEAN, 8768524, false, false));
                _t.Add(new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.BOOLEAN, 12305207, false, false));
                _t.Add(new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 982403, false, false));
                _t.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.STRING, 5890519, false, false));
                _t.Add(new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.INTEGER, 9799195, false, false));
                _t.Add(new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 4608726, false, false));
                _t.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INTEGER, 4334035, false, false));
                _t.Add(new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.BOOLEAN, 4645335, false, false));
                _t.Add(new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 2049676, false, false));
                _t.Add(new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13271902, false, false));
                _t.Add(new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.BOOLEAN, 6907381, false, false));
                _t.Add(new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.BOOLEAN, 15058552, false, false));
                _t.Add(new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.BOOLEAN, 807059, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodes", XmlManagedMsg.PrimitiveType.BOOLEAN, 7127245, false, false));
                _t.Add(new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.STRING, 1321907, false, false));
                _t.Add(new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4679660, false, false));
                _t.Add(new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.JD_ENUM, 9132580, false, true));
                _t.Add(new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.STRING, 1433248, false, false));
                _t.Add(new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 4295671, false, false));
                _t.Add(new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.INTEGER, 15922507, false, false));
                _t.Add(new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.STRING, 15539281, false, false));
                _t.Add(new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.BOOLEAN, 14720863, false, false));
                _t.Add(new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.INTEGER, 15324246, false, false));
                _t.Add(new XmlManagedMsg.Fdef("ImageInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 2243552, false, false));
                _t.Add(new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 8727878, false, false));
                _t.Add(new XmlManagedMsg.Fdef("rootUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 958413, false, false));
                _t.Add(new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.INTEGER, 2661868, false, false));
                _t.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.STRING, 14330908, false, false));
                _t.Add(new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.STRING, 2422243, false, false));
                _t.Add(new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.BOOLEAN, 5553310, false, false));
                _t.Add(new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 13256196, false, false));
                _t.Add(new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.BOOLEAN, 12846101, false, false));
                _t.Add(new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 711135, false, false));
                _t.Add(new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.BOOLEAN, 11104116, false, false));
                _t.Add(new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.BOOLEAN, 7296432, false, false));
                _t.Add(new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.BOOLEAN, 5199790, false, false));
                _t.Add(new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.BOOLEAN, 15841554, false, false));
                _t.Add(new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.BOOLEAN, 10917445, false, false));
                _t.Add(new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.INTEGER, 3088073, false, false));
                _t.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.STRING, 347619, false, false));
                _t.Add(new XmlManagedMsg.Fdef("LooseUpdatesOnly", XmlManagedMsg.PrimitiveType.BOOLEAN, 13774392, false, false));
                _t.Add(new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.BOOLEAN, 9547647, false, false));
                _t.Add(new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.BOOLEAN, 3910356, false, false));
                _t.Add(new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 11327326, false, false));
                _t.Add(new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 15746057, false, false));
                _t.Add(new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.STRING, 1578210, false, false));
                _t.Add(new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.INTEGER, 668400, false, false));
                _t.Add(new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 6120355, false, false));
                _t.Add(new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1501672, false, false));
                // From here on come the non-scalar fields: the list first, with its fourth
                // argument true, then the three XDATA objects.
                _t.Add(new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.STRING, 7400831, true, false));
                _t.Add(new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.XDATA, 10614295, false, false));
                _t.Add(new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.XDATA, 12230779, false, false));
                _t.Add(new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.XDATA, 1604589, false, false));
            // The list has no caching, so a new one is allocated on every call.
            return _t;
        }


        /// <summary>
        /// Returns a fresh serialization attribute for one field and kind. Scalar fields answer
        /// XML_ATTRIBUTE and JAVA_ATTRIBUTE; the list answers XML_ELEMENT, JAVA_LIST and
        /// JAVA_ATTRIBUTE; the XDATA fields answer XML_ELEMENT and JAVA_ATTRIBUTE. Any other kind,
        /// or an unmatched id, yields null. For example, asking XML_ELEMENT for id 6351468 returns
        /// null because that field is an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {


            // Bucketed by last digit like the other id methods.
            switch (fieldId % 10)
            {
                // Bucket 0. Each field here is an XML attribute.
                case 0:
                    if (fieldId == 4602910)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    // A new XmlAttributeAttribute with no name, matching the
                                    // property's own attribute, so the property name is used as
                                    // the XML attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    // The JAVA_ATTRIBUTE kind maps to a new IMWSDataMember, the
                                    // counterpart of the property's [DataMember].
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            // Any other kind, such as XML_ELEMENT or JAVA_LIST, gets null for this
                            // scalar field.
                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 8124170)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4679660)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 9132580)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 5553310)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 5199790)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1578210)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 668400)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 0 leave the switch and reach the null return at the
                    // end.
                    break;
                // Bucket 1, including the only list field.
                case 1:
                    if (fieldId == 7400831)
                    {
                        switch (attributeName)
                        {

                            // The list is an element, not an attribute. The name given here
                            // matches the property's XmlElement name and keeps the Unqualified
                            // form.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            // Only the list answers JAVA_LIST, giving the same "String" item type
                            // as the property's ListAttribute.
                            case XmlManagedMsg.AttributeEnum.JAVA_LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            // Asking XML_ATTRIBUTE for the list falls here and gets null.
                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 753451)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 916261)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 6371401)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 6177641)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 11141851)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 7510021)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 6907381)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4295671)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 15539281)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 12846101)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 1 fall to the final null.
                    break;
                // Bucket 2, all attribute fields.
                case 2:
                    if (fieldId == 8343922)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 12030382)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 13803752)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 11834092)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 951152)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 13271902)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 15058552)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 2243552)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 7296432)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 13774392)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1501672)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 2 fall to the final null.
                    break;
                // Bucket 3, all attribute fields.
                case 3:
                    if (fieldId == 580153)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 3315543)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 7612703)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 982403)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 14720863)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 958413)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 2422243)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 3088073)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 3 fall to the final null.
                    break;
                // Bucket 4, all attribute fields.
                case 4:
                    if (fieldId == 8647564)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 8963744)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 348784)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2573144)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 8252924)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 8768524)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 15841554)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 4 fall to the final null.
                    break;
                // Bucket 5, including the element-valued DomainAdminUserAccount.
                case 5:
                    if (fieldId == 1425925)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 12187305)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 13193435)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2974305)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 6080545)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 9799195)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4334035)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4645335)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 7127245)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 10614295)
                    {
                        switch (attributeName)
                        {

                            // Unlike the list, this element attribute has no name, so the property
                            // name is used, again with Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            // XML_ATTRIBUTE requested for this element field returns null.
                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 711135)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 10917445)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 6120355)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 5 fall to the final null.
                    break;
                // Bucket 6, all attribute fields.
                case 6:
                    if (fieldId == 5799746)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3601176)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4601866)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4355346)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 13787056)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 16689036)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 13895596)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 4608726)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 2049676)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 15324246)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 13256196)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 11104116)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 3910356)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 11327326)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 6 fall to the final null.
                    break;
                // Bucket 7, all attribute fields.
                case 7:
                    if (fieldId == 2781757)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 767767)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 6889817)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 12305207)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 1321907)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 15922507)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9547647)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 15746057)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 7 fall to the final null.
                    break;
                // Bucket 8, all attribute fields.
                case 8:
                    if (fieldId == 6351468)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 5658458)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 1052168)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 14555888)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 3006078)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 1433248)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 8727878)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 2661868)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 14330908)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 8 fall to the final null.
                    break;
                // Bucket 9, with two element-valued fields.
                case 9:
                    if (fieldId == 5051509)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 8854969)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 1731649)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 11965129)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 5890519)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 807059)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 12230779)
                    {
                        switch (attributeName)
                        {

                            // Same unnamed Unqualified element form as the property declaration of
                            // firewallInstall.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 347619)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    } 
                    if (fieldId == 1604589)
                    {
                        switch (attributeName)
                        {

                            // sqlInstall answers XML_ELEMENT the same way as firewallInstall.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            case XmlManagedMsg.AttributeEnum.JAVA_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }

                            default: 
                                return null;
                        }
                    };
                    // Unmatched ids ending in 9 fall to the final null.
                    break;
            }
            // Also reached directly by negative ids, which match no case.
            return null;

        }

        /// <summary>
        /// Returns a fresh class-level attribute for the requested kind, matching the three
        /// attributes on the class declaration. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    {
                        // The counterpart of the class's [DataContract].
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                case XmlManagedMsg.AttributeEnum.JAVA_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    {
                        // Rebuilds the XML root with the same name, empty namespace and IsNullable
                        // false as the class attribute. A change to either one has to be made in
                        // both places.
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags") { Namespace = "", IsNullable = false };
                    }

                default: 
                    // Kinds outside these three, such as XML_ATTRIBUTE, get null at class level.
                    return null;
            }
        }

        /// <summary>
        /// Assignment flags start here. Each is public and starts false. Property setters only ever
        /// set them to true; writing a field directly is the only way back to false. getFieldValue
        /// returns them and is…Set reads them.
        /// </summary>
        public bool showFirewallConfigDialogsFieldSpecified = false;
        public bool currentOwnerOfTheClusterFieldSpecified = false;
        public bool autoRegisterFieldSpecified = false;
        public bool preferredOwnersInAClusterFieldSpecified = false;
        /// <summary>
        /// Backing fields that need a starting value are declared in this block with initializers,
        /// next to their flags. Most start false; the ones below that start true or non-zero change
        /// what a fresh instance reads.
        /// </summary>
        private bool seedJobField = false;
        public bool seedJobFieldSpecified = false;
        public bool allowMultipleInstancesFieldSpecified = false;
        private bool osRebootField = false;
        public bool osRebootFieldSpecified = false;
        public bool registrationAuthTypeFieldSpecified = false;
        private bool useNewOSField = false;
        public bool useNewOSFieldSpecified = false;
        public bool restoreOnlyAgentsFieldSpecified = false;
        private bool PQCEnabledOnCSField = false;
        public bool PQCEnabledOnCSFieldSpecified = false;
        public bool useExsitingCSdumpFieldSpecified = false;
        public bool installSQLUpdatesFieldSpecified = false;
        private bool install32BaseField = false;
        public bool install32BaseFieldSpecified = false;
        public bool installWinOSUpdatesFieldSpecified = false;
        public bool includeDiagsFieldSpecified = false;
        public bool whitelistValuesFieldSpecified = false;
        public bool decoupledInstallFieldSpecified = false;
        public bool RepairModeFieldSpecified = false;
        public bool sWebConsoleURLFieldSpecified = false;
        public bool versionStrFieldSpecified = false;
        public bool installOSUpdatesOnHyperScaleNodesFieldSpecified = false;
        private bool patchStandbyCSField = false;
        public bool patchStandbyCSFieldSpecified = false;
        public bool loadWAToKernelFieldSpecified = false;
        public bool registerActiveCSFieldSpecified = false;
        private bool install64BaseField = false;
        public bool install64BaseFieldSpecified = false;
        public bool installResultLogLocationFieldSpecified = false;
        public bool removeIntersectingDiagFieldSpecified = false;
        private bool runServiceAsRootField = false;
        public bool runServiceAsRootFieldSpecified = false;
        private bool autoRebootPassiveNodesField = false;
        public bool autoRebootPassiveNodesFieldSpecified = false;
        /// <summary>
        /// Starts at 1, so preferredIPFamily reads 1 on a new instance.
        /// </summary>
        private int preferredIPFamilyField = 1;
        public bool preferredIPFamilyFieldSpecified = false;
        public bool restartExplorerPluginFieldSpecified = false;
        public bool skipClientsOfCSFieldSpecified = false;
        /// <summary>
        /// Starts true, so ignoreJobsRunning reads true until assigned false.
        /// </summary>
        private bool ignoreJobsRunningField = true;
        public bool ignoreJobsRunningFieldSpecified = false;
        public bool installOSUpdatesOnHSSingleNodeFieldSpecified = false;
        public bool startCVDOnlyFieldSpecified = false;
        public bool runDBMaintenanceFieldSpecified = false;
        public bool sapHomeDirectoryFieldSpecified = false;
        private bool forceRebootField = false;
        public bool forceRebootFieldSpecified = false;
        /// <summary>
        /// Starts true; overrideClientInfo reads true before assignment.
        /// </summary>
        private bool overrideClientInfoField = true;
        public bool overrideClientInfoFieldSpecified = false;
        private bool containerClientField = false;
        public bool containerClientFieldSpecified = false;
        public bool whitelistTypeFieldSpecified = false;
        public bool forceIPV4FieldSpecified = false;
        public bool installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified = false;
        private bool VMImageDeploymentField = false;
        public bool VMImageDeploymentFieldSpecified = false;
        public bool vmFullyQualifiedHostNameFieldSpecified = false;
        /// <summary>
        /// Starts true; installLatestServicePack reads true before assignment.
        /// </summary>
        private bool installLatestServicePackField = true;
        public bool installLatestServicePackFieldSpecified = false;
        public bool skipConfigureMigrationAssistantFieldSpecified = false;
        public bool launchRolesManagerFieldSpecified = false;
        public bool unixGroupFieldSpecified = false;
        /// <summary>
        /// Starts at 7, which unixGroupAccess returns until assigned.
        /// </summary>
        private int unixGroupAccessField = 7;
        public bool unixGroupAccessFieldSpecified = false;
        private bool autoInstallPassiveNodesField = false;
        public bool autoInstallPassiveNodesFieldSpecified = false;
        public bool numberOfStreamsFieldSpecified = false;
        public bool skipConfigureLaptopBackupMonitorFieldSpecified = false;
        private bool autoPowerOnVMField = false;
        public bool autoPowerOnVMFieldSpecified = false;
        public bool activateUserFieldSpecified = false;
        public bool registerExplorerPlugInFieldSpecified = false;
        private bool overrideUnixGroupAndPermissionsField = false;
        public bool overrideUnixGroupAndPermissionsFieldSpecified = false;
        /// <summary>
        /// Starts true; killBrowserProcesses reads true before assignment.
        /// </summary>
        private bool killBrowserProcessesField = true;
        public bool killBrowserProcessesFieldSpecified = false;
        public bool installStorageUpdatesOnHSXNodesFieldSpecified = false;
        public bool servicePackPathFieldSpecified = false;
        private bool disableOSFirewallField = false;
        public bool disableOSFirewallFieldSpecified = false;
        public bool launchConsoleFieldSpecified = false;
        public bool dbDumpFolderFieldSpecified = false;
        private bool deletePackagesAfterInstallField = false;
        public bool deletePackagesAfterInstallFieldSpecified = false;
        public bool DomainAdminUserAccountFieldSpecified = false;
        public bool enableFileTypePermissionsFieldSpecified = false;
        public bool unixTempDirectoryFieldSpecified = false;
        public bool allowNewerCommserveFieldSpecified = false;
        public bool clientAuthModeFieldSpecified = false;
        public bool firewallInstallFieldSpecified = false;
        private bool ImageInstallField = false;
        public bool ImageInstallFieldSpecified = false;
        public bool useExistingDumpFieldSpecified = false;
        public bool rootUserFieldSpecified = false;
        /// <summary>
        /// Starts at 5, which unixOtherAccess returns until assigned.
        /// </summary>
        private int unixOtherAccessField = 5;
        public bool unixOtherAccessFieldSpecified = false;
        public bool advancedOptionsFieldSpecified = false;
        public bool eventLogDirFieldSpecified = false;
        private bool stopOracleServicesField = false;
        public bool stopOracleServicesFieldSpecified = false;
        public bool cleanupExistingInstanceFieldSpecified = false;
        public bool matadorInstallFieldSpecified = false;
        public bool upgradeModeFieldSpecified = false;
        public bool singleInterfaceBindingFieldSpecified = false;
        public bool skipFileCopyFieldSpecified = false;
        public bool launchRegisterMeFieldSpecified = false;
        private bool addToFirewallExclusionField = false;
        public bool addToFirewallExclusionFieldSpecified = false;
        public bool skipConfigureProcessManagerFieldSpecified = false;
        public bool createVMClientFlagsFieldSpecified = false;
        public bool dataDirectoryFieldSpecified = false;
        private bool LooseUpdatesOnlyField = false;
        public bool LooseUpdatesOnlyFieldSpecified = false;
        public bool noStartSvcFieldSpecified = false;
        private bool hideAppsField = false;
        public bool hideAppsFieldSpecified = false;
        public bool doNotPatchDBFieldSpecified = false;
        public bool sqlInstallFieldSpecified = false;
        public bool checkUserCredentialsFieldSpecified = false;
        public bool selectedRolesFieldSpecified = false;
        public bool HPKNumberToBeInstalledFieldSpecified = false;
        public bool activateAllUserProfilesFieldSpecified = false;
        /// <summary>
        /// Last flag of the class. Adding a field means adding its backing field, flag, the two
        /// properties, and matching entries in every id method, with the id placed under its
        /// last-digit case.
        /// </summary>
        public bool installOSUpdatesOnFRELClientFieldSpecified = false;

    }
}
