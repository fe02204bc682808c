/*
 * Holds connection settings for a database endpoint and exposes them two ways: as ordinary
 * serializable properties, and through integer field ids inherited from CSMessageBase. Each value
 * sits in a private backing field paired with a public Specified flag. A property setter stores
 * the value and raises the flag, and the is...Set properties read that flag back. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * bucket that id by its last decimal digit and then match it exactly.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CockroachDBConfig : CSMessageBase {
        
        /// <summary>
        /// Credential entity for the SSL connection. It stays null until assigned, and while it is
        /// null getFieldValue hands out a fresh empty CredentialEntity with a false result instead.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity sslCredentialsField;
        
        /// <summary>
        /// Each public Specified flag is raised only by its property setter or by writing the field
        /// directly. Nothing in this class lowers a flag again, so once a value has been assigned,
        /// even null, the field counts as set.
        /// </summary>
        public bool sslCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 26257 while portFieldSpecified stays false. The port getter therefore returns
        /// 26257, but getFieldValue for id 3446913 returns false until the setter runs. Assigning
        /// port = 26257 raises the flag even though the value does not change.
        /// </summary>
        private uint portField = 26257;
        
        public bool portFieldSpecified = false;
        
        private string sslKeyField;
        
        public bool sslKeyFieldSpecified = false;
        
        private string dbHostField;
        
        public bool dbHostFieldSpecified = false;
        
        /// <summary>
        /// Raw bytes rather than text. getFieldDef and getAllFields describe it as Base64, and it
        /// is exposed as an XML attribute, where XmlSerializer writes byte arrays as base64 text.
        /// </summary>
        private byte[] sslPasswordField;
        
        public bool sslPasswordFieldSpecified = false;

        /// <summary>
        /// Encryption type for sslPassword, defaulting to 0. It has no Specified flag, no field id
        /// and no DataMember or XML attribute, and it is absent from getAllFields and
        /// getNameToFieldId. The id-based accessors therefore never read or write it; only the
        /// sslPasswordEncryptionType property reaches it.
        /// </summary>
        private int sslPasswordFieldEncryptionType = 0;
        
        private string sslRootCertField;
        
        public bool sslRootCertFieldSpecified = false;
        
        private string sslCertField;
        
        public bool sslCertFieldSpecified = false;
        
        private CvEntitiesDataContract.CredentialEntity dbCredentialsField;
        
        public bool dbCredentialsFieldSpecified = false;
        
        private CommonDataContract.UserPassword userField;
        
        public bool userFieldSpecified = false;
        
        private StagingDetails stagingField;
        
        public bool stagingFieldSpecified = false;
        
        /// <summary>
        /// Message-typed members are serialized as unqualified XML elements, while the scalar,
        /// string and byte-array members use XmlAttribute. getFieldAttribute returns the same split
        /// per field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity sslCredentials {
            get {
                return this.sslCredentialsField;
            }
            // Every setter in this class has this shape: store the value, then raise the Specified
            // flag. There is no null or range check, so assigning null still marks the field as
            // set.
            set {
                this.sslCredentialsField = value;
                this.sslCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sslCredentialsFieldSpecified. Every is...Set property follows this same pattern
        /// for its own flag.
        /// </summary>
        public bool issslCredentialsSet {
            get {
                return sslCredentialsFieldSpecified;
            }
            // The setter body is empty, so assigning an is...Set property is silently discarded
            // and cannot clear a flag. To reset a flag, write the public ...FieldSpecified field
            // itself.
            set {
            }
        }
        
        /// <summary>
        /// port, sslKey, dbHost, sslPassword, sslRootCert and sslCert are serialized as attributes
        /// on the root element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint port {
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
                return portFieldSpecified;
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
                return sslKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }
        
        public bool isdbHostSet {
            get {
                return dbHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslPassword is the only byte-array member. It passes through getFieldValue and
        /// setFieldValue as a byte[] reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sslPassword {
            get {
                return this.sslPasswordField;
            }
            set {
                this.sslPasswordField = value;
                this.sslPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain getter and setter with no Specified flag, unlike every other property here.
        /// </summary>
        public int sslPasswordEncryptionType
        {
            get
            {
                return this.sslPasswordFieldEncryptionType;
            }
            set
            {
                this.sslPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports sslPasswordFieldSpecified only; changing sslPasswordEncryptionType does not
        /// affect it.
        /// </summary>
        public bool issslPasswordSet {
            get {
                return sslPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslRootCert {
            get {
                return this.sslRootCertField;
            }
            set {
                this.sslRootCertField = value;
                this.sslRootCertFieldSpecified = true;
            }
        }
        
        public bool issslRootCertSet {
            get {
                return sslRootCertFieldSpecified;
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
                return sslCertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbCredentials is a second CredentialEntity member alongside sslCredentials. Each has its
        /// own id, 13804446 and 1183056, and both fall in the case-6 bucket of the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }
        
        public bool isdbCredentialsSet {
            get {
                return dbCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }
        
        public bool isstagingSet {
            get {
                return stagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor for the generic message layer: the type name, the namespace and a fixed
        /// numeric class id, passed to XmlManagedMsg.Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CockroachDBConfig","AppDataContract", 508327957);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, 12852403 % 10 is 3, so the case-3 chain skips 3446913 and matches 12852403.
        /// fieldValue then becomes sslKey and the result is sslKeyFieldSpecified. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search. Ids ending in 3 are port, sslKey,
            // sslPassword and staging. Ids ending in 6 are sslCredentials, dbHost, sslRootCert,
            // sslCert and dbCredentials. 3599307, for user, is the only id ending in 7.
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12852403)) {
                            fieldValue = this.sslKey;
                            return this.sslKeyFieldSpecified;
                        }
                        else {
                            if ((fieldId == 16584903)) {
                                fieldValue = this.sslPassword;
                                return this.sslPasswordFieldSpecified;
                            }
                            else {
                                // A null message-typed field is never handed out. The caller gets
                                // a fresh empty StagingDetails and false, even when
                                // stagingFieldSpecified is true because null was assigned through
                                // the setter.
                                if ((fieldId == 15079483)) {
                                    if ((this.staging == null)) {
                                        fieldValue = new StagingDetails();
                                        return false;
                                    }
                                    fieldValue = this.staging;
                                    return this.stagingFieldSpecified;
                                }
                            }
                        }
                    }
                }
                
                // Reached when the id ends in 3 but equals none of the four case-3 ids.
                return false;
            case 6:
                {
                    if ((fieldId == 1183056)) {
                        if ((this.sslCredentials == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.sslCredentials;
                        return this.sslCredentialsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2885446)) {
                            fieldValue = this.dbHost;
                            return this.dbHostFieldSpecified;
                        }
                        else {
                            if ((fieldId == 7967826)) {
                                fieldValue = this.sslRootCert;
                                return this.sslRootCertFieldSpecified;
                            }
                            else {
                                if ((fieldId == 12310096)) {
                                    fieldValue = this.sslCert;
                                    return this.sslCertFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 13804446)) {
                                        // Same null fallback as staging and sslCredentials: a new
                                        // empty CredentialEntity and a false result.
                                        if ((this.dbCredentials == null)) {
                                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                            return false;
                                        }
                                        fieldValue = this.dbCredentials;
                                        return this.dbCredentialsFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                }
                
                return false;
            case 7:
                {
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                
                return false;
            // Ids ending in any other digit match no field. This includes the 0 that
            // getNameToFieldId returns for unknown names.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag rises exactly as it
        /// does for direct assignment. The casts are explicit. port needs a boxed uint, so a boxed
        /// int or null throws. A reference-typed field accepts null but throws InvalidCastException
        /// on a value of another type. Unknown ids reach a break or miss every case and change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        // Unboxing must match the exact type. A boxed int holding 100 fails here
                        // even though 100 fits in a uint.
                        this.port = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12852403)) {
                            this.sslKey = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 16584903)) {
                                // The array reference is stored as given, so later changes to the
                                // caller's array show through sslPassword.
                                this.sslPassword = ((byte[])(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 15079483)) {
                                    this.staging = ((StagingDetails)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    // Breaks out of the switch for case-3 ids that match no field, ending the
                    // method without any change.
                    break;
                }
            case 6:
                {
                    if ((fieldId == 1183056)) {
                        this.sslCredentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2885446)) {
                            this.dbHost = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7967826)) {
                                this.sslRootCert = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 12310096)) {
                                    this.sslCert = ((string)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 13804446)) {
                                        this.dbCredentials = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId == 3599307)) {
                        this.user = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, whether or not the id names a field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id that the other field methods use. The string switch
        /// compares case-sensitively, so "Port" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sslCredentials":
                return 1183056;
            case "port":
                return 3446913;
            case "sslKey":
                return 12852403;
            case "dbHost":
                return 2885446;
            case "sslPassword":
                return 16584903;
            case "sslRootCert":
                return 7967826;
            case "sslCert":
                return 12310096;
            case "dbCredentials":
                return 13804446;
            case "user":
                return 3599307;
            case "staging":
                return 15079483;
            // 0 is the not-found value. Passed back into getFieldValue, getFieldDef or
            // getFieldAttribute, it ends in the default branch or after the switch and yields
            // false or null; setFieldValue ignores it.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a descriptor of name,
        /// primitive type and id, or null for an unknown id. The descriptors repeat those built in
        /// getAllFields. Renaming a field or changing its type or id means editing this method,
        /// getAllFields, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UInt32, 3446913, false, false);
                    }
                    else {
                        if ((fieldId == 12852403)) {
                            return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.StringType, 12852403, false, false);
                        }
                        else {
                            if ((fieldId == 16584903)) {
                                return new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.Base64, 16584903, false, false);
                            }
                            else {
                                if ((fieldId == 15079483)) {
                                    return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.MsgBase, 15079483, false, false);
                                }
                            }
                        }
                    }
                }
                
                return null;
            case 6:
                {
                    if ((fieldId == 1183056)) {
                        return new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.MsgBase, 1183056, false, false);
                    }
                    else {
                        if ((fieldId == 2885446)) {
                            return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.StringType, 2885446, false, false);
                        }
                        else {
                            if ((fieldId == 7967826)) {
                                return new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.StringType, 7967826, false, false);
                            }
                            else {
                                if ((fieldId == 12310096)) {
                                    return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.StringType, 12310096, false, false);
                                }
                                else {
                                    if ((fieldId == 13804446)) {
                                        return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.MsgBase, 13804446, false, false);
                                    }
                                }
                            }
                        }
                    }
                }
                
                return null;
            case 7:
                {
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgBase, 3599307, false, false);
                    }
                }
                
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may modify it. It lists scalars and strings
        /// first, then the message-typed fields, which differs from the order used in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UInt32, 3446913, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.StringType, 12852403, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.StringType, 2885446, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.Base64, 16584903, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.StringType, 7967826, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.StringType, 12310096, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.MsgBase, 1183056, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.MsgBase, 13804446, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MsgBase, 3599307, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.MsgBase, 15079483, false, false));
            return fdList;
        }
        
        /// <summary>
        /// Returns a fresh attribute describing how the field is serialized. port, sslKey, dbHost,
        /// sslPassword, sslRootCert and sslCert get XmlAttributeAttribute. The four message-typed
        /// fields get an unqualified XmlElementAttribute. All ten get IMWSDataMember. Asking for a
        /// kind the field does not use, such as XmlElement on port, returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                {
                    if ((fieldId == 3446913)) {
                        // The inner switch picks the attribute kind. port is an XML attribute, so
                        // only XmlAttribute and IMWSDataMember yield an instance.
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 12852403)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else {
                            if ((fieldId == 16584903)) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            }
                            else {
                                // staging is the only case-3 field serialized as an element, so
                                // XmlElement answers here and XmlAttribute gives null.
                                if ((fieldId == 15079483)) {
                                    switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 1183056)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else {
                        if ((fieldId == 2885446)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            }
                        }
                        else {
                            if ((fieldId == 7967826)) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            }
                            else {
                                if ((fieldId == 12310096)) {
                                    switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                    }
                                }
                                else {
                                    if ((fieldId == 13804446)) {
                                        switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
            case 7:
                {
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                }
            }
            // Reached after a case breaks on an unmatched id, or when the id's last digit has no
            // case.
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes by kind: IMWSDataContract, Serializable and XmlRoot each
        /// give a new instance, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the XmlRoot attribute on the class declaration, so changing the root
                // element name means changing both places.
                return new System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
