/*
 * Holds one record of twenty-one values, each behind a property whose setter also raises a
 * matching public ...FieldSpecified flag, so a reader can tell an explicitly assigned value, even
 * false or zero, from one never set. The CSMessageBase overrides give generic code a second path
 * to the same state: getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. Each of those four first branches
 * on the id's last decimal digit and then compares the exact value. Writes through setFieldValue
 * go through the properties, so both paths keep the flags in step. getClassDef and
 * getClassAttribute describe the type itself, mirroring the attributes on the class.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element is App_AdminConsoleADClient with an empty namespace and no nil form;
    /// getClassAttribute rebuilds these same three attributes on request, so a change here has to
    /// be repeated there for the two to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdminConsoleADClient : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isAzureADClient. A new object holds false here with
        /// isAzureADClientFieldSpecified also false, which getFieldValue reports as unset rather
        /// than as an explicit false.
        /// </summary>
        private bool isAzureADClientField;
        
        private bool isConfiguredField;
        
        /// <summary>
        /// Signed 64-bit size; getFieldDef and getAllFields describe it to generic code as
        /// LongType.
        /// </summary>
        private long totalBackupSizeField;
        
        private bool isDeletedClientField;
        
        private bool isPseudoClientField;
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty
        /// SubClientEntity instead of null, without storing that instance here.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        /// <summary>
        /// String value that may be null; written as an XML attribute and described as StringType.
        /// </summary>
        private string slaField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Same entity type as subClientEntity but a separate value with its own id, 14145019, and
        /// its own Specified flag.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity linkedPhysicalClientField;
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        private bool isDefaultSubclientField;
        
        private bool isDefaultBackupSetField;
        
        /// <summary>
        /// The only unsigned field, described as ULongType; setFieldValue unboxes it as ulong, so
        /// the boxed value must be exactly that type.
        /// </summary>
        private ulong lastBackupTimeField;
        
        private long lastBackupSizeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty LastBackupJobInfo when it is
        /// null.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private AzureADProperties azureADPropertiesField;
        
        private string backupStatusField;
        
        private bool isAuditEnabledField;
        
        /// <summary>
        /// Holds a UserPassword object by reference; getFieldValue returns this same reference when
        /// it is set, not a copy made here.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        private long applicationSizeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Scalars are written as XML attributes. getFieldAttribute answers
        /// GetXmlAttributeAttribute for this property's id, 9665619, so the attribute here and that
        /// answer must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAzureADClient {
            get {
                return this.isAzureADClientField;
            }
            set {
                // Assigning any value, false included, raises the flag. No member of this class
                // lowers it again; only a direct write to the public flag field can.
                this.isAzureADClientField = value;
                this.isAzureADClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the setter above; getFieldValue returns the same flag as its
        /// result for id 9665619.
        /// </summary>
        public bool isisAzureADClientSet {
            get {
                return this.isAzureADClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 653064 ends in 4, and it is the only id in the remainder-4 bucket of every
        /// dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                // Marks the flag even when the value written equals the current one, so the flag
                // means "assigned at least once" and does not track changes.
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15043399 ends in 9 and is the second of the five ids compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                // setFieldValue unboxes with (long) before calling this setter, so a boxed int for
                // this field fails before the setter runs.
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3747898 ends in 8 and is the only id in the remainder-8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedClient {
            get {
                return this.isDeletedClientField;
            }
            set {
                this.isDeletedClientField = value;
                this.isDeletedClientFieldSpecified = true;
            }
        }
        
        public bool isisDeletedClientSet {
            get {
                return this.isDeletedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9768307 ends in 7; its bucket also holds storagePolicy and lastBackupSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                this.isPseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisPseudoClientSet {
            get {
                return this.isPseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed fields are written as child elements with Form Unqualified, so the element
        /// name carries no namespace prefix; getFieldAttribute returns an XmlElementAttribute with
        /// the same Form for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                // A null assignment still raises the flag, so issubClientEntitySet and
                // getFieldValue can disagree about whether the field is set.
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any value, null included, has been assigned through the property or through
        /// setFieldValue.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 113960 ends in 0 and is the first id compared in that bucket, ahead of backupStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sla {
            get {
                return this.slaField;
            }
            set {
                // Through setFieldValue a null object casts to a null string, so
                // setFieldValue(113960, null) stores null and still raises slaFieldSpecified.
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6802317 ends in 7. When the value is null, getFieldValue supplies a new empty
        /// StoragePolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14145019 ends in 9 and is the third id compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity linkedPhysicalClient {
            get {
                return this.linkedPhysicalClientField;
            }
            set {
                this.linkedPhysicalClientField = value;
                this.linkedPhysicalClientFieldSpecified = true;
            }
        }
        
        public bool islinkedPhysicalClientSet {
            get {
                return this.linkedPhysicalClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4364396 ends in 6 and is the first of three ids in that bucket, ahead of
        /// isDefaultSubclient and userAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12222996 ends in 6, the second id compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSubclientSet {
            get {
                return this.isDefaultSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10903369 ends in 9, the fourth of five ids compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultBackupSet {
            get {
                return this.isDefaultBackupSetField;
            }
            set {
                this.isDefaultBackupSetField = value;
                this.isDefaultBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisDefaultBackupSetSet {
            get {
                return this.isDefaultBackupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13252325 ends in 5. Generic code sees it as ULongType, and getFieldValue boxes a
        /// ulong, so a caller must unbox it as ulong, not long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                // Because the default value is 0, this flag is the only way to tell an explicit 0
                // from a value that was never assigned.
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
        /// Id 13222937 ends in 7, the third id compared in that bucket.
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
        /// Id 8573683 ends in 3 and is the only id in the remainder-3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1549765 ends in 5, the second id compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADProperties azureADProperties {
            get {
                return this.azureADPropertiesField;
            }
            set {
                this.azureADPropertiesField = value;
                this.azureADPropertiesFieldSpecified = true;
            }
        }
        
        public bool isazureADPropertiesSet {
            get {
                return this.azureADPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8411220 ends in 0, the second id compared in that bucket after sla.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        
        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8813872 ends in 2 and shares that bucket with subClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuditEnabled {
            get {
                return this.isAuditEnabledField;
            }
            set {
                this.isAuditEnabledField = value;
                this.isAuditEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAuditEnabledSet {
            get {
                return this.isAuditEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13986786 ends in 6, the last id compared in that bucket. It is written as an element,
        /// and a null value reads back from getFieldValue as a new empty UserPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Id 11022705 ends in 5, the third id compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1242059 ends in 9 and is the last of the five ids compared in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Nothing here derives that integer, so it has to be kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdminConsoleADClient", "AppDataContract", 515809526);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue, boxing scalars, and returns that field's
        /// Specified flag, so the result says whether the value was assigned, not whether the id
        /// was recognised. An unknown id returns false and leaves fieldValue untouched. A
        /// class-typed field that is null yields a new empty instance and false, so callers get a
        /// non-null object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchVar__0;

            // Bucketing by the last decimal digit limits the exact comparisons; 8411220 % 10 is 0,
            // so only the two ids ending in 0 are tested. No id ends in 1, and a negative id gives
            // a negative remainder in C#, for example -5 % 10 is -5, so both cases skip every
            // bucket.
            switchVar__0 = fieldId % 10;
            if (switchVar__0 == 0)
            {
                if (fieldId == 113960)
                {
                    // A null sla comes back as null, and the return value is whatever
                    // slaFieldSpecified holds.
                    fieldValue = this.sla; return this.slaFieldSpecified;
                }
                else if (fieldId == 8411220)
                {
                    fieldValue = this.backupStatus; return this.backupStatusFieldSpecified;
                }
                // Reached by an id ending in 0 that matches neither field. This includes 0, which
                // getNameToFieldId returns for an unknown name: 0 % 10 is 0, it matches neither
                // id, and the call returns false.
                return false;
            }
            else if (switchVar__0 == 2)
            {
                if (fieldId == 4600302)
                {
                    // The test reads the value, not the flag. After subClientEntity = null, the
                    // flag is true, yet this call returns false with a placeholder, and the
                    // placeholder is not stored back.
                    if (this.subClientEntity == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                    fieldValue = this.subClientEntity; return this.subClientEntityFieldSpecified;
                }
                else if (fieldId == 8813872)
                {
                    fieldValue = this.isAuditEnabled; return this.isAuditEnabledFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 3)
            {
                if (fieldId == 8573683)
                {
                    // Each call on a null field creates a fresh LastBackupJobInfo, so two calls
                    // return two distinct placeholder objects.
                    if (this.lastBackupJobInfo == null) { fieldValue = new LastBackupJobInfo(); return false; }
                    fieldValue = this.lastBackupJobInfo; return this.lastBackupJobInfoFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 4)
            {
                if (fieldId == 653064)
                {
                    fieldValue = this.isConfigured; return this.isConfiguredFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 5)
            {
                if (fieldId == 13252325)
                {
                    // Boxed as ulong, matching the ULongType reported by getFieldDef.
                    fieldValue = this.lastBackupTime; return this.lastBackupTimeFieldSpecified;
                }
                else if (fieldId == 1549765)
                {
                    // The placeholder is a new AzureADProperties and the field stays null, so
                    // isazureADPropertiesSet is unaffected.
                    if (this.azureADProperties == null) { fieldValue = new AzureADProperties(); return false; }
                    fieldValue = this.azureADProperties; return this.azureADPropertiesFieldSpecified;
                }
                else if (fieldId == 11022705)
                {
                    fieldValue = this.applicationSize; return this.applicationSizeFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 6)
            {
                if (fieldId == 4364396)
                {
                    if (this.planEntity == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                    fieldValue = this.planEntity; return this.planEntityFieldSpecified;
                }
                else if (fieldId == 12222996)
                {
                    fieldValue = this.isDefaultSubclient; return this.isDefaultSubclientFieldSpecified;
                }
                else if (fieldId == 13986786)
                {
                    // Because the placeholder is not assigned to the field, a later setFieldValue
                    // or property write is still needed to store a UserPassword here.
                    if (this.userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                    fieldValue = this.userAccount; return this.userAccountFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 7)
            {
                if (fieldId == 9768307)
                {
                    fieldValue = this.isPseudoClient; return this.isPseudoClientFieldSpecified;
                }
                else if (fieldId == 6802317)
                {
                    if (this.storagePolicy == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                    fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified;
                }
                else if (fieldId == 13222937)
                {
                    fieldValue = this.lastBackupSize; return this.lastBackupSizeFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 8)
            {
                if (fieldId == 3747898)
                {
                    fieldValue = this.isDeletedClient; return this.isDeletedClientFieldSpecified;
                }
                return false;
            }
            else if (switchVar__0 == 9)
            {
                // The five ids ending in 9 are compared in order. For example, 1242059 passes four
                // failed comparisons before it matches client.
                if (fieldId == 9665619)
                {
                    fieldValue = this.isAzureADClient; return this.isAzureADClientFieldSpecified;
                }
                else if (fieldId == 15043399)
                {
                    fieldValue = this.totalBackupSize; return this.totalBackupSizeFieldSpecified;
                }
                else if (fieldId == 14145019)
                {
                    if (this.linkedPhysicalClient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                    fieldValue = this.linkedPhysicalClient; return this.linkedPhysicalClientFieldSpecified;
                }
                else if (fieldId == 10903369)
                {
                    fieldValue = this.isDefaultBackupSet; return this.isDefaultBackupSetFieldSpecified;
                }
                else if (fieldId == 1242059)
                {
                    if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                    fieldValue = this.client; return this.clientFieldSpecified;
                }
                return false;
            }
            // Reached only when the remainder is 1 or negative, since every remainder from 0 to 9
            // except 1 has its own bucket.
            return false;
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue and writes through the properties, so each
        /// successful write also raises the field's Specified flag. An unknown id returns silently.
        /// For value-type fields the boxed type must match exactly: a boxed int for totalBackupSize
        /// throws InvalidCastException, and null for any bool, long or ulong field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchVar__1;

            // The bucketing must stay identical across getFieldValue, setFieldValue, getFieldDef
            // and getFieldAttribute; a new field's id goes in the bucket for its own last digit in
            // all four.
            switchVar__1 = fieldId % 10;
            if (switchVar__1 == 0)
            {
                if (fieldId == 113960)
                {
                    // The (string) cast accepts null, so null is stored and the flag still becomes
                    // true.
                    this.sla = (string)fieldValue; return;
                }
                else if (fieldId == 8411220)
                {
                    this.backupStatus = (string)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 2)
            {
                if (fieldId == 4600302)
                {
                    // Reference casts accept null, which leaves the field null with its flag true;
                    // an object of any other type throws InvalidCastException before the property
                    // is touched.
                    this.subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                }
                else if (fieldId == 8813872)
                {
                    this.isAuditEnabled = (bool)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 3)
            {
                if (fieldId == 8573683)
                {
                    this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 4)
            {
                if (fieldId == 653064)
                {
                    this.isConfigured = (bool)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 5)
            {
                if (fieldId == 13252325)
                {
                    // Only a boxed ulong unboxes here; a boxed long with the same numeric value
                    // throws InvalidCastException.
                    this.lastBackupTime = (ulong)fieldValue; return;
                }
                else if (fieldId == 1549765)
                {
                    this.azureADProperties = (AzureADProperties)fieldValue; return;
                }
                else if (fieldId == 11022705)
                {
                    this.applicationSize = (long)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 6)
            {
                if (fieldId == 4364396)
                {
                    this.planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue; return;
                }
                else if (fieldId == 12222996)
                {
                    this.isDefaultSubclient = (bool)fieldValue; return;
                }
                else if (fieldId == 13986786)
                {
                    this.userAccount = (CommonDataContract.UserPassword)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 7)
            {
                if (fieldId == 9768307)
                {
                    this.isPseudoClient = (bool)fieldValue; return;
                }
                else if (fieldId == 6802317)
                {
                    this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; return;
                }
                else if (fieldId == 13222937)
                {
                    // Needs a boxed long; the value written is stored as given, with no range
                    // check.
                    this.lastBackupSize = (long)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 8)
            {
                if (fieldId == 3747898)
                {
                    this.isDeletedClient = (bool)fieldValue; return;
                }
                return;
            }
            else if (switchVar__1 == 9)
            {
                if (fieldId == 9665619)
                {
                    this.isAzureADClient = (bool)fieldValue; return;
                }
                else if (fieldId == 15043399)
                {
                    this.totalBackupSize = (long)fieldValue; return;
                }
                else if (fieldId == 14145019)
                {
                    this.linkedPhysicalClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; return;
                }
                else if (fieldId == 10903369)
                {
                    this.isDefaultBackupSet = (bool)fieldValue; return;
                }
                else if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; return;
                }
                // Any other id ending in 9 is ignored without error, leaving all fields and flags
                // as they were.
                return;
            }
        }

        /// <summary>
        /// Returns null whatever fieldId is given; each field of this class is a single value or a
        /// single object reference.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each of the 21 property names to the id used by the other overrides, by exact,
        /// case-sensitive string match. Any other name gives 0, which no field uses; that includes
        /// a differently cased name such as "SLA", and null, which falls to the default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each literal here must equal the one used for the same field in every dispatcher
                // and in getAllFields, and nothing in the code checks that they agree.
                case "isAzureADClient": return 9665619;
                case "isConfigured": return 653064;
                case "totalBackupSize": return 15043399;
                case "isDeletedClient": return 3747898;
                case "isPseudoClient": return 9768307;
                case "subClientEntity": return 4600302;
                case "sla": return 113960;
                case "storagePolicy": return 6802317;
                case "linkedPhysicalClient": return 14145019;
                case "planEntity": return 4364396;
                case "isDefaultSubclient": return 12222996;
                case "isDefaultBackupSet": return 10903369;
                case "lastBackupTime": return 13252325;
                case "lastBackupSize": return 13222937;
                case "lastBackupJobInfo": return 8573683;
                case "azureADProperties": return 1549765;
                case "backupStatus": return 8411220;
                case "isAuditEnabled": return 8813872;
                case "userAccount": return 13986786;
                case "applicationSize": return 11022705;
                case "client": return 1242059;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; each result carries the same
        /// arguments as that field's entry in getAllFields. For example, 13252325 % 10 is 5, it
        /// matches the first comparison in that bucket, and the result names lastBackupTime as
        /// ULongType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchVar__2;

            switchVar__2 = fieldId % 10;
            if (switchVar__2 == 0)
            {
                if (fieldId == 113960)
                {
                    // The kind follows the property type: string maps to StringType, bool to
                    // BooleanType, long to LongType, ulong to ULongType, and any entity or object
                    // reference to ClassType.
                    return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.StringType, 113960, false, false);
                }
                else if (fieldId == 8411220)
                {
                    return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.StringType, 8411220, false, false);
                }
                // Ids ending in 0 other than the two above, including 0 itself, get null rather
                // than a descriptor.
                return null;
            }
            else if (switchVar__2 == 2)
            {
                if (fieldId == 4600302)
                {
                    return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.ClassType, 4600302, false, false);
                }
                else if (fieldId == 8813872)
                {
                    return new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 8813872, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 3)
            {
                if (fieldId == 8573683)
                {
                    return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.ClassType, 8573683, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 4)
            {
                if (fieldId == 653064)
                {
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BooleanType, 653064, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 5)
            {
                if (fieldId == 13252325)
                {
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULongType, 13252325, false, false);
                }
                else if (fieldId == 1549765)
                {
                    return new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.ClassType, 1549765, false, false);
                }
                else if (fieldId == 11022705)
                {
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LongType, 11022705, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 6)
            {
                if (fieldId == 4364396)
                {
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false, false);
                }
                else if (fieldId == 12222996)
                {
                    return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.BooleanType, 12222996, false, false);
                }
                else if (fieldId == 13986786)
                {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 7)
            {
                if (fieldId == 9768307)
                {
                    return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BooleanType, 9768307, false, false);
                }
                else if (fieldId == 6802317)
                {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ClassType, 6802317, false, false);
                }
                else if (fieldId == 13222937)
                {
                    return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.LongType, 13222937, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 8)
            {
                if (fieldId == 3747898)
                {
                    return new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.BooleanType, 3747898, false, false);
                }
                return null;
            }
            else if (switchVar__2 == 9)
            {
                if (fieldId == 9665619)
                {
                    return new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.BooleanType, 9665619, false, false);
                }
                else if (fieldId == 15043399)
                {
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LongType, 15043399, false, false);
                }
                else if (fieldId == 14145019)
                {
                    return new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.ClassType, 14145019, false, false);
                }
                else if (fieldId == 10903369)
                {
                    return new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.BooleanType, 10903369, false, false);
                }
                else if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059, false, false);
                }
                return null;
            }
            // Null for ids whose remainder is 1 or negative.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 21 descriptors on each call, so a caller may change the list
        /// without affecting later calls. The 13 scalar and string fields come first and the 8
        /// class-typed fields after them, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFieldDefs;

            AllFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must match getFieldDef for the same id; adding a field means a new entry
            // here as well as a branch in each dispatcher and a case in getNameToFieldId.
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isAzureADClient", XmlManagedMsg.PrimitiveType.BooleanType, 9665619, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.BooleanType, 653064, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LongType, 15043399, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isDeletedClient", XmlManagedMsg.PrimitiveType.BooleanType, 3747898, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.BooleanType, 9768307, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.StringType, 113960, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.BooleanType, 12222996, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isDefaultBackupSet", XmlManagedMsg.PrimitiveType.BooleanType, 10903369, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULongType, 13252325, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.LongType, 13222937, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.StringType, 8411220, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("isAuditEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 8813872, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LongType, 11022705, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.ClassType, 4600302, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.ClassType, 6802317, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("linkedPhysicalClient", XmlManagedMsg.PrimitiveType.ClassType, 14145019, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.ClassType, 8573683, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("azureADProperties", XmlManagedMsg.PrimitiveType.ClassType, 1549765, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false) );
            AllFieldDefs.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ClassType, 1242059, false, false) );
            return AllFieldDefs;
        }

        /// <summary>
        /// Recreates the serialization attributes each property carries: XmlAttributeAttribute for
        /// scalar and string fields, an Unqualified XmlElementAttribute for class-typed fields, and
        /// IMWSDataMember for every field. A request that does not match the field's kind falls out
        /// of the inner checks to the bucket's return null, and so does an unknown id. For example,
        /// (4600302, GetXmlAttributeAttribute) enters the remainder-2 bucket, matches
        /// subClientEntity, fails both checks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchVar__3;

            switchVar__3 = fieldId % 10;
            if (switchVar__3 == 0)
            {
                if (fieldId == 113960)
                {
                    // Each call returns a new attribute instance, so callers may change the
                    // returned object without affecting later requests.
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 8411220)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 2)
            {
                if (fieldId == 4600302)
                {
                    // Form is set to Unqualified to match the XmlElementAttribute on the
                    // subClientEntity property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 8813872)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 3)
            {
                if (fieldId == 8573683)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 4)
            {
                if (fieldId == 653064)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 5)
            {
                if (fieldId == 13252325)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 1549765)
                {
                    // Matches the element mapping on the azureADProperties property;
                    // GetXmlAttributeAttribute for this id returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 11022705)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 6)
            {
                if (fieldId == 4364396)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 12222996)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 13986786)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                // Reached both for other ids ending in 6 and for known ids asked for an attribute
                // kind they lack.
                return null;
            }
            else if (switchVar__3 == 7)
            {
                if (fieldId == 9768307)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 6802317)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 13222937)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 8)
            {
                if (fieldId == 3747898)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            else if (switchVar__3 == 9)
            {
                if (fieldId == 9665619)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 15043399)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 14145019)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 10903369)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                else if (fieldId == 1242059)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataMemberAttribute) return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // Null for ids whose remainder is 1 or negative, whatever attribute kind is asked for.
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds: IMWSDataContract, Serializable, and an XmlRoot with the
        /// same element name, empty Namespace and IsNullable false as the class attribute. Any
        /// other value gives null. Each call builds new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.GetIMWSDataContractAttribute) return new XmlManagedMsg.IMWSDataContract();

            if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlSerializableAttribute) return new System.SerializableAttribute();

            if (attributeName == XmlManagedMsg.AttributeEnum.GetXmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_AdminConsoleADClient") { Namespace = "", IsNullable = false };
            return null;
        }

        /// <summary>
        /// One public flag per property, all false at construction. The setters only ever set them
        /// to true, and as public fields they can be set or cleared directly without touching the
        /// value they describe.
        /// </summary>
        public bool isAzureADClientFieldSpecified = false;
        public bool isConfiguredFieldSpecified = false;
        public bool totalBackupSizeFieldSpecified = false;
        public bool isDeletedClientFieldSpecified = false;
        public bool isPseudoClientFieldSpecified = false;
        /// <summary>
        /// For class-typed fields the flag and the value's null state are independent, so code
        /// deciding whether a field is present should say which of the two it relies on.
        /// </summary>
        public bool subClientEntityFieldSpecified = false;
        public bool slaFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool linkedPhysicalClientFieldSpecified = false;
        public bool planEntityFieldSpecified = false;
        public bool isDefaultSubclientFieldSpecified = false;
        public bool isDefaultBackupSetFieldSpecified = false;
        /// <summary>
        /// Both an unset and an explicitly zero lastBackupTime leave the value at 0; only this flag
        /// tells the two apart.
        /// </summary>
        public bool lastBackupTimeFieldSpecified = false;
        public bool lastBackupSizeFieldSpecified = false;
        public bool lastBackupJobInfoFieldSpecified = false;
        public bool azureADPropertiesFieldSpecified = false;
        public bool backupStatusFieldSpecified = false;
        public bool isAuditEnabledFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool clientFieldSpecified = false;
    }
}
