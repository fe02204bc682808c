/*
 * Holds a set of PostgreSQL client settings as one message object with 28 values, and gives two
 * ways to reach them: typed properties carrying XML and data-contract attributes, and a generic
 * interface keyed by integer field ids that overrides CSMessageBase. Each value has a public
 * presence flag. The property setter turns that flag on, the is...Set property reads it, and
 * getFieldValue returns it beside the value. Generic callers usually go from a name to an id with
 * getNameToFieldId. They then use that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods all switch on the same private constants, so they stay
 * consistent only while every id appears in each switch.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class attributes here are rebuilt one for one by getClassAttribute at the bottom of the
    /// class, and the XML root name "Ida_PostgreSQLClientCache" is repeated there, so a change to
    /// either place must be made in both. Because DataContractAttribute is applied, only members
    /// marked DataMemberAttribute belong to the data contract, which leaves out the public flag
    /// fields and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLClientCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PostgreSQLClientCache : CSMessageBase {
        
        /// <summary>
        /// Backing store for one of the three UserPassword values. These three are serialized as
        /// XML child elements, while every other value is an XML attribute.
        /// </summary>
        private CommonDataContract.UserPassword saUserField;
        
        /// <summary>
        /// Presence flag for saUser. Every value in this class follows the same pattern: a private
        /// backing field plus a public flag that starts false and becomes true on any assignment
        /// through the property. The flag is a public field, so code can also clear it or set it
        /// directly, bypassing the property.
        /// </summary>
        public bool saUserFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 equals the ulong default. An unset instance therefore reads 0 here, and
        /// only the flag tells "never set" apart from "set to 0".
        /// </summary>
        private ulong updatedLastBackedUpAtField = 0ul;
        
        public bool updatedLastBackedUpAtFieldSpecified = false;
        
        /// <summary>
        /// Starts as false, the bool default, so reading archiveDelete on a fresh object gives
        /// false while isarchiveDeleteSet is also false. The same holds for every bool value except
        /// masterStatus.
        /// </summary>
        private bool archiveDeleteField;
        
        public bool archiveDeleteFieldSpecified = false;
        
        private string timelineIDField;
        
        public bool timelineIDFieldSpecified = false;
        
        private string pgDataDirField;
        
        public bool pgDataDirFieldSpecified = false;
        
        private string dataDirectoryPathField;
        
        public bool dataDirectoryPathFieldSpecified = false;
        
        private string writeAheadArchiveLogDirField;
        
        public bool writeAheadArchiveLogDirFieldSpecified = false;
        
        private string configFileField;
        
        public bool configFileFieldSpecified = false;
        
        private bool sslEnabledField;
        
        public bool sslEnabledFieldSpecified = false;
        
        private string sslCaPathField;
        
        public bool sslCaPathFieldSpecified = false;
        
        private string socketFileField;
        
        public bool socketFileFieldSpecified = false;
        
        private ulong physicalClientIdField;
        
        public bool physicalClientIdFieldSpecified = false;
        
        private string lastLogNumberField;
        
        public bool lastLogNumberFieldSpecified = false;
        
        private CommonDataContract.UserPassword uncUserField;
        
        public bool uncUserFieldSpecified = false;
        
        private bool clusterClientField;
        
        public bool clusterClientFieldSpecified = false;
        
        private string walSegmentSizeField;
        
        public bool walSegmentSizeFieldSpecified = false;
        
        private string binaryDirectoryField;
        
        public bool binaryDirectoryFieldSpecified = false;
        
        private bool isCloudInstanceField;
        
        public bool isCloudInstanceFieldSpecified = false;
        
        private string dataDirectoryField;
        
        public bool dataDirectoryFieldSpecified = false;
        
        private string postgreSQLVersionField;
        
        public bool postgreSQLVersionFieldSpecified = false;
        
        private string sslCertField;
        
        public bool sslCertFieldSpecified = false;
        
        private bool useClientCloudCredentialsField;
        
        public bool useClientCloudCredentialsFieldSpecified = false;
        
        private string versionField;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// The only value with a non-default initial value. A fresh object reports masterStatus as
        /// true even though ismasterStatusSet is false, so callers that need to know whether true
        /// was actually supplied must check the flag.
        /// </summary>
        private bool masterStatusField = true;
        
        public bool masterStatusFieldSpecified = false;
        
        private CommonDataContract.UserPassword ntUserField;
        
        public bool ntUserFieldSpecified = false;
        
        private string unixUserField;
        
        public bool unixUserFieldSpecified = false;
        
        private string portField;
        
        public bool portFieldSpecified = false;
        
        private string sslKeyField;
        
        public bool sslKeyFieldSpecified = false;
        
        /// <summary>
        /// Integer keys for the generic field interface. Each is used as a case label in several
        /// switch statements, so the C# compiler rejects duplicates. None of them is 0, which lets
        /// getNameToFieldId use 0 as its "unknown name" result without colliding with a real field.
        /// </summary>
        private const int saUserFieldId = 12359481;
        private const int updatedLastBackedUpAtFieldId = 14706149;
        private const int archiveDeleteFieldId = 8730893;
        private const int timelineIDFieldId = 5558556;
        private const int pgDataDirFieldId = 13056652;
        private const int dataDirectoryPathFieldId = 3898536;
        private const int writeAheadArchiveLogDirFieldId = 10107913;
        private const int configFileFieldId = 9010142;
        private const int sslEnabledFieldId = 180117;
        private const int sslCaPathFieldId = 14120655;
        private const int socketFileFieldId = 14063503;
        private const int physicalClientIdFieldId = 10794045;
        private const int lastLogNumberFieldId = 15531447;
        private const int uncUserFieldId = 9019349;
        private const int clusterClientFieldId = 16256613;
        private const int walSegmentSizeFieldId = 5029266;
        private const int binaryDirectoryFieldId = 3351404;
        private const int isCloudInstanceFieldId = 4401376;
        private const int dataDirectoryFieldId = 347619;
        private const int postgreSQLVersionFieldId = 2885380;
        private const int sslCertFieldId = 12310096;
        private const int useClientCloudCredentialsFieldId = 15871449;
        private const int versionFieldId = 16063704;
        private const int masterStatusFieldId = 14357748;
        private const int ntUserFieldId = 4201137;
        private const int unixUserFieldId = 13055347;
        private const int portFieldId = 3446913;
        private const int sslKeyFieldId = 12852403;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because
        /// UserPassword is a composite type. getFieldAttribute reports XmlElement for this id to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword saUser {
            // Can return null when nothing was assigned or when null was assigned explicitly.
            // getFieldValue replaces that null with a new empty UserPassword.
            get {
                return this.saUserField;
            }
            // The flag is set even when the assigned value is null. After saUser = null,
            // issaUserSet is true while the value is null, and getFieldValue then still reports
            // false for this field.
            set {
                this.saUserField = value;
                this.saUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of saUserFieldSpecified exposed as a property. Every is...Set property in
        /// the class has this shape.
        /// </summary>
        public bool issaUserSet {
            get {
                return this.saUserFieldSpecified;
            }
            // The setter accepts and discards any value, so assigning to issaUserSet never changes
            // the flag. Only the saUser setter, or a direct write to the public field, does. All
            // the is...Set setters behave this way.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its generic type is UInt64, so setFieldValue must
        /// receive a boxed ulong for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong updatedLastBackedUpAt {
            get {
                return this.updatedLastBackedUpAtField;
            }
            // Assigning 0 still marks the value as specified. That is how an explicit zero is told
            // apart from the initial zero.
            set {
                this.updatedLastBackedUpAtField = value;
                this.updatedLastBackedUpAtFieldSpecified = true;
            }
        }
        
        public bool isupdatedLastBackedUpAtSet {
            get {
                return this.updatedLastBackedUpAtFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. Reading it alone cannot separate an explicit false from an unset
        /// value; isarchiveDeleteSet is needed for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveDelete {
            get {
                return this.archiveDeleteField;
            }
            set {
                this.archiveDeleteField = value;
                this.archiveDeleteFieldSpecified = true;
            }
        }
        
        public bool isarchiveDeleteSet {
            get {
                return this.archiveDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string rather than a number, so any text is accepted and setFieldValue
        /// requires a string instance for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timelineID {
            get {
                return this.timelineIDField;
            }
            set {
                this.timelineIDField = value;
                this.timelineIDFieldSpecified = true;
            }
        }
        
        public bool istimelineIDSet {
            get {
                return this.timelineIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pgDataDir {
            get {
                return this.pgDataDirField;
            }
            set {
                this.pgDataDirField = value;
                this.pgDataDirFieldSpecified = true;
            }
        }
        
        public bool ispgDataDirSet {
            get {
                return this.pgDataDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDirectoryPath {
            get {
                return this.dataDirectoryPathField;
            }
            set {
                this.dataDirectoryPathField = value;
                this.dataDirectoryPathFieldSpecified = true;
            }
        }
        
        public bool isdataDirectoryPathSet {
            get {
                return this.dataDirectoryPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string writeAheadArchiveLogDir {
            get {
                return this.writeAheadArchiveLogDirField;
            }
            set {
                this.writeAheadArchiveLogDirField = value;
                this.writeAheadArchiveLogDirFieldSpecified = true;
            }
        }
        
        public bool iswriteAheadArchiveLogDirSet {
            get {
                return this.writeAheadArchiveLogDirFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }
        
        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        
        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCaPath {
            get {
                return this.sslCaPathField;
            }
            set {
                this.sslCaPathField = value;
                this.sslCaPathFieldSpecified = true;
            }
        }
        
        public bool issslCaPathSet {
            get {
                return this.sslCaPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string socketFile {
            get {
                return this.socketFileField;
            }
            set {
                this.socketFileField = value;
                this.socketFileFieldSpecified = true;
            }
        }
        
        public bool issocketFileSet {
            get {
                return this.socketFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of two ulong values in the class, together with updatedLastBackedUpAt. Both map to
        /// PrimitiveType.UInt64 in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong physicalClientId {
            get {
                return this.physicalClientIdField;
            }
            set {
                this.physicalClientIdField = value;
                this.physicalClientIdFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientIdSet {
            get {
                return this.physicalClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second UserPassword element. Its getter and setter, its flag and its null handling in
        /// getFieldValue match saUser.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword uncUser {
            get {
                return this.uncUserField;
            }
            set {
                this.uncUserField = value;
                this.uncUserFieldSpecified = true;
            }
        }
        
        public bool isuncUserSet {
            get {
                return this.uncUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clusterClient {
            get {
                return this.clusterClientField;
            }
            set {
                this.clusterClientField = value;
                this.clusterClientFieldSpecified = true;
            }
        }
        
        public bool isclusterClientSet {
            get {
                return this.clusterClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as free text rather than a number. Any conversion to a numeric size is left to the
        /// code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string walSegmentSize {
            get {
                return this.walSegmentSizeField;
            }
            set {
                this.walSegmentSizeField = value;
                this.walSegmentSizeFieldSpecified = true;
            }
        }
        
        public bool iswalSegmentSizeSet {
            get {
                return this.walSegmentSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string binaryDirectory {
            get {
                return this.binaryDirectoryField;
            }
            set {
                this.binaryDirectoryField = value;
                this.binaryDirectoryFieldSpecified = true;
            }
        }
        
        public bool isbinaryDirectorySet {
            get {
                return this.binaryDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudInstance {
            get {
                return this.isCloudInstanceField;
            }
            set {
                this.isCloudInstanceField = value;
                this.isCloudInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from applying the is...Set naming pattern to a value already
        /// named isCloudInstance. The getter returns isCloudInstanceFieldSpecified, not the cloud
        /// flag itself.
        /// </summary>
        public bool isisCloudInstanceSet {
            get {
                return this.isCloudInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postgreSQLVersion {
            get {
                return this.postgreSQLVersionField;
            }
            set {
                this.postgreSQLVersionField = value;
                this.postgreSQLVersionFieldSpecified = true;
            }
        }
        
        public bool ispostgreSQLVersionSet {
            get {
                return this.postgreSQLVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }
        
        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useClientCloudCredentials {
            get {
                return this.useClientCloudCredentialsField;
            }
            set {
                this.useClientCloudCredentialsField = value;
                this.useClientCloudCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuseClientCloudCredentialsSet {
            get {
                return this.useClientCloudCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Initially true because of its field initializer. Assigning true through this setter
        /// changes only the flag, not the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool masterStatus {
            get {
                return this.masterStatusField;
            }
            set {
                this.masterStatusField = value;
                this.masterStatusFieldSpecified = true;
            }
        }
        
        public bool ismasterStatusSet {
            get {
                return this.masterStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third UserPassword element. Like saUser and uncUser, it appears last in getAllFields and
        /// is reported as an element by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword ntUser {
            get {
                return this.ntUserField;
            }
            set {
                this.ntUserField = value;
                this.ntUserFieldSpecified = true;
            }
        }
        
        public bool isntUserSet {
            get {
                return this.ntUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }
        
        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The port is a string here, so a numeric port such as 5432 must be passed to
        /// setFieldValue as "5432". A boxed int would fail the string cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }
        
        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed integer. The class name passed here differs from the XML root name
        /// "Ida_PostgreSQLClientCache".
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgreSQLClientCache", "IdaDataContract", 370259587);
        }
        
        /// <summary>
        /// Reads one value by id into fieldValue and returns whether it counts as present. For most
        /// fields the return value is the presence flag. The three UserPassword fields additionally
        /// return false whenever the value is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Value-type results (ulong, bool) are boxed into the object reference, so each call
            // hands back a new box. The string and UserPassword cases assign the reference held by
            // this object.
            switch (fieldId) {
                case saUserFieldId:
                    // A null credential is never handed out. The caller gets a freshly constructed
                    // UserPassword plus false, so code that dereferences fieldValue without
                    // checking the result does not hit null here.
                    if (this.saUser == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.saUser;
                    // When a non-null credential exists but its flag is false, the value is still
                    // returned but marked as not present. That case can arise if the public flag
                    // field was cleared directly.
                    return this.saUserFieldSpecified;
                case updatedLastBackedUpAtFieldId:
                    // For a fresh object this yields a boxed 0UL and false. After
                    // updatedLastBackedUpAt = 7 it yields a boxed 7UL and true.
                    fieldValue = this.updatedLastBackedUpAt;
                    return this.updatedLastBackedUpAtFieldSpecified;
                case archiveDeleteFieldId:
                    fieldValue = this.archiveDelete;
                    return this.archiveDeleteFieldSpecified;
                case timelineIDFieldId:
                    fieldValue = this.timelineID;
                    return this.timelineIDFieldSpecified;
                case pgDataDirFieldId:
                    fieldValue = this.pgDataDir;
                    return this.pgDataDirFieldSpecified;
                case dataDirectoryPathFieldId:
                    fieldValue = this.dataDirectoryPath;
                    return this.dataDirectoryPathFieldSpecified;
                case writeAheadArchiveLogDirFieldId:
                    fieldValue = this.writeAheadArchiveLogDir;
                    return this.writeAheadArchiveLogDirFieldSpecified;
                case configFileFieldId:
                    fieldValue = this.configFile;
                    return this.configFileFieldSpecified;
                case sslEnabledFieldId:
                    fieldValue = this.sslEnabled;
                    return this.sslEnabledFieldSpecified;
                case sslCaPathFieldId:
                    fieldValue = this.sslCaPath;
                    return this.sslCaPathFieldSpecified;
                case socketFileFieldId:
                    fieldValue = this.socketFile;
                    return this.socketFileFieldSpecified;
                case physicalClientIdFieldId:
                    fieldValue = this.physicalClientId;
                    return this.physicalClientIdFieldSpecified;
                case lastLogNumberFieldId:
                    fieldValue = this.lastLogNumber;
                    return this.lastLogNumberFieldSpecified;
                case uncUserFieldId:
                    // Same null replacement as for saUser. The check looks only at the value, so a
                    // null assigned through the setter, which sets the flag, still returns false.
                    if (this.uncUser == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.uncUser;
                    return this.uncUserFieldSpecified;
                case clusterClientFieldId:
                    fieldValue = this.clusterClient;
                    return this.clusterClientFieldSpecified;
                case walSegmentSizeFieldId:
                    fieldValue = this.walSegmentSize;
                    return this.walSegmentSizeFieldSpecified;
                case binaryDirectoryFieldId:
                    fieldValue = this.binaryDirectory;
                    return this.binaryDirectoryFieldSpecified;
                case isCloudInstanceFieldId:
                    fieldValue = this.isCloudInstance;
                    return this.isCloudInstanceFieldSpecified;
                case dataDirectoryFieldId:
                    fieldValue = this.dataDirectory;
                    return this.dataDirectoryFieldSpecified;
                case postgreSQLVersionFieldId:
                    fieldValue = this.postgreSQLVersion;
                    return this.postgreSQLVersionFieldSpecified;
                case sslCertFieldId:
                    fieldValue = this.sslCert;
                    return this.sslCertFieldSpecified;
                case useClientCloudCredentialsFieldId:
                    fieldValue = this.useClientCloudCredentials;
                    return this.useClientCloudCredentialsFieldSpecified;
                case versionFieldId:
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                case masterStatusFieldId:
                    // Worked example: on a new object, fieldValue becomes a boxed true and the
                    // method returns false. After masterStatus = false, fieldValue is a boxed
                    // false and the result is true.
                    fieldValue = this.masterStatus;
                    return this.masterStatusFieldSpecified;
                case ntUserFieldId:
                    // Last of the three null-guarded credential cases. Any new reference-typed
                    // element field would need the same guard to keep this behavior.
                    if (this.ntUser == null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.ntUser;
                    return this.ntUserFieldSpecified;
                case unixUserFieldId:
                    fieldValue = this.unixUser;
                    return this.unixUserFieldSpecified;
                case portFieldId:
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                case sslKeyFieldId:
                    fieldValue = this.sslKey;
                    return this.sslKeyFieldSpecified;
                // For an unknown id the method returns false and leaves fieldValue exactly as the
                // caller passed it, because nothing is assigned on this path.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one value by id through the public property, so each successful call also sets
        /// that field's presence flag. The object must already have the property's exact runtime
        /// type; no conversion is attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case saUserFieldId:
                    // Reference casts accept null. Passing null here stores null and sets
                    // saUserFieldSpecified to true, just as the property setter would.
                    this.saUser = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case updatedLastBackedUpAtFieldId:
                    // Unboxing requires a boxed ulong. For example, fieldValue = 7 (a boxed int)
                    // throws InvalidCastException, 7UL succeeds, and null throws
                    // NullReferenceException. The same rule applies to physicalClientId and to the
                    // bool cases with bool.
                    this.updatedLastBackedUpAt = (ulong)fieldValue;
                    break;
                case archiveDeleteFieldId:
                    this.archiveDelete = (bool)fieldValue;
                    break;
                case timelineIDFieldId:
                    this.timelineID = (string)fieldValue;
                    break;
                case pgDataDirFieldId:
                    this.pgDataDir = (string)fieldValue;
                    break;
                case dataDirectoryPathFieldId:
                    this.dataDirectoryPath = (string)fieldValue;
                    break;
                case writeAheadArchiveLogDirFieldId:
                    this.writeAheadArchiveLogDir = (string)fieldValue;
                    break;
                case configFileFieldId:
                    this.configFile = (string)fieldValue;
                    break;
                case sslEnabledFieldId:
                    this.sslEnabled = (bool)fieldValue;
                    break;
                case sslCaPathFieldId:
                    this.sslCaPath = (string)fieldValue;
                    break;
                case socketFileFieldId:
                    this.socketFile = (string)fieldValue;
                    break;
                case physicalClientIdFieldId:
                    this.physicalClientId = (ulong)fieldValue;
                    break;
                case lastLogNumberFieldId:
                    // lastLogNumber is typed String in getFieldDef, so numeric log positions must
                    // arrive already formatted as text.
                    this.lastLogNumber = (string)fieldValue;
                    break;
                case uncUserFieldId:
                    this.uncUser = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case clusterClientFieldId:
                    this.clusterClient = (bool)fieldValue;
                    break;
                case walSegmentSizeFieldId:
                    this.walSegmentSize = (string)fieldValue;
                    break;
                case binaryDirectoryFieldId:
                    this.binaryDirectory = (string)fieldValue;
                    break;
                case isCloudInstanceFieldId:
                    this.isCloudInstance = (bool)fieldValue;
                    break;
                case dataDirectoryFieldId:
                    this.dataDirectory = (string)fieldValue;
                    break;
                case postgreSQLVersionFieldId:
                    this.postgreSQLVersion = (string)fieldValue;
                    break;
                case sslCertFieldId:
                    this.sslCert = (string)fieldValue;
                    break;
                case useClientCloudCredentialsFieldId:
                    this.useClientCloudCredentials = (bool)fieldValue;
                    break;
                case versionFieldId:
                    this.version = (string)fieldValue;
                    break;
                case masterStatusFieldId:
                    // Passing a boxed false here both changes the value from its initial true and
                    // marks it present. A boxed true changes only the flag.
                    this.masterStatus = (bool)fieldValue;
                    break;
                case ntUserFieldId:
                    this.ntUser = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case unixUserFieldId:
                    this.unixUser = (string)fieldValue;
                    break;
                case portFieldId:
                    // Example: setFieldValue(portFieldId, "5432") stores the text and sets the
                    // flag, while setFieldValue(portFieldId, 5432) throws InvalidCastException
                    // before anything is stored.
                    this.port = (string)fieldValue;
                    break;
                case sslKeyFieldId:
                    this.sslKey = (string)fieldValue;
                    // There is no default case, so an unknown id, including the 0 that
                    // getNameToFieldId returns for unknown names, is ignored silently with no
                    // exception and no state change.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the three element fields, so callers receive no
        /// element instance from this class and must create UserPassword values themselves.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The strings match the property names exactly, so a name
        /// taken from getFieldDef round-trips: "port" gives portFieldId, and
        /// getFieldDef(portFieldId) reports "port".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares ordinally and case-sensitively, so "Port" or "PORT"
            // falls to the default. A null fieldName also reaches the default rather than
            // throwing.
            switch (fieldName) {
                case "saUser":
                    return saUserFieldId;
                case "updatedLastBackedUpAt":
                    return updatedLastBackedUpAtFieldId;
                case "archiveDelete":
                    return archiveDeleteFieldId;
                case "timelineID":
                    return timelineIDFieldId;
                case "pgDataDir":
                    return pgDataDirFieldId;
                case "dataDirectoryPath":
                    return dataDirectoryPathFieldId;
                case "writeAheadArchiveLogDir":
                    return writeAheadArchiveLogDirFieldId;
                case "configFile":
                    return configFileFieldId;
                case "sslEnabled":
                    return sslEnabledFieldId;
                case "sslCaPath":
                    return sslCaPathFieldId;
                case "socketFile":
                    return socketFileFieldId;
                case "physicalClientId":
                    return physicalClientIdFieldId;
                case "lastLogNumber":
                    return lastLogNumberFieldId;
                case "uncUser":
                    return uncUserFieldId;
                case "clusterClient":
                    return clusterClientFieldId;
                case "walSegmentSize":
                    return walSegmentSizeFieldId;
                case "binaryDirectory":
                    return binaryDirectoryFieldId;
                case "isCloudInstance":
                    return isCloudInstanceFieldId;
                case "dataDirectory":
                    return dataDirectoryFieldId;
                case "postgreSQLVersion":
                    return postgreSQLVersionFieldId;
                case "sslCert":
                    return sslCertFieldId;
                case "useClientCloudCredentials":
                    return useClientCloudCredentialsFieldId;
                case "version":
                    return versionFieldId;
                case "masterStatus":
                    return masterStatusFieldId;
                case "ntUser":
                    return ntUserFieldId;
                case "unixUser":
                    return unixUserFieldId;
                case "port":
                    return portFieldId;
                case "sslKey":
                    return sslKeyFieldId;
                // 0 serves as the not-found result because no field id equals 0. Passing it on to
                // the other methods yields false, no change, or null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Wraps the Fdef constructor so every field definition in this class gets the same two
        /// trailing false arguments. Only the name, primitive type and id vary between fields.
        /// </summary>
        private static XmlManagedMsg.Fdef makeFieldDef(string fieldName, XmlManagedMsg.PrimitiveType fieldType, int fieldId) {
            return new XmlManagedMsg.Fdef(fieldName, fieldType, fieldId, false, false);
        }
        
        /// <summary>
        /// Describes one field by id. A new Fdef is built on each call, so callers that compare
        /// definitions by reference will not see equal instances. The primitive type follows the
        /// property's CLR type: UserPassword maps to Object, ulong to UInt64, bool to Boolean and
        /// string to String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                // Composite UserPassword values are described as Object, which is also how
                // getFieldAttribute can tell them apart from attribute-style fields without
                // looking at the type.
                case saUserFieldId:
                    return makeFieldDef("saUser", XmlManagedMsg.PrimitiveType.Object, saUserFieldId);
                case updatedLastBackedUpAtFieldId:
                    return makeFieldDef("updatedLastBackedUpAt", XmlManagedMsg.PrimitiveType.UInt64, updatedLastBackedUpAtFieldId);
                case archiveDeleteFieldId:
                    return makeFieldDef("archiveDelete", XmlManagedMsg.PrimitiveType.Boolean, archiveDeleteFieldId);
                case timelineIDFieldId:
                    return makeFieldDef("timelineID", XmlManagedMsg.PrimitiveType.String, timelineIDFieldId);
                case pgDataDirFieldId:
                    return makeFieldDef("pgDataDir", XmlManagedMsg.PrimitiveType.String, pgDataDirFieldId);
                case dataDirectoryPathFieldId:
                    return makeFieldDef("dataDirectoryPath", XmlManagedMsg.PrimitiveType.String, dataDirectoryPathFieldId);
                case writeAheadArchiveLogDirFieldId:
                    return makeFieldDef("writeAheadArchiveLogDir", XmlManagedMsg.PrimitiveType.String, writeAheadArchiveLogDirFieldId);
                case configFileFieldId:
                    return makeFieldDef("configFile", XmlManagedMsg.PrimitiveType.String, configFileFieldId);
                case sslEnabledFieldId:
                    return makeFieldDef("sslEnabled", XmlManagedMsg.PrimitiveType.Boolean, sslEnabledFieldId);
                case sslCaPathFieldId:
                    return makeFieldDef("sslCaPath", XmlManagedMsg.PrimitiveType.String, sslCaPathFieldId);
                case socketFileFieldId:
                    return makeFieldDef("socketFile", XmlManagedMsg.PrimitiveType.String, socketFileFieldId);
                case physicalClientIdFieldId:
                    return makeFieldDef("physicalClientId", XmlManagedMsg.PrimitiveType.UInt64, physicalClientIdFieldId);
                case lastLogNumberFieldId:
                    return makeFieldDef("lastLogNumber", XmlManagedMsg.PrimitiveType.String, lastLogNumberFieldId);
                case uncUserFieldId:
                    return makeFieldDef("uncUser", XmlManagedMsg.PrimitiveType.Object, uncUserFieldId);
                case clusterClientFieldId:
                    return makeFieldDef("clusterClient", XmlManagedMsg.PrimitiveType.Boolean, clusterClientFieldId);
                case walSegmentSizeFieldId:
                    return makeFieldDef("walSegmentSize", XmlManagedMsg.PrimitiveType.String, walSegmentSizeFieldId);
                case binaryDirectoryFieldId:
                    return makeFieldDef("binaryDirectory", XmlManagedMsg.PrimitiveType.String, binaryDirectoryFieldId);
                case isCloudInstanceFieldId:
                    return makeFieldDef("isCloudInstance", XmlManagedMsg.PrimitiveType.Boolean, isCloudInstanceFieldId);
                case dataDirectoryFieldId:
                    return makeFieldDef("dataDirectory", XmlManagedMsg.PrimitiveType.String, dataDirectoryFieldId);
                case postgreSQLVersionFieldId:
                    return makeFieldDef("postgreSQLVersion", XmlManagedMsg.PrimitiveType.String, postgreSQLVersionFieldId);
                case sslCertFieldId:
                    return makeFieldDef("sslCert", XmlManagedMsg.PrimitiveType.String, sslCertFieldId);
                case useClientCloudCredentialsFieldId:
                    return makeFieldDef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.Boolean, useClientCloudCredentialsFieldId);
                case versionFieldId:
                    return makeFieldDef("version", XmlManagedMsg.PrimitiveType.String, versionFieldId);
                case masterStatusFieldId:
                    return makeFieldDef("masterStatus", XmlManagedMsg.PrimitiveType.Boolean, masterStatusFieldId);
                case ntUserFieldId:
                    return makeFieldDef("ntUser", XmlManagedMsg.PrimitiveType.Object, ntUserFieldId);
                case unixUserFieldId:
                    return makeFieldDef("unixUser", XmlManagedMsg.PrimitiveType.String, unixUserFieldId);
                case portFieldId:
                    return makeFieldDef("port", XmlManagedMsg.PrimitiveType.String, portFieldId);
                case sslKeyFieldId:
                    return makeFieldDef("sslKey", XmlManagedMsg.PrimitiveType.String, sslKeyFieldId);
                // Returns null for unknown ids. getFieldAttribute relies on this null to reject
                // ids that are not fields.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a definition for all 28 fields. Every id in the array has a case in getFieldDef,
        /// so the list contains no nulls. A new list is returned each time, so callers may modify
        /// it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order differs from declaration order: the 25 attribute-style values come first
            // and the three UserPassword elements come last. Code that walks this list in order
            // therefore meets all attributes before any child element.
            int[] fieldIds = new int[] {
                updatedLastBackedUpAtFieldId, archiveDeleteFieldId, timelineIDFieldId, pgDataDirFieldId,
                dataDirectoryPathFieldId, writeAheadArchiveLogDirFieldId, configFileFieldId, sslEnabledFieldId,
                sslCaPathFieldId, socketFileFieldId, physicalClientIdFieldId, lastLogNumberFieldId,
                clusterClientFieldId, walSegmentSizeFieldId, binaryDirectoryFieldId, isCloudInstanceFieldId,
                dataDirectoryFieldId, postgreSQLVersionFieldId, sslCertFieldId, useClientCloudCredentialsFieldId,
                versionFieldId, masterStatusFieldId, unixUserFieldId, portFieldId,
                sslKeyFieldId, saUserFieldId, uncUserFieldId, ntUserFieldId };
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry goes through getFieldDef, so adding a field means adding its id both here
            // and in that switch. Otherwise the list silently omits it, or contains a null if only
            // this array is updated.
            foreach (int fieldId in fieldIds) {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }
        
        /// <summary>
        /// Reports which serialization attribute a field carries, mirroring the attributes on the
        /// properties. Known ids always get IMWSDataMember. The three UserPassword ids get an
        /// unqualified XmlElement, and all other ids get XmlAttribute. Any other combination yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Element status is decided by comparing against the three credential ids directly
            // rather than by reading the Fdef type, so a new element field must be added to this
            // expression too.
            bool isElement = fieldId == saUserFieldId || fieldId == uncUserFieldId || fieldId == ntUserFieldId;
            // Unknown ids are rejected by asking getFieldDef. The element ids skip this lookup
            // because they are already known to be fields.
            if (!isElement && this.getFieldDef(fieldId) == null) {
                return null;
            }
            // Checked before the element and attribute branches, so a request for IMWSDataMember
            // succeeds for any known id regardless of whether the field is an element or an
            // attribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            // The Form setting matches the XmlElementAttribute on the saUser, uncUser and ntUser
            // properties, so reflection-based and generic callers see the same element form.
            if (isElement && attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Example: getFieldAttribute(portFieldId, XmlAttribute) returns an
            // XmlAttributeAttribute, while getFieldAttribute(saUserFieldId, XmlAttribute) skips
            // both branches and ends at the final null.
            if (!isElement && attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Reached for a known field when the requested kind does not fit it. For instance,
            // asking for XmlElement on port yields null because port is an attribute-style field.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, returning a new attribute object per
        /// call. IMWSDataContract stands in the position that DataContractAttribute holds on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class. If they drift apart, generic and
                    // reflection-based serializers would disagree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLClientCache") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not listed in the switch, such as a field-level kind like
            // XmlAttribute, yields null rather than an exception.
            return null;
        }
    }
}
