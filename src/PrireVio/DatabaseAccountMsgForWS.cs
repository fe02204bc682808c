/*
 * Defines a message that carries one database account's connection settings as sixteen string and
 * bool values, each serialized as an XML attribute under the root element
 * CVModels_DatabaseAccountMsgForWS. Every property setter also raises a matching public flag, and
 * the is...Set properties expose those flags so callers can tell an assigned value from a default.
 * The base-class overrides give an id-based path to the same data: getNameToFieldId turns a
 * property name into a numeric id, and the other lookups route that id by its last decimal digit
 * to the matching property. The id tables in every method must stay identical.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
        
    /// <summary>
    /// The root element name differs from the class name, and the empty Namespace and
    /// IsNullable=false settings here are repeated in getClassAttribute, so a change to either
    /// place needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Serializable()]
    public class DatabaseAccountMsgForWS : CSMessageBase
    {
        
        /// <summary>
        /// Backing storage for the sixteen public properties below. Each field is paired with a
        /// public ...FieldSpecified flag declared further down, because a null string or false bool
        /// stored here cannot by itself show whether a caller assigned it.
        /// </summary>
        private string sslCaField;
        
        private string databaseCredentialTypeField;
        
        /// <summary>
        /// For this and the other bool fields, false is both the default and a legal value, so only
        /// the matching Specified flag separates "explicitly false" from "never assigned".
        /// </summary>
        private bool passwordlessAuthenticationField;
        
        private bool isUseHdbStoreKeyField;
        
        /// <summary>
        /// Holds a string value that is independent of the isUseHdbStoreKey bool above. This class
        /// enforces no relation between the two, nor between any other pair of fields.
        /// </summary>
        private string hdbuserstorekeyField;
        
        private string dbNameField;
        
        private string accountTypeField;
        
        private string certificateField;
        
        private string serviceNameField;
        
        private string userNameField;
        
        private bool autoLoginField;
        
        private bool useSSLField;
        
        private bool xuserField;
        
        private string passwordField;
        
        private string sslKeyField;
        
        private bool useAdAuthenticationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of sslCaFieldSpecified. It is true once any value, including null, has
        /// gone through the sslCa setter or once the public field was assigned directly.
        /// </summary>
        public bool issslCaSet {
            get {
                return sslCaFieldSpecified;
            }
            // Any value assigned here is discarded. The flag changes only through the sslCa setter
            // or by writing the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether databaseCredentialType has been assigned. The value itself is a
        /// free-form string: nothing in this class checks it against a fixed list.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return databaseCredentialTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool passwordlessAuthentication {
            get {
                return this.passwordlessAuthenticationField;
            }
            set {
                this.passwordlessAuthenticationField = value;
                this.passwordlessAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this bool property the flag is the only way to tell an explicit false from an unset
        /// value. The empty setter leaves the flag untouched.
        /// </summary>
        public bool ispasswordlessAuthenticationSet {
            get {
                return passwordlessAuthenticationFieldSpecified;
            }
            set {}

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUseHdbStoreKey {
            get {
                return this.isUseHdbStoreKeyField;
            }
            set {
                this.isUseHdbStoreKeyField = value;
                this.isUseHdbStoreKeyFieldSpecified = true;
            }
        }

        public bool isisUseHdbStoreKeySet {
            get {
                return isUseHdbStoreKeyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        public bool ishdbuserstorekeySet {
            get {
                return hdbuserstorekeyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get {
                return accountTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet {
            get {
                return certificateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            get {
                return serviceNameFieldSpecified;
            }
            set {}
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

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoLogin {
            get {
                return this.autoLoginField;
            }
            set {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }

        public bool isautoLoginSet {
            get {
                return autoLoginFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified= true;
            }
        }

        public bool isuseSSLSet {
            get {
                return useSSLFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool xuser {
            get {
                return this.xuserField;
            }
            set {
                this.xuserField = value;
                this.xuserFieldSpecified = true;
            }
        }

        public bool isxuserSet {
            get {
                return xuserFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {}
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAdAuthentication {
            get {
                return this.useAdAuthenticationField;
            }
            set {
                this.useAdAuthenticationField = value;
                this.useAdAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseAdAuthenticationSet {
            get {
                return useAdAuthenticationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The presence flags, one per property. They are public fields that start false, and the
        /// property setters switch them to true. getFieldValue returns them as its result, so a
        /// caller sees false for a field that was never assigned even though a value is still
        /// written to the output argument.
        /// </summary>
        public bool sslCaFieldSpecified = false;
        
        public bool databaseCredentialTypeFieldSpecified = false;
        
        public bool passwordlessAuthenticationFieldSpecified = false;
        
        public bool isUseHdbStoreKeyFieldSpecified = false;
        
        public bool hdbuserstorekeyFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
       /// <summary>
       /// Same role as the other flags, read by iscertificateSet and returned by getFieldValue for
       /// id 6242711.
       /// </summary>
       public bool certificateFieldSpecified = false;
        
        public bool serviceNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool autoLoginFieldSpecified = false;
        
        public bool useSSLFieldSpecified = false;
        
        public bool xuserFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool sslKeyFieldSpecified = false;
        
        public bool useAdAuthenticationFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number. Callers should not expect the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseAccountMsgForWS", "PrireVio", 2014438550);}
            
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag, not a success code. The value is written even when the flag
        /// is false. An id that matches no field leaves fieldValue as the caller passed it and
        /// returns false. Bool fields come back boxed in the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit and then compares the full id. For example,
            // 9026203 % 10 is 3, so it lands in case 3, misses 11028623, and matches the password
            // branch. Every id must sit in the case equal to its last digit, or it becomes
            // unreachable.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    fieldValue = this.databaseCredentialType;
                    return databaseCredentialTypeFieldSpecified;
                 }
                 return false;
                 }
            case 1: {
                if (fieldId == 6242711) {
                    fieldValue = this.certificate;
                    return certificateFieldSpecified;
                 }
                if (fieldId == 13758531) {
                    // The bool is boxed here. A caller must unbox it as bool, not cast it to
                    // string.
                    fieldValue = xuser;
                    return xuserFieldSpecified;
                 }
                 return false;
                 }
            case 2: {
                if (fieldId == 948812) {
                    fieldValue = passwordlessAuthentication;
                    return passwordlessAuthenticationFieldSpecified;
                 }
                if (fieldId == 1662242) {
                    fieldValue = useAdAuthentication;
                    return useAdAuthenticationFieldSpecified;
                 }
                 return false;
                 }
            case 3: {
                if (fieldId == 11028623) {
                    fieldValue = this.hdbuserstorekey;
                    return hdbuserstorekeyFieldSpecified;
                 }
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return passwordFieldSpecified;
                 }
                // Third entry sharing remainder 3. The order of the checks does not matter because
                // each compares the full id.
                if (fieldId == 12852403) {
                    fieldValue = this.sslKey;
                    return sslKeyFieldSpecified;
                 }
                 return false;
                 }
            case 4: {
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return userNameFieldSpecified;
                 }
                 return false;
                 }
            case 5: {
                if (fieldId == 6530695) {
                    fieldValue = isUseHdbStoreKey;
                    return isUseHdbStoreKeyFieldSpecified;
                 }
                 return false;
                 }
            case 6: {
                if (fieldId == 9073546) {
                    fieldValue = this.sslCa;
                    return sslCaFieldSpecified;
                 }
                 return false;
                 }
            case 7: {
                if (fieldId == 3050537) {
                    fieldValue = this.dbName;
                    return dbNameFieldSpecified;
                 }
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return accountTypeFieldSpecified;
                 }
                 return false;
                 }
            case 8: {
                if (fieldId == 807648) {
                    fieldValue = this.serviceName;
                    return serviceNameFieldSpecified;
                 }
                if (fieldId == 16209658) {
                    fieldValue = autoLogin;
                    return autoLoginFieldSpecified;
                 }
                 return false;
                 }
            case 9: {
                if (fieldId == 2800389) {
                    fieldValue = useSSL;
                    return useSSLFieldSpecified;
                 }
                 return false;
                 }
            }
            // Reached when the id is negative, because the C# remainder keeps the sign. For
            // example, -3 % 10 is -3, which matches no case.
            return false;
        }
            
        /// <summary>
        /// Writes a value by numeric id through the public property, so the field's Specified flag
        /// also becomes true. String fields accept null. A bool field given null throws
        /// NullReferenceException on unboxing, and a value of the wrong type throws
        /// InvalidCastException. An unknown or negative id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    // A null value passes the string cast, stores null and still marks
                    // databaseCredentialType as specified.
                    databaseCredentialType = (string)fieldValue;
                }
                break;
                }
            case 1: {
                if (fieldId == 6242711) {
                    certificate = (string)fieldValue;
                } else if (fieldId == 13758531) {
                    // The unboxing cast requires a boxed bool. A string such as "true" fails here
                    // rather than being parsed.
                    xuser = (bool)fieldValue;
                }
                break;
                }
            case 2: {
                if (fieldId == 948812) {
                    passwordlessAuthentication = (bool)fieldValue;
                } else if (fieldId == 1662242) {
                    useAdAuthentication = (bool)fieldValue;
                }
                break;
                }
            case 3: {
                if (fieldId == 11028623) {
                    hdbuserstorekey = (string)fieldValue;
                } else if (fieldId == 9026203) {
                    // Same path as the other strings: the cast, then the property setter, then the
                    // flag set to true.
                    password = (string)fieldValue;
                } else if (fieldId == 12852403) {
                    sslKey = (string)fieldValue;
                }
                break;
                }
            case 4: {
                if (fieldId == 1768694) {
                    userName = (string)fieldValue;
                }
                break;
                }
            case 5: {
                if (fieldId == 6530695) {
                    isUseHdbStoreKey = (bool)fieldValue;
                }
                break;
                }
            case 6: {
                if (fieldId == 9073546) {
                    sslCa = (string)fieldValue;
                }
                break;
                }
            case 7: {
                if (fieldId == 3050537) {
                    dbName = (string)fieldValue;
                } else if (fieldId == 10530567) {
                    accountType = (string)fieldValue;
                }
                break;
                }
            case 8: {
                if (fieldId == 807648) {
                    serviceName = (string)fieldValue;
                } else if (fieldId == 16209658) {
                    // A second id in bucket 8. The else-if means at most one assignment runs for
                    // any id.
                    autoLogin = (bool)fieldValue;
                }
                break;
                }
            case 9: {
                if (fieldId == 2800389) {
                    useSSL = (bool)fieldValue;
                }
                break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id. getFieldDef lists only STRING and BOOLEAN fields here, so no
        /// field needs a nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so
        /// "UserName" does not match "userName". An unknown name returns 0. No field here has id 0,
        /// so passing that 0 to the id-based methods yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sslCa": {
                 return 9073546;
                 }
            case "databaseCredentialType": {
                 return 11276940;
                 }
            case "passwordlessAuthentication": {
                 return 948812;
                 }
            case "isUseHdbStoreKey": {
                 return 6530695;
                 }
            case "hdbuserstorekey": {
                 return 11028623;
                 }
            case "dbName": {
                 return 3050537;
                 }
            case "accountType": {
                 return 10530567;
                 }
            case "certificate": {
                 return 6242711;
                 }
            case "serviceName": {
                 return 807648;
                 }
            case "userName": {
                 return 1768694;
                 }
            case "autoLogin": {
                 return 16209658;
                 }
            case "useSSL": {
                 return 2800389;
                 }
            case "xuser": {
                 return 13758531;
                 }
            case "password": {
                 return 9026203;
                 }
            case "sslKey": {
                 return 12852403;
                 }
            case "useAdAuthentication": {
                 return 1662242;
                 }
            }
            // A fallback of 0 sends later calls to bucket 0, where the only id is 11276940, so
            // nothing matches.
            return 0;}
            
        /// <summary>
        /// Returns a new field descriptor for the id, carrying the property name, its primitive
        /// type and the id itself. It uses the same last-digit bucketing as getFieldValue. An
        /// unknown id gives null, which callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false);
                }
                return null;
                }
            case 1: {
                if (fieldId == 6242711) {
                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false);
                }
                if (fieldId == 13758531) {
                    // The only BOOLEAN descriptor in bucket 1. Its type must agree with the bool
                    // cast that setFieldValue uses for this id.
                    return new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13758531, false, false);
                }
                return null;
                }
            case 2: {
                if (fieldId == 948812) {
                    return new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 948812, false, false);
                }
                if (fieldId == 1662242) {
                    return new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 1662242, false, false);
                }
                return null;
                }
            case 3: {
                if (fieldId == 11028623) {
                    return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false);
                }
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                }
                if (fieldId == 12852403) {
                    return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false);
                }
                return null;
                }
            case 4: {
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                }
                return null;
                }
            case 5: {
                if (fieldId == 6530695) {
                    return new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 6530695, false, false);
                }
                return null;
                }
            case 6: {
                if (fieldId == 9073546) {
                    return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false);
                }
                return null;
                }
            case 7: {
                if (fieldId == 3050537) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                }
                if (fieldId == 10530567) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false);
                }
                return null;
                }
            case 8: {
                if (fieldId == 807648) {
                    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                }
                if (fieldId == 16209658) {
                    return new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 16209658, false, false);
                }
                return null;
                }
            case 9: {
                if (fieldId == 2800389) {
                    return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800389, false, false);
                }
                return null;
                }
            }
            return null;
        }
            
        /// <summary>
        /// Builds a fresh list on each call with all sixteen descriptors in property declaration
        /// order. A caller may change the list without affecting this class or later calls. The
        /// names, types and ids must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.STRING, 9073546, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.STRING, 11276940, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("passwordlessAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 948812, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isUseHdbStoreKey", XmlManagedMsg.PrimitiveType.BOOLEAN, 6530695, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.STRING, 11028623, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, 10530567, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.STRING, 6242711, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("autoLogin", XmlManagedMsg.PrimitiveType.BOOLEAN, 16209658, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.BOOLEAN, 2800389, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("xuser", XmlManagedMsg.PrimitiveType.BOOLEAN, 13758531, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.STRING, 12852403, false, false));
            // Last of the sixteen entries. A field added to the class must also be added here, or
            // consumers of this list will not see it.
            fdefList.Add(new XmlManagedMsg.Fdef("useAdAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 1662242, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute instance describing one field. Every known field gives the same
        /// answers: an XmlAttributeAttribute for XmlAttribute, an IMWSDataMember for
        /// IMWSDataMember, and null for any other kind. An unknown id, including one that shares a
        /// bucket with a real field, falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                // Leaves the switch when the id is in bucket 0 but is not 11276940, so control
                // reaches the final return null.
                break;
                }
            case 1: {
                if (fieldId == 6242711) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                // Checked only when the first id in bucket 1 did not match, since the inner switch
                // above returns in every branch.
                if (fieldId == 13758531) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 2: {
                if (fieldId == 948812) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if (fieldId == 1662242) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 3: {
                if (fieldId == 11028623) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if (fieldId == 9026203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if (fieldId == 12852403) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 4: {
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 5: {
                if (fieldId == 6530695) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 6: {
                if (fieldId == 9073546) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 7: {
                if (fieldId == 3050537) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if (fieldId == 10530567) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 8: {
                if (fieldId == 807648) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if (fieldId == 16209658) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            case 9: {
                if (fieldId == 2800389) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
                }
            }
            // Shared exit for unknown ids and negative remainders.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the class-level declaration for the requested kind:
        /// IMWSDataContract, Serializable, or the XmlRoot with its element name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                // The root name, empty namespace and IsNullable=false must match the XmlRoot
                // attribute on the class, so that id-based consumers and XmlSerializer see the
                // same root element.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseAccountMsgForWS") 
				{    
            		Namespace="", IsNullable=false
                };
            }

            // Any other kind, including field-level ones such as XmlAttribute or IMWSDataMember,
            // returns null at class level.
            default: {
                return null;
            }
            }
        }
    }
}
