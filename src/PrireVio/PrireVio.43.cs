/*
 * Defines two account message types whose values are all strings and derive from CSMessageBase.
 * Each exposes its values both as ordinary properties and through a numeric field-id interface
 * that overrides base methods. Every property setter stores the value and raises a matching public
 * Specified flag. The id-based methods read and write through those same properties and flags, so
 * a value set either way is visible to both. Callers map a name to an id with getNameToFieldId,
 * then pass that id to the getter, setter, descriptor or attribute methods, each of which buckets
 * the id by its last decimal digit before an exact comparison.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    #region "BigDataAccount"
    /// <summary>
    /// Message holding one account record of seven string attributes. The XmlRoot element name,
    /// empty namespace and IsNullable=false set here are repeated in getClassAttribute, so a change
    /// to one has to be made in both places to keep them describing the same root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAccount", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataAccount : CSMessageBase {
        
        /// <summary>
        /// Private backing values start out null. Nothing in this class writes them except the
        /// matching property setters, so a backing value is non-null only after its property has
        /// been assigned something non-null.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        private string sslPEMKeyFileField;
        
        private string sslCAFileField;
        
        private string sslClientCertFileField;
        
        private string accountTypeField;
        
        private string userNameField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs,
        /// whatever value is assigned. No code in this class resets a flag to false, but the flags
        /// are public fields, so outside code can write them directly. getFieldValue returns these
        /// flags as its result.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        
        
        public bool passwordFieldSpecified;

        public bool sslPEMKeyFileFieldSpecified;

        public bool sslCAFileFieldSpecified;

        public bool sslClientCertFileFieldSpecified;

        public bool accountTypeFieldSpecified;

        public bool userNameFieldSpecified;

       /// <summary>
       /// Every property in this class follows the same pattern: the setter stores the value and
       /// then marks it specified. Assigning null therefore still counts as set, and a later
       /// getFieldValue call reports true with a null value.
       /// </summary>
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
        /// The getter reports the flag, but the setter body is empty, so assigning to this property
        /// has no effect. The flag changes only through the databaseCredentialType setter or a
        /// direct write to the public field. The other is...Set properties below behave the same
        /// way.
        /// </summary>
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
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
                return this.passwordFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }

        public bool issslPEMKeyFileSet {
            get {
                return this.sslPEMKeyFileFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }

        public bool issslCAFileSet {
            get {
                return this.sslCAFileFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }

        public bool issslClientCertFileSet {
            get {
                return this.sslClientCertFileFieldSpecified;
            }
            set {
            }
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
                return this.accountTypeFieldSpecified;
            }
            set {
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

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }


    #region methods

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace text and a fixed
    /// numeric id. The numeric id differs from the one AnalyticsAccount passes, so the two classes'
    /// descriptors can be told apart by it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BigDataAccount", "PrireVio", 2019096099);
    }

    /// <summary>
    /// Copies the current value of the field with the given id into fieldValue and returns that
    /// field's Specified flag. For a known but never-assigned field, fieldValue is overwritten with
    /// null and false is returned. For an unknown id, fieldValue keeps whatever the caller put in
    /// it and false is returned, so the result must be checked before fieldValue is used.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder picks a bucket before the exact tests. For example, 14400367 % 10 is 7, so
        // it enters case 7 and matches sslPEMKeyFile on the first test. In C# the remainder takes
        // the sign of the dividend, so a negative id yields a negative remainder, reaches default
        // and returns false.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    fieldValue = this.databaseCredentialType;
                    return this.databaseCredentialTypeFieldSpecified;
                }
                // An id that shares the digit but matches no field ends here. For example, the 0
                // that getNameToFieldId returns for an unknown name gives 0 % 10 = 0, fails the
                // comparison with 11276940 and returns false.
                return false;
            }
            case 3: {
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                return false;
            }
            case 6: {
                if (fieldId == 1054726) {
                    fieldValue = this.sslCAFile;
                    return this.sslCAFileFieldSpecified;
                }
                return false;
            }
            // Three ids end in 7 (14400367, 3253207 and 10530567), so only the exact comparisons
            // separate them. Because the ids are distinct, the order of these tests does not
            // change the result.
            case 7: {
                if (fieldId == 14400367) {
                    fieldValue = this.sslPEMKeyFile;
                    return this.sslPEMKeyFileFieldSpecified;
                }
                if (fieldId == 3253207) {
                    fieldValue = this.sslClientCertFile;
                    return this.sslClientCertFileFieldSpecified;
                }
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                return false;
            }
            // Ids ending in 1, 2, 5, 8 or 9 correspond to no field of this class.
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Writes a value by id through the public property, so the matching Specified flag is raised
    /// as part of the same assignment. An unknown id, including a negative one, matches nothing and
    /// returns without storing anything or changing any flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The buckets and ids here have to match those in getFieldValue. A value stored under an
        // id can be read back only if both switches list that id under the same digit.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    // The cast lets null through, which stores null but still marks the field
                    // specified. A non-string object throws InvalidCastException before the
                    // property is touched, so the old value and flag stay as they were.
                    this.databaseCredentialType = (string)fieldValue;
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                }
                break;
            }
            case 4: {
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                }
                break;
            }
            case 6: {
                if (fieldId == 1054726) {
                    this.sslCAFile = (string)fieldValue;
                }
                break;
            }
            // The nested else branches test the three digit-7 ids one after another. At most one
            // assignment runs per call.
            case 7: {
                if (fieldId == 14400367) {
                    this.sslPEMKeyFile = (string)fieldValue;
                }
                else {
                    if (fieldId == 3253207) {
                        this.sslClientCertFile = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 10530567) {
                            this.accountType = (string)fieldValue;
                        }
                    }
                }
                break;
            }
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id, known or not, returns null. The
    /// descriptors in this class declare all fields as XM_String.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to its id. Any other string, including a
    /// differently cased name or null, reaches default and yields 0. No other method in this class
    /// matches 0 to a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "databaseCredentialType": {
                return 11276940;
            }
            case "password": {
                return 9026203;
            }
            case "sslPEMKeyFile": {
                return 14400367;
            }
            case "sslCAFile": {
                return 1054726;
            }
            case "sslClientCertFile": {
                return 3253207;
            }
            case "accountType": {
                return 10530567;
            }
            case "userName": {
                return 1768694;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Returns a new descriptor holding the field's name, its string type, its own id and two false
    /// flags, or null for an unknown id. The name-id pairs here must agree with getNameToFieldId
    /// and getAllFields for round trips by name or id to work.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.XM_String, 11276940, false, false);
                }
                return null;
            }
            case 3: {
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XM_String, 9026203, false, false);
                }
                return null;
            }
            case 4: {
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XM_String, 1768694, false, false);
                }
                return null;
            }
            case 6: {
                if (fieldId == 1054726) {
                    return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.XM_String, 1054726, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 14400367) {
                    return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.XM_String, 14400367, false, false);
                }
                if (fieldId == 3253207) {
                    return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.XM_String, 3253207, false, false);
                }
                if (fieldId == 10530567) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XM_String, 10530567, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Builds a new list on every call holding all seven descriptors in property declaration order.
    /// Callers may change the returned list without affecting later calls. The name-id pairs are
    /// the same as those that getFieldDef returns one at a time.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.XM_String, 11276940, false, false));
        fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XM_String, 9026203, false, false));
        fields.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.XM_String, 14400367, false, false));
        fields.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.XM_String, 1054726, false, false));
        fields.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.XM_String, 3253207, false, false));
        fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XM_String, 10530567, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XM_String, 1768694, false, false));
        return fields;
    }

    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute when asked for XmlAttribute or a new
    /// IMWSDataMember when asked for DataMember. Any other attribute kind, or an unknown id, yields
    /// null. Every known field gives the same answers, in line with the attributes declared on the
    /// properties.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            // A fresh instance is created on each call, so separate callers never
                            // receive the same object.
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 3: {
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 4: {
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 6: {
                if (fieldId == 1054726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 7: {
                if (fieldId == 14400367) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                else {
                    // This branch is reached only when the id is not 14400367. Each matched id
                    // returns from inside its inner switch, so control reaches the final return
                    // null only when none of the three digit-7 ids match.
                    if (fieldId == 3253207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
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
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Returns a new attribute object for each class-level kind the class declares: DataContract,
    /// Serializable or XmlRoot. Any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            // The object initializer sets the namespace and nullability after construction, giving
            // the same values as the attribute on the class declaration.
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("CVModels_BigDataAccount") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            default: {
                return null;
            }
        }
    }
    #endregion

    #region constructors
        /// <summary>
        /// A new instance has every value null and every Specified flag false, so getFieldValue
        /// reports every field as unset until a setter runs.
        /// </summary>
        public BigDataAccount() 
        {
        }
    #endregion


    }
    #endregion

    #region "AnalyticsAccount"
    /// <summary>
    /// Message holding an account record of nine string attributes. The four names it shares with
    /// BigDataAccount (databaseCredentialType, password, accountType and userName) use the same ids
    /// in both classes, so one of those ids means the same field name in either class. The XmlRoot
    /// values are repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AnalyticsAccount", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsAccount : CSMessageBase {
        
        /// <summary>
        /// The nine backing values start out null and are written only by their property setters,
        /// which the id-based setter also goes through.
        /// </summary>
        private string databaseCredentialTypeField;
        
        private string passwordField;
        
        private string clientIdField;
        
        private string keyValueField;
        
        private string accountTypeField;
        
        private string keyNameField;
        
        private string clientSecretField;
        
        private string accountIdentifierField;
        
        private string userNameField;
        
        /// <summary>
        /// Each flag is false until its property is assigned, even if the assigned value is null.
        /// The property setters only ever set a flag to true, and getFieldValue returns the flag as
        /// its result.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        
        
        public bool passwordFieldSpecified;

        public bool clientIdFieldSpecified;

        public bool keyValueFieldSpecified;

        public bool accountTypeFieldSpecified;

        public bool keyNameFieldSpecified;

        public bool clientSecretFieldSpecified;

        public bool accountIdentifierFieldSpecified;

        public bool userNameFieldSpecified;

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

        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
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
                return this.passwordFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Same store-then-mark setter as the other properties. Its id 2438726 is the only id in
        /// this class that ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }

        public bool iskeyValueSet {
            get {
                return this.keyValueFieldSpecified;
            }
            set {
            }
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
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Its id 12708443 ends in 3, as does the password id 9026203. Both therefore sit in the
        /// digit-3 bucket of every id-based method and are separated by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
                this.accountIdentifierFieldSpecified = true;
            }
        }

        public bool isaccountIdentifierSet {
            get {
                return this.accountIdentifierFieldSpecified;
            }
            set {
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

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }


    #region methods

    /// <summary>
    /// Builds a new descriptor on every call with this class's name, the namespace text and its own
    /// fixed numeric id, which differs from BigDataAccount's.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AnalyticsAccount", "PrireVio", 2013456359);
    }

    /// <summary>
    /// Copies the current value for a known id into fieldValue and returns its Specified flag. An
    /// unknown id leaves fieldValue as the caller passed it and returns false. A known field that
    /// was never assigned writes null into fieldValue and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets used here are 0, 2, 3, 4, 6, 7 and 8, and ids ending in 1, 5 or 9 go to default.
        // For example, keyName's 6440330 % 10 is 0, so it enters case 0, fails the first
        // comparison with 11276940 and matches on the second.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    fieldValue = this.databaseCredentialType;
                    return this.databaseCredentialTypeFieldSpecified;
                }
                // Reached only once the id has failed the databaseCredentialType comparison,
                // because that comparison returns when it matches.
                if (fieldId == 6440330) {
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId == 5711442) {
                    fieldValue = this.keyValue;
                    return this.keyValueFieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                // Tested after password, which shares digit 3. An id matching neither falls
                // through to return false.
                if (fieldId == 12708443) {
                    fieldValue = this.clientSecret;
                    return this.clientSecretFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId == 1768694) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                return false;
            }
            case 6: {
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                return false;
            }
            // 16580278 % 10 is 8, a bucket that only accountIdentifier uses in this class.
            case 8: {
                if (fieldId == 16580278) {
                    fieldValue = this.accountIdentifier;
                    return this.accountIdentifierFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
        }
    }

    /// <summary>
    /// Stores a value by id through the public property, which raises the matching Specified flag.
    /// Ids that match no field are ignored without any exception or change in state.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            // Every case ends in break, so exactly one bucket is examined and nothing falls
            // through into the next case.
            case 0: {
                if (fieldId == 11276940) {
                    this.databaseCredentialType = (string)fieldValue;
                }
                else {
                    // Reached only when the id is not 11276940, so keyName is set only for its own
                    // exact id.
                    if (fieldId == 6440330) {
                        this.keyName = (string)fieldValue;
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 5711442) {
                    // The string cast lets null through and throws InvalidCastException for any
                    // non-string value before the property or its flag changes.
                    this.keyValue = (string)fieldValue;
                }
                break;
            }
            case 3: {
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                }
                else {
                    if (fieldId == 12708443) {
                        this.clientSecret = (string)fieldValue;
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) {
                    this.clientId = (string)fieldValue;
                }
                break;
            }
            case 7: {
                if (fieldId == 10530567) {
                    this.accountType = (string)fieldValue;
                }
                break;
            }
            case 8: {
                if (fieldId == 16580278) {
                    this.accountIdentifier = (string)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// The only branch is default, so this returns null for every id. All nine fields in this class
    /// are described as XM_String by getFieldDef.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Covers all nine property names with exact, case-sensitive matching. The returned ids match
    /// those in getFieldDef and getAllFields. An unknown or null name gives 0, which no other
    /// method here matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "databaseCredentialType": {
                return 11276940;
            }
            case "password": {
                return 9026203;
            }
            case "clientId": {
                return 2438726;
            }
            case "keyValue": {
                return 5711442;
            }
            case "accountType": {
                return 10530567;
            }
            case "keyName": {
                return 6440330;
            }
            case "clientSecret": {
                return 12708443;
            }
            case "accountIdentifier": {
                return 16580278;
            }
            case "userName": {
                return 1768694;
            }
            default: {
                return 0;
            }
        }
    }

    /// <summary>
    /// Returns a new descriptor for a known id or null otherwise. The digit buckets here are the
    /// same as in getFieldValue, so an id accepted by one is accepted by the other.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.XM_String, 11276940, false, false);
                }
                if (fieldId == 6440330) {
                    return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.XM_String, 6440330, false, false);
                }
                return null;
            }
            case 2: {
                if (fieldId == 5711442) {
                    return new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.XM_String, 5711442, false, false);
                }
                return null;
            }
            case 3: {
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XM_String, 9026203, false, false);
                }
                if (fieldId == 12708443) {
                    return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.XM_String, 12708443, false, false);
                }
                return null;
            }
            case 4: {
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XM_String, 1768694, false, false);
                }
                return null;
            }
            case 6: {
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XM_String, 2438726, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 10530567) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XM_String, 10530567, false, false);
                }
                return null;
            }
            case 8: {
                if (fieldId == 16580278) {
                    return new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.XM_String, 16580278, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Builds a new list of nine descriptors on every call, in property declaration order. A caller
    /// can sort or trim the result without affecting the class or later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.XM_String, 11276940, false, false));
        fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XM_String, 9026203, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XM_String, 2438726, false, false));
        fields.Add(new XmlManagedMsg.Fdef("keyValue", XmlManagedMsg.PrimitiveType.XM_String, 5711442, false, false));
        fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XM_String, 10530567, false, false));
        fields.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.XM_String, 6440330, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.XM_String, 12708443, false, false));
        fields.Add(new XmlManagedMsg.Fdef("accountIdentifier", XmlManagedMsg.PrimitiveType.XM_String, 16580278, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XM_String, 1768694, false, false));
        return fields;
    }

    /// <summary>
    /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember when asked for
    /// XmlAttribute or DataMember, matching the two attributes on each property. Any other kind, or
    /// an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11276940) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                else {
                    // Reached only when the id is not 11276940. A matching keyName id returns from
                    // its inner switch, so any other digit-0 id drops to the return null that
                    // follows.
                    if (fieldId == 6440330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                // Covers digit-0 ids that are neither databaseCredentialType nor keyName, such as
                // the 0 that getNameToFieldId returns for an unknown name.
                return null;
            }
            case 2: {
                if (fieldId == 5711442) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 3: {
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                else {
                    // Reached only for digit-3 ids other than password's. A match returns from the
                    // inner switch, and anything else continues to the return null below.
                    if (fieldId == 12708443) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                }
                return null;
            }
            case 4: {
                if (fieldId == 1768694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 6: {
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 7: {
                if (fieldId == 10530567) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            case 8: {
                if (fieldId == 16580278) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    /// <summary>
    /// Returns a new attribute object for the DataContract, Serializable or XmlRoot kinds and null
    /// for any other kind. These mirror the three attributes on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                // The root name passed here must stay equal to the one in the XmlRoot attribute on
                // the class for the two to describe the same element.
                return new XmlRootAttribute("CVModels_AnalyticsAccount") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            default: {
                return null;
            }
        }
    }
    #endregion

    #region constructors
        /// <summary>
        /// A new instance has all nine values null and all nine Specified flags false, so no field
        /// reports as set until a property or setFieldValue assigns it.
        /// </summary>
        public AnalyticsAccount() 
        {
        }
    #endregion


    }
    #endregion
}
