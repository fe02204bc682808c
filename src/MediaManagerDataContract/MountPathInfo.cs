/*
 * Holds the storage for each MountPathInfo value, with one private backing field and one public
 * property per value. Every setter stores the value and then raises the matching public
 * ...FieldSpecified flag, which the is...Set properties report back. Because a setter raises the
 * flag for any value, including 0 and null, a value that was assigned can be told apart from a
 * default that was never touched. The attributes on each property let the XML and data-contract
 * serializers write it out.
 */
namespace MediaManagerDataContract {
    
    
    public partial class MountPathInfo {
        
        /// <summary>
        /// Stays null until set. It is marked XmlAttribute and DataMember, so a value assigned here
        /// is written out by the serializers.
        /// </summary>
        private string userPasswordField;
        
        private int offlineReasonField;
        
        private int libIdField;
        
        private int numWritersField;
        
        private int mountPathSpaceReservedInMbField;
        
        private int availSpaceField;
        
        private int flagsField;
        
        private int maxDataToWriteMBField;
        
        /// <summary>
        /// The only 64-bit backing field; every other numeric field is an int.
        /// </summary>
        private long sizeOfValidDataField;
        
        private string userNameField;
        
        private int mediaIDField;
        
        private int mountPathTypeField;
        
        private int maxReadersAndWritersField;
        
        private string pathField;
        
        private int maxReadersField;
        
        private int mediaSideIDField;
        
        private int maxWritersField;
        
        private int foreignAgantIdField;
        
        private int numReadersField;
        
        private int mountPathIdField;
        
        private int isOfflineField;
        
        private int attributeField;
        
        /// <summary>
        /// XmlAttribute writes the value as an XML attribute of the root element rather than as a
        /// child element. DataMember includes it for DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            // The value is stored first and the flag raised second. The flag is raised for every
            // assignment, with no check on content.
            set {
                this.userPasswordField = value;
                // Assigning null still marks the field as specified. For example, userPassword =
                // null gives isuserPasswordSet true, while the getter returns null.
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run or the public flag has been written. It says
        /// nothing about whether the stored value is null or empty.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            // The setter is empty, so an assignment compiles but is ignored. To clear the state,
            // write userPasswordFieldSpecified directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineReason {
            // On a new instance, the getter returns 0 and isofflineReasonSet is false. After
            // offlineReason = 0, the getter still returns 0 but the flag is true.
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        public bool isofflineReasonSet
        {
            get
            {
                return offlineReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet
        {
            get
            {
                return libIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numWriters {
            get {
                return this.numWritersField;
            }
            set {
                this.numWritersField = value;
                this.numWritersFieldSpecified = true;
            }
        }
        
        public bool isnumWritersSet
        {
            get
            {
                return numWritersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathSpaceReservedInMb {
            get {
                return this.mountPathSpaceReservedInMbField;
            }
            set {
                this.mountPathSpaceReservedInMbField = value;
                this.mountPathSpaceReservedInMbFieldSpecified = true;
            }
        }
        
        public bool ismountPathSpaceReservedInMbSet
        {
            get
            {
                return mountPathSpaceReservedInMbFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int availSpace {
            get {
                return this.availSpaceField;
            }
            set {
                this.availSpaceField = value;
                this.availSpaceFieldSpecified = true;
            }
        }
        
        public bool isavailSpaceSet
        {
            get
            {
                return availSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDataToWriteMB {
            // Any int is accepted, including zero and negative values. Nothing here checks the
            // range.
            get {
                return this.maxDataToWriteMBField;
            }
            set {
                this.maxDataToWriteMBField = value;
                this.maxDataToWriteMBFieldSpecified = true;
            }
        }
        
        public bool ismaxDataToWriteMBSet
        {
            get
            {
                return maxDataToWriteMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// setFieldValue must be given a boxed long for this property, matching the LONG type that
        /// getFieldDef reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfValidData {
            get {
                return this.sizeOfValidDataField;
            }
            set {
                this.sizeOfValidDataField = value;
                this.sizeOfValidDataFieldSpecified = true;
            }
        }
        
        public bool issizeOfValidDataSet
        {
            get
            {
                return sizeOfValidDataFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaID {
            get {
                return this.mediaIDField;
            }
            set {
                this.mediaIDField = value;
                this.mediaIDFieldSpecified = true;
            }
        }
        
        public bool ismediaIDSet
        {
            get
            {
                return mediaIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathType {
            get {
                return this.mountPathTypeField;
            }
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet
        {
            get
            {
                return mountPathTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxReadersAndWriters {
            // Stored on its own. Setting maxReaders or maxWriters does not change this value, and
            // setting this one does not change them.
            get {
                return this.maxReadersAndWritersField;
            }
            set {
                this.maxReadersAndWritersField = value;
                this.maxReadersAndWritersFieldSpecified = true;
            }
        }
        
        public bool ismaxReadersAndWritersSet
        {
            get
            {
                return maxReadersAndWritersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to null. The string is stored as given, with no trimming or path checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxReaders {
            get {
                return this.maxReadersField;
            }
            set {
                this.maxReadersField = value;
                this.maxReadersFieldSpecified = true;
            }
        }
        
        public bool ismaxReadersSet
        {
            get
            {
                return maxReadersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaSideID {
            get {
                return this.mediaSideIDField;
            }
            set {
                this.mediaSideIDField = value;
                this.mediaSideIDFieldSpecified = true;
            }
        }
        
        public bool ismediaSideIDSet
        {
            get
            {
                return mediaSideIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxWriters {
            get {
                return this.maxWritersField;
            }
            set {
                this.maxWritersField = value;
                this.maxWritersFieldSpecified = true;
            }
        }
        
        public bool ismaxWritersSet
        {
            get
            {
                return maxWritersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int foreignAgantId {
            get {
                return this.foreignAgantIdField;
            }
            set {
                this.foreignAgantIdField = value;
                this.foreignAgantIdFieldSpecified = true;
            }
        }
        
        public bool isforeignAgantIdSet
        {
            get
            {
                return foreignAgantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numReaders {
            // No relation to maxReaders is checked, so any int is stored.
            get {
                return this.numReadersField;
            }
            set {
                this.numReadersField = value;
                this.numReadersFieldSpecified = true;
            }
        }
        
        public bool isnumReadersSet
        {
            get
            {
                return numReadersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isOffline {
            // Declared as int, so any int value can be stored, not just 0 or 1.
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }
        
        public bool isisOfflineSet
        {
            get
            {
                return isOfflineFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                // Shares the same pattern: the value is stored, then attributeFieldSpecified is
                // raised, which getFieldValue returns for id 13085340.
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get
            {
                return attributeFieldSpecified;
            }
            // As with the other is...Set properties, an assignment here has no effect.
            set
            {
            }
        }
    }
}
