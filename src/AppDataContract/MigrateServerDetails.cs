/*
 * Holds the settings of a server migration request as a message object that can pass through
 * XmlSerializer, DataContractSerializer or the XmlManagedMsg field-id accessors inherited from
 * CSMessageBase. Each data property pairs a backing field with a public ...FieldSpecified flag
 * that its setter raises, so callers can tell an explicitly assigned value from a type default.
 * The generic accessors route a numeric field id through a switch on id % 10 and then compare the
 * exact id, and getNameToFieldId supplies those ids from property names. A caller therefore
 * resolves a name first and then reads, writes or describes the field by id. No method in the
 * class lowers a flag once it is raised.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized as a root element named App_MigrateServerDetails with an empty namespace.
    /// getClassAttribute builds these same root settings again at run time, so a change to the name
    /// or namespace here has to be repeated there to keep both paths in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MigrateServerDetails : CSMessageBase {
        /// <summary>
        /// Included backup items. The field stays null until assigned, and getFieldValue reports a
        /// null list as absent even when its flag is raised.
        /// </summary>
        private System.Collections.Generic.List<BackupContent> includedBackupContentField;

        /// <summary>
        /// Plain string with no null check anywhere in the accessors, so a null value is passed
        /// through as it is.
        /// </summary>
        private string targetStartingPathField;

        /// <summary>
        /// List of GenericEntity items. getElementInstance creates one new item for it, so a reader
        /// can fill the list element by element.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodesField;

        /// <summary>
        /// Single CVDate object. getFieldDef describes it as ARRAY even though it is not a
        /// collection.
        /// </summary>
        private CvEntitiesDataContract.CVDate dateAndTimeField;

        private System.Collections.Generic.List<BackupContent> excludedBackupContentField;

        /// <summary>
        /// Defaults to 0. Because an int cannot be null, only backupThresholdFieldSpecified
        /// separates a deliberate 0 from a value that was never set.
        /// </summary>
        private int backupThresholdField;

        private CvEntitiesDataContract.SubClientEntity sourceSubClientField;

        private string migrationGroupNameField;

        /// <summary>
        /// Defaults to false. Only migrateConfigurationFieldSpecified shows whether false was
        /// assigned or merely left at its default.
        /// </summary>
        private bool migrateConfigurationField;

        private CvEntitiesDataContract.ClientEntity sourceServerField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> cutOverApproversField;

        /// <summary>
        /// Enum field. Its default is the enum's zero value, and it is the only field whose Fdef
        /// carries true as its last argument.
        /// </summary>
        private FilerMigrationConfigurationStatus configurationStatusField;

        /// <summary>
        /// Int that defaults to 0, like backupThreshold. Its meaning comes only through the flag
        /// and the caller; nothing in this class checks its range.
        /// </summary>
        private int restoreACLsTypeField;

        /// <summary>
        /// Defaults to false. Exposed as the isAzureMigration property, whose flag accessor is
        /// therefore named isisAzureMigrationSet.
        /// </summary>
        private bool isAzureMigrationField;

        /// <summary>
        /// UserPassword object. getFieldValue returns a new empty UserPassword with false when this
        /// is null.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;

        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own includedBackupContent element
        /// with no wrapper element. ListAttribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("includedBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupContent")]
        public System.Collections.Generic.List<BackupContent> includedBackupContent {
            get {
                return this.includedBackupContentField;
            }
            set {
                // The flag is raised even when value is null. isincludedBackupContentSet then
                // turns true, while getFieldValue still reports the field absent because it tests
                // for null before it reads the flag.
                this.includedBackupContentField = value;
                this.includedBackupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag changes only through the
        /// includedBackupContent setter or a direct write to the public flag field.
        /// </summary>
        public bool isincludedBackupContentSet {
            get {
                return this.includedBackupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element. XmlSerializer omits an attribute whose
        /// string value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetStartingPath {
            get {
                return this.targetStartingPathField;
            }
            set {
                // A null string still raises the flag. getFieldValue then returns null together
                // with true, unlike the list and entity fields.
                this.targetStartingPathField = value;
                this.targetStartingPathFieldSpecified = true;
            }
        }

        public bool istargetStartingPathSet {
            get {
                return this.targetStartingPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as includedBackupContent, here with GenericEntity items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodes {
            get {
                return this.backupDataAccessNodesField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue still answers false because
                // the list is null.
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }

        public bool isbackupDataAccessNodesSet {
            get {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, dateAndTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate dateAndTime {
            get {
                return this.dateAndTimeField;
            }
            set {
                // Assigning null raises the flag, but getFieldValue returns a new empty CVDate
                // with false in that case.
                this.dateAndTimeField = value;
                this.dateAndTimeFieldSpecified = true;
            }
        }

        public bool isdateAndTimeSet {
            get {
                return this.dateAndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Excluded items use the same layout and item type as includedBackupContent. The two lists
        /// are kept separately and never merged or compared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedBackupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupContent")]
        public System.Collections.Generic.List<BackupContent> excludedBackupContent {
            get {
                return this.excludedBackupContentField;
            }
            set {
                this.excludedBackupContentField = value;
                this.excludedBackupContentFieldSpecified = true;
            }
        }

        public bool isexcludedBackupContentSet {
            get {
                return this.excludedBackupContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute. The int value is always emitted, because XmlSerializer does not
        /// match a "...FieldSpecified" field to a property named backupThreshold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupThreshold {
            get {
                return this.backupThresholdField;
            }
            set {
                // Setting 0 still raises the flag. For example, backupThreshold = 0 gives
                // isbackupThresholdSet true, and getFieldValue then returns a boxed 0 with true.
                this.backupThresholdField = value;
                this.backupThresholdFieldSpecified = true;
            }
        }

        public bool isbackupThresholdSet {
            get {
                return this.backupThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Entity element named after the property. A null value makes getFieldValue return a new
        /// empty SubClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity sourceSubClient {
            get {
                return this.sourceSubClientField;
            }
            set {
                this.sourceSubClientField = value;
                this.sourceSubClientFieldSpecified = true;
            }
        }

        public bool issourceSubClientSet {
            get {
                return this.sourceSubClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute handled like targetStartingPath: a null value is returned with the
        /// flag, not replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string migrationGroupName {
            get {
                return this.migrationGroupNameField;
            }
            set {
                this.migrationGroupNameField = value;
                this.migrationGroupNameFieldSpecified = true;
            }
        }

        public bool ismigrationGroupNameSet {
            get {
                return this.migrationGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute. Assigning false raises the flag just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool migrateConfiguration {
            get {
                return this.migrateConfigurationField;
            }
            set {
                this.migrateConfigurationField = value;
                this.migrateConfigurationFieldSpecified = true;
            }
        }

        public bool ismigrateConfigurationSet {
            get {
                return this.migrateConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Entity element. getFieldValue substitutes a new empty ClientEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceServer {
            get {
                return this.sourceServerField;
            }
            set {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }

        public bool issourceServerSet {
            get {
                return this.sourceServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated cutOverApprovers elements of GenericEntity. A null list reads back as a new
        /// empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutOverApprovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> cutOverApprovers {
            get {
                return this.cutOverApproversField;
            }
            set {
                this.cutOverApproversField = value;
                this.cutOverApproversFieldSpecified = true;
            }
        }

        public bool iscutOverApproversSet {
            get {
                return this.cutOverApproversFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an attribute. XmlSerializer emits the enum member name, not its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilerMigrationConfigurationStatus configurationStatus {
            get {
                return this.configurationStatusField;
            }
            set {
                this.configurationStatusField = value;
                this.configurationStatusFieldSpecified = true;
            }
        }

        public bool isconfigurationStatusSet {
            get {
                return this.configurationStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute handled like backupThreshold.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreACLsType {
            get {
                return this.restoreACLsTypeField;
            }
            set {
                this.restoreACLsTypeField = value;
                this.restoreACLsTypeFieldSpecified = true;
            }
        }

        public bool isrestoreACLsTypeSet {
            get {
                return this.restoreACLsTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute. Its flag accessor is isisAzureMigrationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAzureMigration {
            get {
                return this.isAzureMigrationField;
            }
            set {
                this.isAzureMigrationField = value;
                this.isAzureMigrationFieldSpecified = true;
            }
        }

        public bool isisAzureMigrationSet {
            get {
                return this.isAzureMigrationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element holding a UserPassword object. getFieldDef describes it as ARRAY, like the other
        /// single-object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// identifier. If the class is renamed, the strings here must be updated by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MigrateServerDetails",
                                          "AppDataContract", 515020212);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. Value-type and
        /// string fields return their value with the flag. Object and list fields that are null
        /// return a new empty instance with false, so fieldValue is never left null for them. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and the exact id compare decides. For
            // example, 15657161 % 10 is 1, so it goes to case 1. A negative id gives a negative
            // remainder in C# and falls to default.
            switch (fieldId % 10) {
            case 0:
                // 1543350 % 10 is 0. The string is returned even if null, together with whatever
                // the flag holds.
                if (fieldId == 1543350) { fieldValue = this.targetStartingPath; return this.targetStartingPathFieldSpecified;}
                // 15297720 also gives remainder 0. The null test comes first, so a null list
                // yields an empty list and false even if the setter was called with null.
                if (fieldId == 15297720) { if (this.cutOverApprovers == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; } else { fieldValue = this.cutOverApprovers; return this.cutOverApproversFieldSpecified;}}
                break;
            case 1:
                // The int is boxed into fieldValue. A value of 0 with a raised flag still returns
                // true.
                if (fieldId == 15657161) { fieldValue = this.backupThreshold; return this.backupThresholdFieldSpecified;}
                break;
            case 2:
                // 14009782 % 10 is 2. A null CVDate is replaced by a new empty one in fieldValue,
                // and the method returns false.
                if (fieldId == 14009782) { if (this.dateAndTime == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } else { fieldValue = this.dateAndTime; return this.dateAndTimeFieldSpecified;}}
                break;
            case 3:
                // Two ids share remainder 3: 8108283 and 2104193. Each list is checked for null
                // before its flag is read.
                if (fieldId == 8108283) { if (this.includedBackupContent == null) { fieldValue = new System.Collections.Generic.List<BackupContent>(); return false; } else { fieldValue = this.includedBackupContent; return this.includedBackupContentFieldSpecified;}}
                if (fieldId == 2104193) { if (this.backupDataAccessNodes == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; } else { fieldValue = this.backupDataAccessNodes; return this.backupDataAccessNodesFieldSpecified;}}
                break;
            case 5:
                // Four ids share remainder 5. Only the list field has a null branch, because the
                // other three are int and bool values.
                if (fieldId == 6963885) { if (this.excludedBackupContent == null) { fieldValue = new System.Collections.Generic.List<BackupContent>(); return false; } else { fieldValue = this.excludedBackupContent; return this.excludedBackupContentFieldSpecified;}}
                if (fieldId == 2465035) { fieldValue = this.migrateConfiguration; return this.migrateConfigurationFieldSpecified;}
                if (fieldId == 601265) { fieldValue = this.restoreACLsType; return this.restoreACLsTypeFieldSpecified;}
                if (fieldId == 13642185) { fieldValue = this.isAzureMigration; return this.isAzureMigrationFieldSpecified;}
                break;
            case 6:
                // 16751076 % 10 is 6, the only id with that remainder.
                if (fieldId == 16751076) { if (this.impersonateUser == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } else { fieldValue = this.impersonateUser; return this.impersonateUserFieldSpecified;}}
                break;
            case 8:
                // Four ids share remainder 8. The two entity fields get null substitution, the
                // string and the enum do not.
                if (fieldId == 14128208) { if (this.sourceSubClient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity()
; return false; } else { fieldValue = this.sourceSubClient; return this.sourceSubClientFieldSpecified;}}
                if (fieldId == 3596668) { fieldValue = this.migrationGroupName; return this.migrationGroupNameFieldSpecified;}
                if (fieldId == 5358398) { if (this.sourceServer == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = this.sourceServer; return this.sourceServerFieldSpecified;}}
                if (fieldId == 3940488) { fieldValue = this.configurationStatus; return this.configurationStatusFieldSpecified;}
                break;
            default:
                break;
            }
            // Reached by ids whose remainder has no case, such as 4, 7 or 9, and by ids that match
            // no compare inside a case.
            return false;
        }

        /// <summary>
        /// Writes one field through its property setter, so every successful write raises that
        /// field's flag. Casts are direct. A value of the wrong type throws InvalidCastException,
        /// and null for an int or bool field throws NullReferenceException on unboxing. Unknown ids
        /// are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // A null string passes the cast, so setting null here still marks
                // targetStartingPath as set.
                if (fieldId == 1543350) { this.targetStartingPath = (string)fieldValue; }
                else if (fieldId == 15297720) { this.cutOverApprovers = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; }
                break;
            case 1:
                // (int) unboxes exactly, so a boxed long or short throws InvalidCastException even
                // when the number fits.
                if (fieldId == 15657161) { this.backupThreshold = (int)fieldValue; }
                break;
            case 2:
                // A null CVDate is accepted and raises the flag. A later getFieldValue still
                // reports it as absent.
                if (fieldId == 14009782) { this.dateAndTime = (CvEntitiesDataContract.CVDate)fieldValue; }
                break;
            case 3:
                // The list instance is stored as given, with no copy, so later changes by the
                // caller show through this message.
                if (fieldId == 8108283) { this.includedBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue; }
                else if (fieldId == 2104193) { this.backupDataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; }
                break;
            case 5:
                // The bool and int branches here need values boxed as exactly those types.
                if (fieldId == 6963885) { this.excludedBackupContent = (System.Collections.Generic.List<BackupContent>)fieldValue; }
                else if (fieldId == 2465035) { this.migrateConfiguration = (bool)fieldValue; }
                else if (fieldId == 601265) { this.restoreACLsType = (int)fieldValue; }
                else if (fieldId == 13642185) { this.isAzureMigration = (bool)fieldValue; }
                break;
            case 6:
                // Stores the UserPassword reference directly through the property setter.
                if (fieldId == 16751076) { this.impersonateUser = (CommonDataContract.UserPassword)fieldValue; }
                break;
            case 8:
                // Entity casts accept null. Any other type in fieldValue throws
                // InvalidCastException.
                if (fieldId == 14128208) { this.sourceSubClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; }
                else if (fieldId == 3596668) { this.migrationGroupName = (string)fieldValue; }
                else if (fieldId == 5358398) { this.sourceServer = (CvEntitiesDataContract.ClientEntity)fieldValue; }
                else if (fieldId == 3940488) { this.configurationStatus = (AppDataContract.FilerMigrationConfigurationStatus)fieldValue; }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the four list fields: one GenericEntity for
        /// cutOverApprovers and backupDataAccessNodes, and one BackupContent for the two backup
        /// content lists. Every other id, including single-object fields such as sourceServer,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 15297720) { return new CvEntitiesDataContract.GenericEntity(); }
                break;
            case 3:
                if (fieldId == 8108283) { return new BackupContent(); }
                if (fieldId == 2104193) { return new CvEntitiesDataContract.GenericEntity(); }
                break;
            case 5:
                if (fieldId == 6963885) { return new BackupContent(); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. An unknown name returns 0. Since 0 % 10
        /// is 0 and matches no id in case 0, the other accessors then read false, ignore the write
        /// or return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includedBackupContent":
                return 8108283;
            case "targetStartingPath":
                return 1543350;
            case "backupDataAccessNodes":
                return 2104193;
            case "dateAndTime":
                return 14009782;
            case "excludedBackupContent":
                return 6963885;
            case "backupThreshold":
                return 15657161;
            case "sourceSubClient":
                return 14128208;
            case "migrationGroupName":
                return 3596668;
            case "migrateConfiguration":
                return 2465035;
            case "sourceServer":
                return 5358398;
            case "cutOverApprovers":
                return 15297720;
            case "configurationStatus":
                return 3940488;
            case "restoreACLsType":
                return 601265;
            case "isAzureMigration":
                return 13642185;
            case "impersonateUser":
                return 16751076;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the name, primitive type and id. These values must stay
        /// identical to the matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                // Strings map to STRING. The fourth argument is true for exactly the four list
                // fields, such as cutOverApprovers on the next line.
                if (fieldId == 1543350) { return new XmlManagedMsg.Fdef("targetStartingPath", XmlManagedMsg.PrimitiveType.STRING, 1543350, false, false); }
                else if (fieldId == 15297720) { return new XmlManagedMsg.Fdef("cutOverApprovers", XmlManagedMsg.PrimitiveType.ARRAY, 15297720, true, false); }
                break;
            case 1:
                if (fieldId == 15657161) { return new XmlManagedMsg.Fdef("backupThreshold", XmlManagedMsg.PrimitiveType.INT, 15657161, false, false); }
                break;
            case 2:
                // Single objects such as dateAndTime are typed ARRAY, with the fourth argument
                // false, which sets them apart from the lists.
                if (fieldId == 14009782) { return new XmlManagedMsg.Fdef("dateAndTime", XmlManagedMsg.PrimitiveType.ARRAY, 14009782, false, false); }
                break;
            case 3:
                if (fieldId == 8108283) { return new XmlManagedMsg.Fdef("includedBackupContent", XmlManagedMsg.PrimitiveType.ARRAY, 8108283, true, false); }
                else if (fieldId == 2104193) { return new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.ARRAY, 2104193, true, false); }
                break;
            case 5:
                if (fieldId == 6963885) { return new XmlManagedMsg.Fdef("excludedBackupContent", XmlManagedMsg.PrimitiveType.ARRAY, 6963885, true, false); }
                else if (fieldId == 2465035) { return new XmlManagedMsg.Fdef("migrateConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 2465035, false, false); }
                else if (fieldId == 601265) { return new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.INT, 601265, false, false); }
                else if (fieldId == 13642185) { return new XmlManagedMsg.Fdef("isAzureMigration", XmlManagedMsg.PrimitiveType.BOOL, 13642185, false, false); }
                break;
            case 6:
                if (fieldId == 16751076) { return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ARRAY, 16751076, false, false); }
                break;
            case 8:
                if (fieldId == 14128208) { return new XmlManagedMsg.Fdef("sourceSubClient", XmlManagedMsg.PrimitiveType.ARRAY, 14128208, false, false); }
                else if (fieldId == 3596668) { return new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.STRING, 3596668, false, false); }
                else if (fieldId == 5358398) { return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.ARRAY, 5358398, false, false); }
                else if (fieldId == 3940488) { return new XmlManagedMsg.Fdef("configurationStatus", XmlManagedMsg.PrimitiveType.ENUM, 3940488, false, true); }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so the caller may change it. The first seven entries
        /// are the fields serialized as XML attributes and the last eight are the element fields,
        /// fifteen in all, one per data property.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("targetStartingPath", XmlManagedMsg.PrimitiveType.STRING, 1543350, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupThreshold", XmlManagedMsg.PrimitiveType.INT, 15657161, false, false));
            result.Add(new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.STRING, 3596668, false, false));
            result.Add(new XmlManagedMsg.Fdef("migrateConfiguration", XmlManagedMsg.PrimitiveType.BOOL, 2465035, false, false));
            result.Add(new XmlManagedMsg.Fdef("configurationStatus", XmlManagedMsg.PrimitiveType.ENUM, 3940488, false, true));
            result.Add(new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.INT, 601265, false, false));
            result.Add(new XmlManagedMsg.Fdef("isAzureMigration", XmlManagedMsg.PrimitiveType.BOOL, 13642185, false, false));
            result.Add(new XmlManagedMsg.Fdef("includedBackupContent", XmlManagedMsg.PrimitiveType.ARRAY, 8108283, true, false));
            result.Add(new XmlManagedMsg.Fdef("backupDataAccessNodes", XmlManagedMsg.PrimitiveType.ARRAY, 2104193, true, false));
            result.Add(new XmlManagedMsg.Fdef("dateAndTime", XmlManagedMsg.PrimitiveType.ARRAY, 14009782, false, false));
            result.Add(new XmlManagedMsg.Fdef("excludedBackupContent", XmlManagedMsg.PrimitiveType.ARRAY, 6963885, true, false));
            result.Add(new XmlManagedMsg.Fdef("sourceSubClient", XmlManagedMsg.PrimitiveType.ARRAY, 14128208, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.ARRAY, 5358398, false, false));
            result.Add(new XmlManagedMsg.Fdef("cutOverApprovers", XmlManagedMsg.PrimitiveType.ARRAY, 15297720, true, false));
            result.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.ARRAY, 16751076, false, false));
            return result;
        }

        /// <summary>
        /// Builds at run time the attribute object a field would carry, chosen by attributeName.
        /// Attribute fields answer XML_ATTRIBUTE_ATTRIBUTE and element fields answer
        /// XML_ELEMENT_ATTRIBUTE with unqualified form. List fields also answer LIST_ATTRIBUTE, and
        /// every known field answers IMWS_DATA_MEMBER_ATTRIBUTE. Any other request, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1543350) {
                    switch (attributeName) {
                    // An attribute field has no XML_ELEMENT_ATTRIBUTE answer, so asking for one
                    // returns null from the default branch.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 15297720) {
                    switch (attributeName) {
                    // List fields carry an explicit element name, while single-object fields such
                    // as dateAndTime pass none.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("cutOverApprovers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    // This item-type string is a literal of its own, not read from the property's
                    // ListAttribute, so editing one leaves the other unchanged.
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 15657161) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14009782) {
                    switch (attributeName) {
                    // No name is passed, so the element takes the member name, as the property
                    // attribute does.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8108283) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("includedBackupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    // The BackupContent lists return their own literal type string, repeated in
                    // the excludedBackupContent branch below.
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent"); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 2104193) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 6963885) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute("excludedBackupContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: { return new XmlManagedMsg.ListAttribute("AppMsg.BackupContent"); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 2465035) {
                    switch (attributeName) {
                    // The int and bool attribute fields in this case all return the same attribute
                    // pair.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 601265) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 13642185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 16751076) {
                    switch (attributeName) {
                    // impersonateUser is an element field without LIST_ATTRIBUTE, so asking for
                    // one returns null.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 14128208) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 3596668) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 5358398) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                else if (fieldId == 3940488) {
                    // The enum field answers as an XML attribute, matching its property
                    // declaration.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataMember(); }
                    default: return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes built fresh per call. Only IMWS data contract, Serializable and
        /// the XML root are answered, and any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataContract(); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:{ return new System.SerializableAttribute(); }
            // Root name and namespace repeat the class declaration and must be kept in step with
            // it.
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: { return new System.Xml.Serialization.XmlRootAttribute("App_MigrateServerDetails") { Namespace = "", IsNullable = false }; }
            default: return null;
            }
        }


        /// <summary>
        /// Public flags that start false and are raised only by the property setters. Writing them
        /// directly skips the setter, so a flag can claim a value is set while its backing field
        /// still holds its default.
        /// </summary>
        public bool includedBackupContentFieldSpecified = false;

        public bool targetStartingPathFieldSpecified = false;

        public bool backupDataAccessNodesFieldSpecified = false;

        public bool dateAndTimeFieldSpecified = false;

        public bool excludedBackupContentFieldSpecified = false;

        public bool backupThresholdFieldSpecified = false;

        public bool sourceSubClientFieldSpecified = false;

        public bool migrationGroupNameFieldSpecified = false;

        public bool migrateConfigurationFieldSpecified = false;

        public bool sourceServerFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue only after the null check on cutOverApprovers, so raising it alone
        /// does not make a null list report as set.
        /// </summary>
        public bool cutOverApproversFieldSpecified = false;

        public bool configurationStatusFieldSpecified = false;

        public bool restoreACLsTypeFieldSpecified = false;

        public bool isAzureMigrationFieldSpecified = false;

        /// <summary>
        /// impersonateUser is the last data field. Its flag follows the same rules as the others.
        /// </summary>
        public bool impersonateUserFieldSpecified = false;
    }
}
