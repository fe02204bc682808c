/*
 * Holds the settings of a Salesforce properties update request and exposes each of its 25 values
 * in two ways: as properties that XmlSerializer and DataContractSerializer can write, and through
 * numeric field ids via overrides of CSMessageBase. Each value has a private backing field, a
 * public Specified flag, a property whose setter stores the value and raises that flag, and an
 * isXSet property that reports the flag. getNameToFieldId turns a name into the id that
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute switch on.
 * Those methods first bucket an id by its last digit, so each id constant must agree across all of
 * them and getAllFields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    /// <summary>
    /// XmlSerializer writes this type with root element App_UpdateSalesforcePropertiesRequest in no
    /// namespace. DataContractSerializer writes only the members marked DataMember, so the public
    /// Specified fields and the isXSet properties stay out of data-contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSalesforcePropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSalesforcePropertiesRequest : CSMessageBase {

        /// <summary>
        /// Each backing field below is assigned in this class only inside its own property setter,
        /// which also raises the matching Specified flag. If code writes a backing field directly,
        /// the flag stays false and getFieldValue reports the value as unassigned.
        /// </summary>
        private bool isArchivingField;

        private bool backupFileObjectsField;

        private SalesforceUserPermissionsInfo userPermissionsField;

        private SalesforceAccount salesforceAccountField;

        private bool backupSfObjectsField;

        /// <summary>
        /// Signed 64-bit. getFieldDef tags it Int64Value, unlike lastBackupTime, which is unsigned
        /// and tagged UInt64Value.
        /// </summary>
        private long lastBackupSizeField;

        private SalesforceStats salesforceStatsField;

        private SalesforceSyncDatabase syncDatabaseField;

        private int noOfBackupStreamsField;

        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// This is the only backing field with a non-default initial value. Its Specified flag
        /// still starts false, so a new request reads 50 from filesPerBackup while
        /// isfilesPerBackupSet reports false.
        /// </summary>
        private int filesPerBackupField = 50;

        private string organizationNameField;

        private string downloadCachePathField;

        /// <summary>
        /// The four list fields start null. getFieldValue never returns that null; it hands back a
        /// new empty list and reports false instead.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> accessNodesField;

        private int bulkAPIThresholdField;

        private bool backupArchivedandDeletedRecsField;

        private bool backupSFMetadataField;

        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes it with (ulong), so the caller must pass a boxed
        /// ulong and not a boxed long or int.
        /// </summary>
        private ulong lastBackupTimeField;

        private System.Collections.Generic.List<SalesforceObject> backupObjsField;

        private bool hasResourcePoolAttachedField;

        private bool backupBigObjectsField;

        private System.Collections.Generic.List<string> ignoreObjsField;

        private System.Collections.Generic.List<SalesforceObjectGroup> objectGroupsField;

        private bool enableAlertsField;

        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Each Specified flag starts false and is raised by its property setter. No code in this
        /// class sets a flag back to false. Because the flags are public fields, outside code can
        /// change them directly, and getFieldValue and the isXSet properties then report whatever
        /// was written.
        /// </summary>
        public bool isArchivingFieldSpecified = false;

        public bool backupFileObjectsFieldSpecified = false;

        public bool userPermissionsFieldSpecified = false;

        public bool salesforceAccountFieldSpecified = false;

        public bool backupSfObjectsFieldSpecified = false;

        public bool lastBackupSizeFieldSpecified = false;

        public bool salesforceStatsFieldSpecified = false;

        public bool syncDatabaseFieldSpecified = false;

        public bool noOfBackupStreamsFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool filesPerBackupFieldSpecified = false;

        public bool organizationNameFieldSpecified = false;

        public bool downloadCachePathFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public bool bulkAPIThresholdFieldSpecified = false;

        public bool backupArchivedandDeletedRecsFieldSpecified = false;

        public bool backupSFMetadataFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;

        public bool backupObjsFieldSpecified = false;

        public bool hasResourcePoolAttachedFieldSpecified = false;

        public bool backupBigObjectsFieldSpecified = false;

        public bool ignoreObjsFieldSpecified = false;

        public bool objectGroupsFieldSpecified = false;

        public bool enableAlertsFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on this type's element. Its field id 15800053 falls in
        /// bucket 3 of the id switches, because 15800053 % 10 is 3. Assigning false still marks the
        /// value as specified, so a request that explicitly turns this off can be told apart from
        /// one that never set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiving {
            get {
                return this.isArchivingField;
            }
            // Every setter in this class takes the same two steps: store the value, then raise the
            // Specified flag. Together these let getFieldValue tell an assigned default apart from
            // a value that was never touched.
            set {
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isArchivingFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect. The flag is raised only by isArchiving's setter, by
        /// setFieldValue(15800053, value), or by writing the public field itself.
        /// </summary>
        public bool isisArchivingSet {
            get {
                return this.isArchivingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute with field id 1960150. Since 1960150 % 10 is 0, it shares bucket 0
        /// with enableAlerts (4343290), and it is the first of the two ids tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFileObjects {
            get {
                return this.backupFileObjectsField;
            }
            set {
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXSet property here, it ignores assignment. It turns true the first time
        /// backupFileObjects is assigned and stays true from then on.
        /// </summary>
        public bool isbackupFileObjectsSet {
            get {
                return this.backupFileObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 11727801 gives 11727801 % 10 = 1, so it
        /// shares bucket 1 with entity. When the value is null, getFieldValue returns a fresh
        /// SalesforceUserPermissionsInfo and reports false, even if the flag was raised by
        /// assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceUserPermissionsInfo userPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
                this.userPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while userPermissions is null, after null is assigned. That is the one case
        /// where this flag and getFieldValue's return value disagree.
        /// </summary>
        public bool isuserPermissionsSet {
            get {
                return this.userPermissionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with id 8429518, in bucket 8 with ignoreObjs, since 8429518 %
        /// 10 is 8. XmlSerializer writes no element when the value is null, yet assigning null here
        /// still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            set {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

        public bool issalesforceAccountSet {
            get {
                return this.salesforceAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 13574047 in bucket 7, the busiest bucket with five ids: this
        /// one, lastBackupSize, plan, backupArchivedandDeletedRecs and objectGroups. It is tested
        /// first in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSfObjects {
            get {
                return this.backupSfObjectsField;
            }
            set {
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }

        public bool isbackupSfObjectsSet {
            get {
                return this.backupSfObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute with id 13222937 (13222937 % 10 = 7). getFieldValue boxes it as long, and
        /// setFieldValue unboxes with (long). Passing a boxed int such as 5 therefore throws
        /// InvalidCastException, because unboxing requires the exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified element with id 1232512, tested first of the five ids in bucket 2, since
        /// 1232512 % 10 is 2. A null value is reported by getFieldValue as a new empty
        /// SalesforceStats with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceStats salesforceStats {
            get {
                return this.salesforceStatsField;
            }
            set {
                this.salesforceStatsField = value;
                this.salesforceStatsFieldSpecified = true;
            }
        }

        public bool issalesforceStatsSet {
            get {
                return this.salesforceStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified element with id 7259446, in bucket 6 alongside backupObjs. As with the other
        /// single-object fields, setFieldValue stores whatever reference it is given, null
        /// included, and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 6491193 (6491193 % 10 = 3), paired with isArchiving in bucket 3.
        /// No range check is made: zero or negative values are stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfBackupStreams {
            get {
                return this.noOfBackupStreamsField;
            }
            set {
                this.noOfBackupStreamsField = value;
                this.noOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnoOfBackupStreamsSet {
            get {
                return this.noOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified element typed from CvEntitiesDataContract, with id 3443497 in bucket 7. A
        /// null plan makes getFieldValue supply a new PlanEntity and return false. That substitute
        /// is not stored back into this request.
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

        /// <summary>
        /// Int attribute with id 2835592 (2835592 % 10 = 2). Before any assignment,
        /// getFieldValue(2835592, ref v) sets v to 50 and returns false. After filesPerBackup = 50,
        /// the same call sets v to 50 and returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public int filesPerBackup {
            get {
                return this.filesPerBackupField;
            }
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though filesPerBackup already reads 50. Check this flag,
        /// not the value, to learn whether 50 was chosen or is just the initial value.
        /// </summary>
        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 16386654, the only id in bucket 4. Unlike the object fields, a
        /// null string is not replaced by getFieldValue: fieldValue receives null, and the return
        /// value follows the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }

        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with id 16475935 (16475935 % 10 = 5), sharing bucket 5 with
        /// lastBackupTime. The path is stored as given, with no checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }

        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on the list, each MemberServer is written as its own
        /// repeated accessNodes element with no wrapping element. The id 8727469 falls in bucket 9,
        /// where getElementInstance returns a new MemberServer for building items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List<MemberServer> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Turns true only when the list reference is assigned. Adding items to the list obtained
        /// from the getter does not touch the flag, so a request whose list was filled that way but
        /// never assigned still reports this list as unset.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with id 4941219 (4941219 % 10 = 9), tested after accessNodes in bucket 9.
        /// Like the other numeric fields, it is stored without bounds checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }

        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 2229257 (2229257 % 10 = 7), tested fourth of the five bucket 7
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            set {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }

        public bool isbackupArchivedandDeletedRecsSet {
            get {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 5214692 (5214692 % 10 = 2). Its name differs from
        /// backupSfObjects only in letter case. getNameToFieldId matches names case-sensitively, so
        /// each spelling maps to its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSFMetadata {
            get {
                return this.backupSFMetadataField;
            }
            set {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }

        public bool isbackupSFMetadataSet {
            get {
                return this.backupSFMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute with id 13252325 (13252325 % 10 = 5). getFieldDef describes it
        /// as UInt64Value, and setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SalesforceObject is written as a repeated backupObjs element with no wrapper. The
        /// id 5319486 lands in bucket 6, where getElementInstance supplies new SalesforceObject
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            set {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }

        public bool isbackupObjsSet {
            get {
                return this.backupObjsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 16287432 (16287432 % 10 = 2), the fourth test in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasResourcePoolAttached {
            get {
                return this.hasResourcePoolAttachedField;
            }
            set {
                this.hasResourcePoolAttachedField = value;
                this.hasResourcePoolAttachedFieldSpecified = true;
            }
        }

        public bool ishasResourcePoolAttachedSet {
            get {
                return this.hasResourcePoolAttachedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 10995542 (10995542 % 10 = 2), the last of the five tests in
        /// bucket 2. An id ending in 2 that matches none of the five is ignored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupBigObjects {
            get {
                return this.backupBigObjectsField;
            }
            set {
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }

        public bool isbackupBigObjectsSet {
            get {
                return this.backupBigObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of strings written as repeated ignoreObjs elements. The id 8006478 is in bucket 8.
        /// getFieldDef tags it StringValue with the list flag set, and getElementInstance has no
        /// case for bucket 8, so it returns null for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignoreObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> ignoreObjs {
            get {
                return this.ignoreObjsField;
            }
            set {
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }

        public bool isignoreObjsSet {
            get {
                return this.ignoreObjsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SalesforceObjectGroup is written as a repeated objectGroups element. The id 376307
        /// is the smallest here and the fifth test in bucket 7, where getElementInstance supplies
        /// new SalesforceObjectGroup items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SalesforceObjectGroup> objectGroups {
            get {
                return this.objectGroupsField;
            }
            set {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }

        public bool isobjectGroupsSet {
            get {
                return this.objectGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with id 4343290 (4343290 % 10 = 0), tested second in bucket 0, after
        /// backupFileObjects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAlerts {
            get {
                return this.enableAlertsField;
            }
            set {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }

        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified element typed from CvEntitiesDataContract, with id 10347491 in bucket 1.
        /// When it is null, getFieldValue returns a new SubClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// constant. The name and namespace are string literals, so renaming or moving the class
        /// leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSalesforcePropertiesRequest", "AppDataContract", 507152276);
        }

        /// <summary>
        /// Reads a field by numeric id. It writes the current value into fieldValue and returns
        /// whether that value counts as assigned. The switch on fieldId % 10 narrows the search to
        /// ids with the same last digit, then exact comparisons pick the field. For example,
        /// 5214692 % 10 is 2, so the call enters case 2 and matches on the third test, returning
        /// backupSFMetadata and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id gives -1 to -9,
            // matches no case, and reaches the final return false. An id of 0, which
            // getNameToFieldId returns for an unknown name, enters case 0 but matches neither id
            // there.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 1960150)) {
                        // Boolean, numeric and string fields are boxed into fieldValue as they
                        // are, defaults included. Only the return value tells the caller whether
                        // the value was assigned.
                        fieldValue = this.backupFileObjects;
                        return this.backupFileObjectsFieldSpecified;
                    }
                    if ((fieldId == 4343290)) {
                        fieldValue = this.enableAlerts;
                        return this.enableAlertsFieldSpecified;
                    }
                    // An id whose last digit is right but which matches no field returns false and
                    // leaves fieldValue as the caller passed it.
                    return false;
                }
                case 1: {
                    if ((fieldId == 11727801)) {
                        // For object and list fields, null is never handed back. The caller gets a
                        // freshly built empty instance and false, whatever the Specified flag
                        // says. That instance is not stored in the field, so changes made to it do
                        // not reach this request.
                        if ((this.userPermissions == null)) {
                            fieldValue = new SalesforceUserPermissionsInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.userPermissions;
                            return this.userPermissionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                }
                case 2: {
                    if ((fieldId == 1232512)) {
                        if ((this.salesforceStats == null)) {
                            fieldValue = new SalesforceStats();
                            return false;
                        }
                        else {
                            fieldValue = this.salesforceStats;
                            return this.salesforceStatsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2835592)) {
                        fieldValue = this.filesPerBackup;
                        return this.filesPerBackupFieldSpecified;
                    }
                    if ((fieldId == 5214692)) {
                        fieldValue = this.backupSFMetadata;
                        return this.backupSFMetadataFieldSpecified;
                    }
                    if ((fieldId == 16287432)) {
                        fieldValue = this.hasResourcePoolAttached;
                        return this.hasResourcePoolAttachedFieldSpecified;
                    }
                    if ((fieldId == 10995542)) {
                        fieldValue = this.backupBigObjects;
                        return this.backupBigObjectsFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if ((fieldId == 15800053)) {
                        fieldValue = this.isArchiving;
                        return this.isArchivingFieldSpecified;
                    }
                    if ((fieldId == 6491193)) {
                        fieldValue = this.noOfBackupStreams;
                        return this.noOfBackupStreamsFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if ((fieldId == 16386654)) {
                        fieldValue = this.organizationName;
                        return this.organizationNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 16475935)) {
                        fieldValue = this.downloadCachePath;
                        return this.downloadCachePathFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 7259446)) {
                        if ((this.syncDatabase == null)) {
                            fieldValue = new SalesforceSyncDatabase();
                            return false;
                        }
                        else {
                            fieldValue = this.syncDatabase;
                            return this.syncDatabaseFieldSpecified;
                        }
                    }
                    if ((fieldId == 5319486)) {
                        if ((this.backupObjs == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObject>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupObjs;
                            return this.backupObjsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 13574047)) {
                        fieldValue = this.backupSfObjects;
                        return this.backupSfObjectsFieldSpecified;
                    }
                    if ((fieldId == 13222937)) {
                        fieldValue = this.lastBackupSize;
                        return this.lastBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    if ((fieldId == 2229257)) {
                        fieldValue = this.backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;
                    }
                    if ((fieldId == 376307)) {
                        if ((this.objectGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObjectGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.objectGroups;
                            return this.objectGroupsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 8: {
                    if ((fieldId == 8429518)) {
                        if ((this.salesforceAccount == null)) {
                            fieldValue = new SalesforceAccount();
                            return false;
                        }
                        else {
                            fieldValue = this.salesforceAccount;
                            return this.salesforceAccountFieldSpecified;
                        }
                    }
                    if ((fieldId == 8006478)) {
                        if ((this.ignoreObjs == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.ignoreObjs;
                            return this.ignoreObjsFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if ((fieldId == 4941219)) {
                        fieldValue = this.bulkAPIThreshold;
                        return this.bulkAPIThresholdFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only when no case matched, which for an int happens only with a negative id.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's Specified flag. The value is cast to the field's exact type. A boxed value of
        /// the wrong type throws InvalidCastException. Null for a bool, int, long or ulong field
        /// throws NullReferenceException on unboxing. Reference-type fields accept null, store it,
        /// and still mark the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids are grouped the same way as in getFieldValue. An id that matches nothing in its
            // bucket, or a negative id, is ignored without error and no flag changes.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 1960150)) {
                        this.backupFileObjects = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4343290)) {
                            this.enableAlerts = ((bool)(fieldValue));
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11727801)) {
                        this.userPermissions = ((SalesforceUserPermissionsInfo)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10347491)) {
                            this.entity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 1232512)) {
                        this.salesforceStats = ((SalesforceStats)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2835592)) {
                            this.filesPerBackup = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5214692)) {
                                this.backupSFMetadata = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 16287432)) {
                                    this.hasResourcePoolAttached = ((bool)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 10995542)) {
                                        this.backupBigObjects = ((bool)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 15800053)) {
                        this.isArchiving = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6491193)) {
                            this.noOfBackupStreams = ((int)(fieldValue));
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16386654)) {
                        this.organizationName = ((string)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 16475935)) {
                        this.downloadCachePath = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13252325)) {
                            this.lastBackupTime = ((ulong)(fieldValue));
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7259446)) {
                        this.syncDatabase = ((SalesforceSyncDatabase)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5319486)) {
                            // The cast does not copy the list. This request keeps the caller's
                            // list object, so later changes the caller makes to it show up here.
                            this.backupObjs = ((System.Collections.Generic.List<SalesforceObject>)(fieldValue));
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13574047)) {
                        this.backupSfObjects = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13222937)) {
                            this.lastBackupSize = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3443497)) {
                                this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2229257)) {
                                    this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 376307)) {
                                        this.objectGroups = ((System.Collections.Generic.List<SalesforceObjectGroup>)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8429518)) {
                        this.salesforceAccount = ((SalesforceAccount)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8006478)) {
                            this.ignoreObjs = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4941219)) {
                            this.bulkAPIThreshold = ((int)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new, empty element for a list field, keyed by the list's id. 5319486 (% 10 =
        /// 6) gives a SalesforceObject, 376307 (% 10 = 7) gives a SalesforceObjectGroup, and
        /// 8727469 (% 10 = 9) gives a MemberServer. Every other id returns null, including
        /// ignoreObjs (8006478), whose elements are strings, and all single-value fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 5319486)) {
                        return new SalesforceObject();
                    }
                    // Bucket 6 also holds syncDatabase (7259446), a single object rather than a
                    // list, so it falls through to null.
                    return null;
                }
                case 7: {
                    if ((fieldId == 376307)) {
                        return new SalesforceObjectGroup();
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        return new MemberServer();
                    }
                    return null;
                }
            }
            // Reached for ids ending in 0 to 5 or 8, and for negative ids.
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id that the other id-based overrides switch on. The
        /// string switch is an exact, case-sensitive comparison, so "backupSfObjects" yields
        /// 13574047, "backupSFMetadata" yields 5214692, and "BackupSfObjects" yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isArchiving": {
                    return 15800053;
                }
                case "backupFileObjects": {
                    return 1960150;
                }
                case "userPermissions": {
                    return 11727801;
                }
                case "salesforceAccount": {
                    return 8429518;
                }
                case "backupSfObjects": {
                    return 13574047;
                }
                case "lastBackupSize": {
                    return 13222937;
                }
                case "salesforceStats": {
                    return 1232512;
                }
                case "syncDatabase": {
                    return 7259446;
                }
                case "noOfBackupStreams": {
                    return 6491193;
                }
                case "plan": {
                    return 3443497;
                }
                case "filesPerBackup": {
                    return 2835592;
                }
                case "organizationName": {
                    return 16386654;
                }
                case "downloadCachePath": {
                    return 16475935;
                }
                case "accessNodes": {
                    return 8727469;
                }
                case "bulkAPIThreshold": {
                    return 4941219;
                }
                case "backupArchivedandDeletedRecs": {
                    return 2229257;
                }
                case "backupSFMetadata": {
                    return 5214692;
                }
                case "lastBackupTime": {
                    return 13252325;
                }
                case "backupObjs": {
                    return 5319486;
                }
                case "hasResourcePoolAttached": {
                    return 16287432;
                }
                case "backupBigObjects": {
                    return 10995542;
                }
                case "ignoreObjs": {
                    return 8006478;
                }
                case "objectGroups": {
                    return 376307;
                }
                case "enableAlerts": {
                    return 4343290;
                }
                case "entity": {
                    return 10347491;
                }
            }
            // 0 is the not-found result, and no field uses it. Passed on, 0 % 10 lands in bucket
            // 0, where it matches neither 1960150 nor 4343290. The getters then return false or
            // null, and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Describes one field by id as a new Fdef holding its name, a primitive type tag, the id
        /// again and two flags. Single objects and object lists carry ObjectValue, while ignoreObjs
        /// carries StringValue, its element type. The fourth argument is true exactly for the four
        /// list fields (backupObjs, objectGroups, ignoreObjs, accessNodes), and the fifth is false
        /// for all 25. Unknown or negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 1960150)) {
                        return new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.BooleanValue, 1960150, false, false);
                    }
                    if ((fieldId == 4343290)) {
                        return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BooleanValue, 4343290, false, false);
                    }
                    return null;
                }
                case 1: {
                    if ((fieldId == 11727801)) {
                        return new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.ObjectValue, 11727801, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ObjectValue, 10347491, false, false);
                    }
                    return null;
                }
                case 2: {
                    if ((fieldId == 1232512)) {
                        return new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.ObjectValue, 1232512, false, false);
                    }
                    if ((fieldId == 2835592)) {
                        return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.IntValue, 2835592, false, false);
                    }
                    if ((fieldId == 5214692)) {
                        return new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.BooleanValue, 5214692, false, false);
                    }
                    if ((fieldId == 16287432)) {
                        return new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.BooleanValue, 16287432, false, false);
                    }
                    if ((fieldId == 10995542)) {
                        return new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.BooleanValue, 10995542, false, false);
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 15800053)) {
                        return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.BooleanValue, 15800053, false, false);
                    }
                    if ((fieldId == 6491193)) {
                        return new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.IntValue, 6491193, false, false);
                    }
                    return null;
                }
                case 4: {
                    if ((fieldId == 16386654)) {
                        return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.StringValue, 16386654, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 16475935)) {
                        return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.StringValue, 16475935, false, false);
                    }
                    if ((fieldId == 13252325)) {
                        // lastBackupTime is the one UInt64Value field and lastBackupSize the one
                        // Int64Value field. setFieldValue must receive boxed values of exactly
                        // those types.
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt64Value, 13252325, false, false);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 7259446)) {
                        return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.ObjectValue, 7259446, false, false);
                    }
                    if ((fieldId == 5319486)) {
                        // The list flag here and the separate element lookup in getElementInstance
                        // both key on 5319486, so changing this id means changing it in every id
                        // method.
                        return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.ObjectValue, 5319486, true, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 13574047)) {
                        return new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.BooleanValue, 13574047, false, false);
                    }
                    if ((fieldId == 13222937)) {
                        return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64Value, 13222937, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectValue, 3443497, false, false);
                    }
                    if ((fieldId == 2229257)) {
                        return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BooleanValue, 2229257, false, false);
                    }
                    if ((fieldId == 376307)) {
                        return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.ObjectValue, 376307, true, false);
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 8429518)) {
                        return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.ObjectValue, 8429518, false, false);
                    }
                    if ((fieldId == 8006478)) {
                        return new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.StringValue, 8006478, true, false);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectValue, 8727469, true, false);
                    }
                    if ((fieldId == 4941219)) {
                        return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.IntValue, 4941219, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, 25 in all, written as literals rather than
        /// obtained from getFieldDef. Any change to a field's name, type tag, id or flags must be
        /// made in both places. The order puts attribute-mapped scalars first, then single objects,
        /// then lists, with entity last, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on every call, so a caller may change it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tList.Add(new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.BooleanValue, 15800053, false, false));
            tList.Add(new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.BooleanValue, 1960150, false, false));
            tList.Add(new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.BooleanValue, 13574047, false, false));
            tList.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Int64Value, 13222937, false, false));
            tList.Add(new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.IntValue, 6491193, false, false));
            tList.Add(new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.IntValue, 2835592, false, false));
            tList.Add(new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.StringValue, 16386654, false, false));
            tList.Add(new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.StringValue, 16475935, false, false));
            tList.Add(new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.IntValue, 4941219, false, false));
            tList.Add(new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.BooleanValue, 2229257, false, false));
            tList.Add(new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.BooleanValue, 5214692, false, false));
            tList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UInt64Value, 13252325, false, false));
            tList.Add(new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.BooleanValue, 16287432, false, false));
            tList.Add(new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.BooleanValue, 10995542, false, false));
            tList.Add(new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BooleanValue, 4343290, false, false));
            tList.Add(new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.ObjectValue, 11727801, false, false));
            tList.Add(new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.ObjectValue, 8429518, false, false));
            tList.Add(new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.ObjectValue, 1232512, false, false));
            tList.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.ObjectValue, 7259446, false, false));
            tList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectValue, 3443497, false, false));
            // The four list fields are the only entries with the fourth argument set to true,
            // matching getFieldDef.
            tList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ObjectValue, 8727469, true, false));
            tList.Add(new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.ObjectValue, 5319486, true, false));
            tList.Add(new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.StringValue, 8006478, true, false));
            tList.Add(new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.ObjectValue, 376307, true, false));
            tList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ObjectValue, 10347491, false, false));
            return tList;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the ones declared on each property, chosen
        /// by field id and the requested attribute kind. Attribute-mapped fields answer
        /// Xml_XmlAttributeAttribute and Json_IMWSDataMember. Element-mapped fields answer
        /// Xml_XmlElementAttribute with unqualified form, plus Json_IMWSDataMember. The four list
        /// fields also answer Imws_ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id methods. For example, 4941219 % 10
            // is 9, so bulkAPIThreshold is found after accessNodes in case 9.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 1960150)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Any attribute kind not listed for this field, such as
                        // Xml_XmlElementAttribute on an attribute-mapped field, returns null
                        // rather than throwing.
                        return null;
                    }
                    if ((fieldId == 4343290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 1: {
                    if ((fieldId == 11727801)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                // Single-object fields use the parameterless XmlElementAttribute,
                                // so the element name comes from the property name, as on the
                                // property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 2: {
                    if ((fieldId == 1232512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2835592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5214692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16287432)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10995542)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 15800053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6491193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 4: {
                    if ((fieldId == 16386654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 16475935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 7259446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5319486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                // List fields pass the element name explicitly, as in the
                                // property's XmlElement attribute, so each item is written as a
                                // repeated element of that name.
                                return new System.Xml.Serialization.XmlElementAttribute("backupObjs") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Imws_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 13574047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13222937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2229257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 376307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("objectGroups") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Imws_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 8429518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8006478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Imws_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Imws_ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4941219)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Json_IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            // Reached only for negative ids, since every non-negative remainder has a case.
            return null;
        }


        /// <summary>
        /// Answers three class-level attribute kinds with new instances. Imws_DataContract gives an
        /// IMWSDataContract, Json_Serializable gives a SerializableAttribute, and
        /// Xml_XmlRootAttribute gives the root settings. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case  XmlManagedMsg.AttributeEnum.Imws_DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case  XmlManagedMsg.AttributeEnum.Json_Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable=false are literals separate
                    // from the class's XmlRoot attribute, so renaming the root means editing both
                    // places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSalesforcePropertiesRequest") {
                        Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
