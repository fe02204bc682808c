namespace AppDataContract {
    
    
    /// <summary>
    /// XmlSerializer writes an instance as the root element App_AddSoftwarePackageRequest in no
    /// namespace. Under the DataContract attribute, only members tagged DataMember take part in
    /// DataContractSerializer output. That leaves out the public ...FieldSpecified fields, the
    /// is...Set properties and sshKeyFileContentEncryptionType, so after deserialization each flag
    /// reflects only whether that member's setter ran.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddSoftwarePackageRequest : CSMessageBase {

        /// <summary>
        /// Backing storage for the data members. Nothing in the class writes these fields except
        /// the matching property setters, which setFieldValue also goes through, so a stored value
        /// never changes without its flag being raised.
        /// </summary>
        private string sshUserPortNumberField;

        /// <summary>
        /// Reference members start null. getFieldValue treats a null object member as unset and
        /// hands out a fresh empty instance instead, whatever its flag says.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;

        private string ddbDirectoryField;

        /// <summary>
        /// No list is created for this member, so a caller has to assign one before adding clients.
        /// The empty list getFieldValue returns while this is null is not stored here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        private CommonDataContract.UserPassword sshKeyFilePassphraseField;

        private string dataDirectoryField;

        private string installDirectoryField;

        private string webServerField;

        private PseudoClientsInfo clientInfoField;

        /// <summary>
        /// Follows the same null rules as clientsField; getElementInstance supplies new
        /// PackageEntity items for this list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packagesField;

        private bool notifyUserOnJobCompletionField;

        /// <summary>
        /// Holds whatever array the setter receives, without copying, so later writes to that array
        /// by the caller show up in this request and in getFieldValue results.
        /// </summary>
        private byte[] sshKeyFileContentField;

        private CvEntitiesDataContract.ClientEntity softwareCacheField;

        private CvEntitiesDataContract.CredentialEntity credentialField;

        /// <summary>
        /// Defaults to 0, the same value an explicit 0 gives; only sshPortNumberFieldSpecified
        /// tells the two apart.
        /// </summary>
        private uint sshPortNumberField;

        private string indexCacheDirectoryField;

        private bool rebootClientField;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        private string sshKeyFileLocationField;

        /// <summary>
        /// Written as an XML attribute, not an element. Its id is 6053245, so the id methods look
        /// for it under remainder 5, and the field tables type it PT_CHAR like every string member
        /// except sshKeyFileLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshUserPortNumber {
            get {
                return this.sshUserPortNumberField;
            }
            // Every assignment raises the flag, including null or an empty string. Nothing in the
            // class lowers it again, so only writing sshUserPortNumberFieldSpecified directly
            // returns the member to unset.
            set {
                this.sshUserPortNumberField = value;
                this.sshUserPortNumberFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only mirror of the flag: the setter body is empty, so assignments to this property
        /// are silently discarded.
        /// </summary>
        public bool issshUserPortNumberSet
        {
           get
           {
                return this.sshUserPortNumberFieldSpecified;
           }
           set
           {

           }
        }

        /// <summary>
        /// Public and initially false. Clearing it leaves the stored string in place; getFieldValue
        /// still returns that string but reports false.
        /// </summary>
        public bool sshUserPortNumberFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element; its id is 12849030 (remainder 0) and its type
        /// code is PT_OBJECT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null here still sets userPasswordFieldSpecified. getFieldValue, however,
            // tests for null first and then reports false with a new empty UserPassword.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment, so it is true even when userPassword was set to null.
        /// </summary>
        public bool isuserPasswordSet
        {
           get
           {
                return this.userPasswordFieldSpecified;
           }
           set
           {

           }
        }

        public bool userPasswordFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 15333547, the only id ending in 7, so it sits alone in case 7
        /// of every id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ddbDirectory {
            get {
                return this.ddbDirectoryField;
            }
            set {
                this.ddbDirectoryField = value;
                this.ddbDirectoryFieldSpecified = true;
            }
        }


        public bool isddbDirectorySet
        {
           get
           {
                return this.ddbDirectoryFieldSpecified;
           }
           set
           {

           }
        }

        public bool ddbDirectoryFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each client as its own repeated clients
        /// element with no wrapper element. The id is 4949512 (remainder 2); getFieldDef marks it
        /// with true in the fourth argument, and getElementInstance creates ClientEntity items for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Stores the caller's list itself. Items the caller adds to that list afterwards
            // change this request without another setter call, and the flag is already true.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports assignment only, so it stays true for an assigned empty list.
        /// </summary>
        public bool isclientsSet
        {
           get
           {
                return this.clientsFieldSpecified;
           }
           set
           {

           }
        }

        public bool clientsFieldSpecified = false;

        /// <summary>
        /// Child element with id 10011581 (remainder 1), sharing case 1 with credential. When it is
        /// null, getFieldValue returns a new empty UserPassword and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sshKeyFilePassphrase {
            get {
                return this.sshKeyFilePassphraseField;
            }
            set {
                this.sshKeyFilePassphraseField = value;
                this.sshKeyFilePassphraseFieldSpecified = true;
            }
        }


        public bool issshKeyFilePassphraseSet
        {
           get
           {
                return this.sshKeyFilePassphraseFieldSpecified;
           }
           set
           {

           }
        }

        public bool sshKeyFilePassphraseFieldSpecified = false;

        /// <summary>
        /// Explicitly false at start. Because false is also a real value, useSSHKeyFieldSpecified
        /// is what tells an omitted flag from an explicit false.
        /// </summary>
        private bool useSSHKeyField = false;

        /// <summary>
        /// Attribute member with id 10026910 (remainder 0), typed PT_BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }


        /// <summary>
        /// The only way to know whether useSSHKey was given, since that property returns false both
        /// before assignment and after an explicit false.
        /// </summary>
        public bool isuseSSHKeySet
        {
           get
           {
                return this.useSSHKeyFieldSpecified;
           }
           set
           {

           }
        }

        public bool useSSHKeyFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 347619, the smallest id here; it shares case 9 with webServer,
        /// packages and indexCacheDirectory.
        /// </summary>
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


        public bool isdataDirectorySet
        {
           get
           {
                return this.dataDirectoryFieldSpecified;
           }
           set
           {

           }
        }

        public bool dataDirectoryFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 16070418, the largest id here and the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }


        public bool isinstallDirectorySet
        {
           get
           {
                return this.installDirectoryFieldSpecified;
           }
           set
           {

           }
        }

        public bool installDirectoryFieldSpecified = false;

        /// <summary>
        /// Starts false like useSSHKeyField; the paired flag below distinguishes an explicit false.
        /// </summary>
        private bool useSSHKeyPassphraseField = false;

        /// <summary>
        /// Attribute member with id 5201992 (remainder 2), typed PT_BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKeyPassphrase {
            get {
                return this.useSSHKeyPassphraseField;
            }
            set {
                this.useSSHKeyPassphraseField = value;
                this.useSSHKeyPassphraseFieldSpecified = true;
            }
        }


        public bool isuseSSHKeyPassphraseSet
        {
           get
           {
                return this.useSSHKeyPassphraseFieldSpecified;
           }
           set
           {

           }
        }

        public bool useSSHKeyPassphraseFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 3151799 (remainder 9), typed PT_CHAR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServer {
            get {
                return this.webServerField;
            }
            set {
                this.webServerField = value;
                this.webServerFieldSpecified = true;
            }
        }


        public bool iswebServerSet
        {
           get
           {
                return this.webServerFieldSpecified;
           }
           set
           {

           }
        }

        public bool webServerFieldSpecified = false;

        /// <summary>
        /// Child element with id 11595545 (remainder 5). A null value comes back from getFieldValue
        /// as a new empty PseudoClientsInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PseudoClientsInfo clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }


        public bool isclientInfoSet
        {
           get
           {
                return this.clientInfoFieldSpecified;
           }
           set
           {

           }
        }

        public bool clientInfoFieldSpecified = false;

        /// <summary>
        /// Written like clients, as one repeated packages element per item with no wrapper. The id
        /// is 12670189 (remainder 9); it is the other list member, and getElementInstance creates
        /// PackageEntity items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packages {
            get {
                return this.packagesField;
            }
            // Same by-reference storage as clients: the list is kept, not copied.
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }


        public bool ispackagesSet
        {
           get
           {
                return this.packagesFieldSpecified;
           }
           set
           {

           }
        }

        public bool packagesFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 4900486, the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }


        public bool isnotifyUserOnJobCompletionSet
        {
           get
           {
                return this.notifyUserOnJobCompletionFieldSpecified;
           }
           set
           {

           }
        }

        public bool notifyUserOnJobCompletionFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes a byte array placed on an XML attribute as base64 text. The id is
        /// 15267750 (remainder 0) and the type code PT_BINARY; getFieldValue passes a null array
        /// through rather than substituting one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sshKeyFileContent {
            get {
                return this.sshKeyFileContentField;
            }
            set {
                this.sshKeyFileContentField = value;
                this.sshKeyFileContentFieldSpecified = true;
            }
        }


        /// <summary>
        /// Plain accessor pair over sshKeyFileContentFieldEncryptionType, which starts at 0. It
        /// carries no DataMember and has no field id in the dispatch methods, and setting it leaves
        /// sshKeyFileContentFieldSpecified as it was.
        /// </summary>
        public int sshKeyFileContentEncryptionType {
            get {
                return this.sshKeyFileContentFieldEncryptionType;
            }
            set {
                this.sshKeyFileContentFieldEncryptionType = value;
            }
        }


        public bool issshKeyFileContentSet
        {
           get
           {
                return this.sshKeyFileContentFieldSpecified;
           }
           set
           {

           }
        }

        public bool sshKeyFileContentFieldSpecified = false;
        private int sshKeyFileContentFieldEncryptionType = 0;

        /// <summary>
        /// Child element with id 2641435 (remainder 5), typed PT_OBJECT. It has the same
        /// ClientEntity type as proxyClient and the same null handling in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity softwareCache {
            get {
                return this.softwareCacheField;
            }
            set {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }


        public bool issoftwareCacheSet
        {
           get
           {
                return this.softwareCacheFieldSpecified;
           }
           set
           {

           }
        }

        public bool softwareCacheFieldSpecified = false;

        /// <summary>
        /// Child element with id 4450391 (remainder 1); a null value is reported as a new empty
        /// CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }


        public bool iscredentialSet
        {
           get
           {
                return this.credentialFieldSpecified;
           }
           set
           {

           }
        }

        public bool credentialFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 8907602 (remainder 2), the only member typed UInt in the field
        /// tables. Through setFieldValue the object must box a uint exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sshPortNumber {
            get {
                return this.sshPortNumberField;
            }
            set {
                this.sshPortNumberField = value;
                this.sshPortNumberFieldSpecified = true;
            }
        }


        public bool issshPortNumberSet
        {
           get
           {
                return this.sshPortNumberFieldSpecified;
           }
           set
           {

           }
        }

        public bool sshPortNumberFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 11206269 (remainder 9), typed PT_CHAR.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCacheDirectory {
            get {
                return this.indexCacheDirectoryField;
            }
            set {
                this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
            }
        }


        public bool isindexCacheDirectorySet
        {
           get
           {
                return this.indexCacheDirectoryFieldSpecified;
           }
           set
           {

           }
        }

        public bool indexCacheDirectoryFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 9226192 (remainder 2), typed PT_BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootClient {
            get {
                return this.rebootClientField;
            }
            set {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }


        public bool isrebootClientSet
        {
           get
           {
                return this.rebootClientFieldSpecified;
           }
           set
           {

           }
        }

        public bool rebootClientFieldSpecified = false;

        /// <summary>
        /// Child element with id 4562905 (remainder 5); as with softwareCache, null is reported as
        /// a new empty ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }


        public bool isproxyClientSet
        {
           get
           {
                return this.proxyClientFieldSpecified;
           }
           set
           {

           }
        }

        public bool proxyClientFieldSpecified = false;

        /// <summary>
        /// Attribute member with id 5653032 (remainder 2). It is the only string member typed
        /// PT_STRING rather than PT_CHAR in the field tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshKeyFileLocation {
            get {
                return this.sshKeyFileLocationField;
            }
            set {
                this.sshKeyFileLocationField = value;
                this.sshKeyFileLocationFieldSpecified = true;
            }
        }


        public bool issshKeyFileLocationSet
        {
           get
           {
                return this.sshKeyFileLocationFieldSpecified;
           }
           set
           {

           }
        }

        public bool sshKeyFileLocationFieldSpecified = false;

        /// <summary>
        /// Starts false; as for the other bool members, its flag separates an explicit false from
        /// an omitted value.
        /// </summary>
        private bool useSSHNCPortNumberField = false;

        /// <summary>
        /// Attribute member with id 6194240 (remainder 0), typed PT_BOOL, and the last entry of the
        /// non-object group in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHNCPortNumber {
            get {
                return this.useSSHNCPortNumberField;
            }
            set {
                this.useSSHNCPortNumberField = value;
                this.useSSHNCPortNumberFieldSpecified = true;
            }
        }


        public bool isuseSSHNCPortNumberSet
        {
           get
           {
                return this.useSSHNCPortNumberFieldSpecified;
           }
           set
           {

           }
        }

        public bool useSSHNCPortNumberFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace name and a
        /// fixed integer literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("AddSoftwarePackageRequest", "AppDataContract", 508083921);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's specified flag. False
        /// can therefore mean an unknown id, a member never assigned, or a null object or list
        /// member. The last digit picks the case and exact comparisons pick the member: 12670189 %
        /// 10 = 9, case 9, the third test matches, and packages is returned. For an unknown id
        /// fieldValue keeps whatever the caller passed in. Reference members are handed out as the
        /// same instance, so caller changes reach this request; bools and the uint are boxed
        /// copies.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The switch only narrows the search; no id here ends in 3 or 4, so those remainders
            // have no case.
            switch (fieldId % 10) {
                case 0: {
                    if (12849030 == fieldId) {
                        // A null object member never reaches the caller as null. A new empty
                        // UserPassword is returned instead, with false even if the flag is true,
                        // and the placeholder is not kept in this request.
                        if (null == this.userPassword) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    if (10026910 == fieldId) {
                        // An unassigned bool still yields false as the value; only the return
                        // value shows it was never given.
                        fieldValue = (bool) this.useSSHKey;
                        return this.useSSHKeyFieldSpecified;
                    }
                    if (15267750 == fieldId) {
                        // String and byte[] members get no placeholder: a null value is passed
                        // through as null, with the flag as the result.
                        fieldValue = this.sshKeyFileContent;
                        return this.sshKeyFileContentFieldSpecified;
                    }
                    if (6194240 == fieldId) {
                        fieldValue = (bool) this.useSSHNCPortNumber;
                        return this.useSSHNCPortNumberFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four members ends here, with
                    // fieldValue untouched.
                    return false;
                }
                case 1: {
                    if (10011581 == fieldId) {
                        if (null == this.sshKeyFilePassphrase) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.sshKeyFilePassphrase;
                        return this.sshKeyFilePassphraseFieldSpecified;
                    }
                    if (4450391 == fieldId) {
                        if (null == this.credential) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (4949512 == fieldId) {
                        if (null == this.clients) {
                            // This empty list is a new object each time and is not stored, so
                            // adding to it does not change clients.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    if (5201992 == fieldId) {
                        fieldValue = (bool) this.useSSHKeyPassphrase;
                        return this.useSSHKeyPassphraseFieldSpecified;
                    }
                    if (8907602 == fieldId) {
                        // Boxed as uint, the exact type setFieldValue unboxes for this id.
                        fieldValue = (uint) this.sshPortNumber;
                        return this.sshPortNumberFieldSpecified;
                    }
                    if (9226192 == fieldId) {
                        fieldValue = (bool) this.rebootClient;
                        return this.rebootClientFieldSpecified;
                    }
                    if (5653032 == fieldId) {
                        fieldValue = this.sshKeyFileLocation;
                        return this.sshKeyFileLocationFieldSpecified;
                    }
                    return false;
                }
                // Four ids end in 5: sshUserPortNumber, clientInfo, softwareCache and proxyClient,
                // tested in that order.
                case 5: {
                    if (6053245 == fieldId) {
                        fieldValue = this.sshUserPortNumber;
                        return this.sshUserPortNumberFieldSpecified;
                    }
                    if (11595545 == fieldId) {
                        if (null == this.clientInfo) {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    if (2641435 == fieldId) {
                        if (null == this.softwareCache) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.softwareCache;
                        return this.softwareCacheFieldSpecified;
                    }
                    if (4562905 == fieldId) {
                        if (null == this.proxyClient) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (4900486 == fieldId) {
                        fieldValue = (bool) this.notifyUserOnJobCompletion;
                        return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (15333547 == fieldId) {
                        fieldValue = this.ddbDirectory;
                        return this.ddbDirectoryFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (16070418 == fieldId) {
                        fieldValue = this.installDirectory;
                        return this.installDirectoryFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    // Four ids share remainder 9. For example, 11206269 fails the tests for
                    // dataDirectory, webServer and packages before matching indexCacheDirectory.
                    if (347619 == fieldId) {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    if (3151799 == fieldId) {
                        fieldValue = this.webServer;
                        return this.webServerFieldSpecified;
                    }
                    if (12670189 == fieldId) {
                        if (null == this.packages) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packages;
                        return this.packagesFieldSpecified;
                    }
                    if (11206269 == fieldId) {
                        fieldValue = this.indexCacheDirectory;
                        return this.indexCacheDirectoryFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached for remainders with no case: 3, 4, and the negative remainders C# gives for
            // negative ids, e.g. -6 % 10 = -6.
            return false;
        }

        /// <summary>
        /// Writes one member by id through its property setter, so each write also raises that
        /// member's specified flag; it uses the same remainder dispatch as getFieldValue. Unknown
        /// ids are ignored without error or result. The value is cast to the member's exact type,
        /// so a wrong type throws InvalidCastException. Null for a bool or uint member throws
        /// NullReferenceException on unboxing, whereas null for a string, array, object or list
        /// member is stored and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Example: setFieldValue(15333547, "x") computes 15333547 % 10 = 7, enters case 7,
            // matches ddbDirectory, stores "x" and sets ddbDirectoryFieldSpecified.
            switch (fieldId % 10) {
                case 0: {
                    if (12849030 == fieldId) {
                        // After a null write here, getFieldValue for 12849030 reports false with a
                        // placeholder even though the flag is set.
                        this.userPassword = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else {
                        if (10026910 == fieldId) {
                            // Unboxing cast, so fieldValue must hold a boxed bool; a boxed int or
                            // a string throws.
                            this.useSSHKey = ((bool)(fieldValue));
                        }
                        else {
                            if (15267750 == fieldId) {
                                // The array is stored by reference, not copied.
                                this.sshKeyFileContent = ((byte[])(fieldValue));
                            }
                            else {
                                if (6194240 == fieldId) {
                                    this.useSSHNCPortNumber = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (10011581 == fieldId) {
                        this.sshKeyFilePassphrase = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else {
                        if (4450391 == fieldId) {
                            this.credential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                    }
                    break;
                }
                case 2: {
                    if (4949512 == fieldId) {
                        // The list object itself is kept, so the caller and this request share it.
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    else {
                        if (5201992 == fieldId) {
                            this.useSSHKeyPassphrase = ((bool)(fieldValue));
                        }
                        else {
                            if (8907602 == fieldId) {
                                // An unboxing cast needs a boxed uint: passing the int literal 22
                                // throws InvalidCastException, while 22u is stored.
                                this.sshPortNumber = ((uint)(fieldValue));
                            }
                            else {
                                if (9226192 == fieldId) {
                                    this.rebootClient = ((bool)(fieldValue));
                                }
                                else {
                                    if (5653032 == fieldId) {
                                        this.sshKeyFileLocation = ((string)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (6053245 == fieldId) {
                        this.sshUserPortNumber = ((string)(fieldValue));
                    }
                    else {
                        if (11595545 == fieldId) {
                            this.clientInfo = ((PseudoClientsInfo)(fieldValue));
                        }
                        else {
                            if (2641435 == fieldId) {
                                this.softwareCache = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            }
                            else {
                                if (4562905 == fieldId) {
                                    this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (4900486 == fieldId) {
                        this.notifyUserOnJobCompletion = ((bool)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (15333547 == fieldId) {
                        this.ddbDirectory = ((string)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (16070418 == fieldId) {
                        this.installDirectory = ((string)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (347619 == fieldId) {
                        this.dataDirectory = ((string)(fieldValue));
                    }
                    else {
                        if (3151799 == fieldId) {
                            this.webServer = ((string)(fieldValue));
                        }
                        else {
                            if (12670189 == fieldId) {
                                this.packages = ((System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)(fieldValue));
                            }
                            else {
                                if (11206269 == fieldId) {
                                    this.indexCacheDirectory = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new empty element for the two list members: ClientEntity for clients (4949512)
        /// and PackageEntity for packages (12670189). These are the two ids getFieldDef flags with
        /// true in its fourth argument. Every other id, scalar and single-object members included,
        /// gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (4949512 == fieldId) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                }
                case 9: {
                    if (12670189 == fieldId) {
                        return new CvEntitiesDataContract.PackageEntity();
                    }
                    break;
                }
            }
            // Also reached when the remainder is 2 or 9 but the id is not one of the two list ids,
            // e.g. 8907602 for sshPortNumber.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with a case-sensitive string switch over all 22 names; e.g.
        /// "packages" gives 12670189. An unknown name, a different casing such as "Packages", or
        /// null falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Case labels follow property declaration order; the ids themselves carry no
                // order.
                case ("sshUserPortNumber"): {
                    return 6053245;
                }
                case ("userPassword"): {
                    return 12849030;
                }
                case ("ddbDirectory"): {
                    return 15333547;
                }
                case ("clients"): {
                    return 4949512;
                }
                case ("sshKeyFilePassphrase"): {
                    return 10011581;
                }
                case ("useSSHKey"): {
                    return 10026910;
                }
                case ("dataDirectory"): {
                    return 347619;
                }
                case ("installDirectory"): {
                    return 16070418;
                }
                case ("useSSHKeyPassphrase"): {
                    return 5201992;
                }
                case ("webServer"): {
                    return 3151799;
                }
                case ("clientInfo"): {
                    return 11595545;
                }
                case ("packages"): {
                    return 12670189;
                }
                case ("notifyUserOnJobCompletion"): {
                    return 4900486;
                }
                case ("sshKeyFileContent"): {
                    return 15267750;
                }
                case ("softwareCache"): {
                    return 2641435;
                }
                case ("credential"): {
                    return 4450391;
                }
                case ("sshPortNumber"): {
                    return 8907602;
                }
                case ("indexCacheDirectory"): {
                    return 11206269;
                }
                case ("rebootClient"): {
                    return 9226192;
                }
                case ("proxyClient"): {
                    return 4562905;
                }
                case ("sshKeyFileLocation"): {
                    return 5653032;
                }
                case ("useSSHNCPortNumber"): {
                    return 6194240;
                }
            }
            // 0 stands for no such member. In the other id methods, 0 % 10 = 0 enters case 0 but
            // matches none of its ids, so lookups by 0 return false or null and setFieldValue
            // ignores it.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call holding the member name, type code, id and two flags.
        /// The first flag is true only for clients and packages, and the second is false for all
        /// 22. Type codes are PT_OBJECT for the eight object and list members, PT_BOOL for the five
        /// bool members, PT_BINARY for sshKeyFileContent, UInt for sshPortNumber, PT_STRING for
        /// sshKeyFileLocation and PT_CHAR for the other six strings. Each descriptor carries the
        /// same values as its entry in getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (12849030 == fieldId) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12849030, false, false);
                    }
                    if (10026910 == fieldId) {
                        return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.PT_BOOL, 10026910, false, false);
                    }
                    if (15267750 == fieldId) {
                        return new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.PT_BINARY, 15267750, false, false);
                    }
                    if (6194240 == fieldId) {
                        return new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.PT_BOOL, 6194240, false, false);
                    }
                    // An id ending in 0 with no match leaves the switch and returns null.
                    break;
                }
                case 1: {
                    if (10011581 == fieldId) {
                        return new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10011581, false, false);
                    }
                    if (4450391 == fieldId) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4450391, false, false);
                    }
                    break;
                }
                case 2: {
                    if (4949512 == fieldId) {
                        // The list members are the only ones built with true as the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4949512, true, false);
                    }
                    if (5201992 == fieldId) {
                        return new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.PT_BOOL, 5201992, false, false);
                    }
                    if (8907602 == fieldId) {
                        return new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.UInt, 8907602, false, false);
                    }
                    if (9226192 == fieldId) {
                        return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.PT_BOOL, 9226192, false, false);
                    }
                    if (5653032 == fieldId) {
                        return new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.PT_STRING, 5653032, false, false);
                    }
                    break;
                }
                case 5: {
                    if (6053245 == fieldId) {
                        return new XmlManagedMsg.Fdef("sshUserPortNumber", XmlManagedMsg.PrimitiveType.PT_CHAR, 6053245, false, false);
                    }
                    if (11595545 == fieldId) {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11595545, false, false);
                    }
                    if (2641435 == fieldId) {
                        return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.PT_OBJECT, 2641435, false, false);
                    }
                    if (4562905 == fieldId) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4562905, false, false);
                    }
                    break;
                }
                case 6: {
                    if (4900486 == fieldId) {
                        return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.PT_BOOL, 4900486, false, false);
                    }
                    break;
                }
                case 7: {
                    if (15333547 == fieldId) {
                        return new XmlManagedMsg.Fdef("ddbDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 15333547, false, false);
                    }
                    break;
                }
                case 8: {
                    if (16070418 == fieldId) {
                        return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 16070418, false, false);
                    }
                    break;
                }
                case 9: {
                    if (347619 == fieldId) {
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 347619, false, false);
                    }
                    if (3151799 == fieldId) {
                        return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.PT_CHAR, 3151799, false, false);
                    }
                    if (12670189 == fieldId) {
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12670189, true, false);
                    }
                    if (11206269 == fieldId) {
                        return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 11206269, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 22 descriptors on each call, so a caller may change or sort it
        /// without affecting later calls. The first 14 entries are the string, bool, byte[] and
        /// uint members and the last 8 the object and list members. Each group keeps property
        /// declaration order, so the overall order differs from the one getNameToFieldId follows.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sshUserPortNumber", XmlManagedMsg.PrimitiveType.PT_CHAR, 6053245, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ddbDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 15333547, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.PT_BOOL, 10026910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 347619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 16070418, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.PT_BOOL, 5201992, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.PT_CHAR, 3151799, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.PT_BOOL, 4900486, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.PT_BINARY, 15267750, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.UInt, 8907602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.PT_CHAR, 11206269, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.PT_BOOL, 9226192, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.PT_STRING, 5653032, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.PT_BOOL, 6194240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12849030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4949512, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10011581, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11595545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.PT_OBJECT, 12670189, true, false));
            fields.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.PT_OBJECT, 2641435, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4450391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.PT_OBJECT, 4562905, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, on each call, the attribute object of the requested kind for one member. Element
        /// members (eight) get an XmlElementAttribute with Unqualified form, attribute members
        /// (fourteen) an XmlAttributeAttribute, and all 22 an IMWSDataMember; clients and packages
        /// also answer AE_XML_IMWS_CUSTOM_LIST_ATTRIBUTE with a ListAttribute. A kind the member
        /// does not carry returns null, e.g. AE_XML_ATTRIBUTE_ATTRIBUTE for userPassword, and so
        /// does an unknown id. The values are written out here rather than read from the property
        /// declarations, so changing an attribute on a property leaves this method's answer as it
        /// was.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (12849030 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                // Form is set to Unqualified to match the property's XmlElement
                                // declaration; no element name is given for single-object members.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            // Every member, element or attribute, answers this kind with a new
                            // IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (10026910 == fieldId) {
                       switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (15267750 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (6194240 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that matches none of these four falls through to the final
                    // null.
                    break;
                }
                case 1: {
                    if (10011581 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (4450391 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (4949512 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                // For the list members the element name is passed explicitly,
                                // matching the clients name on the property.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("clients");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_XML_IMWS_CUSTOM_LIST_ATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (5201992 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (8907602 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (9226192 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (5653032 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (6053245 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (11595545 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (2641435 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (4562905 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (4900486 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (15333547 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (16070418 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (347619 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (3151799 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (12670189 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ELEMENT_ATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("packages");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.AE_XML_IMWS_CUSTOM_LIST_ATTRIBUTE: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if (11206269 == fieldId) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATA_MEMBER_ATTRIBUTE_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for remainders 3 and 4.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, creating a new object each call.
        /// AE_IMWS_CONTRACT_ATTRIBUTE yields an IMWSDataContract, AE_SERIALIZABLE_ATTRIBUTE a
        /// SerializableAttribute, and AE_XML_ROOT_ATTRIBUTE an XmlRootAttribute; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_IMWS_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.AE_XML_ROOT_ATTRIBUTE: {
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
