/*
 * Carries the options of a software upgrade request: nine boolean flags, an enum and a string
 * written as XML attributes, plus a list of entities and two nested messages, UpgradeOrchestrator
 * and DownloadConfiguration, written as XML elements. Each property setter raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns those flags so callers can tell chosen
 * values from defaults. getNameToFieldId maps a property name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all switch on the id's last decimal digit
 * before matching the exact id, so an id must sit in the same bucket in every method. Only the
 * entities list gets element instances from getElementInstance.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeSoftware : CSMessageBase {
        /// <summary>
        /// Like every bool field here it starts false, so getFieldValue hands back false even when
        /// nothing was set; only the matching ...FieldSpecified flag tells an unset field from an
        /// explicit false.
        /// </summary>
        private bool notifyWhenJobCompletesField;
        
        private bool rebootIfRequiredField;
        
        private bool installMaintenanceReleaseOnlyField;
        
        private bool repaveMachineField;
        
        private bool installOSUpdatesField;
        
        private bool installDiagnosticUpdatesField;
        
        private bool waitForDownloadJobToCompleteField;
        
        private bool runDBMaintenanceField;
        
        /// <summary>
        /// While unset this holds the enum's default value, which getFieldValue still returns
        /// together with a false flag.
        /// </summary>
        private StorageUpdateType installStorageUpdatesField;
        
        /// <summary>
        /// Reference-typed and never replaced on read, so getFieldValue can return null for it,
        /// unlike the list and message fields.
        /// </summary>
        private string rebootPreferenceField;
        
        /// <summary>
        /// getFieldValue swaps a null list for a new empty one, and getElementInstance builds the
        /// items.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUIDType> entitiesField;
        
        /// <summary>
        /// A null value is reported by getFieldValue as a new, empty UpgradeOrchestrator with a
        /// false flag.
        /// </summary>
        private UpgradeOrchestrator upgradeOrchestratorField;
        
        /// <summary>
        /// Handled like upgradeOrchestrator: null is reported as a new, empty DownloadConfiguration
        /// with a false flag.
        /// </summary>
        private DownloadConfiguration downloadOptionField;
        
        /// <summary>
        /// Declared last, but getAllFields lists it with the other attribute-mapped fields, ahead
        /// of the three element-mapped ones.
        /// </summary>
        private bool installSingleNodeOSUpdatesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyWhenJobCompletes {
            get {
                return this.notifyWhenJobCompletesField;
            }
            // Every setter in this class follows this pattern: store the value, then mark the
            // field specified, so assigning false still counts as set and is reported with a true
            // flag.
            set {
                this.notifyWhenJobCompletesField = value;
                this.notifyWhenJobCompletesFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Like every is...Set property here, the setter ignores its value; changing set-state
        /// means writing the public ...FieldSpecified field directly.
        /// </summary>
        public bool isnotifyWhenJobCompletesSet
        {
            get { return notifyWhenJobCompletesFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        /// <summary>
        /// Public and false at construction; clearing it makes getFieldValue report the field as
        /// unset without resetting the stored value.
        /// </summary>
        public bool notifyWhenJobCompletesFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootIfRequired {
            get {
                return this.rebootIfRequiredField;
            }
            set {
                this.rebootIfRequiredField = value;
                this.rebootIfRequiredFieldSpecified = true;
            }
        }
		
        public bool isrebootIfRequiredSet
        {
            get { return rebootIfRequiredFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool rebootIfRequiredFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installMaintenanceReleaseOnly {
            get {
                return this.installMaintenanceReleaseOnlyField;
            }
            set {
                this.installMaintenanceReleaseOnlyField = value;
                this.installMaintenanceReleaseOnlyFieldSpecified = true;
            }
        }
		
        public bool isinstallMaintenanceReleaseOnlySet
        {
            get { return installMaintenanceReleaseOnlyFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool installMaintenanceReleaseOnlyFieldSpecified = false;
#endregion
        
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
		
        public bool isrepaveMachineSet
        {
            get { return repaveMachineFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool repaveMachineFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installOSUpdates {
            get {
                return this.installOSUpdatesField;
            }
            set {
                this.installOSUpdatesField = value;
                this.installOSUpdatesFieldSpecified = true;
            }
        }
		
        public bool isinstallOSUpdatesSet
        {
            get { return installOSUpdatesFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool installOSUpdatesFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installDiagnosticUpdates {
            get {
                return this.installDiagnosticUpdatesField;
            }
            set {
                this.installDiagnosticUpdatesField = value;
                this.installDiagnosticUpdatesFieldSpecified = true;
            }
        }
		
        public bool isinstallDiagnosticUpdatesSet
        {
            get { return installDiagnosticUpdatesFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool installDiagnosticUpdatesFieldSpecified = false;
#endregion
        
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
		
        public bool iswaitForDownloadJobToCompleteSet
        {
            get { return waitForDownloadJobToCompleteFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool waitForDownloadJobToCompleteFieldSpecified = false;
#endregion
        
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
		
        public bool isrunDBMaintenanceSet
        {
            get { return runDBMaintenanceFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool runDBMaintenanceFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageUpdateType installStorageUpdates {
            get {
                return this.installStorageUpdatesField;
            }
            set {
                this.installStorageUpdatesField = value;
                this.installStorageUpdatesFieldSpecified = true;
            }
        }
		
        public bool isinstallStorageUpdatesSet
        {
            get { return installStorageUpdatesFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool installStorageUpdatesFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rebootPreference {
            get {
                return this.rebootPreferenceField;
            }
            // Assigning null still sets the flag, so a preference can be marked specified while
            // holding null.
            set {
                this.rebootPreferenceField = value;
                this.rebootPreferenceFieldSpecified = true;
            }
        }
		
        public bool isrebootPreferenceSet
        {
            get { return rebootPreferenceFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool rebootPreferenceFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUIDType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameGUIDType> entities {
            get {
                return this.entitiesField;
            }
            // The list object itself is kept, so later changes made through the caller's reference
            // show up here.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
		
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool entitiesFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpgradeOrchestrator upgradeOrchestrator {
            get {
                return this.upgradeOrchestratorField;
            }
            // Setting null leaves the flag true, yet getFieldValue then returns a new empty
            // UpgradeOrchestrator with false, so the flag alone does not promise a value.
            set {
                this.upgradeOrchestratorField = value;
                this.upgradeOrchestratorFieldSpecified = true;
            }
        }
		
        public bool isupgradeOrchestratorSet
        {
            get { return upgradeOrchestratorFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool upgradeOrchestratorFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadConfiguration downloadOption {
            get {
                return this.downloadOptionField;
            }
            set {
                this.downloadOptionField = value;
                this.downloadOptionFieldSpecified = true;
            }
        }
		
        public bool isdownloadOptionSet
        {
            get { return downloadOptionFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool downloadOptionFieldSpecified = false;
#endregion
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool installSingleNodeOSUpdates {
            get {
                return this.installSingleNodeOSUpdatesField;
            }
            set {
                this.installSingleNodeOSUpdatesField = value;
                this.installSingleNodeOSUpdatesFieldSpecified = true;
            }
        }
		
        public bool isinstallSingleNodeOSUpdatesSet
        {
            get { return installSingleNodeOSUpdatesFieldSpecified; }
            set {}
        }
#region FieldSpecifiedProperties
        public bool installSingleNodeOSUpdatesFieldSpecified = false;
#endregion
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeSoftware", "PrireVio", 2022390723);
        }
        /// <summary>
        /// The result is the field's flag, not a success code: true only when the id is known and
        /// its ...FieldSpecified flag is set. For example 16452682 % 10 = 2 selects the bucket with
        /// repaveMachine and installStorageUpdates, and the exact id then picks
        /// installStorageUpdates. Bucket 7 holds no field, and any unknown id returns false with
        /// fieldValue left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8124170:
                            // Value-type fields are returned boxed even when unset, so callers
                            // must read the returned flag to tell a default from a chosen value.
                            fieldValue = runDBMaintenance;
                            return this.runDBMaintenanceFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8747361:
                            fieldValue = rebootIfRequired;
                            return this.rebootIfRequiredFieldSpecified;
                        case 6534941:
                            // A null message field is replaced by a fresh empty instance and
                            // false, whatever the flag says; the new instance is not stored back,
                            // so repeated calls give different objects.
                            if ((downloadOption == null)) {
                                fieldValue = new DownloadConfiguration();
                                return false;
                            } else {
                                fieldValue = downloadOption;
                                return this.downloadOptionFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1896372:
                            fieldValue = repaveMachine;
                            return this.repaveMachineFieldSpecified;
                        case 16452682:
                            fieldValue = installStorageUpdates;
                            return this.installStorageUpdatesFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1695253:
                            fieldValue = waitForDownloadJobToComplete;
                            return this.waitForDownloadJobToCompleteFieldSpecified;
                        case 16673153:
                            fieldValue = installSingleNodeOSUpdates;
                            return this.installSingleNodeOSUpdatesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16618694:
                            if ((upgradeOrchestrator == null)) {
                                fieldValue = new UpgradeOrchestrator();
                                return false;
                            } else {
                                fieldValue = upgradeOrchestrator;
                                return this.upgradeOrchestratorFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4085435:
                            fieldValue = installMaintenanceReleaseOnly;
                            return this.installMaintenanceReleaseOnlyFieldSpecified;
                        case 4341515:
                            fieldValue = installOSUpdates;
                            return this.installOSUpdatesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11732576:
                            // Returned as stored, so this is null when the preference was never
                            // set.
                            fieldValue = rebootPreference;
                            return this.rebootPreferenceFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6324448:
                            fieldValue = notifyWhenJobCompletes;
                            return this.notifyWhenJobCompletesFieldSpecified;
                        case 2303688:
                            fieldValue = installDiagnosticUpdates;
                            return this.installDiagnosticUpdatesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // A null list becomes a new empty list with false, matching the
                            // handling of the message fields.
                            if ((entities == null)) {
                                fieldValue = new System.Collections.Generic.List<IdNameGUIDType>();
                                return false;
                            } else {
                                fieldValue = entities;
                                return this.entitiesFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted id also raises its flag. Unknown ids,
        /// including the 0 that getNameToFieldId gives for unknown names, are ignored without
        /// error. The casts are strict: a value of another type throws InvalidCastException, null
        /// for a bool or enum field throws NullReferenceException on unboxing, and null for the
        /// string, list or message fields is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8124170:
                            this.runDBMaintenance = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8747361:
                            this.rebootIfRequired = ((bool)(fieldValue));
                            break;
                        case 6534941:
                            // Null is accepted here and marks the field set; getFieldValue will
                            // then report a new empty DownloadConfiguration with false.
                            this.downloadOption = ((DownloadConfiguration)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1896372:
                            this.repaveMachine = ((bool)(fieldValue));
                            break;
                        case 16452682:
                            this.installStorageUpdates = ((StorageUpdateType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1695253:
                            this.waitForDownloadJobToComplete = ((bool)(fieldValue));
                            break;
                        case 16673153:
                            this.installSingleNodeOSUpdates = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16618694:
                            this.upgradeOrchestrator = ((UpgradeOrchestrator)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4085435:
                            this.installMaintenanceReleaseOnly = ((bool)(fieldValue));
                            break;
                        case 4341515:
                            this.installOSUpdates = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11732576:
                            this.rebootPreference = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6324448:
                            this.notifyWhenJobCompletes = ((bool)(fieldValue));
                            break;
                        case 2303688:
                            this.installDiagnosticUpdates = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The list passed in is kept as it is; its items are not checked or
                            // copied.
                            this.entities = ((System.Collections.Generic.List<IdNameGUIDType>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only entities, the single list field, gets an element factory; the message fields, the
        /// scalars and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new IdNameGUIDType();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, case included; anything else gives 0. Each
        /// id returned here must sit in the same last-digit bucket in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, or lookups by that name quietly return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notifyWhenJobCompletes":
                    return 6324448;
                case "rebootIfRequired":
                    return 8747361;
                case "installMaintenanceReleaseOnly":
                    return 4085435;
                case "repaveMachine":
                    return 1896372;
                case "installOSUpdates":
                    return 4341515;
                case "installDiagnosticUpdates":
                    return 2303688;
                case "waitForDownloadJobToComplete":
                    return 1695253;
                case "runDBMaintenance":
                    return 8124170;
                case "installStorageUpdates":
                    return 16452682;
                case "rebootPreference":
                    return 11732576;
                case "entities":
                    return 11814849;
                case "upgradeOrchestrator":
                    return 16618694;
                case "downloadOption":
                    return 6534941;
                case "installSingleNodeOSUpdates":
                    return 16673153;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives each field's name, primitive type and id: eBool for the nine flags, eEnum for
        /// installStorageUpdates, eString for rebootPreference and eMsg for entities and the two
        /// nested messages. The fourth argument is true only for entities and the fifth only for
        /// installStorageUpdates; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8124170:
                            return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.eBool, 8124170, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8747361:
                            return new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.eBool, 8747361, false, false);
                        case 6534941:
                            return new XmlManagedMsg.Fdef("downloadOption", XmlManagedMsg.PrimitiveType.eMsg, 6534941, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1896372:
                            return new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.eBool, 1896372, false, false);
                        case 16452682:
                            return new XmlManagedMsg.Fdef("installStorageUpdates", XmlManagedMsg.PrimitiveType.eEnum, 16452682, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1695253:
                            return new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.eBool, 1695253, false, false);
                        case 16673153:
                            return new XmlManagedMsg.Fdef("installSingleNodeOSUpdates", XmlManagedMsg.PrimitiveType.eBool, 16673153, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16618694:
                            return new XmlManagedMsg.Fdef("upgradeOrchestrator", XmlManagedMsg.PrimitiveType.eMsg, 16618694, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4085435:
                            return new XmlManagedMsg.Fdef("installMaintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.eBool, 4085435, false, false);
                        case 4341515:
                            return new XmlManagedMsg.Fdef("installOSUpdates", XmlManagedMsg.PrimitiveType.eBool, 4341515, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11732576:
                            return new XmlManagedMsg.Fdef("rebootPreference", XmlManagedMsg.PrimitiveType.eString, 11732576, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6324448:
                            return new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.eBool, 6324448, false, false);
                        case 2303688:
                            return new XmlManagedMsg.Fdef("installDiagnosticUpdates", XmlManagedMsg.PrimitiveType.eBool, 2303688, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eMsg, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds fresh descriptors equal to those of getFieldDef, one per field, so any added or
        /// changed field must be edited in both places. The order puts the eleven attribute-mapped
        /// fields first and the three element-mapped fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.eBool, 6324448, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rebootIfRequired", XmlManagedMsg.PrimitiveType.eBool, 8747361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installMaintenanceReleaseOnly", XmlManagedMsg.PrimitiveType.eBool, 4085435, false, false));
            fields.Add(new XmlManagedMsg.Fdef("repaveMachine", XmlManagedMsg.PrimitiveType.eBool, 1896372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installOSUpdates", XmlManagedMsg.PrimitiveType.eBool, 4341515, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDiagnosticUpdates", XmlManagedMsg.PrimitiveType.eBool, 2303688, false, false));
            fields.Add(new XmlManagedMsg.Fdef("waitForDownloadJobToComplete", XmlManagedMsg.PrimitiveType.eBool, 1695253, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.eBool, 8124170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installStorageUpdates", XmlManagedMsg.PrimitiveType.eEnum, 16452682, false, true));
            fields.Add(new XmlManagedMsg.Fdef("rebootPreference", XmlManagedMsg.PrimitiveType.eString, 11732576, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installSingleNodeOSUpdates", XmlManagedMsg.PrimitiveType.eBool, 16673153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eMsg, 11814849, true, false));
            fields.Add(new XmlManagedMsg.Fdef("upgradeOrchestrator", XmlManagedMsg.PrimitiveType.eMsg, 16618694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("downloadOption", XmlManagedMsg.PrimitiveType.eMsg, 6534941, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the property attributes: attribute-mapped fields answer the XmlAttribute and
        /// data member queries, element-mapped fields answer XmlElement and data member, and
        /// entities also answers the list query. Any other combination, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8124170:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8747361:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6534941:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                    // No element name is given, so XmlSerializer uses the property
                                    // name, as it does for upgradeOrchestrator.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1896372:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16452682:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    // The enum field is mapped as an XML attribute like the flags,
                                    // so its values are written as attribute text.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1695253:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16673153:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16618694:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4085435:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4341515:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11732576:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6324448:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2303688:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch ((attributeName)) {
                                case XmlManagedMsg.AttributeEnum.enXmlElementAttribute:
                                    // entities is the only field that names its element explicitly
                                    // and also answers with a list attribute carrying its item
                                    // type.
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.enIMWSListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDType");
                                case XmlManagedMsg.AttributeEnum.enIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances that match the class's own attributes, including the
        /// root element name and an empty namespace; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.enSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enXmlRootAttribute:
                    const string xmlRootAttribute_elementName = "CVModels_UpgradeSoftware";
                    return new System.Xml.Serialization.XmlRootAttribute(xmlRootAttribute_elementName) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
