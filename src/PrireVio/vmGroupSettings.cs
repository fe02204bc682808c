/*
 * Holds one group of VM backup settings as a serializable message and exposes its 28 settings in
 * two ways: as typed properties for the XML and data-contract serializers, and through numeric
 * field IDs for the CSMessageBase overrides. Every property setter also raises a matching public
 * FieldSpecified flag, so callers can tell an explicitly assigned false, zero or null from a
 * setting never touched. getNameToFieldId turns a name into its ID. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then branch on the ID's last decimal digit
 * before comparing the full ID. getClassDef, getAllFields and getClassAttribute describe the type
 * as a whole, building new objects on every call.
 */
namespace PrireVio {
    /// <summary>
    /// XmlSerializer writes and expects the root element CVModels_vmGroupSettings with an empty
    /// namespace. getClassAttribute hands out an XmlRoot with the same name, namespace and
    /// IsNullable=false, so a change here has to be repeated there to keep both views of the class
    /// in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmGroupSettings : CSMessageBase {
        
        /// <summary>
        /// Backing store for encryptionFlag; it stays null until assigned, and only
        /// encryptionFlagFieldSpecified records whether an assignment happened. Each private field
        /// below pairs the same way with its public property and with a FieldSpecified flag
        /// declared near the end of the class.
        /// </summary>
        private string encryptionFlagField;
        
        private bool useBackupsetDiskFiltersField;

        private bool quiesceGuestFileSystemAndApplicationsField;

        private bool collectFileDetailsforGranularRecoveryField;

        private string snapshotStorageTypeField;

        /// <summary>
        /// Int backing fields start at 0, which is also a legal value, so reading 0 here says
        /// nothing about whether jobStartTime was ever set; jobStartTimeFieldSpecified is what
        /// answers that.
        /// </summary>
        private int jobStartTimeField;

        private string customSnapshotResourceGroupField;

        private bool regionalSnapshotField;

        /// <summary>
        /// Until vmBackupType is assigned this holds the enum's default, the value 0, and
        /// getFieldValue still hands that value out together with a false flag.
        /// </summary>
        private vmBackupType vmBackupTypeField;

        private bool isVMGroupDiskFiltersIncludedField;

        private bool allowEmptySubclientField;

        private int datastoreFreespaceRequiredField;

        private bool collectFileDetailsFromSnapshotCopyField;

        /// <summary>
        /// Stays null until crossAccount is assigned. getFieldValue never passes this null on; it
        /// substitutes a new AmazonCrossAccount and reports false instead.
        /// </summary>
        private AmazonCrossAccount crossAccountField;

        private bool canChangeEncryptionSettingField;

        private bool autoDetectVMOwnerField;

        /// <summary>
        /// No range is enforced anywhere in this class: zero, negative or very large values pass
        /// through both the property and setFieldValue unchanged.
        /// </summary>
        private int noOfReadersField;
        
        private bool useChangedBlockTrackingOnVMField;

        private bool isSnapshotV2Field;

        private bool useVMCheckpointSettingField;

        private applicationCredentialInfo applicationCredentialsField;

        private guestCredentialInfo guestCredentialsField;

        private string softwareCompressionField;

        private bool datastoreFreespaceCheckField;

        /// <summary>
        /// List backing fields are never created by the class itself, so they are null until a list
        /// is assigned. The property keeps the caller's own instance, so later edits the caller
        /// makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> customSnapshotTagsField;

        private bool isApplicationAwareField;

        private transportMode transportModeField;

        /// <summary>
        /// Follows the same null-until-assigned rule as customSnapshotTags; fresh element objects
        /// for this list come from getElementInstance with ID 11828687.
        /// </summary>
        private System.Collections.Generic.List<diskAccessObjectsMap> diskAccessesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionFlag {
            // Returns the stored string as it is, including null; no default is substituted here
            // or in getFieldValue.
            get {
                return this.encryptionFlagField;
            }
            // Every setter in this class follows this two-step pattern: store the value, then mark
            // the setting as specified. The flag is raised even when the value is null or equal to
            // the current one, so assigning null still counts as setting it, and getFieldValue
            // will then report null together with true.
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of encryptionFlagFieldSpecified. It turns true on the first assignment
        /// through the setter, and nothing in this class turns it back to false.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // Assignments here are discarded. To change the flag, go through the encryptionFlag
            // setter or write encryptionFlagFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useBackupsetDiskFilters {
            get {
                return this.useBackupsetDiskFiltersField;
            }
            // A bool defaults to false, so without the flag raised on the next line an explicit
            // false could not be told apart from a setting that was never given.
            set {
                this.useBackupsetDiskFiltersField = value;
                this.useBackupsetDiskFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its ID 4716613 is the only one ending in 3, so every dispatch method resolves it with a
        /// single comparison in case 3.
        /// </summary>
        public bool isuseBackupsetDiskFiltersSet {
            get {
                return this.useBackupsetDiskFiltersFieldSpecified;
            }
            // Like every isXSet setter in this class, this ignores the assigned value.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            // Reached both by direct property use and by setFieldValue with ID 13621900, so either
            // path raises quiesceGuestFileSystemAndApplicationsFieldSpecified.
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this same flag for ID 13621900, which is the first test in the
        /// case-0 bucket because 13621900 % 10 = 0.
        /// </summary>
        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectFileDetailsforGranularRecovery {
            get {
                return this.collectFileDetailsforGranularRecoveryField;
            }
            // Written as an XML attribute whose name is the property name as spelled, lower-case
            // "for" included. getNameToFieldId and getFieldDef use the same spelling, so a rename
            // has to touch all of them together.
            set {
                this.collectFileDetailsforGranularRecoveryField = value;
                this.collectFileDetailsforGranularRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ID 6724322 falls in bucket 2, together with isVMGroupDiskFiltersIncluded and
        /// useVMCheckpointSetting, and is compared first there.
        /// </summary>
        public bool iscollectFileDetailsforGranularRecoverySet {
            get {
                return this.collectFileDetailsforGranularRecoveryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            // Any string is stored without validation, empty or null included. getFieldValue
            // passes the string through with no null substitute, unlike the object and list
            // settings.
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true once snapshotStorageType has been assigned, even if the assigned value was
        /// null.
        /// </summary>
        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            // setFieldValue reaches this setter through ((int)fieldValue), which is an unboxing
            // cast. The object given for ID 6091538 must therefore be a boxed int; a boxed long or
            // a null throws before this setter runs.
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because jobStartTime is an int, this flag is the only way to tell an unset value from an
        /// explicit 0.
        /// </summary>
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            // A string mapped to an XML attribute. For ID 15497404, getFieldAttribute answers only
            // XmlAttribute and DataMember requests and returns null when asked for XmlElement.
            set {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ID 15497404 ends in 4, so it shares its bucket with applicationCredentials and
        /// customSnapshotTags and is checked first there.
        /// </summary>
        public bool iscustomSnapshotResourceGroupSet {
            get {
                return this.customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            // ID 5435651 ends in 1 and is tested first in that bucket, ahead of crossAccount and
            // canChangeEncryptionSetting.
            set {
                this.regionalSnapshotField = value;
                this.regionalSnapshotFieldSpecified = true;
            }
        }
        
        public bool isregionalSnapshotSet {
            get {
                return this.regionalSnapshotFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmBackupType vmBackupType {
            get {
                return this.vmBackupTypeField;
            }
            // Enum setting written as an XML attribute, so XmlSerializer emits the member name and
            // not a number. Its Fdef uses PrimitiveType.Enum with a final true argument, a
            // combination shared only with transportMode.
            set {
                this.vmBackupTypeField = value;
                this.vmBackupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// ID 6814259 is the only one ending in 9, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute each check it alone in case 9.
        /// </summary>
        public bool isvmBackupTypeSet {
            get {
                return this.vmBackupTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVMGroupDiskFiltersIncluded {
            get {
                return this.isVMGroupDiskFiltersIncludedField;
            }
            set {
                // Stores the bool and raises isVMGroupDiskFiltersIncludedFieldSpecified; the
                // stored value is not compared with useBackupsetDiskFilters or any other setting.
                this.isVMGroupDiskFiltersIncludedField = value;
                this.isVMGroupDiskFiltersIncludedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The reader's name wraps the property name in is...Set, which doubles the prefix here,
        /// just as in isisSnapshotV2Set and isisApplicationAwareSet.
        /// </summary>
        public bool isisVMGroupDiskFiltersIncludedSet {
            get {
                return this.isVMGroupDiskFiltersIncludedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptySubclient {
            get {
                return this.allowEmptySubclientField;
            }
            // ID 15843047 sits in the crowded bucket 7 as the third of seven comparisons, so
            // lookups for it first test encryptionFlag and snapshotStorageType.
            set {
                this.allowEmptySubclientField = value;
                this.allowEmptySubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once allowEmptySubclient has been assigned, whatever bool was assigned.
        /// </summary>
        public bool isallowEmptySubclientSet {
            get {
                return this.allowEmptySubclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datastoreFreespaceRequired {
            get {
                return this.datastoreFreespaceRequiredField;
            }
            // Int value with no bounds check. getFieldDef types it as Int32, which matches the C#
            // int, and setFieldValue for ID 3427618 unboxes with (int).
            set {
                this.datastoreFreespaceRequiredField = value;
                this.datastoreFreespaceRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an explicit 0 for datastoreFreespaceRequired from one that was never
        /// set.
        /// </summary>
        public bool isdatastoreFreespaceRequiredSet {
            get {
                return this.datastoreFreespaceRequiredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectFileDetailsFromSnapshotCopy {
            get {
                return this.collectFileDetailsFromSnapshotCopyField;
            }
            // Bool stored as an attribute. ID 8501727 is the fourth comparison in bucket 7 in
            // every dispatch method.
            set {
                this.collectFileDetailsFromSnapshotCopyField = value;
                this.collectFileDetailsFromSnapshotCopyFieldSpecified = true;
            }
        }
        
        public bool iscollectFileDetailsFromSnapshotCopySet {
            get {
                return this.collectFileDetailsFromSnapshotCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonCrossAccount crossAccount {
            // Returns the stored reference, null included; only getFieldValue swaps a null for a
            // fresh object.
            get {
                return this.crossAccountField;
            }
            // Written as a child element with unqualified form, not as an attribute, because the
            // value is an object. Assigning null still marks crossAccountFieldSpecified true, yet
            // getFieldValue answers false in that case, since its null check runs before the flag
            // is read.
            set {
                this.crossAccountField = value;
                this.crossAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while crossAccount is null, so check the reference as well before using the
        /// value.
        /// </summary>
        public bool iscrossAccountSet {
            get {
                return this.crossAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canChangeEncryptionSetting {
            get {
                return this.canChangeEncryptionSettingField;
            }
            // ID 7159181 is the last comparison in bucket 1 (7159181 % 10 = 1), after
            // regionalSnapshot and crossAccount.
            set {
                this.canChangeEncryptionSettingField = value;
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }
        
        public bool iscanChangeEncryptionSettingSet {
            get {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            // ID 15336650 ends in 0 and is the second test in case 0, after
            // quiesceGuestFileSystemAndApplications.
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }
        
        public bool isautoDetectVMOwnerSet {
            get {
                return this.autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfReaders {
            get {
                return this.noOfReadersField;
            }
            // Worked example: setFieldValue(9524600, 4) computes 9524600 % 10 = 0, fails the two
            // earlier comparisons in case 0, matches on the third and arrives here, so noOfReaders
            // becomes 4 and noOfReadersFieldSpecified becomes true.
            set {
                this.noOfReadersField = value;
                this.noOfReadersFieldSpecified = true;
            }
        }
        
        public bool isnoOfReadersSet {
            get {
                return this.noOfReadersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useChangedBlockTrackingOnVM {
            get {
                return this.useChangedBlockTrackingOnVMField;
            }
            // Worked example: setFieldValue(8440237, true) computes 8440237 % 10 = 7, fails four
            // comparisons in case 7 and lands here, raising
            // useChangedBlockTrackingOnVMFieldSpecified.
            set {
                this.useChangedBlockTrackingOnVMField = value;
                this.useChangedBlockTrackingOnVMFieldSpecified = true;
            }
        }
        
        public bool isuseChangedBlockTrackingOnVMSet {
            get {
                return this.useChangedBlockTrackingOnVMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            // ID 490538 gives 490538 % 10 = 8, so it shares case 8 with jobStartTime,
            // datastoreFreespaceRequired, guestCredentials and transportMode and is the third of
            // those five tests.
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            // Bool attribute whose ID 10864842 is the last test in bucket 2.
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }
        
        public bool isuseVMCheckpointSettingSet {
            get {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public applicationCredentialInfo applicationCredentials {
            // Returns the stored applicationCredentialInfo or null; unlike getFieldValue, this
            // getter never creates a replacement.
            get {
                return this.applicationCredentialsField;
            }
            // Object-valued and element-mapped. Assignment replaces the reference without copying
            // the applicationCredentialInfo, so the caller and this message share one instance.
            set {
                this.applicationCredentialsField = value;
                this.applicationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isapplicationCredentialsSet {
            get {
                return this.applicationCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public guestCredentialInfo guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            // ID 7734788 falls in case 8. While this field is null, getFieldValue returns a new
            // guestCredentialInfo with false, and that new object is not stored here.
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including one of null, even though getFieldValue reports
        /// false while the value is null.
        /// </summary>
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            // String attribute with ID 13427007, the sixth test in bucket 7; like the other
            // strings it is returned by getFieldValue without a null substitute.
            set {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }
        
        public bool issoftwareCompressionSet {
            get {
                return this.softwareCompressionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool datastoreFreespaceCheck {
            get {
                return this.datastoreFreespaceCheckField;
            }
            // ID 5302885 is the only one ending in 5, so every dispatch method checks it alone in
            // case 5.
            set {
                this.datastoreFreespaceCheckField = value;
                this.datastoreFreespaceCheckFieldSpecified = true;
            }
        }
        
        public bool isdatastoreFreespaceCheckSet {
            get {
                return this.datastoreFreespaceCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit element name makes XmlSerializer write each list item as its own repeated
        /// customSnapshotTags element with no wrapping element around them; the ListAttribute names
        /// the element type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customSnapshotTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.resourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<resourceTag> customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            // Replacing the list, even with an empty one, marks it specified. Adding items to the
            // list already held does not touch customSnapshotTagsFieldSpecified.
            set {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the list is empty, so presence and emptiness have to be checked
        /// separately.
        /// </summary>
        public bool iscustomSnapshotTagsSet {
            get {
                return this.customSnapshotTagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplicationAware {
            get {
                return this.isApplicationAwareField;
            }
            // ID 5182520 is the fourth and last test in bucket 0.
            set {
                this.isApplicationAwareField = value;
                this.isApplicationAwareFieldSpecified = true;
            }
        }
        
        public bool isisApplicationAwareSet {
            get {
                return this.isApplicationAwareFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public transportMode transportMode {
            get {
                return this.transportModeField;
            }
            // Enum written as an XML attribute. Its Fdef in getFieldDef and getAllFields uses
            // PrimitiveType.Enum and a final true argument, as for vmBackupType.
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with customSnapshotTags, the items become repeated diskAccesses elements side by
        /// side, and getFieldDef marks this field with the list flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskAccesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.diskAccessObjectsMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<diskAccessObjectsMap> diskAccesses {
            get {
                return this.diskAccessesField;
            }
            // Stores the caller's list instance as it is; a null assignment also raises
            // diskAccessesFieldSpecified.
            set {
                this.diskAccessesField = value;
                this.diskAccessesFieldSpecified = true;
            }
        }
        
        public bool isdiskAccessesSet {
            get {
                return this.diskAccessesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// class number. The strings are hard-coded, so renaming the class or the namespace does
        /// not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmGroupSettings", "PrireVio", 2014063179);
        }
        
        /// <summary>
        /// Looks a setting up by numeric ID, writes its current value into fieldValue and returns
        /// whether that setting is specified. The switch on fieldId % 10 limits each search to one
        /// bucket of at most seven IDs; for example 5302885 % 10 = 5 goes straight to
        /// datastoreFreespaceCheck. Value-typed settings are handed out even when unset (false, 0
        /// or the enum default) along with false, so callers must trust the return value, not the
        /// output alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13621900)) {
                        fieldValue = this.quiesceGuestFileSystemAndApplications;
                        return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                    }
                    if ((fieldId == 15336650)) {
                        fieldValue = this.autoDetectVMOwner;
                        return this.autoDetectVMOwnerFieldSpecified;
                    }
                    if ((fieldId == 9524600)) {
                        fieldValue = this.noOfReaders;
                        return this.noOfReadersFieldSpecified;
                    }
                    if ((fieldId == 5182520)) {
                        fieldValue = this.isApplicationAware;
                        return this.isApplicationAwareFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 5435651)) {
                        fieldValue = this.regionalSnapshot;
                        return this.regionalSnapshotFieldSpecified;
                    }
                    if ((fieldId == 5489101)) {
                        // A null object is replaced by a fresh, empty AmazonCrossAccount so that
                        // callers never receive null here. The answer is false even if
                        // crossAccountFieldSpecified is true, which happens after an explicit null
                        // assignment.
                        if ((this.crossAccount == null)) {
                            fieldValue = new AmazonCrossAccount();
                            return false;
                        }
                        fieldValue = this.crossAccount;
                        return this.crossAccountFieldSpecified;
                    }
                    if ((fieldId == 7159181)) {
                        fieldValue = this.canChangeEncryptionSetting;
                        return this.canChangeEncryptionSettingFieldSpecified;
                    }
                    return false;
                case 2:
                    // Bool settings such as this one box the current value into fieldValue; the
                    // caller gets a copy, so changing it does not change the message.
                    if ((fieldId == 6724322)) {
                        fieldValue = this.collectFileDetailsforGranularRecovery;
                        return this.collectFileDetailsforGranularRecoveryFieldSpecified;
                    }
                    if ((fieldId == 15297532)) {
                        fieldValue = this.isVMGroupDiskFiltersIncluded;
                        return this.isVMGroupDiskFiltersIncludedFieldSpecified;
                    }
                    if ((fieldId == 10864842)) {
                        fieldValue = this.useVMCheckpointSetting;
                        return this.useVMCheckpointSettingFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4716613)) {
                        fieldValue = this.useBackupsetDiskFilters;
                        return this.useBackupsetDiskFiltersFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15497404)) {
                        fieldValue = this.customSnapshotResourceGroup;
                        return this.customSnapshotResourceGroupFieldSpecified;
                    }
                    if ((fieldId == 4019084)) {
                        // Same null substitution as crossAccount. Each call while unset allocates
                        // a new applicationCredentialInfo that is not stored back, so repeated
                        // calls return different objects.
                        if ((this.applicationCredentials == null)) {
                            fieldValue = new applicationCredentialInfo();
                            return false;
                        }
                        fieldValue = this.applicationCredentials;
                        return this.applicationCredentialsFieldSpecified;
                    }
                    if ((fieldId == 3750414)) {
                        // A null list yields a new empty List<resourceTag> and false. A non-null
                        // but empty list yields that same list with its flag, normally true, so an
                        // empty list and an unset one stay distinguishable.
                        if ((this.customSnapshotTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.customSnapshotTags;
                        return this.customSnapshotTagsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5302885)) {
                        fieldValue = this.datastoreFreespaceCheck;
                        return this.datastoreFreespaceCheckFieldSpecified;
                    }
                    return false;
                case 7:
                    // Bucket 7 holds seven IDs, the most of any digit, and they are tested in the
                    // order of this if chain. An ID added here that equals an earlier one would
                    // never be reached.
                    if ((fieldId == 985487)) {
                        // String settings come back as stored, so fieldValue can be null while the
                        // return value is true.
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    if ((fieldId == 7790577)) {
                        fieldValue = this.snapshotStorageType;
                        return this.snapshotStorageTypeFieldSpecified;
                    }
                    if ((fieldId == 15843047)) {
                        fieldValue = this.allowEmptySubclient;
                        return this.allowEmptySubclientFieldSpecified;
                    }
                    if ((fieldId == 8501727)) {
                        fieldValue = this.collectFileDetailsFromSnapshotCopy;
                        return this.collectFileDetailsFromSnapshotCopyFieldSpecified;
                    }
                    if ((fieldId == 8440237)) {
                        fieldValue = this.useChangedBlockTrackingOnVM;
                        return this.useChangedBlockTrackingOnVMFieldSpecified;
                    }
                    if ((fieldId == 13427007)) {
                        fieldValue = this.softwareCompression;
                        return this.softwareCompressionFieldSpecified;
                    }
                    if ((fieldId == 11828687)) {
                        // The list is handed out by reference when present, so edits made to it
                        // through fieldValue change this message without raising any flag.
                        if ((this.diskAccesses == null)) {
                            fieldValue = new System.Collections.Generic.List<diskAccessObjectsMap>();
                            return false;
                        }
                        fieldValue = this.diskAccesses;
                        return this.diskAccessesFieldSpecified;
                    }
                    return false;
                case 8:
                    // Bucket 8 mixes int, bool, object and enum settings; only guestCredentials
                    // gets a null check, because the others cannot be null.
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 3427618)) {
                        fieldValue = this.datastoreFreespaceRequired;
                        return this.datastoreFreespaceRequiredFieldSpecified;
                    }
                    if ((fieldId == 490538)) {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if ((fieldId == 7734788)) {
                        // A new guestCredentialInfo stands in for null, and false is returned
                        // whatever guestCredentialsFieldSpecified says.
                        if ((this.guestCredentials == null)) {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        fieldValue = this.guestCredentials;
                        return this.guestCredentialsFieldSpecified;
                    }
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6814259)) {
                        fieldValue = this.vmBackupType;
                        return this.vmBackupTypeFieldSpecified;
                    }
                    return false;
                // Reached for remainder 6, which no ID here produces, and for negative IDs, where
                // C# % gives -1 to -9; fieldValue is then left as the caller passed it.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the setting named by fieldId by calling its property setter, so
        /// the FieldSpecified flag becomes true just as with a direct assignment. A null or wrongly
        /// typed box for a bool, int or enum setting throws NullReferenceException or
        /// InvalidCastException, while null for a string, object or list setting is stored and
        /// still marks it specified. An unmatched ID changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; the nested else-if chains stop at
            // the first equal ID.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13621900)) {
                        this.quiesceGuestFileSystemAndApplications = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15336650)) {
                            this.autoDetectVMOwner = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9524600)) {
                                this.noOfReaders = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 5182520)) {
                                    this.isApplicationAware = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5435651)) {
                        this.regionalSnapshot = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5489101)) {
                            // The cast accepts any AmazonCrossAccount or null, and the reference
                            // is stored as given without copying.
                            this.crossAccount = ((AmazonCrossAccount)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7159181)) {
                                this.canChangeEncryptionSetting = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6724322)) {
                        this.collectFileDetailsforGranularRecovery = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15297532)) {
                            this.isVMGroupDiskFiltersIncluded = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10864842)) {
                                this.useVMCheckpointSetting = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4716613)) {
                        this.useBackupsetDiskFilters = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 15497404)) {
                        this.customSnapshotResourceGroup = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4019084)) {
                            this.applicationCredentials = ((applicationCredentialInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3750414)) {
                                // The object must be a List<resourceTag> or null; an array or
                                // another collection of resourceTag fails the cast.
                                this.customSnapshotTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5302885)) {
                        this.datastoreFreespaceCheck = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 985487)) {
                        this.encryptionFlag = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7790577)) {
                            this.snapshotStorageType = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15843047)) {
                                this.allowEmptySubclient = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8501727)) {
                                    this.collectFileDetailsFromSnapshotCopy = ((bool)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 8440237)) {
                                        this.useChangedBlockTrackingOnVM = ((bool)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 13427007)) {
                                            this.softwareCompression = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 11828687)) {
                                                // Stores the passed list itself, so the caller keeps
                                                // a live reference to the message's diskAccesses.
                                                this.diskAccesses = ((System.Collections.Generic.List<diskAccessObjectsMap>)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        // Same unboxing rule as the other int settings: only a boxed int passes
                        // this cast.
                        this.jobStartTime = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3427618)) {
                            this.datastoreFreespaceRequired = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 490538)) {
                                this.isSnapshotV2 = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7734788)) {
                                    this.guestCredentials = ((guestCredentialInfo)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 14018668)) {
                                        // Unboxes fieldValue to the enum type, so the object
                                        // passed for ID 14018668 must hold a compatible boxed
                                        // value.
                                        this.transportMode = ((transportMode)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6814259)) {
                        this.vmBackupType = ((vmBackupType)(fieldValue));
                    }
                    // With no default branch, IDs ending in 6 and negative IDs fall out of the
                    // switch and the call returns without doing anything.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for the two list settings, so the element type of
        /// customSnapshotTags or diskAccesses can be obtained from the ID alone. Every other ID,
        /// scalar and single-object settings included, yields null, and no instance is added to any
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // 3750414 % 10 = 4 routes here; other IDs in bucket 4 still return null from
                    // the next line.
                    if ((fieldId == 3750414)) {
                        return new resourceTag();
                    }
                    return null;
                case 7:
                    if ((fieldId == 11828687)) {
                        return new diskAccessObjectsMap();
                    }
                    return null;
            }
            // Reached for every bucket except 4 and 7.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive string match; for
        /// example "isSnapshotV2" returns 490538. Unknown names, a different casing and null all
        /// return 0. Since 0 % 10 = 0 matches no ID in case 0, a lookup of 0 reads as not specified
        /// in getFieldValue and does nothing in setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "encryptionFlag":
                    return 985487;
                case "useBackupsetDiskFilters":
                    return 4716613;
                case "quiesceGuestFileSystemAndApplications":
                    return 13621900;
                case "collectFileDetailsforGranularRecovery":
                    return 6724322;
                case "snapshotStorageType":
                    return 7790577;
                case "jobStartTime":
                    return 6091538;
                case "customSnapshotResourceGroup":
                    return 15497404;
                case "regionalSnapshot":
                    return 5435651;
                case "vmBackupType":
                    return 6814259;
                case "isVMGroupDiskFiltersIncluded":
                    return 15297532;
                case "allowEmptySubclient":
                    return 15843047;
                case "datastoreFreespaceRequired":
                    return 3427618;
                case "collectFileDetailsFromSnapshotCopy":
                    return 8501727;
                case "crossAccount":
                    return 5489101;
                case "canChangeEncryptionSetting":
                    return 7159181;
                case "autoDetectVMOwner":
                    return 15336650;
                case "noOfReaders":
                    return 9524600;
                case "useChangedBlockTrackingOnVM":
                    return 8440237;
                case "isSnapshotV2":
                    return 490538;
                case "useVMCheckpointSetting":
                    return 10864842;
                case "applicationCredentials":
                    return 4019084;
                case "guestCredentials":
                    return 7734788;
                case "softwareCompression":
                    return 13427007;
                case "datastoreFreespaceCheck":
                    return 5302885;
                case "customSnapshotTags":
                    return 3750414;
                case "isApplicationAware":
                    return 5182520;
                case "transportMode":
                    return 14018668;
                case "diskAccesses":
                    return 11828687;
            }
            // 0 is the not-found result, so callers have to test for it before using the ID.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef describing one setting: name, PrimitiveType, ID and two flags. The
        /// fourth argument is true only for the list settings customSnapshotTags and diskAccesses,
        /// the fifth only for the enum settings vmBackupType and transportMode. Unknown IDs give
        /// null. The same tuples appear in getAllFields, so a change to one field's definition has
        /// to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13621900)) {
                        return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.Boolean, 13621900, false, false);
                    }
                    if ((fieldId == 15336650)) {
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.Boolean, 15336650, false, false);
                    }
                    if ((fieldId == 9524600)) {
                        return new XmlManagedMsg.Fdef("noOfReaders", XmlManagedMsg.PrimitiveType.Int32, 9524600, false, false);
                    }
                    if ((fieldId == 5182520)) {
                        return new XmlManagedMsg.Fdef("isApplicationAware", XmlManagedMsg.PrimitiveType.Boolean, 5182520, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5435651)) {
                        return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.Boolean, 5435651, false, false);
                    }
                    if ((fieldId == 5489101)) {
                        // Single-object settings are typed CoreObject with both flags false,
                        // unlike the lists at 3750414 and 11828687, which set the fourth flag.
                        return new XmlManagedMsg.Fdef("crossAccount", XmlManagedMsg.PrimitiveType.CoreObject, 5489101, false, false);
                    }
                    if ((fieldId == 7159181)) {
                        return new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.Boolean, 7159181, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6724322)) {
                        return new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", XmlManagedMsg.PrimitiveType.Boolean, 6724322, false, false);
                    }
                    if ((fieldId == 15297532)) {
                        return new XmlManagedMsg.Fdef("isVMGroupDiskFiltersIncluded", XmlManagedMsg.PrimitiveType.Boolean, 15297532, false, false);
                    }
                    if ((fieldId == 10864842)) {
                        return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.Boolean, 10864842, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4716613)) {
                        return new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.Boolean, 4716613, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15497404)) {
                        return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.String, 15497404, false, false);
                    }
                    if ((fieldId == 4019084)) {
                        return new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.CoreObject, 4019084, false, false);
                    }
                    if ((fieldId == 3750414)) {
                        // CoreObject with the fourth flag true marks this as a list whose items
                        // are built through getElementInstance(3750414).
                        return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.CoreObject, 3750414, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5302885)) {
                        return new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.Boolean, 5302885, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 985487)) {
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.String, 985487, false, false);
                    }
                    if ((fieldId == 7790577)) {
                        return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.String, 7790577, false, false);
                    }
                    if ((fieldId == 15843047)) {
                        return new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.Boolean, 15843047, false, false);
                    }
                    if ((fieldId == 8501727)) {
                        return new XmlManagedMsg.Fdef("collectFileDetailsFromSnapshotCopy", XmlManagedMsg.PrimitiveType.Boolean, 8501727, false, false);
                    }
                    if ((fieldId == 8440237)) {
                        return new XmlManagedMsg.Fdef("useChangedBlockTrackingOnVM", XmlManagedMsg.PrimitiveType.Boolean, 8440237, false, false);
                    }
                    if ((fieldId == 13427007)) {
                        return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.String, 13427007, false, false);
                    }
                    if ((fieldId == 11828687)) {
                        return new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.CoreObject, 11828687, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false);
                    }
                    if ((fieldId == 3427618)) {
                        return new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.Int32, 3427618, false, false);
                    }
                    if ((fieldId == 490538)) {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Boolean, 490538, false, false);
                    }
                    if ((fieldId == 7734788)) {
                        return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CoreObject, 7734788, false, false);
                    }
                    if ((fieldId == 14018668)) {
                        // Enum settings carry a true fifth argument, which no other kind of
                        // setting in this class does.
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Enum, 14018668, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6814259)) {
                        return new XmlManagedMsg.Fdef("vmBackupType", XmlManagedMsg.PrimitiveType.Enum, 6814259, false, true);
                    }
                    return null;
            }
            // Unknown IDs and remainders with no case end here with null.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of 28 Fdef entries, one for each setting, on every call. All string,
        /// bool, int and enum settings come first in declaration order, followed by the five
        /// CoreObject settings, also in declaration order. Each caller gets its own list, so
        /// changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.String, 985487, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useBackupsetDiskFilters", XmlManagedMsg.PrimitiveType.Boolean, 4716613, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.Boolean, 13621900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", XmlManagedMsg.PrimitiveType.Boolean, 6724322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.String, 7790577, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int32, 6091538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.String, 15497404, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.Boolean, 5435651, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmBackupType", XmlManagedMsg.PrimitiveType.Enum, 6814259, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isVMGroupDiskFiltersIncluded", XmlManagedMsg.PrimitiveType.Boolean, 15297532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowEmptySubclient", XmlManagedMsg.PrimitiveType.Boolean, 15843047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datastoreFreespaceRequired", XmlManagedMsg.PrimitiveType.Int32, 3427618, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectFileDetailsFromSnapshotCopy", XmlManagedMsg.PrimitiveType.Boolean, 8501727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("canChangeEncryptionSetting", XmlManagedMsg.PrimitiveType.Boolean, 7159181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.Boolean, 15336650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noOfReaders", XmlManagedMsg.PrimitiveType.Int32, 9524600, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useChangedBlockTrackingOnVM", XmlManagedMsg.PrimitiveType.Boolean, 8440237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Boolean, 490538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.Boolean, 10864842, false, false));
            fields.Add(new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.String, 13427007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datastoreFreespaceCheck", XmlManagedMsg.PrimitiveType.Boolean, 5302885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isApplicationAware", XmlManagedMsg.PrimitiveType.Boolean, 5182520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Enum, 14018668, false, true));
            // The object-valued settings start here, so positions in this list differ from the
            // order in which the properties are declared.
            fields.Add(new XmlManagedMsg.Fdef("crossAccount", XmlManagedMsg.PrimitiveType.CoreObject, 5489101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.CoreObject, 4019084, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CoreObject, 7734788, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.CoreObject, 3750414, true, false));
            fields.Add(new XmlManagedMsg.Fdef("diskAccesses", XmlManagedMsg.PrimitiveType.CoreObject, 11828687, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds, on request, one serialization attribute for one setting. Attribute-mapped
        /// settings answer XmlAttribute and DataMember; the five element-mapped ones answer
        /// XmlElement and DataMember, and the two lists also answer List. Any other pairing, such
        /// as asking XmlElement of an attribute-mapped setting, returns null, as does an unknown
        /// ID. DataMember requests get an XmlManagedMsg.IMWSDataMember, not the DataMemberAttribute
        /// declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13621900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 15336650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 9524600)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 5182520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5435651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 5489101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element form is Unqualified, matching the Form on the
                                // crossAccount property, so the child element is written without a
                                // namespace.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 7159181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 6724322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 15297532)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 10864842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4716613)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15497404)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 4019084)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 3750414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the single-object settings, the list settings pass an
                                // explicit element name, which mirrors the XmlElement declaration
                                // on the customSnapshotTags property.
                                return new System.Xml.Serialization.XmlElementAttribute("customSnapshotTags") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5302885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 985487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 7790577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 15843047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 8501727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 8440237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 13427007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 11828687)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("diskAccesses") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.diskAccessObjectsMap");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 3427618)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 490538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 7734788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    if ((fieldId == 14018668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6814259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
                    break;
            }
            // Reached after a bucket's break when no ID matched, and for remainders without a
            // case.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for three kinds: DataContract (as
        /// XmlManagedMsg.IMWSDataContract), SerializableClass and XmlRoot, the last repeating the
        /// element name, empty namespace and IsNullable=false declared on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings") { Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, one for each setting, all starting false. Each property setter raises its
        /// flag and getFieldValue returns it, so these flags, not the values, decide whether a
        /// setting counts as present. Because they are public fields they can also be written
        /// directly, which is the only way shown here to turn one back to false.
        /// </summary>
        public bool encryptionFlagFieldSpecified = false;
        
        public bool useBackupsetDiskFiltersFieldSpecified = false;
        
        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
        
        public bool collectFileDetailsforGranularRecoveryFieldSpecified = false;
        
        public bool snapshotStorageTypeFieldSpecified = false;
        
        public bool jobStartTimeFieldSpecified = false;
        
        public bool customSnapshotResourceGroupFieldSpecified = false;
        
        public bool regionalSnapshotFieldSpecified = false;
        
        public bool vmBackupTypeFieldSpecified = false;
        
        public bool isVMGroupDiskFiltersIncludedFieldSpecified = false;
        
        public bool allowEmptySubclientFieldSpecified = false;
        
        public bool datastoreFreespaceRequiredFieldSpecified = false;
        
        public bool collectFileDetailsFromSnapshotCopyFieldSpecified = false;
        
        /// <summary>
        /// Can be true while crossAccount is null after a null assignment; getFieldValue still
        /// answers false in that case.
        /// </summary>
        public bool crossAccountFieldSpecified = false;
        
        public bool canChangeEncryptionSettingFieldSpecified = false;
        
        public bool autoDetectVMOwnerFieldSpecified = false;
        
        public bool noOfReadersFieldSpecified = false;
        
        public bool useChangedBlockTrackingOnVMFieldSpecified = false;
        
        public bool isSnapshotV2FieldSpecified = false;
        
        public bool useVMCheckpointSettingFieldSpecified = false;
        
        public bool applicationCredentialsFieldSpecified = false;
        
        public bool guestCredentialsFieldSpecified = false;
        
        public bool softwareCompressionFieldSpecified = false;
        
        public bool datastoreFreespaceCheckFieldSpecified = false;
        
        /// <summary>
        /// Unchanged when items are added to or removed from the held list; only assigning a list
        /// through customSnapshotTags or setFieldValue raises it.
        /// </summary>
        public bool customSnapshotTagsFieldSpecified = false;
        
        public bool isApplicationAwareFieldSpecified = false;
        
        public bool transportModeFieldSpecified = false;
        
        /// <summary>
        /// Paired with diskAccesses in the same way as customSnapshotTagsFieldSpecified is paired
        /// with customSnapshotTags.
        /// </summary>
        public bool diskAccessesFieldSpecified = false;
        
        /// <summary>
        /// Leaves every setting at its default and every flag false. Lists and object settings are
        /// not created, so they stay null until assigned.
        /// </summary>
        public vmGroupSettings() {
        }
    }
}
