#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// The XmlRoot name set here is also returned, with the same settings, by getClassAttribute, so
    /// the two must change together; derives from CSMessageBase, whose overridden members below
    /// provide the id-based access.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SeedUnixClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SeedUnixClient : CSMessageBase {
        
        /// <summary>
        /// Private backing store; the only writes in this class go through the matching property
        /// setter, which also raises the paired ...FieldSpecified flag declared further down.
        /// </summary>
        private byte[] SSHKeyFileContentField;
        
        private string ansFileField;
        
        /// <summary>
        /// May be null; getFieldValue then hands back a fresh FullVersion and reports the field as
        /// not set instead of returning null.
        /// </summary>
        private FullVersion spToBeInstalledField;
        
        private string installDirectoryField;
        
        private string SSHPortField;
        
        private string hostNameFromGUIField;
        
        /// <summary>
        /// Default 0, so a real job id of 0 and an unassigned one look the same here; only
        /// jobIdFieldSpecified tells them apart.
        /// </summary>
        private uint jobIdField;
        
        private string hostnameField;
        
        /// <summary>
        /// Held as raw bytes; the int passwordFieldEncryptionType stored beside it is a separate
        /// value that no setter here updates along with it.
        /// </summary>
        private byte[] passwordField;
        
        private string SSHKeyFilePathField;
        
        private byte[] SSHPassphraseField;
        
        /// <summary>
        /// Like spToBeInstalledField, may be null; getFieldValue then substitutes a new
        /// WeldaBex.ClientSetup and returns false.
        /// </summary>
        private WeldaBex.ClientSetup installerParamsField;
        
        private string pkgsToCheckIfSupportedField;
        
        private string usernameField;
        
        private string seedDirField;
        
        /// <summary>
        /// Default false, which is also a value a caller may assign on purpose;
        /// skipHostKeyCheckFieldSpecified separates the two cases.
        /// </summary>
        private bool skipHostKeyCheckField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true by the setter of its
        /// property, whatever value is assigned. No code in this class sets one back to false;
        /// because the flags are public fields, only outside code can clear them.
        /// </summary>
        public bool SSHKeyFileContentFieldSpecified;

        public bool ansFileFieldSpecified;
        
        public bool spToBeInstalledFieldSpecified;
        
        public bool installDirectoryFieldSpecified;
        
        public bool SSHPortFieldSpecified;
        
        public bool hostNameFromGUIFieldSpecified;
        
        public bool jobIdFieldSpecified;
        
        public bool hostnameFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and has no Specified flag, no id and no DataMember attribute, so
        /// getFieldValue, setFieldValue, getAllFields and the other id tables never see it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        public bool passwordFieldSpecified;
        
        public bool SSHKeyFilePathFieldSpecified;
        
        public bool SSHPassphraseFieldSpecified;
        
        public bool installerParamsFieldSpecified;
        
        public bool pkgsToCheckIfSupportedFieldSpecified;
        
        public bool usernameFieldSpecified;
        
        public bool seedDirFieldSpecified;
        
        public bool skipHostKeyCheckFieldSpecified;


        /// <summary>
        /// DataMember puts the property into data-contract serialization; XmlAttribute maps it to
        /// an XML attribute rather than an element.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] SSHKeyFileContent {
            get {
                return this.SSHKeyFileContentField;
            }
            set {
                this.SSHKeyFileContentField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // "specified".
                this.SSHKeyFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the flag; assigning to this property has no effect, and every is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isSSHKeyFileContentSet {
            get {
                return this.SSHKeyFileContentFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ansFile {
            get {
                return this.ansFileField;
            }
            set {
                this.ansFileField = value;
                this.ansFileFieldSpecified = true;
            }
        }
        
        public bool isansFileSet {
            get {
                return this.ansFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses XmlElement with unqualified form instead of XmlAttribute because FullVersion is an
        /// object, not a simple value; getFieldAttribute returns the same element attribute for
        /// this field.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FullVersion spToBeInstalled {
            get {
                return this.spToBeInstalledField;
            }
            set {
                // Storing null here still sets spToBeInstalledFieldSpecified to true;
                // getFieldValue then returns false anyway because of its null check.
                this.spToBeInstalledField = value;
                this.spToBeInstalledFieldSpecified = true;
            }
        }
        
        public bool isspToBeInstalledSet {
            get {
                return this.spToBeInstalledFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }
        
        public bool isinstallDirectorySet {
            get {
                return this.installDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SSHPort {
            get {
                return this.SSHPortField;
            }
            set {
                this.SSHPortField = value;
                this.SSHPortFieldSpecified = true;
            }
        }
        
        public bool isSSHPortSet {
            get {
                return this.SSHPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostNameFromGUI {
            get {
                return this.hostNameFromGUIField;
            }
            set {
                this.hostNameFromGUIField = value;
                this.hostNameFromGUIFieldSpecified = true;
            }
        }
        
        public bool ishostNameFromGUISet {
            get {
                return this.hostNameFromGUIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain uint, so getFieldValue returns it boxed and setFieldValue must receive a boxed
        /// uint.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also mapped as an XML attribute; getFieldDef describes it with
        /// PrimitiveType.Base64Binary.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes passwordFieldEncryptionType directly; unlike the other setters, it
        /// raises no flag and does not touch passwordFieldSpecified.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reflects only whether password was assigned; a change to passwordEncryptionType does not
        /// affect it.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SSHKeyFilePath {
            get {
                return this.SSHKeyFilePathField;
            }
            set {
                this.SSHKeyFilePathField = value;
                this.SSHKeyFilePathFieldSpecified = true;
            }
        }
        
        public bool isSSHKeyFilePathSet {
            get {
                return this.SSHKeyFilePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] SSHPassphrase {
            get {
                return this.SSHPassphraseField;
            }
            set {
                this.SSHPassphraseField = value;
                this.SSHPassphraseFieldSpecified = true;
            }
        }
        
        public bool isSSHPassphraseSet {
            get {
                return this.SSHPassphraseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second of the two object-valued fields; it is serialized as an unqualified XML element,
        /// like spToBeInstalled.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WeldaBex.ClientSetup installerParams {
            get {
                return this.installerParamsField;
            }
            set {
                this.installerParamsField = value;
                // Raised even for a null value; getFieldValue still returns false for null because
                // its null check runs first.
                this.installerParamsFieldSpecified = true;
            }
        }
        
        public bool isinstallerParamsSet {
            get {
                return this.installerParamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pkgsToCheckIfSupported {
            get {
                return this.pkgsToCheckIfSupportedField;
            }
            set {
                this.pkgsToCheckIfSupportedField = value;
                this.pkgsToCheckIfSupportedFieldSpecified = true;
            }
        }
        
        public bool ispkgsToCheckIfSupportedSet {
            get {
                return this.pkgsToCheckIfSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string seedDir {
            get {
                return this.seedDirField;
            }
            set {
                this.seedDirField = value;
                this.seedDirFieldSpecified = true;
            }
        }
        
        public bool isseedDirSet {
            get {
                return this.seedDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises skipHostKeyCheckFieldSpecified, so "explicitly false" and
        /// "never set" stay distinct.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipHostKeyCheck {
            get {
                return this.skipHostKeyCheckField;
            }
            set {
                this.skipHostKeyCheckField = value;
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }
        
        public bool isskipHostKeyCheckSet {
            get {
                return this.skipHostKeyCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number; callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SeedUnixClient", "UpdatePatchesDataContract", 395268324);
        }
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns that field's Specified flag. A
        /// value can therefore be delivered while the method returns false, for example 0 for an
        /// unassigned jobId. For ids this class does not know, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch groups ids by their last decimal digit and the inner switch matches
            // the full id. For 6560393, 6560393 % 10 = 3, so only the three ids in case 3 are
            // compared. No id ends in 5 or 7. A negative id gives a negative remainder in C#,
            // matches no case and ends at the final return false.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11372600:
                            fieldValue = this.SSHKeyFilePath;
                            return SSHKeyFilePathFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2186291:
                            fieldValue = this.hostname;
                            return hostnameFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // The uint is boxed into the object parameter; callers must unbox it
                            // as uint, not int.
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        case 9787182:
                            // When the nested object is null, an empty new instance is handed back
                            // with false, so a caller never receives null for this field.
                            if(null == this.installerParams)
                            {
                                fieldValue = new WeldaBex.ClientSetup();
                                return false;
                            }
                            fieldValue = this.installerParams;
                            return installerParamsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 12244383:
                            // Same null guard as installerParams: a fresh FullVersion with false,
                            // whatever spToBeInstalledFieldSpecified says.
                            if(null == this.spToBeInstalled)
                            {
                                fieldValue = new FullVersion();
                                return false;
                            }
                            fieldValue = this.spToBeInstalled;
                            return spToBeInstalledFieldSpecified;
                        case 6560393:
                            fieldValue = this.SSHPort;
                            return SSHPortFieldSpecified;
                        case 9026203:
                            fieldValue = this.password;
                            return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 275334:
                            fieldValue = this.SSHKeyFileContent;
                            return SSHKeyFileContentFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6783106:
                            fieldValue = this.ansFile;
                            return ansFileFieldSpecified;
                        case 15743326:
                            fieldValue = this.hostNameFromGUI;
                            return hostNameFromGUIFieldSpecified;
                        case 15257106:
                            fieldValue = this.SSHPassphrase;
                            return SSHPassphraseFieldSpecified;
                        case 2722006:
                            fieldValue = this.username;
                            return usernameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16070418:
                            fieldValue = this.installDirectory;
                            return installDirectoryFieldSpecified;
                        case 8641628:
                            fieldValue = this.seedDir;
                            return seedDirFieldSpecified;
                        case 13606608:
                            fieldValue = this.skipHostKeyCheck;
                            return skipHostKeyCheckFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1526539:
                            fieldValue = this.pkgsToCheckIfSupported;
                            return pkgsToCheckIfSupportedFieldSpecified;
                    }
                    break;
            }
            // Reached for id 0, which getNameToFieldId returns for unknown names, for any other
            // unmatched id, and after an inner switch finds no match.
            return false;
        }
        /// <summary>
        /// Stores fieldValue through the public property, so every successful call also raises that
        /// field's Specified flag. Unknown ids do nothing and raise no error. The cast on each line
        /// decides what input is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11372600:
                            // A null string passes the cast, is stored, and still marks
                            // SSHKeyFilePath as specified.
                            this.SSHKeyFilePath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2186291:
                            this.hostname = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Unboxing needs a boxed uint exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException before
                            // any field changes.
                            this.jobId = ((uint)(fieldValue));
                            break;
                        case 9787182:
                            // A reference cast, so null is accepted and stored; an object of any
                            // other type throws InvalidCastException.
                            this.installerParams = ((WeldaBex.ClientSetup)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 12244383:
                            this.spToBeInstalled = ((FullVersion)(fieldValue));
                            break;
                        case 6560393:
                            this.SSHPort = ((string)(fieldValue));
                            break;
                        case 9026203:
                            // Takes the array reference as given; passwordEncryptionType is not
                            // changed by this path.
                            this.password = ((byte[])(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 275334:
                            this.SSHKeyFileContent = ((byte[])(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6783106:
                            this.ansFile = ((string)(fieldValue));
                            break;
                        case 15743326:
                            this.hostNameFromGUI = ((string)(fieldValue));
                            break;
                        case 15257106:
                            this.SSHPassphrase = ((byte[])(fieldValue));
                            break;
                        case 2722006:
                            this.username = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16070418:
                            this.installDirectory = ((string)(fieldValue));
                            break;
                        case 8641628:
                            this.seedDir = ((string)(fieldValue));
                            break;
                        case 13606608:
                            // Same unboxing rule as jobId: only a boxed bool works, and null
                            // throws before the flag is raised.
                            this.skipHostKeyCheck = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1526539:
                            this.pkgsToCheckIfSupported = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "Hostname" does not find "hostname". Each returned number must equal
        /// the id in the getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute tables.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "SSHKeyFileContent": {
                        return 275334;
                    }
                case "ansFile": {
                        return 6783106;
                    }
                case "spToBeInstalled": {
                        return 12244383;
                    }
                case "installDirectory": {
                        return 16070418;
                    }
                case "SSHPort": {
                        return 6560393;
                    }
                case "hostNameFromGUI": {
                        return 15743326;
                    }
                case "jobId": {
                        return 633272;
                    }
                case "hostname": {
                        return 2186291;
                    }
                case "password": {
                        return 9026203;
                    }
                case "SSHKeyFilePath": {
                        return 11372600;
                    }
                case "SSHPassphrase": {
                        return 15257106;
                    }
                case "installerParams": {
                        return 9787182;
                    }
                case "pkgsToCheckIfSupported": {
                        return 1526539;
                    }
                case "username": {
                        return 2722006;
                    }
                case "seedDir": {
                        return 8641628;
                    }
                case "skipHostKeyCheck": {
                        return 13606608;
                    }
                // 0 is the "no such field"; passed on to the id-based methods, it falls into case
                // 0, matches nothing and yields false, null or no change.
                default: {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the property name, the type kind and the id repeated, or null
        /// for an unknown id. The bucket layout and ids match getFieldValue exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11372600:
                            return new XmlManagedMsg.Fdef("SSHKeyFilePath", XmlManagedMsg.PrimitiveType.String, 11372600, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2186291:
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false);
                        case 9787182:
                            // The two object-valued fields are the only ones reported as
                            // customType; all other fields use a primitive kind.
                            return new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.customType, 9787182, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 12244383:
                            return new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.customType, 12244383, false, false);
                        case 6560393:
                            return new XmlManagedMsg.Fdef("SSHPort", XmlManagedMsg.PrimitiveType.String, 6560393, false, false);
                        case 9026203:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Base64Binary, 9026203, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 275334:
                            // The byte-array fields SSHKeyFileContent and SSHPassphrase are
                            // described with PrimitiveType.Byte, and password with Base64Binary.
                            return new XmlManagedMsg.Fdef("SSHKeyFileContent", XmlManagedMsg.PrimitiveType.Byte, 275334, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6783106:
                            return new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.String, 6783106, false, false);
                        case 15743326:
                            return new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.String, 15743326, false, false);
                        case 15257106:
                            return new XmlManagedMsg.Fdef("SSHPassphrase", XmlManagedMsg.PrimitiveType.Byte, 15257106, false, false);
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16070418:
                            return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.String, 16070418, false, false);
                        case 8641628:
                            return new XmlManagedMsg.Fdef("seedDir", XmlManagedMsg.PrimitiveType.String, 8641628, false, false);
                        case 13606608:
                            return new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.Boolean, 13606608, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1526539:
                            return new XmlManagedMsg.Fdef("pkgsToCheckIfSupported", XmlManagedMsg.PrimitiveType.String, 1526539, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all sixteen field definitions on each call, so callers may change
        /// it freely. Each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> loc_fd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            loc_fd.Add(new XmlManagedMsg.Fdef("SSHKeyFileContent", XmlManagedMsg.PrimitiveType.Byte, 275334, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.String, 6783106, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.String, 16070418, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("SSHPort", XmlManagedMsg.PrimitiveType.String, 6560393, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.String, 15743326, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt32, 633272, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Base64Binary, 9026203, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("SSHKeyFilePath", XmlManagedMsg.PrimitiveType.String, 11372600, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("SSHPassphrase", XmlManagedMsg.PrimitiveType.Byte, 15257106, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("pkgsToCheckIfSupported", XmlManagedMsg.PrimitiveType.String, 1526539, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("seedDir", XmlManagedMsg.PrimitiveType.String, 8641628, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.Boolean, 13606608, false, false));
            // The order differs from both the property order and the id buckets: the two
            // customType fields come last. Code that walks this list sees them after all simple
            // fields.
            loc_fd.Add(new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.customType, 12244383, false, false));
            loc_fd.Add(new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.customType, 9787182, false, false));
            return loc_fd;
        }
        /// <summary>
        /// Returns a new attribute object matching the attribute declared on the property for
        /// fieldId. A request for a kind the field does not carry returns null, such as XmlElement
        /// for hostname or XmlAttribute for installerParams. DataMember maps to
        /// XmlManagedMsg.IMWSDataMember, not the framework DataMember type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11372600:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // This break, and those like it, lead to the shared return null when
                            // the attribute kind is not one the field declares.
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 2186291:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9787182:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Built with unqualified form to match the XmlElement declared
                                    // on installerParams; changing the property's attribute
                                    // requires the same change here.
                                    System.Xml.Serialization.XmlElementAttribute loc_attr_9787182_1 = new System.Xml.Serialization.XmlElementAttribute();
                                    loc_attr_9787182_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return loc_attr_9787182_1;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 12244383:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors the unqualified XmlElement on spToBeInstalled, in
                                    // the same way as installerParams.
                                    System.Xml.Serialization.XmlElementAttribute loc_attr_12244383_1 = new System.Xml.Serialization.XmlElementAttribute();
                                    loc_attr_12244383_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return loc_attr_12244383_1;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6560393:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9026203:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 275334:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 6783106:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15743326:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15257106:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2722006:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16070418:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8641628:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13606608:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1526539:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns a new object for DataContract,
        /// Serializable or XmlRoot, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name, namespace and IsNullable from the XmlRoot on the
                    // class declaration; the two must change together.
                    System.Xml.Serialization.XmlRootAttribute loc_attr_0 = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SeedUnixClient");
                    loc_attr_0.Namespace = "";
                    loc_attr_0.IsNullable = false;
                    return loc_attr_0;
            }
            // Any other attribute kind, including those getFieldAttribute handles such as
            // XmlAttribute, gives null at class level.
            return null;
        }
    }
}
#pragma warning restore 1591
