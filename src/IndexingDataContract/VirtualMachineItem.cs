/*
 * Holds one record of 43 values and remembers, for each one, whether it was ever assigned. Most
 * values are strings; the rest are a uint, an int, a long, two bools, two string lists and a
 * nested RoutingParams. Each property setter stores its value and raises a matching public
 * Specified flag, which the is...Set properties and getFieldValue report back. The XmlManagedMsg
 * overrides reach the same values through fixed numeric ids: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe ids, and getFieldValue, setFieldValue and
 * getFieldAttribute route by id % 10 and then by exact id. Every id and name must match across all
 * of these methods.
 */
namespace IndexingDataContract {
    
    
    /// <summary>
    /// The root element name and empty namespace set here must stay equal to what getClassAttribute
    /// returns for XmlRoot, because both describe the same type and nothing links them. The data
    /// contract and serializable markers are mirrored there too. Data contract serialization
    /// carries only members marked DataMember. The is...Set properties and the public Specified
    /// fields are not marked, so only the values travel that way, not their was-set flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualMachineItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class VirtualMachineItem : CSMessageBase {
        
        /// <summary>
        /// Like every backing field below, it is private and is written only by its own property
        /// setter, which also raises the matching Specified flag. Code in this class that wrote the
        /// field directly would leave getFieldValue reporting the value as unset.
        /// </summary>
        private string fileOwnerNameField;
        
        private string vmHostField;
        
        private string fileNameModifiedTimeHashField;
        
        private string fileNameField;
        
        private string fileTurboGuidField;
        
        /// <summary>
        /// Unsigned 32-bit number that defaults to 0. Only vmAfileIdFieldSpecified can tell that
        /// default apart from a 0 that was deliberately assigned.
        /// </summary>
        private uint vmAfileIdField;
        
        private string vmClientNameField;
        
        private string vmShapeField;
        
        private string vmAppIdField;
        
        /// <summary>
        /// Times here, like the other file and backup times below, are kept as plain strings. This
        /// class does no date parsing and enforces no format.
        /// </summary>
        private string fileCreatedTimeField;
        
        private string fileNameModifiedTimeSizeHashField;
        
        private string vmToolsVersionField;
        
        private string fileParentGuidField;
        
        /// <summary>
        /// Starts null, and nothing in this class creates the list, so callers must assign one
        /// before adding host names. While it is null, getFieldValue answers with a new empty list
        /// and false.
        /// </summary>
        private System.Collections.Generic.List<string> vmGuestHostNameField;
        
        private string vmUuidField;
        
        private string fileExtensionField;
        
        /// <summary>
        /// Starts at 106 without raising appTypeFieldSpecified. A fresh item therefore reads 106
        /// through both appType and getFieldValue, yet getFieldValue still returns false, as if the
        /// value had never been set.
        /// </summary>
        private int appTypeField = 106;
        
        private string vmBackupJobIdField;
        
        private string vmClusterField;
        
        /// <summary>
        /// A nested element rather than an attribute. It starts null, and while it stays null
        /// getFieldValue hands out a new RoutingParams with a false result.
        /// </summary>
        private RoutingParams routingParamsField;
        
        private string vmClientIdField;
        
        private string vmNameField;
        
        private string fileAccessTimeField;
        
        private string filePathField;
        
        /// <summary>
        /// Held as text, unlike fileSize, which is a long. This class never parses or checks the
        /// digits, so any string is stored as given.
        /// </summary>
        private string vmProvisionedSizeInBytesField;
        
        private string fileContentIdField;
        
        /// <summary>
        /// Starts false. Only isHiddenFieldSpecified distinguishes an explicit false from a value
        /// that was never assigned.
        /// </summary>
        private bool isHiddenField;
        
        private System.Collections.Generic.List<string> vmDataStoreField;
        
        private string fileModifiedTimeField;
        
        private bool isFolderField;
        
        private string vmGuestOSNameField;
        
        /// <summary>
        /// Signed 64-bit size, the only long member. Through setFieldValue it needs a boxed long,
        /// because a boxed int fails the unboxing cast.
        /// </summary>
        private long fileSizeField;
        
        private string fileBackupStartTimeField;
        
        private string vmDataCenterField;
        
        private string vmUsedSizeInBytesField;
        
        private string vmVersionField;
        
        private string vmHypervisorField;
        
        private string folderNameField;
        
        private string vmGuestSizeInBytesField;
        
        private string fileCvObjectGuidField;
        
        private string vsaAppIdField;
        
        private string vsaClientIdField;
        
        private string vmHostVersionField;
        
        /// <summary>
        /// Written as an XML attribute and reachable under field id 189890. Since 189890 % 10 = 0,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it in their
        /// case 0, where it is the first id tested. The setter raises the flag on every assignment,
        /// null included, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileOwnerName {
            get {
                return this.fileOwnerNameField;
            }
            set {
                this.fileOwnerNameField = value;
                this.fileOwnerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns fileOwnerNameFieldSpecified. As with every is...Set property in this class, the
        /// setter body is empty, so assigning true or false here changes nothing. The flag rises
        /// only through the value's own setter, or through a direct write to the public flag field.
        /// </summary>
        public bool isfileOwnerNameSet {
            get {
                return this.fileOwnerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8275199. Because 8275199 % 10 = 9, the id switches find it in
        /// case 9, where it is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            set {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }
        public bool isvmHostSet {
            get {
                return this.vmHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 6996907, found in case 7 (6996907 % 10 = 7). The value is
        /// stored exactly as given; this class computes and checks nothing about it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileNameModifiedTimeHash {
            get {
                return this.fileNameModifiedTimeHashField;
            }
            set {
                this.fileNameModifiedTimeHashField = value;
                this.fileNameModifiedTimeHashFieldSpecified = true;
            }
        }
        public bool isfileNameModifiedTimeHashSet {
            get {
                return this.fileNameModifiedTimeHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 2475559, in case 9. Changing this id means changing it in
        /// getNameToFieldId, every switch and getAllFields; otherwise reads and writes by id miss
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 14938027, in case 7. That is the largest bucket, with eight
        /// ids, and this one is the second comparison tried there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileTurboGuid {
            get {
                return this.fileTurboGuidField;
            }
            set {
                this.fileTurboGuidField = value;
                this.fileTurboGuidFieldSpecified = true;
            }
        }
        public bool isfileTurboGuidSet {
            get {
                return this.fileTurboGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only uint member, under id 15261857 in case 7. getFieldValue boxes it as a uint, and
        /// setFieldValue unboxes it with a uint cast, so passing a boxed int or a null for this id
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vmAfileId {
            get {
                return this.vmAfileIdField;
            }
            set {
                this.vmAfileIdField = value;
                this.vmAfileIdFieldSpecified = true;
            }
        }
        public bool isvmAfileIdSet {
            get {
                return this.vmAfileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 13055757, in case 7 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        public bool isvmClientNameSet {
            get {
                return this.vmClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 14805802. It is the first of the three ids checked in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmShape {
            get {
                return this.vmShapeField;
            }
            set {
                this.vmShapeField = value;
                this.vmShapeFieldSpecified = true;
            }
        }
        public bool isvmShapeSet {
            get {
                return this.vmShapeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 15211173, in case 3. That bucket holds only this id and
        /// folderName's 10626073.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmAppId {
            get {
                return this.vmAppIdField;
            }
            set {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }
        public bool isvmAppIdSet {
            get {
                return this.vmAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text attribute under id 16203449 (16203449 % 10 = 9). It is stored and returned as a
        /// string, with no date handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileCreatedTime {
            get {
                return this.fileCreatedTimeField;
            }
            set {
                this.fileCreatedTimeField = value;
                this.fileCreatedTimeFieldSpecified = true;
            }
        }
        public bool isfileCreatedTimeSet {
            get {
                return this.fileCreatedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8624332, in case 2. fileNameModifiedTimeHash has its own id
        /// 6996907 in case 7, so the two values are set and reported separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileNameModifiedTimeSizeHash {
            get {
                return this.fileNameModifiedTimeSizeHashField;
            }
            set {
                this.fileNameModifiedTimeSizeHashField = value;
                this.fileNameModifiedTimeSizeHashFieldSpecified = true;
            }
        }
        public bool isfileNameModifiedTimeSizeHashSet {
            get {
                return this.fileNameModifiedTimeSizeHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8664788. It is the first id checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmToolsVersion {
            get {
                return this.vmToolsVersionField;
            }
            set {
                this.vmToolsVersionField = value;
                this.vmToolsVersionFieldSpecified = true;
            }
        }
        public bool isvmToolsVersionSet {
            get {
                return this.vmToolsVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8312047, in case 7. Like the other guid-named members, it gets
        /// no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileParentGuid {
            get {
                return this.fileParentGuidField;
            }
            set {
                this.fileParentGuidField = value;
                this.fileParentGuidFieldSpecified = true;
            }
        }
        public bool isfileParentGuidSet {
            get {
                return this.fileParentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified vmGuestHostName elements, one per entry, rather than
        /// as an attribute. Its id 4263124 falls in case 4. Assigning null through the setter still
        /// raises the flag, but getFieldValue then answers with a new empty list and false, so
        /// callers of that method never receive null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGuestHostName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> vmGuestHostName {
            get {
                return this.vmGuestHostNameField;
            }
            set {
                this.vmGuestHostNameField = value;
                this.vmGuestHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while vmGuestHostName is null, because the setter raises the flag for null
        /// too. getFieldValue is stricter and reports false in that case.
        /// </summary>
        public bool isvmGuestHostNameSet {
            get {
                return this.vmGuestHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8667922. It is the last of the three ids tried in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmUuid {
            get {
                return this.vmUuidField;
            }
            set {
                this.vmUuidField = value;
                this.vmUuidFieldSpecified = true;
            }
        }
        public bool isvmUuidSet {
            get {
                return this.vmUuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 7713315. It is the first of the six ids in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute under id 11371771; case 1 holds only this id and filePath's. Reading
        /// returns the 106 default until something is assigned. Writing any value, 106 included,
        /// raises appTypeFieldSpecified, so assigning 106 again changes getFieldValue's result from
        /// false to true while the value stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh item even though appType already reads 106.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 368095, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmBackupJobId {
            get {
                return this.vmBackupJobIdField;
            }
            set {
                this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
        }
        public bool isvmBackupJobIdSet {
            get {
                return this.vmBackupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 10415939, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmCluster {
            get {
                return this.vmClusterField;
            }
            set {
                this.vmClusterField = value;
                this.vmClusterFieldSpecified = true;
            }
        }
        public bool isvmClusterSet {
            get {
                return this.vmClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, not as an attribute,
        /// under id 11606508 in case 8. The setter keeps the given reference, so later changes to
        /// that RoutingParams object show through this item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingParams routingParams {
            get {
                return this.routingParamsField;
            }
            set {
                this.routingParamsField = value;
                this.routingParamsFieldSpecified = true;
            }
        }
        public bool isroutingParamsSet {
            get {
                return this.routingParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 16581149. It is the last id tried in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8440290. It is the second of the four ids in case 0, after
        /// fileOwnerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text attribute under id 545005, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileAccessTime {
            get {
                return this.fileAccessTimeField;
            }
            set {
                this.fileAccessTimeField = value;
                this.fileAccessTimeFieldSpecified = true;
            }
        }
        public bool isfileAccessTimeSet {
            get {
                return this.fileAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 2535361, in case 1. It is tested after appType's 11371771.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 14735816, in case 6. Because the value is text, a number too
        /// large for a long, or one with separators, is stored without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmProvisionedSizeInBytes {
            get {
                return this.vmProvisionedSizeInBytesField;
            }
            set {
                this.vmProvisionedSizeInBytesField = value;
                this.vmProvisionedSizeInBytesFieldSpecified = true;
            }
        }
        public bool isvmProvisionedSizeInBytesSet {
            get {
                return this.vmProvisionedSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 11835736, in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileContentId {
            get {
                return this.fileContentIdField;
            }
            set {
                this.fileContentIdField = value;
                this.fileContentIdFieldSpecified = true;
            }
        }
        public bool isfileContentIdSet {
            get {
                return this.fileContentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 10194804, in case 4. A fresh item reads false with its flag
        /// down. After isHidden = false the value is still false but the flag is up, and that
        /// difference is how getFieldValue tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        public bool isisHiddenSet {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list sent as repeated unqualified vmDataStore elements, under id 13632096 in case
        /// 6. As with vmGuestHostName, a null list makes getFieldValue answer with a new empty list
        /// and false whatever the flag says. The setter keeps the caller's list reference itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> vmDataStore {
            get {
                return this.vmDataStoreField;
            }
            set {
                this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
        }
        public bool isvmDataStoreSet {
            get {
                return this.vmDataStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text attribute under id 14822610, in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileModifiedTime {
            get {
                return this.fileModifiedTimeField;
            }
            set {
                this.fileModifiedTimeField = value;
                this.fileModifiedTimeFieldSpecified = true;
            }
        }
        public bool isfileModifiedTimeSet {
            get {
                return this.fileModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 9047608, in case 8. On a fresh item, getFieldValue yields false
        /// as the value and false as the result until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 385840. It is the last of the four ids tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuestOSName {
            get {
                return this.vmGuestOSNameField;
            }
            set {
                this.vmGuestOSNameField = value;
                this.vmGuestOSNameFieldSpecified = true;
            }
        }
        public bool isvmGuestOSNameSet {
            get {
                return this.vmGuestOSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute under id 2632605, in case 5. getFieldValue boxes it as a long, and
        /// setFieldValue accepts only a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text attribute under id 10758545, in case 5. No time format is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileBackupStartTime {
            get {
                return this.fileBackupStartTimeField;
            }
            set {
                this.fileBackupStartTimeField = value;
                this.fileBackupStartTimeFieldSpecified = true;
            }
        }
        public bool isfileBackupStartTimeSet {
            get {
                return this.fileBackupStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 979638, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmDataCenter {
            get {
                return this.vmDataCenterField;
            }
            set {
                this.vmDataCenterField = value;
                this.vmDataCenterFieldSpecified = true;
            }
        }
        public bool isvmDataCenterSet {
            get {
                return this.vmDataCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 15306577, in case 7. Like vmProvisionedSizeInBytes and
        /// vmGuestSizeInBytes, it is a size kept as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmUsedSizeInBytes {
            get {
                return this.vmUsedSizeInBytesField;
            }
            set {
                this.vmUsedSizeInBytesField = value;
                this.vmUsedSizeInBytesFieldSpecified = true;
            }
        }
        public bool isvmUsedSizeInBytesSet {
            get {
                return this.vmUsedSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 10025505. It is the last id checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmVersion {
            get {
                return this.vmVersionField;
            }
            set {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }
        public bool isvmVersionSet {
            get {
                return this.vmVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 13919534, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHypervisor {
            get {
                return this.vmHypervisorField;
            }
            set {
                this.vmHypervisorField = value;
                this.vmHypervisorFieldSpecified = true;
            }
        }
        public bool isvmHypervisorSet {
            get {
                return this.vmHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 10626073, in case 3. It is tested after vmAppId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text size under id 1638116. It is the last of the four ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuestSizeInBytes {
            get {
                return this.vmGuestSizeInBytesField;
            }
            set {
                this.vmGuestSizeInBytesField = value;
                this.vmGuestSizeInBytesFieldSpecified = true;
            }
        }
        public bool isvmGuestSizeInBytesSet {
            get {
                return this.vmGuestSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 11213527, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileCvObjectGuid {
            get {
                return this.fileCvObjectGuidField;
            }
            set {
                this.fileCvObjectGuidField = value;
                this.fileCvObjectGuidFieldSpecified = true;
            }
        }
        public bool isfileCvObjectGuidSet {
            get {
                return this.fileCvObjectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 8777784. It is the last id tried in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vsaAppId {
            get {
                return this.vsaAppIdField;
            }
            set {
                this.vsaAppIdField = value;
                this.vsaAppIdFieldSpecified = true;
            }
        }
        public bool isvsaAppIdSet {
            get {
                return this.vsaAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 5627818. It is the last id tried in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vsaClientId {
            get {
                return this.vsaClientIdField;
            }
            set {
                this.vsaClientIdField = value;
                this.vsaClientIdFieldSpecified = true;
            }
        }
        public bool isvsaClientIdSet {
            get {
                return this.vsaClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 2532057. It is the last of the eight ids in case 7, so a
        /// lookup for it fails seven comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHostVersion {
            get {
                return this.vmHostVersionField;
            }
            set {
                this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
        }
        public bool isvmHostVersionSet {
            get {
                return this.vmHostVersionFieldSpecified;
            }
            set {
            }
        }

		
		/// <summary>
		/// Public was-set flags, one per property, all starting false. Each is raised by its
		/// property setter and read by getFieldValue and the matching is...Set property. Nothing in
		/// this class ever lowers a flag again, so only a direct write to the field can clear it.
		/// </summary>
		public bool fileOwnerNameFieldSpecified = false;
		
		public bool vmHostFieldSpecified = false;
		
		public bool fileNameModifiedTimeHashFieldSpecified = false;
		
		public bool fileNameFieldSpecified = false;
		
		public bool fileTurboGuidFieldSpecified = false;
		
		public bool vmAfileIdFieldSpecified = false;
		
		public bool vmClientNameFieldSpecified = false;
		
		public bool vmShapeFieldSpecified = false;
		
		public bool vmAppIdFieldSpecified = false;
		
		public bool fileCreatedTimeFieldSpecified = false;
		
		public bool fileNameModifiedTimeSizeHashFieldSpecified = false;
		
		public bool vmToolsVersionFieldSpecified = false;
		
		public bool fileParentGuidFieldSpecified = false;
		
		/// <summary>
		/// Raised even when null is assigned. getFieldValue overrides it with false while the list
		/// is null.
		/// </summary>
		public bool vmGuestHostNameFieldSpecified = false;
		
		public bool vmUuidFieldSpecified = false;
		
		public bool fileExtensionFieldSpecified = false;
		
		/// <summary>
		/// Stays false at construction while appType already holds 106.
		/// </summary>
		public bool appTypeFieldSpecified = false;
		
		public bool vmBackupJobIdFieldSpecified = false;
		
		public bool vmClusterFieldSpecified = false;
		
		/// <summary>
		/// Raised by any routingParams assignment, null included. getFieldValue still reports false
		/// while the reference is null.
		/// </summary>
		public bool routingParamsFieldSpecified = false;
		
		public bool vmClientIdFieldSpecified = false;
		
		public bool vmNameFieldSpecified = false;
		
		public bool fileAccessTimeFieldSpecified = false;
		
		public bool filePathFieldSpecified = false;
		
		public bool vmProvisionedSizeInBytesFieldSpecified = false;
		
		public bool fileContentIdFieldSpecified = false;
		
		public bool isHiddenFieldSpecified = false;
		
		/// <summary>
		/// Same rule as vmGuestHostNameFieldSpecified: a null list is reported as unset by
		/// getFieldValue whatever this flag holds.
		/// </summary>
		public bool vmDataStoreFieldSpecified = false;
		
		public bool fileModifiedTimeFieldSpecified = false;
		
		public bool isFolderFieldSpecified = false;
		
		public bool vmGuestOSNameFieldSpecified = false;
		
		public bool fileSizeFieldSpecified = false;
		
		public bool fileBackupStartTimeFieldSpecified = false;
		
		public bool vmDataCenterFieldSpecified = false;
		
		public bool vmUsedSizeInBytesFieldSpecified = false;
		
		public bool vmVersionFieldSpecified = false;
		
		public bool vmHypervisorFieldSpecified = false;
		
		public bool folderNameFieldSpecified = false;
		
		public bool vmGuestSizeInBytesFieldSpecified = false;
		
		public bool fileCvObjectGuidFieldSpecified = false;
		
		public bool vsaAppIdFieldSpecified = false;
		
		public bool vsaClientIdFieldSpecified = false;
		
		public bool vmHostVersionFieldSpecified = false;

        /// <summary>
        /// Names the type to XmlManagedMsg as VirtualMachineItem in namespace IndexingDataContract,
        /// with the number 812103695. A new Cdef is built on every call, so two calls never return
        /// the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachineItem", "IndexingDataContract", 812103695);
        }
        
        /// <summary>
        /// Looks up one value by id, puts it in fieldValue, and returns that member's Specified
        /// flag. For example, 2632605 % 10 = 5, so case 5 is entered; its fourth test matches,
        /// fieldValue becomes the boxed fileSize, and fileSizeFieldSpecified is returned. An
        /// unknown id such as 2632606 reaches case 6, matches nothing and returns false, and
        /// fieldValue stays exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative. A negative id that is not
            // a multiple of ten therefore reaches default and returns false. A negative multiple
            // of ten reaches case 0 and matches none of its ids.
            switch (fieldId % 10) {
                case 0:
                    // The ids are distinct, so the order of tests within a bucket does not change
                    // any result. A new member must be placed in the bucket of its id's last
                    // digit, though, or it will never be found.
                    if ((fieldId == 189890)) {
                        fieldValue = this.fileOwnerName;
                        return this.fileOwnerNameFieldSpecified;
                    }
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 14822610)) {
                        fieldValue = this.fileModifiedTime;
                        return this.fileModifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 385840)) {
                        fieldValue = this.vmGuestOSName;
                        return this.vmGuestOSNameFieldSpecified;
                    }
                    // Reached by any other id ending in 0, including the 0 that getNameToFieldId
                    // returns for unknown names. fieldValue is left untouched.
                    return false;
                case 1:
                    if ((fieldId == 11371771)) {
                        // Gives 106 on a fresh item along with a false result, because the default
                        // sits in the field without raising the flag.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if ((fieldId == 2535361)) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14805802)) {
                        fieldValue = this.vmShape;
                        return this.vmShapeFieldSpecified;
                    }
                    if ((fieldId == 8624332)) {
                        fieldValue = this.fileNameModifiedTimeSizeHash;
                        return this.fileNameModifiedTimeSizeHashFieldSpecified;
                    }
                    if ((fieldId == 8667922)) {
                        fieldValue = this.vmUuid;
                        return this.vmUuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 15211173)) {
                        fieldValue = this.vmAppId;
                        return this.vmAppIdFieldSpecified;
                    }
                    if ((fieldId == 10626073)) {
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 4263124)) {
                        // A null list is answered with a new empty list and reported as unset,
                        // even when the flag is true, for example after vmGuestHostName = null.
                        // That substitute is not stored, so adding to it does not reach this item.
                        if ((this.vmGuestHostName == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The caller receives the item's own list rather than a copy. Adding
                        // entries to it changes this item without touching the flag.
                        fieldValue = this.vmGuestHostName;
                        return this.vmGuestHostNameFieldSpecified;
                    }
                    if ((fieldId == 10194804)) {
                        // Boxed bool. A false value with a true result means false was assigned
                        // explicitly.
                        fieldValue = this.isHidden;
                        return this.isHiddenFieldSpecified;
                    }
                    if ((fieldId == 13919534)) {
                        fieldValue = this.vmHypervisor;
                        return this.vmHypervisorFieldSpecified;
                    }
                    if ((fieldId == 8777784)) {
                        fieldValue = this.vsaAppId;
                        return this.vsaAppIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7713315)) {
                        fieldValue = this.fileExtension;
                        return this.fileExtensionFieldSpecified;
                    }
                    if ((fieldId == 368095)) {
                        fieldValue = this.vmBackupJobId;
                        return this.vmBackupJobIdFieldSpecified;
                    }
                    if ((fieldId == 545005)) {
                        fieldValue = this.fileAccessTime;
                        return this.fileAccessTimeFieldSpecified;
                    }
                    if ((fieldId == 2632605)) {
                        // Boxed as a long, so callers must unbox it as a long, not as an int.
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    if ((fieldId == 10758545)) {
                        fieldValue = this.fileBackupStartTime;
                        return this.fileBackupStartTimeFieldSpecified;
                    }
                    if ((fieldId == 10025505)) {
                        fieldValue = this.vmVersion;
                        return this.vmVersionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14735816)) {
                        fieldValue = this.vmProvisionedSizeInBytes;
                        return this.vmProvisionedSizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 11835736)) {
                        fieldValue = this.fileContentId;
                        return this.fileContentIdFieldSpecified;
                    }
                    if ((fieldId == 13632096)) {
                        // Same null handling as vmGuestHostName: a new, unstored empty list goes
                        // out and the result is false.
                        if ((this.vmDataStore == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.vmDataStore;
                        return this.vmDataStoreFieldSpecified;
                    }
                    if ((fieldId == 1638116)) {
                        fieldValue = this.vmGuestSizeInBytes;
                        return this.vmGuestSizeInBytesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6996907)) {
                        fieldValue = this.fileNameModifiedTimeHash;
                        return this.fileNameModifiedTimeHashFieldSpecified;
                    }
                    if ((fieldId == 14938027)) {
                        fieldValue = this.fileTurboGuid;
                        return this.fileTurboGuidFieldSpecified;
                    }
                    if ((fieldId == 15261857)) {
                        // Boxed as a uint, so callers must unbox with a uint cast.
                        fieldValue = this.vmAfileId;
                        return this.vmAfileIdFieldSpecified;
                    }
                    if ((fieldId == 13055757)) {
                        fieldValue = this.vmClientName;
                        return this.vmClientNameFieldSpecified;
                    }
                    if ((fieldId == 8312047)) {
                        fieldValue = this.fileParentGuid;
                        return this.fileParentGuidFieldSpecified;
                    }
                    if ((fieldId == 15306577)) {
                        fieldValue = this.vmUsedSizeInBytes;
                        return this.vmUsedSizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 11213527)) {
                        fieldValue = this.fileCvObjectGuid;
                        return this.fileCvObjectGuidFieldSpecified;
                    }
                    if ((fieldId == 2532057)) {
                        fieldValue = this.vmHostVersion;
                        return this.vmHostVersionFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8664788)) {
                        fieldValue = this.vmToolsVersion;
                        return this.vmToolsVersionFieldSpecified;
                    }
                    if ((fieldId == 11606508)) {
                        // While routingParams is null, a fresh RoutingParams goes out with a false
                        // result. It is not stored, so filling it in changes nothing here.
                        if ((this.routingParams == null)) {
                            fieldValue = new RoutingParams();
                            return false;
                        }
                        fieldValue = this.routingParams;
                        return this.routingParamsFieldSpecified;
                    }
                    if ((fieldId == 9047608)) {
                        fieldValue = this.isFolder;
                        return this.isFolderFieldSpecified;
                    }
                    if ((fieldId == 979638)) {
                        fieldValue = this.vmDataCenter;
                        return this.vmDataCenterFieldSpecified;
                    }
                    if ((fieldId == 5627818)) {
                        fieldValue = this.vsaClientId;
                        return this.vsaClientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8275199)) {
                        fieldValue = this.vmHost;
                        return this.vmHostFieldSpecified;
                    }
                    if ((fieldId == 2475559)) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 16203449)) {
                        fieldValue = this.fileCreatedTime;
                        return this.fileCreatedTimeFieldSpecified;
                    }
                    if ((fieldId == 10415939)) {
                        fieldValue = this.vmCluster;
                        return this.vmClusterFieldSpecified;
                    }
                    if ((fieldId == 16581149)) {
                        fieldValue = this.vmClientId;
                        return this.vmClientIdFieldSpecified;
                    }
                    // Case 9 holds five ids, and any other id ending in 9 ends here.
                    return false;
                default:
                    // Never reached for ids of zero or more, since % 10 then yields 0 to 9. Only
                    // negative ids with a nonzero remainder arrive here.
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by id through its property, so each successful write raises that
        /// member's Specified flag, just as a direct assignment would. Routing matches
        /// getFieldValue: fieldId % 10 picks the case, and nested else-if tests find the exact id.
        /// Unknown ids pass every test and change nothing, without an error. The casts are not
        /// checked in advance: a value of the wrong type throws InvalidCastException, and null for
        /// an int, uint, long or bool id throws when unboxed, before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucketing as getFieldValue. A negative id with a nonzero remainder goes to
            // default and is ignored.
            switch (fieldId % 10) {
                case 0:
                    // A new member has to be added here in the bucket for its id's last digit, and
                    // likewise in getFieldValue, getFieldDef and getFieldAttribute; otherwise
                    // writes by id are silently dropped. For string ids like this one, a null
                    // fieldValue is accepted: it stores null and still raises the flag.
                    if ((fieldId == 189890)) {
                        this.fileOwnerName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8440290)) {
                            this.vmName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14822610)) {
                                this.fileModifiedTime = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 385840)) {
                                    this.vmGuestOSName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        // Needs exactly a boxed int. For example, a boxed 106L throws
                        // InvalidCastException, because unboxing requires the exact type.
                        this.appType = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2535361)) {
                            this.filePath = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14805802)) {
                        this.vmShape = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8624332)) {
                            this.fileNameModifiedTimeSizeHash = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8667922)) {
                                this.vmUuid = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15211173)) {
                        this.vmAppId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10626073)) {
                            this.folderName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4263124)) {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show in this item.
                        this.vmGuestHostName = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10194804)) {
                            this.isHidden = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13919534)) {
                                this.vmHypervisor = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8777784)) {
                                    this.vsaAppId = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7713315)) {
                        this.fileExtension = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 368095)) {
                            this.vmBackupJobId = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 545005)) {
                                this.fileAccessTime = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 2632605)) {
                                    // Requires a boxed long: the int 5 boxed as object throws,
                                    // while 5L succeeds and raises fileSizeFieldSpecified.
                                    this.fileSize = ((long)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 10758545)) {
                                        this.fileBackupStartTime = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 10025505)) {
                                            this.vmVersion = ((string)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14735816)) {
                        this.vmProvisionedSizeInBytes = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11835736)) {
                            this.fileContentId = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13632096)) {
                                this.vmDataStore = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                            else {
                                if ((fieldId == 1638116)) {
                                    this.vmGuestSizeInBytes = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6996907)) {
                        this.fileNameModifiedTimeHash = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14938027)) {
                            this.fileTurboGuid = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 15261857)) {
                                // Requires a boxed uint. A boxed int holding the same number
                                // throws.
                                this.vmAfileId = ((uint)(fieldValue));
                            }
                            else {
                                if ((fieldId == 13055757)) {
                                    this.vmClientName = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 8312047)) {
                                        this.fileParentGuid = ((string)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 15306577)) {
                                            this.vmUsedSizeInBytes = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 11213527)) {
                                                this.fileCvObjectGuid = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 2532057)) {
                                                    this.vmHostVersion = ((string)(fieldValue));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8664788)) {
                        this.vmToolsVersion = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11606508)) {
                            // A value of any other class throws InvalidCastException. A null
                            // passes the reference cast and is stored with the flag raised, but
                            // getFieldValue still reports it as unset.
                            this.routingParams = ((RoutingParams)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9047608)) {
                                // Requires a boxed bool. A null throws when unboxed.
                                this.isFolder = ((bool)(fieldValue));
                            }
                            else {
                                if ((fieldId == 979638)) {
                                    this.vmDataCenter = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 5627818)) {
                                        this.vsaClientId = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8275199)) {
                        this.vmHost = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2475559)) {
                            this.fileName = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16203449)) {
                                this.fileCreatedTime = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10415939)) {
                                    this.vmCluster = ((string)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 16581149)) {
                                        this.vmClientId = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                default:
                    // Buckets with no match are ignored silently, just like unknown ids inside
                    // each case.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including routingParams and the two list ids. Callers
        /// therefore get no new element or list from this method. Empty substitutes for null
        /// members come only from getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, matching names exactly and with case
        /// sensitivity. For example, "fileSize" gives 2632605 while "FileSize" gives 0. Any unknown
        /// name returns 0, and so does a null name, which matches no case label. No member uses 0,
        /// so passing that 0 to getFieldValue returns false and passing it to setFieldValue does
        /// nothing. Every id here must equal the one used in the switch methods and in
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileOwnerName":
                    return 189890;
                case "vmHost":
                    return 8275199;
                case "fileNameModifiedTimeHash":
                    return 6996907;
                case "fileName":
                    return 2475559;
                case "fileTurboGuid":
                    return 14938027;
                case "vmAfileId":
                    return 15261857;
                case "vmClientName":
                    return 13055757;
                case "vmShape":
                    return 14805802;
                case "vmAppId":
                    return 15211173;
                case "fileCreatedTime":
                    return 16203449;
                case "fileNameModifiedTimeSizeHash":
                    return 8624332;
                case "vmToolsVersion":
                    return 8664788;
                case "fileParentGuid":
                    return 8312047;
                case "vmGuestHostName":
                    return 4263124;
                case "vmUuid":
                    return 8667922;
                case "fileExtension":
                    return 7713315;
                case "appType":
                    return 11371771;
                case "vmBackupJobId":
                    return 368095;
                case "vmCluster":
                    return 10415939;
                case "routingParams":
                    return 11606508;
                case "vmClientId":
                    return 16581149;
                case "vmName":
                    return 8440290;
                case "fileAccessTime":
                    return 545005;
                case "filePath":
                    return 2535361;
                case "vmProvisionedSizeInBytes":
                    return 14735816;
                case "fileContentId":
                    return 11835736;
                case "isHidden":
                    return 10194804;
                case "vmDataStore":
                    return 13632096;
                case "fileModifiedTime":
                    return 14822610;
                case "isFolder":
                    return 9047608;
                case "vmGuestOSName":
                    return 385840;
                case "fileSize":
                    return 2632605;
                case "fileBackupStartTime":
                    return 10758545;
                case "vmDataCenter":
                    return 979638;
                case "vmUsedSizeInBytes":
                    return 15306577;
                case "vmVersion":
                    return 10025505;
                case "vmHypervisor":
                    return 13919534;
                case "folderName":
                    return 10626073;
                case "vmGuestSizeInBytes":
                    return 1638116;
                case "fileCvObjectGuid":
                    return 11213527;
                case "vsaAppId":
                    return 8777784;
                case "vsaClientId":
                    return 5627818;
                case "vmHostVersion":
                    return 2532057;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef giving the name, primitive type and id of one member, bucketed by
        /// fieldId % 10 like getFieldValue. Unknown ids, and negative ids with a nonzero remainder,
        /// give null. The fourth argument is true only for vmGuestHostName and vmDataStore, the two
        /// List&lt;string&gt; members, and the fifth is false for every field. The types follow the
        /// properties: Int for appType, UInt for vmAfileId, Long for fileSize, Boolean for isHidden
        /// and isFolder, Element for routingParams, and String for the rest, both lists included.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 189890)) {
                        return new XmlManagedMsg.Fdef("fileOwnerName", XmlManagedMsg.PrimitiveType.String, 189890, false, false);
                    }
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
                    }
                    if ((fieldId == 14822610)) {
                        return new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.String, 14822610, false, false);
                    }
                    if ((fieldId == 385840)) {
                        return new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.String, 385840, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    if ((fieldId == 2535361)) {
                        return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14805802)) {
                        return new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.String, 14805802, false, false);
                    }
                    if ((fieldId == 8624332)) {
                        return new XmlManagedMsg.Fdef("fileNameModifiedTimeSizeHash", XmlManagedMsg.PrimitiveType.String, 8624332, false, false);
                    }
                    if ((fieldId == 8667922)) {
                        return new XmlManagedMsg.Fdef("vmUuid", XmlManagedMsg.PrimitiveType.String, 8667922, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 15211173)) {
                        return new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.String, 15211173, false, false);
                    }
                    if ((fieldId == 10626073)) {
                        return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 4263124)) {
                        // The list is typed String, like the scalar strings. Only the fourth
                        // argument, true, sets it apart from them.
                        return new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.String, 4263124, true, false);
                    }
                    if ((fieldId == 10194804)) {
                        return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.Boolean, 10194804, false, false);
                    }
                    if ((fieldId == 13919534)) {
                        return new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.String, 13919534, false, false);
                    }
                    if ((fieldId == 8777784)) {
                        return new XmlManagedMsg.Fdef("vsaAppId", XmlManagedMsg.PrimitiveType.String, 8777784, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7713315)) {
                        return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.String, 7713315, false, false);
                    }
                    if ((fieldId == 368095)) {
                        return new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.String, 368095, false, false);
                    }
                    if ((fieldId == 545005)) {
                        return new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType.String, 545005, false, false);
                    }
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false);
                    }
                    if ((fieldId == 10758545)) {
                        return new XmlManagedMsg.Fdef("fileBackupStartTime", XmlManagedMsg.PrimitiveType.String, 10758545, false, false);
                    }
                    if ((fieldId == 10025505)) {
                        return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.String, 10025505, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14735816)) {
                        return new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.String, 14735816, false, false);
                    }
                    if ((fieldId == 11835736)) {
                        return new XmlManagedMsg.Fdef("fileContentId", XmlManagedMsg.PrimitiveType.String, 11835736, false, false);
                    }
                    if ((fieldId == 13632096)) {
                        return new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.String, 13632096, true, false);
                    }
                    if ((fieldId == 1638116)) {
                        return new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.String, 1638116, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6996907)) {
                        return new XmlManagedMsg.Fdef("fileNameModifiedTimeHash", XmlManagedMsg.PrimitiveType.String, 6996907, false, false);
                    }
                    if ((fieldId == 14938027)) {
                        return new XmlManagedMsg.Fdef("fileTurboGuid", XmlManagedMsg.PrimitiveType.String, 14938027, false, false);
                    }
                    if ((fieldId == 15261857)) {
                        return new XmlManagedMsg.Fdef("vmAfileId", XmlManagedMsg.PrimitiveType.UInt, 15261857, false, false);
                    }
                    if ((fieldId == 13055757)) {
                        return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.String, 13055757, false, false);
                    }
                    if ((fieldId == 8312047)) {
                        return new XmlManagedMsg.Fdef("fileParentGuid", XmlManagedMsg.PrimitiveType.String, 8312047, false, false);
                    }
                    if ((fieldId == 15306577)) {
                        return new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.String, 15306577, false, false);
                    }
                    if ((fieldId == 11213527)) {
                        return new XmlManagedMsg.Fdef("fileCvObjectGuid", XmlManagedMsg.PrimitiveType.String, 11213527, false, false);
                    }
                    if ((fieldId == 2532057)) {
                        return new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.String, 2532057, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8664788)) {
                        return new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.String, 8664788, false, false);
                    }
                    if ((fieldId == 11606508)) {
                        // Typed Element rather than String, because routingParams holds a nested
                        // RoutingParams object.
                        return new XmlManagedMsg.Fdef("routingParams", XmlManagedMsg.PrimitiveType.Element, 11606508, false, false);
                    }
                    if ((fieldId == 9047608)) {
                        return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false);
                    }
                    if ((fieldId == 979638)) {
                        return new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.String, 979638, false, false);
                    }
                    if ((fieldId == 5627818)) {
                        return new XmlManagedMsg.Fdef("vsaClientId", XmlManagedMsg.PrimitiveType.String, 5627818, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8275199)) {
                        return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.String, 8275199, false, false);
                    }
                    if ((fieldId == 2475559)) {
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
                    }
                    if ((fieldId == 16203449)) {
                        return new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType.String, 16203449, false, false);
                    }
                    if ((fieldId == 10415939)) {
                        return new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.String, 10415939, false, false);
                    }
                    if ((fieldId == 16581149)) {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.String, 16581149, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of 43 Fdef entries, one per member, each with the same name, type, id
        /// and arguments as getFieldDef gives for that id. The order is fixed: the 40 attribute
        /// members in declaration order first, then the three element members. Each call builds a
        /// separate list, so a caller changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            b.Add(new XmlManagedMsg.Fdef("fileOwnerName", XmlManagedMsg.PrimitiveType.String, 189890, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.String, 8275199, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileNameModifiedTimeHash", XmlManagedMsg.PrimitiveType.String, 6996907, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileTurboGuid", XmlManagedMsg.PrimitiveType.String, 14938027, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmAfileId", XmlManagedMsg.PrimitiveType.UInt, 15261857, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType.String, 13055757, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType.String, 14805802, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType.String, 15211173, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType.String, 16203449, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileNameModifiedTimeSizeHash", XmlManagedMsg.PrimitiveType.String, 8624332, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType.String, 8664788, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileParentGuid", XmlManagedMsg.PrimitiveType.String, 8312047, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmUuid", XmlManagedMsg.PrimitiveType.String, 8667922, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType.String, 7713315, false, false));
            b.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.String, 368095, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType.String, 10415939, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.String, 16581149, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType.String, 545005, false, false));
            b.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.String, 2535361, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType.String, 14735816, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileContentId", XmlManagedMsg.PrimitiveType.String, 11835736, false, false));
            b.Add(new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.Boolean, 10194804, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType.String, 14822610, false, false));
            b.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType.String, 385840, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Long, 2632605, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileBackupStartTime", XmlManagedMsg.PrimitiveType.String, 10758545, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType.String, 979638, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType.String, 15306577, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.String, 10025505, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType.String, 13919534, false, false));
            b.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType.String, 1638116, false, false));
            b.Add(new XmlManagedMsg.Fdef("fileCvObjectGuid", XmlManagedMsg.PrimitiveType.String, 11213527, false, false));
            b.Add(new XmlManagedMsg.Fdef("vsaAppId", XmlManagedMsg.PrimitiveType.String, 8777784, false, false));
            b.Add(new XmlManagedMsg.Fdef("vsaClientId", XmlManagedMsg.PrimitiveType.String, 5627818, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.String, 2532057, false, false));
            // Element members follow all the attributes. The list entries carry true in the fourth
            // argument, matching getFieldDef.
            b.Add(new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType.String, 4263124, true, false));
            b.Add(new XmlManagedMsg.Fdef("routingParams", XmlManagedMsg.PrimitiveType.Element, 11606508, false, false));
            b.Add(new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType.String, 13632096, true, false));
            return b;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the serialization attributes that the matching property carries,
        /// so XmlManagedMsg can read them by id. Attribute members answer XmlAttribute and Data.
        /// The two lists answer XmlElementNoForm with their element name, ListString and Data.
        /// routingParams answers XmlElementNoForm with no name, and Data. Any other attribute kind
        /// gives null, and an id that matches nothing in its case breaks out to the final null. For
        /// Data, a new IMWSDataMember is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same % 10 bucketing as the other id methods. For example, 13632096 % 10 = 6
            // selects case 6, where the vmDataStore block answers ListString with a new
            // ListAttribute("String").
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 189890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14822610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 385840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached for an id that ends in 0 but is none of the four above; the final
                    // return then gives null.
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2535361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14805802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8624332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8667922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15211173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10626073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4263124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementNoForm:
                                // Gives the element name explicitly and sets Form to Unqualified,
                                // matching the XmlElement attribute on vmGuestHostName. Asking for
                                // XmlAttribute on this id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("vmGuestHostName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListString:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10194804)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13919534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8777784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7713315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 368095)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 545005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10758545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10025505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14735816)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11835736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13632096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementNoForm:
                                return new System.Xml.Serialization.XmlElementAttribute("vmDataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListString:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1638116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6996907)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14938027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15261857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13055757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8312047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15306577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11213527)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2532057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8664788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11606508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementNoForm:
                                // Passes no element name, matching the property's own XmlElement
                                // attribute, which also names none, so XML serialization uses the
                                // member name routingParams.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9047608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 979638)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5627818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8275199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2475559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16203449)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10415939)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16581149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after any case breaks without a match, and for negative ids with a nonzero
            // remainder.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests: Contract gives a new IMWSDataContract,
        /// Serializable gives a new SerializableAttribute, and XmlRoot gives a new root attribute.
        /// Any other kind returns null. A fresh attribute is built on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name Indexing_VirtualMachineItem, empty namespace and IsNullable false:
                    // the same settings as the XmlRoot attribute on the class, which must be kept
                    // equal to these by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualMachineItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
