/*
 * Holds one device path record as a serializable message with eighteen serialized values. Each
 * value is a private field behind a property whose setter also raises a public flag, so readers
 * can tell an assigned value from a default. The CSMessageBase overrides expose the same values
 * generically by integer field id. getNameToFieldId turns a member name into an id, getFieldDef
 * and getAllFields describe ids, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the serializer attributes
 * declared in this file. Every id-keyed method buckets the id by fieldId % 10 and then compares
 * the full id, so the same id numbers must appear identically in every table.
 */
namespace BelriTra {
    /// <summary>
    /// The XML root name declared here differs from the class name. getClassAttribute builds the
    /// same XmlRootAttribute by hand, so a change to the root name, namespace or nullability must
    /// be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfo", Namespace="", IsNullable=false)]
    public class MMDevicePathInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for accessible. A stored false looks the same whether it was assigned or
        /// never touched; accessibleFieldSpecified is what tells the two apart.
        /// </summary>
        private bool accessibleField;
        
        private long numWritersField;
        
        /// <summary>
        /// The explicit false equals the bool default and does not mark the value as set. Only the
        /// autoPickTransportType setter raises autoPickTransportTypeFieldSpecified.
        /// </summary>
        private bool autoPickTransportTypeField = false;
        
        private ulong opTypeField;
        
        /// <summary>
        /// Raw bytes as given to the property. Nothing in this class encodes or decodes them, and
        /// the encryption type beside it is stored separately.
        /// </summary>
        private byte[] proxyPasswordField;
        /// <summary>
        /// Encryption type for proxyPassword, 0 on a new instance. It has no specified flag, no
        /// field id and no DataMember attribute. getFieldValue, setFieldValue and getAllFields
        /// therefore never see it, and only direct property access reads or changes it.
        /// </summary>
        private int proxyPasswordFieldEncryptionType = 0;
        
        private string MAOSTypeField;
        
        private ulong protocolTypeField;
        
        private string userNameField;
        
        private ulong deviceIdField;
        
        /// <summary>
        /// Held as ulong rather than bool. getFieldDef reports it as U64Type, and setFieldValue
        /// unboxes it as ulong.
        /// </summary>
        private ulong enabledField;
        
        private ulong accessTypeField;
        
        private string pathField;
        
        /// <summary>
        /// Null on a new instance. getFieldValue does not hand back null for it but substitutes an
        /// empty object together with a false result.
        /// </summary>
        private AppDataContract.MetallicStorageInfo metallicStorageInfoField;
        
        private IdName mediaAgentField;
        
        private byte[] passwordField;
        /// <summary>
        /// Same role and default as proxyPasswordFieldEncryptionType, but paired with password. It
        /// is likewise outside every id table.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentEntityField;
        
        private ulong deviceControllerIdField;
        
        /// <summary>
        /// Object-typed like mediaAgentEntity. Its id shares the % 10 bucket 6 with
        /// mediaAgentEntity in every id switch.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;

        /// <summary>
        /// The setter marks the flag on every assignment, including a repeat of the current value.
        /// After accessible = false on a new instance, isaccessibleSet is true although the stored
        /// value has not changed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
                this.accessibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only, because the empty setter discards assignments. isaccessibleSet =
        /// false leaves the flag raised; assign accessibleFieldSpecified directly to unset the
        /// value.
        /// </summary>
        public bool isaccessibleSet {
            get {
                return this.accessibleFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Signed 64-bit and reported as I64Type. setFieldValue unboxes to long, so a boxed int is
        /// rejected with InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long numWriters {
            get {
                return this.numWritersField;
            }
            set {
                this.numWritersField = value;
                this.numWritersFieldSpecified = true;
            }
        }
        
        public bool isnumWritersSet {
            get {
                return this.numWritersFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Like accessible, a false written through this setter counts as set. That separates an
        /// explicit false from the field's initial false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool autoPickTransportType
        {
            get
            {
                return this.autoPickTransportTypeField;
            }
            set
            {
                this.autoPickTransportTypeField = value;
                this.autoPickTransportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments vanish in the empty setter; reset autoPickTransportTypeFieldSpecified itself
        /// to mark the value as unset.
        /// </summary>
        public bool isautoPickTransportTypeSet
        {
            get
            {
                return this.autoPickTransportTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reported as U64Type with id 12335291, which falls in bucket 1 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Assigning null still raises proxyPasswordFieldSpecified. getFieldValue then yields null
        /// with a true result, because byte arrays get no empty substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through with no flag. Assigning proxyPassword leaves this value unchanged,
        /// so the two are only paired by what callers store in them.
        /// </summary>
        public int proxyPasswordEncryptionType {
            get {
                return proxyPasswordFieldEncryptionType;
            }
            set {
                proxyPasswordFieldEncryptionType = value;
            }
        }

        public bool isproxyPasswordSet {
            get {
                return this.proxyPasswordFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Reported as StringType, unlike path, which getFieldDef tags as WStringType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string MAOSType {
            get {
                return this.MAOSTypeField;
            }
            set {
                this.MAOSTypeField = value;
                this.MAOSTypeFieldSpecified = true;
            }
        }
        
        public bool isMAOSTypeSet {
            get {
                return this.MAOSTypeFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Reported as U64Type. Its id is the only one in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }
        
        public bool isprotocolTypeSet {
            get {
                return this.protocolTypeFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Reported as StringType. A null assigned here is stored and still counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Reported as U64Type. Its id shares bucket 9 with four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// The numeric type means callers of setFieldValue must box a ulong, not a bool. A boxed
        /// true or an int throws InvalidCastException on the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Reported as U64Type. Its id is the only one in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// The only field getFieldDef and getAllFields tag as WStringType. Other strings use
        /// StringType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute. getFieldAttribute returns
        /// a matching XmlElementAttribute with Unqualified form for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.MetallicStorageInfo metallicStorageInfo {
            get {
                return this.metallicStorageInfoField;
            }
            set {
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment, including null. getFieldValue can therefore still return false
        /// for this field while the flag is true.
        /// </summary>
        public bool ismetallicStorageInfoSet {
            get {
                return this.metallicStorageInfoFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Element-serialized like metallicStorageInfo. A null here makes getFieldValue return a
        /// new empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Holds whatever array reference it is given. getFieldDef tags it as BufferType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        /// Mirrors proxyPasswordEncryptionType: no flag, no id, not listed by getAllFields, and
        /// untouched by assignments to password.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return passwordFieldEncryptionType;
            }
            set {
                passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Element-serialized. In the id switches its id shares bucket 6 with savedCredential and
        /// is checked first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgentEntity {
            get {
                return this.mediaAgentEntityField;
            }
            set {
                this.mediaAgentEntityField = value;
                this.mediaAgentEntityFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentEntitySet {
            get {
                return this.mediaAgentEntityFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Reported as U64Type. Its id sits in bucket 1 after opType and mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong deviceControllerId {
            get {
                return this.deviceControllerIdField;
            }
            set {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceControllerIdSet {
            get {
                return this.deviceControllerIdFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// Element-serialized. Like the other object fields, null makes getFieldValue substitute an
        /// empty CredentialEntity and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set { } 
        }
        
        /// <summary>
        /// One flag per serialized value, false on a new instance. The property setters raise them,
        /// and code can also assign them directly because they are public. getFieldValue returns
        /// them as its result, and the is*Set properties read them.
        /// </summary>
        public bool accessibleFieldSpecified = false;
        public bool numWritersFieldSpecified = false;
        public bool autoPickTransportTypeFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool proxyPasswordFieldSpecified = false;
        public bool MAOSTypeFieldSpecified = false;
        public bool protocolTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool deviceIdFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool accessTypeFieldSpecified = false;
        public bool pathFieldSpecified = false;
        public bool metallicStorageInfoFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool mediaAgentEntityFieldSpecified = false;
        public bool deviceControllerIdFieldSpecified = false;
        public bool savedCredentialFieldSpecified = false;
    
        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace. The numeric
        /// argument is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMDevicePathInfo", "BelriTra", 234417321);
        }
    
        /// <summary>
        /// Finds the field by bucket fieldId % 10, then by exact id, writes the current value into
        /// fieldValue and returns that field's specified flag. Example: for 7992314, 7992314 % 10
        /// is 4; case 4 tests 16227254 and then matches 7992314, so fieldValue gets numWriters
        /// boxed as long and the result is numWritersFieldSpecified. Unknown ids, ids ending in 5
        /// or 7, and negative ids return false and leave fieldValue untouched. A negative id has a
        /// negative remainder and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Value-type fields are boxed as-is. An untouched accessType yields 0 with a
                    // false result.
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return accessTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            // A null object yields a fresh empty IdName and false, so callers
                            // always receive a non-null value but must honour the false. The new
                            // instance is not stored back, so mediaAgent stays null.
                            if ((this.mediaAgent == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                        // Reached only after the two earlier ids in bucket 1 fail, since both of
                        // those branches return.
                        if ((fieldId == 7444301)) {
                            fieldValue = this.deviceControllerId;
                            return deviceControllerIdFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if ((fieldId == 16453162)) {
                        // Same null substitution as mediaAgent, with a new MetallicStorageInfo
                        // that is not kept.
                        if ((this.metallicStorageInfo == null)) {
                            fieldValue = new AppDataContract.MetallicStorageInfo();
                            return false;
                        }
                        fieldValue = this.metallicStorageInfo;
                        return metallicStorageInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        // The array is returned as stored, possibly null, with no substitute. The
                        // flag alone says whether it was assigned.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16227254)) {
                        fieldValue = this.accessible;
                        return accessibleFieldSpecified;
                    }
                    else {
                        // Sequential ifs without else; each matching branch returns, so the first
                        // equal id ends the search.
                        if ((fieldId == 7992314)) {
                            fieldValue = this.numWriters;
                            return numWritersFieldSpecified;
                        }
                        if ((fieldId == 12060114)) {
                            fieldValue = this.MAOSType;
                            return MAOSTypeFieldSpecified;
                        }
                        if ((fieldId == 1768694)) {
                            fieldValue = this.userName;
                            return userNameFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if ((fieldId == 1121476)) {
                        // Null substitution as for mediaAgent. The checked id here is 1121476;
                        // 8451646 is tried only when it does not match.
                        if ((this.mediaAgentEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentEntity;
                        return mediaAgentEntityFieldSpecified;
                    }
                    else {
                        if ((fieldId == 8451646)) {
                            if ((this.savedCredential == null)) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.savedCredential;
                            return savedCredentialFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 10061298)) {
                        fieldValue = this.protocolType;
                        return protocolTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5276019)) {
                        // Bucket 9 holds five ids, the largest group, and each is compared in turn
                        // until one matches.
                        fieldValue = this.autoPickTransportType;
                        return autoPickTransportTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12688169)) {
                            fieldValue = this.proxyPassword;
                            return proxyPasswordFieldSpecified;
                        }
                        if ((fieldId == 1894929)) {
                            fieldValue = this.deviceId;
                            return deviceIdFieldSpecified;
                        }
                        if ((fieldId == 1018689)) {
                            fieldValue = this.enabled;
                            return enabledFieldSpecified;
                        }
                        if ((fieldId == 3433509)) {
                            fieldValue = this.path;
                            return pathFieldSpecified;
                        }
                    }
                    return false;
                // Buckets 5 and 7 have no fields, so they end here with false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue's dispatch but writes through the property setters, so every
        /// accepted id also raises that field's flag. Unknown ids are ignored without error. The
        /// casts unbox: null for a value-type field throws NullReferenceException, and a box of
        /// another type, such as an int for a ulong field, throws InvalidCastException. Null for a
        /// string, array or object field is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        // Needs a boxed ulong exactly. (ulong)(object)5 fails because the box
                        // holds an int.
                        this.accessType = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            // Storing null here raises mediaAgentFieldSpecified. getFieldValue
                            // still reports false for it afterwards because its null check runs
                            // before the flag is read.
                            this.mediaAgent = ((IdName)(fieldValue));
                        }
                        if ((fieldId == 7444301)) {
                            this.deviceControllerId = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16453162)) {
                        this.metallicStorageInfo = ((AppDataContract.MetallicStorageInfo)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // Stores the array reference passed in. passwordEncryptionType is left as
                        // it was.
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        this.accessible = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7992314)) {
                            // Needs a boxed long. A boxed int or ulong throws
                            // InvalidCastException.
                            this.numWriters = ((long)(fieldValue));
                        }
                        if ((fieldId == 12060114)) {
                            this.MAOSType = ((string)(fieldValue));
                        }
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1121476)) {
                        this.mediaAgentEntity = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8451646)) {
                            // Same element-type rule as mediaAgentEntity. The cast accepts null
                            // and stores it as set.
                            this.savedCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298)) {
                        this.protocolType = ((ulong)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5276019)) {
                        this.autoPickTransportType = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12688169)) {
                            this.proxyPassword = ((byte[])(fieldValue));
                        }
                        if ((fieldId == 1894929)) {
                            this.deviceId = ((ulong)(fieldValue));
                        }
                        if ((fieldId == 1018689)) {
                            // Needs a boxed ulong. A bool here fails even though the name suggests
                            // a flag.
                            this.enabled = ((ulong)(fieldValue));
                        }
                        if ((fieldId == 3433509)) {
                            this.path = ((string)(fieldValue));
                        }
                    }
                    // Falling out of the switch for an unknown id leaves the object unchanged.
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default, so every id, known or not, yields null. This class
        /// supplies no element instances for any of its fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int uniqueId = fieldId % 10;
            switch (uniqueId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member names used by getFieldDef. "Path",
        /// "isaccessibleSet" and "passwordEncryptionType" all give 0. Id 0 lands in bucket 0,
        /// matches nothing there and so reads as unknown in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("accessible"):
                    return 16227254;
                case ("numWriters"):
                    return 7992314;
                case ("autoPickTransportType"):
                    return 5276019;
                case ("opType"):
                    return 12335291;
                case ("proxyPassword"):
                    return 12688169;
                case ("MAOSType"):
                    return 12060114;
                case ("protocolType"):
                    return 10061298;
                case ("userName"):
                    return 1768694;
                case ("deviceId"):
                    return 1894929;
                case ("enabled"):
                    return 1018689;
                case ("accessType"):
                    return 15623870;
                case ("path"):
                    return 3433509;
                case ("metallicStorageInfo"):
                    return 16453162;
                case ("mediaAgent"):
                    return 15937921;
                case ("password"):
                    return 9026203;
                case ("mediaAgentEntity"):
                    return 1121476;
                case ("deviceControllerId"):
                    return 7444301;
                case ("savedCredential"):
                    return 8451646;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the field name, wire type and id, using the same
        /// bucketing as getFieldValue. Types follow the C# field types: ulong to U64Type, long to
        /// I64Type, bool to BooleanType, byte[] to BufferType, class-typed members to ObjectType,
        /// and strings to StringType except path. The two trailing false arguments are the same for
        /// all eighteen fields. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.U64Type, 15623870, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.U64Type, 12335291, false, false);
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 15937921, false, false);
                        }
                        if ((fieldId == 7444301)) {
                            return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.U64Type, 7444301, false, false);
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 16453162)) {
                        return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.ObjectType, 16453162, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BufferType, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16227254)) {
                        return new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.BooleanType, 16227254, false, false);
                    }
                    else {
                        if ((fieldId == 7992314)) {
                            return new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.I64Type, 7992314, false, false);
                        }
                        if ((fieldId == 12060114)) {
                            return new XmlManagedMsg.Fdef("MAOSType", XmlManagedMsg.PrimitiveType.StringType, 12060114, false, false);
                        }
                        if ((fieldId == 1768694)) {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false);
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 1121476)) {
                        return new XmlManagedMsg.Fdef("mediaAgentEntity", XmlManagedMsg.PrimitiveType.ObjectType, 1121476, false, false);
                    }
                    else {
                        if ((fieldId == 8451646)) {
                            return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.ObjectType, 8451646, false, false);
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 10061298)) {
                        return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.U64Type, 10061298, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5276019)) {
                        return new XmlManagedMsg.Fdef("autoPickTransportType", XmlManagedMsg.PrimitiveType.BooleanType, 5276019, false, false);
                    }
                    else {
                        if ((fieldId == 12688169)) {
                            return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.BufferType, 12688169, false, false);
                        }
                        if ((fieldId == 1894929)) {
                            return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.U64Type, 1894929, false, false);
                        }
                        if ((fieldId == 1018689)) {
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.U64Type, 1018689, false, false);
                        }
                        if ((fieldId == 3433509)) {
                            // path is the one string described as WStringType, which is also how
                            // getAllFields lists it.
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.WStringType, 3433509, false, false);
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of eighteen definitions per call, equal in name, type and id to what
        /// getFieldDef returns. The fourteen value fields come first and the four object fields
        /// last, an order unlike the declaration order. Adding a field means adding it here, to
        /// every id switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classAllList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                classAllList.Add(new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.BooleanType, 16227254, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.I64Type, 7992314, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("autoPickTransportType", XmlManagedMsg.PrimitiveType.BooleanType, 5276019, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.U64Type, 12335291, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.BufferType, 12688169, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("MAOSType", XmlManagedMsg.PrimitiveType.StringType, 12060114, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.U64Type, 10061298, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.U64Type, 1894929, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.U64Type, 1018689, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.U64Type, 15623870, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.WStringType, 3433509, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BufferType, 9026203, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.U64Type, 7444301, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.ObjectType, 16453162, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectType, 15937921, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("mediaAgentEntity", XmlManagedMsg.PrimitiveType.ObjectType, 1121476, false, false));
                classAllList.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.ObjectType, 8451646, false, false));
            return classAllList;
        }
        
        /// <summary>
        /// Rebuilds, per id, the serialization attributes declared on the property. The fourteen
        /// value fields get XmlAttributeAttribute, the four object fields get XmlElementAttribute
        /// with Unqualified form, and all eighteen get IMWSDataMember. A kind the field does not
        /// carry returns null, such as XmlElementAttributeType for accessType. An unknown id also
        /// gives null via break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id did not match. Control falls to the null return
                    // after the switch.
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15937921)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    // The Unqualified form matches the XmlElementAttribute on the
                                    // mediaAgent property; the two must change together.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 7444301)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // An id ending in 1 that is none of the three known ones ends here.
                    break;
                case 2:
                    if ((fieldId == 16453162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The same break-to-null path serves every bucket, so no bucket needs its own
                    // not-found return.
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 7992314)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 12060114)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1768694)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1121476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 8451646)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Both object fields in bucket 6 answer only XmlElementAttributeType and
                    // IMWSDataMemberType; XmlAttributeAttributeType gives null.
                    break;
                case 8:
                    if ((fieldId == 10061298)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5276019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 12688169)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1894929)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1018689)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 3433509)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Covers ids ending in 9 that match none of the five fields in that bucket.
                    break;
            }
            // Also reached for buckets 5 and 7 and for negative ids, none of which have a case.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call matching the class declaration: the Serializable
        /// marker, the XmlRoot, and IMWSDataContract for the contract kind. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    // Root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRootAttribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
