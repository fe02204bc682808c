/*
 * Holds the settings of one restore request as a message object that can be read and written by
 * numeric field id as well as by property. Each of the 33 settings keeps its value in a private
 * field next to a public flag. The flag starts false and turns true when the property setter runs,
 * so "never given" can be told apart from a default value. Generic code can map a name to an id
 * with getNameToFieldId, then read or write through getFieldValue and setFieldValue, which branch
 * on the id's last decimal digit and then on the exact id. getFieldDef, getAllFields,
 * getElementInstance and the attribute methods describe the same 33 ids, so every switch must list
 * the same ids.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot attribute gives the root element a name that differs from the class name, with
    /// an empty namespace. getClassAttribute rebuilds the same root attribute by hand, so the two
    /// must change together. Properties marked XmlAttribute become attributes of that root element.
    /// The list and policy properties marked XmlElement become child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceRestoreOptions : CSMessageBase 
	{
    	
        /// <summary>
        /// Every setting below follows one pattern: a private value and a public flag that starts
        /// false. The value alone cannot show whether a caller supplied it, because false or 0 is
        /// also the unassigned default. The flag carries that fact, and getFieldValue returns it as
        /// its result.
        /// </summary>
        private bool restoreCatalogDatabaseField;
        /// <summary>
        /// The flag is a public field, so code can clear it by assigning false directly. Nothing
        /// else in the class ever sets it back to false: the property setter only raises it, and
        /// the matching is...Set setter ignores its input.
        /// </summary>
        public bool restoreCatalogDatabaseFieldSpecified = false;
        
        private bool isPreviewField;
        public bool isPreviewFieldSpecified = false;
        
        private bool restoreDependentFilesField;
        public bool restoreDependentFilesFieldSpecified = false;
        
        private bool deleteRecordsField;
        public bool deleteRecordsFieldSpecified = false;
        
        private bool restoreToFileSystemField;
        public bool restoreToFileSystemFieldSpecified = false;
        
        /// <summary>
        /// Stays null until pathToStoreCsv is assigned. getFieldValue hands this value out as it
        /// is, with no substitute, so a reader of id 931589 can receive null together with a false
        /// result.
        /// </summary>
        private string pathToStoreCsvField;
        public bool pathToStoreCsvFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, and while the flag below is false that 0 stands for "not given". An
        /// explicit assignment of 0 raises the flag and is reported as given.
        /// </summary>
        private int previewJobIdField;
        public bool previewJobIdFieldSpecified = false;
        
        private bool restoreOnlyModifedAndDeletedRecordsField;
        public bool restoreOnlyModifedAndDeletedRecordsFieldSpecified = false;
        
        private bool disableTriggersField;
        public bool disableTriggersFieldSpecified = false;
        
        /// <summary>
        /// Starts at the UNKNOWN member through an explicit initialiser, yet its flag is still
        /// false. So getFieldValue for id 10746930 returns UNKNOWN with a false result until a
        /// caller assigns a parent type.
        /// </summary>
        private CommonDataContract.SalesforceRestoreParentType restoreParentTypeField = CommonDataContract.SalesforceRestoreParentType.UNKNOWN;
        public bool restoreParentTypeFieldSpecified = false;
        
        private bool isSaaSRestoreField;
        public bool isSaaSRestoreFieldSpecified = false;
        
        /// <summary>
        /// List fields start null. getFieldValue never hands this null out for its id: for a null
        /// list it builds a fresh empty list and reports false. The same holds for ids 10385805,
        /// 15041842, 14397223, 12820597 and 10242026.
        /// </summary>
        private List<AppDataContract.SalesforceSeeding> seedingOptionsField;
        public bool seedingOptionsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The same policy type backs userSelectedSeedingPolicyField further
        /// down. getFieldValue treats both alike: a null policy comes back as a new DBDMPolicy with
        /// a false result.
        /// </summary>
        private AppDataContract.DBDMPolicy userSelectedMaskingPolicyField;
        public bool userSelectedMaskingPolicyFieldSpecified = false;
        
        private bool isRevertField;
        public bool isRevertFieldSpecified = false;
        
        private bool isMetadataRestoreField;
        public bool isMetadataRestoreFieldSpecified = false;
        
        private List<AppDataContract.SalesforceObjectConfig> objectConfigsField;
        public bool objectConfigsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. For id 7259446, getFieldValue swaps a null for a new
        /// SalesforceSyncDatabase and returns false, even if the property had been set to null
        /// explicitly.
        /// </summary>
        private AppDataContract.SalesforceSyncDatabase syncDatabaseField;
        public bool syncDatabaseFieldSpecified = false;
        
        /// <summary>
        /// A plain int with no range check anywhere in the class. The property setter and
        /// setFieldValue accept any int, negatives included, and store it unchanged.
        /// </summary>
        private int dependentRestoreLevelField;
        public bool dependentRestoreLevelFieldSpecified = false;
        
        private bool insertNullValuesField;
        public bool insertNullValuesFieldSpecified = false;
        
        /// <summary>
        /// Has no initialiser, so it starts at the enum's zero value, unlike restoreParentTypeField
        /// above. Only the flag shows whether a mapping type was chosen.
        /// </summary>
        private FieldMappingType fieldMappingTypeField;
        public bool fieldMappingTypeFieldSpecified = false;
        
        private bool excludeObjectField;
        public bool excludeObjectFieldSpecified = false;
        
        private bool restoreFromDatabaseField;
        public bool restoreFromDatabaseFieldSpecified = false;
        
        private bool overrideTableField;
        public bool overrideTableFieldSpecified = false;
        
        private bool restoreToSalesforceField;
        public bool restoreToSalesforceFieldSpecified = false;
        
        private bool isSeedingField;
        public bool isSeedingFieldSpecified = false;
        
        private bool isDownloadOperationField;
        public bool isDownloadOperationFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. This list, objectConfigsField, seedingOptionsField and
        /// selectedRecordsField have object element types that getElementInstance can create.
        /// excludedObjectsField holds strings and has no such entry.
        /// </summary>
        private List<AppDataContract.RelationshipData> relationshipResultField;
        public bool relationshipResultFieldSpecified = false;
        
        /// <summary>
        /// The names held here are plain strings. getFieldDef describes this setting as a STRING
        /// list rather than a complex element.
        /// </summary>
        private List<string> excludedObjectsField;
        public bool excludedObjectsFieldSpecified = false;
        
        private AppDataContract.DBDMPolicy userSelectedSeedingPolicyField;
        public bool userSelectedSeedingPolicyFieldSpecified = false;
        
        private bool associateOwnershipToLoggedInUserField;
        public bool associateOwnershipToLoggedInUserFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Like the other lists, the setter stores the reference passed in,
        /// not a copy, so later changes the caller makes to that list show through this message.
        /// </summary>
        private List<AppDataContract.SalesforceRecord> selectedRecordsField;
        public bool selectedRecordsFieldSpecified = false;
        
        private bool isRecordLevelRestoreField;
        public bool isRecordLevelRestoreFieldSpecified = false;
        
        /// <summary>
        /// The last of the 33 settings. Its id 13492851 ends in 1, so the id switches look for it
        /// in case 1, next to isSeeding and isRecordLevelRestore.
        /// </summary>
        private bool enableMaskingField;
        public bool enableMaskingFieldSpecified = false;
    	
    
        /// <summary>
        /// The setter stores the value and raises the flag on every call, even when the new value
        /// equals the old one, so assigning false still marks the setting as given. By id this is
        /// 12870726, which ends in 6 and is handled in case 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreCatalogDatabase {
            get {
                return this.restoreCatalogDatabaseField;
            }
            set {
                this.restoreCatalogDatabaseField = value;
                restoreCatalogDatabaseFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports only the flag. The setter body is empty, so writing this property changes
        /// nothing; the flag is raised only through restoreCatalogDatabase or cleared through the
        /// public field. Every other is...Set property below works the same way.
        /// </summary>
        public bool isrestoreCatalogDatabaseSet {
            get {
                return restoreCatalogDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads this attribute it assigns the property, which raises the flag.
        /// If the attribute is absent the setter never runs and isisPreviewSet stays false. Its id
        /// 8006462 ends in 2, so it is found in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isPreview {
            get {
                return this.isPreviewField;
            }
            set {
                this.isPreviewField = value;
                isPreviewFieldSpecified = true;
            }
        }
        
        
        public bool isisPreviewSet {
            get {
                return isPreviewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6444262 ends in 2. It shares case 2 with five other settings, so in the id methods it
        /// is reached only after the isPreview comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreDependentFiles {
            get {
                return this.restoreDependentFilesField;
            }
            set {
                this.restoreDependentFilesField = value;
                restoreDependentFilesFieldSpecified = true;
            }
        }
        
        
        public bool isrestoreDependentFilesSet {
            get {
                return restoreDependentFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5409303 ends in 3 and is the first test in case 3 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool deleteRecords {
            get {
                return this.deleteRecordsField;
            }
            set {
                this.deleteRecordsField = value;
                deleteRecordsFieldSpecified = true;
            }
        }
        
        
        public bool isdeleteRecordsSet {
            get {
                return deleteRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6116692 ends in 2. setFieldValue writes it through this property, so a write by id
        /// raises the same flag as a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreToFileSystem {
            get {
                return this.restoreToFileSystemField;
            }
            set {
                this.restoreToFileSystemField = value;
                restoreToFileSystemFieldSpecified = true;
            }
        }
        
        
        public bool isrestoreToFileSystemSet {
            get {
                return restoreToFileSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only single string setting. getFieldDef and getAllFields report it as STRING, but it
        /// is still serialised as an XML attribute, and getFieldAttribute answers
        /// XmlAttributeAttribute for it. Assigning null raises the flag like any other value. Id
        /// 931589 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string pathToStoreCsv {
            get {
                return this.pathToStoreCsvField;
            }
            set {
                this.pathToStoreCsvField = value;
                pathToStoreCsvFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once pathToStoreCsv has been assigned, even if the value assigned was null.
        /// </summary>
        public bool ispathToStoreCsvSet {
            get {
                return pathToStoreCsvFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int setting. setFieldValue unboxes its object argument straight to int, so only a
        /// boxed int is accepted for id 10285776, which ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int previewJobId {
            get {
                return this.previewJobIdField;
            }
            set {
                this.previewJobIdField = value;
                previewJobIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Lets a reader tell an explicit previewJobId of 0 from the untouched default 0.
        /// </summary>
        public bool ispreviewJobIdSet {
            get {
                return previewJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId compares names exactly and case-sensitively, so only this exact
        /// spelling yields id 15842876, which ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreOnlyModifedAndDeletedRecords {
            get {
                return this.restoreOnlyModifedAndDeletedRecordsField;
            }
            set {
                this.restoreOnlyModifedAndDeletedRecordsField = value;
                restoreOnlyModifedAndDeletedRecordsFieldSpecified = true;
            }
        }
        
        
        public bool isrestoreOnlyModifedAndDeletedRecordsSet {
            get {
                return restoreOnlyModifedAndDeletedRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13795523 ends in 3 and is tested in case 3 after deleteRecords.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool disableTriggers {
            get {
                return this.disableTriggersField;
            }
            set {
                this.disableTriggersField = value;
                disableTriggersFieldSpecified = true;
            }
        }
        
        
        public bool isdisableTriggersSet {
            get {
                return disableTriggersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum setting carried as an XML attribute. getFieldDef marks it CUSTOMENUMERATION with
        /// its last Fdef argument true. Id 10746930 ends in 0 and is the first test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public CommonDataContract.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                this.restoreParentTypeField = value;
                restoreParentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false after construction even though the backing field already holds UNKNOWN,
        /// because the field initialiser does not go through the property setter.
        /// </summary>
        public bool isrestoreParentTypeSet {
            get {
                return restoreParentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1559556 ends in 6 and is the fourth comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isSaaSRestore {
            get {
                return this.isSaaSRestoreField;
            }
            set {
                this.isSaaSRestoreField = value;
                isSaaSRestoreFieldSpecified = true;
            }
        }
        
        
        public bool isisSaaSRestoreSet {
            get {
                return isSaaSRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement is placed on a list, so XmlSerializer writes each item as its own
        /// seedingOptions element directly under the root, with no wrapping element. The setter
        /// keeps the caller's list reference rather than a copy. Id 10385805 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SalesforceSeeding")]
		[DataMember]
        public List<AppDataContract.SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                this.seedingOptionsField = value;
                seedingOptionsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Turns true after any assignment, including null. So for a null list this property says
        /// true while getFieldValue for id 10385805 returns false.
        /// </summary>
        public bool isseedingOptionsSet {
            get {
                return seedingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single policy object serialised as a child element. No element name is given, so the
        /// element takes the property name. Id 3214434 is the only id ending in 4, so case 4 holds
        /// just this setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.DBDMPolicy userSelectedMaskingPolicy {
            get {
                return this.userSelectedMaskingPolicyField;
            }
            set {
                this.userSelectedMaskingPolicyField = value;
                userSelectedMaskingPolicyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// A null assignment to userSelectedMaskingPolicy still makes this true.
        /// </summary>
        public bool isuserSelectedMaskingPolicySet {
            get {
                return userSelectedMaskingPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8117166 ends in 6 and is tested in case 6 right after isSaaSRestore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isRevert {
            get {
                return this.isRevertField;
            }
            set {
                this.isRevertField = value;
                isRevertFieldSpecified = true;
            }
        }
        
        
        public bool isisRevertSet {
            get {
                return isRevertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8535509 ends in 9 and sits in case 9 between pathToStoreCsv and restoreFromDatabase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isMetadataRestore {
            get {
                return this.isMetadataRestoreField;
            }
            set {
                this.isMetadataRestoreField = value;
                isMetadataRestoreFieldSpecified = true;
            }
        }
        
        
        public bool isisMetadataRestoreSet {
            get {
                return isMetadataRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as repeated objectConfigs elements with no wrapper. getElementInstance
        /// returns a new SalesforceObjectConfig for its id 15041842, which ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SalesforceObjectConfig")]
		[DataMember]
        public List<AppDataContract.SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
                objectConfigsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Like the other list flags, this turns true on any assignment and does not look at
        /// whether the list is null or empty.
        /// </summary>
        public bool isobjectConfigsSet {
            get {
                return objectConfigsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single child element, named after the property. Id 7259446 ends in 6. Unlike the
        /// object lists, getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                syncDatabaseFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True after syncDatabase is assigned. getFieldValue still reports false while the value
        /// is null.
        /// </summary>
        public bool issyncDatabaseSet {
            get {
                return syncDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 15309365, ending in 5. It is the second test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int dependentRestoreLevel {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
                dependentRestoreLevelFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True after any assignment of dependentRestoreLevel, including 0, which is also the
        /// untouched default.
        /// </summary>
        public bool isdependentRestoreLevelSet {
            get {
                return dependentRestoreLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4004130 ends in 0. Case 0 checks it after restoreParentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool insertNullValues {
            get {
                return this.insertNullValuesField;
            }
            set {
                this.insertNullValuesField = value;
                insertNullValuesFieldSpecified = true;
            }
        }
        
        
        public bool isinsertNullValuesSet {
            get {
                return insertNullValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second enum setting, typed with FieldMappingType rather than a CommonDataContract
        /// enum. getFieldDef marks it CUSTOMENUMERATION with its last Fdef argument true. Id
        /// 5344206 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public FieldMappingType fieldMappingType {
            get {
                return this.fieldMappingTypeField;
            }
            set {
                this.fieldMappingTypeField = value;
                fieldMappingTypeFieldSpecified = true;
            }
        }
        
        public bool isfieldMappingTypeSet {
            get {
                return fieldMappingTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single flag, separate from the excludedObjects list further down. The two have
        /// different ids, 14361017 and 10242026, and land in different cases, 7 and 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                excludeObjectFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Tells whether excludeObject was given, regardless of whether excludedObjects was set.
        /// </summary>
        public bool isexcludeObjectSet {
            get {
                return excludeObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5702899 ends in 9 and is the last test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreFromDatabase {
            get {
                return this.restoreFromDatabaseField;
            }
            set {
                this.restoreFromDatabaseField = value;
                restoreFromDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreFromDatabaseSet {
            get {
                return restoreFromDatabaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 9154402 ends in 2 and is tested in case 2 after objectConfigs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool overrideTable {
            get {
                return this.overrideTableField;
            }
            set {
                this.overrideTableField = value;
                overrideTableFieldSpecified = true;
            }
        }
        
        
        public bool isoverrideTableSet {
            get {
                return overrideTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8525800 ends in 0 and is the last test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool restoreToSalesforce {
            get {
                return this.restoreToSalesforceField;
            }
            set {
                this.restoreToSalesforceField = value;
                restoreToSalesforceFieldSpecified = true;
            }
        }
        
        
        public bool isrestoreToSalesforceSet {
            get {
                return restoreToSalesforceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16101191 ends in 1 and is the first test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isSeeding {
            get {
                return this.isSeedingField;
            }
            set {
                this.isSeedingField = value;
                isSeedingFieldSpecified = true;
            }
        }
        
        
        public bool isisSeedingSet {
            get {
                return isSeedingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4600245 ends in 5 and is the last test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isDownloadOperation {
            get {
                return this.isDownloadOperationField;
            }
            set {
                this.isDownloadOperationField = value;
                isDownloadOperationFieldSpecified = true;
            }
        }
        
        
        public bool isisDownloadOperationSet {
            get {
                return isDownloadOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as repeated relationshipResult elements. getElementInstance returns a new
        /// RelationshipData for id 12820597, which ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RelationshipData")]
		[DataMember]
        public List<AppDataContract.RelationshipData> relationshipResult {
            get {
                return this.relationshipResultField;
            }
            set {
                this.relationshipResultField = value;
                relationshipResultFieldSpecified = true;
            }
        }
        
        
        public bool isrelationshipResultSet {
            get {
                return relationshipResultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of strings serialised as repeated excludedObjects elements. getElementInstance
        /// has no entry for it because its items are strings, and getFieldDef gives it the STRING
        /// kind with the list flag set. Id 10242026 ends in 6 and is the last test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
		[DataMember]
        public List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                excludedObjectsFieldSpecified = true;
            }
        }
        
        
        public bool isexcludedObjectsSet {
            get {
                return excludedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The same policy type as userSelectedMaskingPolicy, stored separately under id 8776317,
        /// which ends in 7. getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.DBDMPolicy userSelectedSeedingPolicy {
            get {
                return this.userSelectedSeedingPolicyField;
            }
            set {
                this.userSelectedSeedingPolicyField = value;
                userSelectedSeedingPolicyFieldSpecified = true;
            }
        }
        
        
        public bool isuserSelectedSeedingPolicySet {
            get {
                return userSelectedSeedingPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6655262 ends in 2 and is the last test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool associateOwnershipToLoggedInUser {
            get {
                return this.associateOwnershipToLoggedInUserField;
            }
            set {
                this.associateOwnershipToLoggedInUserField = value;
                associateOwnershipToLoggedInUserFieldSpecified = true;
            }
        }
        
        
        public bool isassociateOwnershipToLoggedInUserSet {
            get {
                return associateOwnershipToLoggedInUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as repeated selectedRecords elements. getElementInstance returns a new
        /// SalesforceRecord for id 14397223, which ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SalesforceRecord")]
		[DataMember]
        public List<AppDataContract.SalesforceRecord> selectedRecords {
            get {
                return this.selectedRecordsField;
            }
            set {
                this.selectedRecordsField = value;
                selectedRecordsFieldSpecified = true;
            }
        }
        
        
        public bool isselectedRecordsSet {
            get {
                return selectedRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10220581 ends in 1 and is tested in case 1 between isSeeding and enableMasking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isRecordLevelRestore {
            get {
                return this.isRecordLevelRestoreField;
            }
            set {
                this.isRecordLevelRestoreField = value;
                isRecordLevelRestoreFieldSpecified = true;
            }
        }
        public bool isisRecordLevelRestoreSet {
            get {
                return isRecordLevelRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13492851 ends in 1 and is the last test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool enableMasking {
            get {
                return this.enableMaskingField;
            }
            set {
                this.enableMaskingField = value;
                enableMaskingFieldSpecified = true;
            }
        }
        
        
        public bool isenableMaskingSet {
            get {
                return enableMaskingFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number. Each caller gets its own object, so changing one does not affect the next call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The first two arguments repeat the class and namespace names declared above, so
            // renaming either one needs this line changed too.
            return new XmlManagedMsg.Cdef("SalesforceRestoreOptions", "ValroRen", 211261327);
        }
        
        /// <summary>
        /// Reads a setting by id. The value goes out through fieldValue, and the return value is
        /// that setting's flag, so a known but never-assigned setting also returns false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. Example: 8006462
        /// % 10 is 2, so case 2 is taken, its first comparison matches, fieldValue becomes
        /// isPreview, and the result is isPreviewFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search to a handful of ids. Each case then compares
            // the full id, so two ids with the same last digit never clash. A negative id gives a
            // remainder of 0 or below: remainder 0 matches nothing in case 0, and lower remainders
            // fall to default. No id ends in 8, so there is no case 8.
            switch (fieldId % 10) {
                case 0: {
                    // The uint literal and the int id are both widened to long before comparing,
                    // so this is a plain numeric equality test.
                    if (fieldId == 10746930U) {
                        fieldValue = this.restoreParentType;
                        // Returning the flag means a scalar that was never assigned yields its
                        // default value together with false.
                        return this.restoreParentTypeFieldSpecified;
                    }
                    else if (fieldId == 4004130U) {
                        fieldValue = this.insertNullValues;
                        return this.insertNullValuesFieldSpecified;
                    }
                    else if (fieldId == 8525800U) {
                        fieldValue = this.restoreToSalesforce;
                        return this.restoreToSalesforceFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 1: {
                    if (fieldId == 16101191U) {
                        fieldValue = this.isSeeding;
                        return this.isSeedingFieldSpecified;
                    }
                    else if (fieldId == 10220581U) {
                        fieldValue = this.isRecordLevelRestore;
                        return this.isRecordLevelRestoreFieldSpecified;
                    }
                    else if (fieldId == 13492851U) {
                        fieldValue = this.enableMasking;
                        return this.enableMaskingFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 2: {
                    if (fieldId == 8006462U) {
                        fieldValue = this.isPreview;
                        return this.isPreviewFieldSpecified;
                    }
                    else if (fieldId == 6444262U) {
                        fieldValue = this.restoreDependentFiles;
                        return this.restoreDependentFilesFieldSpecified;
                    }
                    else if (fieldId == 6116692U) {
                        fieldValue = this.restoreToFileSystem;
                        return this.restoreToFileSystemFieldSpecified;
                    }
                    else if (fieldId == 15041842U) {
                        // A null list is replaced by a new empty list and false is returned, even
                        // when the flag is true because the property was set to null. So this
                        // branch never hands out a null list.
                        if ((this.objectConfigs == null)) {
                            fieldValue = new List<AppDataContract.SalesforceObjectConfig>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it alter this message.
                        fieldValue = this.objectConfigs;
                        return this.objectConfigsFieldSpecified;
                    }
                    else if (fieldId == 9154402U) {
                        fieldValue = this.overrideTable;
                        return this.overrideTableFieldSpecified;
                    }
                    else if (fieldId == 6655262U) {
                        fieldValue = this.associateOwnershipToLoggedInUser;
                        return this.associateOwnershipToLoggedInUserFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 3: {
                    if (fieldId == 5409303U) {
                        fieldValue = this.deleteRecords;
                        return this.deleteRecordsFieldSpecified;
                    }
                    else if (fieldId == 13795523U) {
                        fieldValue = this.disableTriggers;
                        return this.disableTriggersFieldSpecified;
                    }
                    else if (fieldId == 14397223U) {
                        // selectedRecords follows the same null rule as objectConfigs: an empty
                        // list and a false result.
                        if ((this.selectedRecords == null)) {
                            fieldValue = new List<AppDataContract.SalesforceRecord>();
                            return false;
                        }
                        fieldValue = this.selectedRecords;
                        return this.selectedRecordsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 4: {
                    if (fieldId == 3214434U) {
                        // Single complex values follow the same rule as lists: null becomes a new
                        // DBDMPolicy and the result is false, whatever the flag says.
                        if ((this.userSelectedMaskingPolicy == null)) {
                            fieldValue = new AppDataContract.DBDMPolicy();
                            return false;
                        }
                        fieldValue = this.userSelectedMaskingPolicy;
                        return this.userSelectedMaskingPolicyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 5: {
                    if (fieldId == 10385805U) {
                        if ((this.seedingOptions == null)) {
                            fieldValue = new List<AppDataContract.SalesforceSeeding>();
                            return false;
                        }
                        fieldValue = this.seedingOptions;
                        return this.seedingOptionsFieldSpecified;
                    }
                    else if (fieldId == 15309365U) {
                        fieldValue = this.dependentRestoreLevel;
                        return this.dependentRestoreLevelFieldSpecified;
                    }
                    else if (fieldId == 4600245U) {
                        fieldValue = this.isDownloadOperation;
                        return this.isDownloadOperationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 6: {
                    if (fieldId == 12870726U) {
                        fieldValue = this.restoreCatalogDatabase;
                        return this.restoreCatalogDatabaseFieldSpecified;
                    }
                    else if (fieldId == 10285776U) {
                        fieldValue = this.previewJobId;
                        return this.previewJobIdFieldSpecified;
                    }
                    else if (fieldId == 15842876U) {
                        fieldValue = this.restoreOnlyModifedAndDeletedRecords;
                        return this.restoreOnlyModifedAndDeletedRecordsFieldSpecified;
                    }
                    else if (fieldId == 1559556U) {
                        fieldValue = this.isSaaSRestore;
                        return this.isSaaSRestoreFieldSpecified;
                    }
                    else if (fieldId == 8117166U) {
                        fieldValue = this.isRevert;
                        return this.isRevertFieldSpecified;
                    }
                    else if (fieldId == 7259446U) {
                        // A null syncDatabase is reported as a new empty instance with false.
                        if ((this.syncDatabase == null)) {
                            fieldValue = new AppDataContract.SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    else if (fieldId == 5344206U) {
                        fieldValue = this.fieldMappingType;
                        return this.fieldMappingTypeFieldSpecified;
                    }
                    else if (fieldId == 10242026U) {
                        // For the string list, null likewise becomes an empty List of string with
                        // a false result.
                        if ((this.excludedObjects == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludedObjects;
                        return this.excludedObjectsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 7: {
                    if (fieldId == 14361017U) {
                        fieldValue = this.excludeObject;
                        return this.excludeObjectFieldSpecified;
                    }
                    else if (fieldId == 12820597U) {
                        if ((this.relationshipResult == null)) {
                            fieldValue = new List<AppDataContract.RelationshipData>();
                            return false;
                        }
                        fieldValue = this.relationshipResult;
                        return this.relationshipResultFieldSpecified;
                    }
                    else if (fieldId == 8776317U) {
                        // The seeding policy gets its own new DBDMPolicy when null. It is never
                        // the object that the masking-policy branch creates.
                        if ((this.userSelectedSeedingPolicy == null)) {
                            fieldValue = new AppDataContract.DBDMPolicy();
                            return false;
                        }
                        fieldValue = this.userSelectedSeedingPolicy;
                        return this.userSelectedSeedingPolicyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 9: {
                    if (fieldId == 931589U) {
                        // pathToStoreCsv has no null substitute, unlike the lists and complex
                        // values, so a null string is returned with its flag as it stands.
                        fieldValue = this.pathToStoreCsv;
                        return this.pathToStoreCsvFieldSpecified;
                    }
                    else if (fieldId == 8535509U) {
                        fieldValue = this.isMetadataRestore;
                        return this.isMetadataRestoreFieldSpecified;
                    }
                    else if (fieldId == 5702899U) {
                        fieldValue = this.restoreFromDatabase;
                        return this.restoreFromDatabaseFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                // Reached only for remainder 8 or a negative remainder. Unmatched ids in the other
                // cases have already returned false from their own else branch. fieldValue is left
                // untouched.
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a setting by id through its property, so every write that matches an id also
        /// raises that setting's flag. An id that matches no branch is ignored without error. The
        /// object must already be of the setting's type; nothing here converts or parses values.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. For example, 5409303 % 10 is 3, so
            // case 3 is searched and deleteRecords is written.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 10746930U) {
                        // A string holding a member name is not parsed here; it fails the cast and
                        // throws.
                        this.restoreParentType = ((CommonDataContract.SalesforceRestoreParentType)(fieldValue));
                    }
                    else if (fieldId == 4004130U) {
                        // Needs a boxed bool. Null throws NullReferenceException during unboxing,
                        // and a string such as "true" throws InvalidCastException.
                        this.insertNullValues = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8525800U) {
                        this.restoreToSalesforce = ((bool)(fieldValue));
                    }
                    // A case with no matching id breaks out without writing anything, so every
                    // value and flag stays as it was.
                    break;
                }
                case 1: {
                    if (fieldId == 16101191U) {
                        this.isSeeding = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10220581U) {
                        this.isRecordLevelRestore = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13492851U) {
                        this.enableMasking = ((bool)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 8006462U) {
                        this.isPreview = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6444262U) {
                        this.restoreDependentFiles = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6116692U) {
                        this.restoreToFileSystem = ((bool)(fieldValue));
                    }
                    else if (fieldId == 15041842U) {
                        // A reference cast, so null passes and is stored, which raises the flag.
                        // getFieldValue still reports this setting as unset until a non-null list
                        // arrives.
                        this.objectConfigs = ((List<AppDataContract.SalesforceObjectConfig>)(fieldValue));
                    }
                    else if (fieldId == 9154402U) {
                        this.overrideTable = ((bool)(fieldValue));
                    }
                    else if (fieldId == 6655262U) {
                        this.associateOwnershipToLoggedInUser = ((bool)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5409303U) {
                        this.deleteRecords = ((bool)(fieldValue));
                    }
                    else if (fieldId == 13795523U) {
                        this.disableTriggers = ((bool)(fieldValue));
                    }
                    else if (fieldId == 14397223U) {
                        this.selectedRecords = ((List<AppDataContract.SalesforceRecord>)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3214434U) {
                        this.userSelectedMaskingPolicy = ((AppDataContract.DBDMPolicy)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10385805U) {
                        this.seedingOptions = ((List<AppDataContract.SalesforceSeeding>)(fieldValue));
                    }
                    else if (fieldId == 15309365U) {
                        // Unboxing to int needs exactly a boxed int. A boxed long or short, or a
                        // string of digits, throws instead of converting.
                        this.dependentRestoreLevel = ((int)(fieldValue));
                    }
                    else if (fieldId == 4600245U) {
                        this.isDownloadOperation = ((bool)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12870726U) {
                        this.restoreCatalogDatabase = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10285776U) {
                        this.previewJobId = ((int)(fieldValue));
                    }
                    else if (fieldId == 15842876U) {
                        this.restoreOnlyModifedAndDeletedRecords = ((bool)(fieldValue));
                    }
                    else if (fieldId == 1559556U) {
                        this.isSaaSRestore = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8117166U) {
                        this.isRevert = ((bool)(fieldValue));
                    }
                    else if (fieldId == 7259446U) {
                        this.syncDatabase = ((AppDataContract.SalesforceSyncDatabase)(fieldValue));
                    }
                    else if (fieldId == 5344206U) {
                        // Unboxing to FieldMappingType needs a boxed value of that enum. A boxed
                        // CommonDataContract enum throws here.
                        this.fieldMappingType = ((FieldMappingType)(fieldValue));
                    }
                    else if (fieldId == 10242026U) {
                        this.excludedObjects = ((List<string>)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14361017U) {
                        this.excludeObject = ((bool)(fieldValue));
                    }
                    else if (fieldId == 12820597U) {
                        this.relationshipResult = ((List<AppDataContract.RelationshipData>)(fieldValue));
                    }
                    else if (fieldId == 8776317U) {
                        this.userSelectedSeedingPolicy = ((AppDataContract.DBDMPolicy)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 931589U) {
                        // A string cast lets null through, so pathToStoreCsv can be set to null
                        // with its flag raised.
                        this.pathToStoreCsv = ((string)(fieldValue));
                    }
                    else if (fieldId == 8535509U) {
                        this.isMetadataRestore = ((bool)(fieldValue));
                    }
                    else if (fieldId == 5702899U) {
                        this.restoreFromDatabase = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for the four list settings whose items are
        /// objects. Every other id gets null, including the excludedObjects string list and the
        /// three single complex settings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only cases 2, 3, 5 and 7 hold such lists. For example, 12820597 % 10 is 7, which
            // selects case 7 and yields a new RelationshipData.
            switch (fieldId % 10) {/* Non-primitive object instance of the specified field */
                case 2: {
                    if (fieldId == 15041842U) {
                        return new AppDataContract.SalesforceObjectConfig();
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 14397223U) {
                        return new AppDataContract.SalesforceRecord();
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10385805U) {
                        return new AppDataContract.SalesforceSeeding();
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12820597U) {
                        return new AppDataContract.RelationshipData();
                    }
                    break;
                }
            }
            // Also reached when a case matched the id's digit but not the id, because each case
            // breaks instead of returning.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; these ids must match
        /// those in every other switch of the class. An unknown name, a differently cased name such
        /// as "IsPreview", the name of an is...Set property, or a null name all end in the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreCatalogDatabase": {
                    return 12870726;
                }
                case "isPreview": {
                    return 8006462;
                }
                case "restoreDependentFiles": {
                    return 6444262;
                }
                case "deleteRecords": {
                    return 5409303;
                }
                case "restoreToFileSystem": {
                    return 6116692;
                }
                case "pathToStoreCsv": {
                    return 931589;
                }
                case "previewJobId": {
                    return 10285776;
                }
                case "restoreOnlyModifedAndDeletedRecords": {
                    return 15842876;
                }
                case "disableTriggers": {
                    return 13795523;
                }
                case "restoreParentType": {
                    return 10746930;
                }
                case "isSaaSRestore": {
                    return 1559556;
                }
                case "seedingOptions": {
                    return 10385805;
                }
                case "userSelectedMaskingPolicy": {
                    return 3214434;
                }
                case "isRevert": {
                    return 8117166;
                }
                case "isMetadataRestore": {
                    return 8535509;
                }
                case "objectConfigs": {
                    return 15041842;
                }
                case "syncDatabase": {
                    return 7259446;
                }
                case "dependentRestoreLevel": {
                    return 15309365;
                }
                case "insertNullValues": {
                    return 4004130;
                }
                case "fieldMappingType": {
                    return 5344206;
                }
                case "excludeObject": {
                    return 14361017;
                }
                case "restoreFromDatabase": {
                    return 5702899;
                }
                case "overrideTable": {
                    return 9154402;
                }
                case "restoreToSalesforce": {
                    return 8525800;
                }
                case "isSeeding": {
                    return 16101191;
                }
                case "isDownloadOperation": {
                    return 4600245;
                }
                case "relationshipResult": {
                    return 12820597;
                }
                case "excludedObjects": {
                    return 10242026;
                }
                case "userSelectedSeedingPolicy": {
                    return 8776317;
                }
                case "associateOwnershipToLoggedInUser": {
                    return 6655262;
                }
                case "selectedRecords": {
                    return 14397223;
                }
                case "isRecordLevelRestore": {
                    return 10220581;
                }
                case "enableMasking": {
                    return 13492851;
                }
                default: {
                    // 0 is not a valid id. Passed on to the id methods, it ends in 0 and reaches
                    // case 0, where it matches none of the three ids. So getFieldValue returns
                    // false, setFieldValue writes nothing, and getFieldDef returns null.
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Describes one setting: its XML name, its kind, its id and two flags. Across all 33
        /// entries, the fourth argument is true exactly for the five List properties and the fifth
        /// is true exactly for the two enum settings. Returns a new Fdef per call, or null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 10746930U) {
                        // Enum settings use CUSTOMENUMERATION with the last argument true. Here
                        // that is restoreParentType.
                        return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.CUSTOMENUMERATION, 10746930, false, true);
                    }
                    else if (fieldId == 4004130U) {
                        return new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 4004130, false, false);
                    }
                    else if (fieldId == 8525800U) {
                        return new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8525800, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 16101191U) {
                        return new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 16101191, false, false);
                    }
                    else if (fieldId == 10220581U) {
                        return new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 10220581, false, false);
                    }
                    else if (fieldId == 13492851U) {
                        return new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 13492851, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 8006462U) {
                        return new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8006462, false, false);
                    }
                    else if (fieldId == 6444262U) {
                        return new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 6444262, false, false);
                    }
                    else if (fieldId == 6116692U) {
                        return new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 6116692, false, false);
                    }
                    else if (fieldId == 15041842U) {
                        // A list of objects uses COMPLEXELEMENT with the list argument true.
                        return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 15041842, true, false);
                    }
                    else if (fieldId == 9154402U) {
                        return new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 9154402, false, false);
                    }
                    else if (fieldId == 6655262U) {
                        return new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 6655262, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5409303U) {
                        return new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 5409303, false, false);
                    }
                    else if (fieldId == 13795523U) {
                        return new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 13795523, false, false);
                    }
                    else if (fieldId == 14397223U) {
                        return new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 14397223, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3214434U) {
                        // A single object uses COMPLEXELEMENT with both flags false, which sets it
                        // apart from the object lists of the same kind.
                        return new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 3214434, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10385805U) {
                        return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 10385805, true, false);
                    }
                    else if (fieldId == 15309365U) {
                        // Int settings use ATTRIBUTE_INT32. There are two: this one and
                        // previewJobId.
                        return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT32, 15309365, false, false);
                    }
                    else if (fieldId == 4600245U) {
                        return new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 4600245, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12870726U) {
                        return new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 12870726, false, false);
                    }
                    else if (fieldId == 10285776U) {
                        return new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT32, 10285776, false, false);
                    }
                    else if (fieldId == 15842876U) {
                        return new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 15842876, false, false);
                    }
                    else if (fieldId == 1559556U) {
                        return new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 1559556, false, false);
                    }
                    else if (fieldId == 8117166U) {
                        return new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8117166, false, false);
                    }
                    else if (fieldId == 7259446U) {
                        return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 7259446, false, false);
                    }
                    else if (fieldId == 5344206U) {
                        return new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.CUSTOMENUMERATION, 5344206, false, true);
                    }
                    else if (fieldId == 10242026U) {
                        // The string list has the kind STRING, not COMPLEXELEMENT, with the list
                        // flag true. It is the only list described this way.
                        return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026, true, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14361017U) {
                        return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 14361017, false, false);
                    }
                    else if (fieldId == 12820597U) {
                        return new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 12820597, true, false);
                    }
                    else if (fieldId == 8776317U) {
                        return new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 8776317, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 931589U) {
                        // pathToStoreCsv has the kind STRING with no list flag, even though it is
                        // written as an XML attribute.
                        return new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.STRING, 931589, false, false);
                    }
                    else if (fieldId == 8535509U) {
                        return new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8535509, false, false);
                    }
                    else if (fieldId == 5702899U) {
                        return new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 5702899, false, false);
                    }
                    break;
                }
            }
            // Reached for remainder 8, for negative remainders, and for ids whose case had no
            // matching branch.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 33 descriptions on each call, so a caller may change it without
        /// affecting later calls. Each entry has the same arguments that getFieldDef returns for
        /// that id, and the two methods must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is not declaration order. The 25 settings written as XML attributes come
            // first, then the eight written as child elements.
            fields.Add(new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 12870726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8006462, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 6444262, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 5409303, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 6116692, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.STRING, 931589, false, false));
            fields.Add(new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT32, 10285776, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 15842876, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 13795523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.CUSTOMENUMERATION, 10746930, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 1559556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8117166, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8535509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.ATTRIBUTE_INT32, 15309365, false, false));
            fields.Add(new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 4004130, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.CUSTOMENUMERATION, 5344206, false, true));
            fields.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 14361017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 5702899, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 9154402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 8525800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 16101191, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 4600245, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 6655262, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 10220581, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.ATTRIBUTE_BOOLEAN, 13492851, false, false));
            // From here on every entry is a child element: seven COMPLEXELEMENT entries and the
            // excludedObjects string list.
            fields.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 10385805, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 3214434, false, false));
            fields.Add(new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 15041842, true, false));
            fields.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 7259446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 12820597, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 8776317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.COMPLEXELEMENT, 14397223, true, false));
            // The list always has 33 entries, one per id known to the other methods.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, one serialisation attribute of one setting. Attribute-style
        /// settings answer XmlAttributeAttribute and IMWSDataMember. Element-style settings answer
        /// XmlElementAttribute and IMWSDataMember, and lists also answer List. Any other pairing,
        /// and any unknown id, returns null. A new attribute object is made on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit dispatch as the other id methods. For example, 14397223 %
            // 10 is 3, so case 3 is searched.
            switch (fieldId % 10) { /* Local Identifier with attribute value */
                case 0: {
                    if (fieldId == 10746930U) {
                        // Asking an attribute-style setting for XmlElementAttribute or List fails
                        // both inner tests; the case then breaks and the method returns null.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4004130U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8525800U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 16101191U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10220581U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13492851U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 8006462U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6444262U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6116692U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15041842U) {
                        // Lists carry an explicit element name equal to the property name, with
                        // unqualified form, as in the attribute on the objectConfigs property.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("objectConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9154402U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6655262U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 5409303U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13795523U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14397223U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("selectedRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3214434U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Single complex settings get an XmlElementAttribute with no name, so
                            // the element name falls back to the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10385805U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("seedingOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15309365U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4600245U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 12870726U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10285776U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15842876U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1559556U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8117166U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7259446U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5344206U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10242026U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.List)) {
                            // For excludedObjects, the List attribute carries the same "String"
                            // type name used on the property.
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14361017U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12820597U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("relationshipResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8776317U) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 931589U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8535509U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5702899U) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Null here covers three situations: an unknown id, a known id asked for an attribute
            // it does not carry, and remainder 8 or negative ids.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes one at a time, with a new instance per call. Any
        /// attribute name other than the three handled yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Must stay identical to the XmlRoot attribute on the class: the same element
                // name, an empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions") { Namespace = "", IsNullable = false };
            }
            // Covers every attribute name other than IMWSDataContract, Serializable and
            // XmlRootAttribute.
            return null;
        }
    }
}
