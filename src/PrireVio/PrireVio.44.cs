/*
 * Defines two message classes that carry cloud account credentials and settings as string fields,
 * and lets generic code read, write and describe those fields by numeric id instead of by
 * property. Each public property writes its backing field and sets a matching public flag to true.
 * getFieldValue returns a field's value together with that flag. getNameToFieldId, getFieldDef and
 * getAllFields map between field names, ids and Fdef descriptors, and the two attribute methods
 * return new instances of the attributes the class and its properties are declared with. Lookups
 * by id first branch on the id's last decimal digit, then compare the full id. The same id is used
 * for vendorType, accountType and authType in both classes.
 */
#pragma warning disable
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// These three class attributes are returned again, by enum value, from getClassAttribute
    /// below, so a change to the root element name or its settings has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AmazonCloudAccountMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Backing store for accessKeyId. It is read only through the property, so it is null until
        /// something assigns the property or calls setFieldValue with id 5678294.
        /// </summary>
        private string accessKeyIdField;
        
        private string secretAccessKeyField;
        
        private string vendorTypeField;
        
        private string roleArnField;
        
        private string accountTypeField;
        
        private string externalIdField;
        
        private string authTypeField;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. Its setter is the only place
        /// in the class that sets accessKeyIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                // Set after the value is stored, on every assignment including null, so afterwards
                // getFieldValue returns true for id 5678294 even when the value returned is null.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads accessKeyIdFieldSpecified. It has no attributes, so it is not among the ids that
        /// getNameToFieldId or getAllFields know about.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Same write-then-flag pattern as accessKeyId, under id 12262795. Assigning null still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports secretAccessKeyFieldSpecified, which only the secretAccessKey setter turns to
        /// true.
        /// </summary>
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 6472866, which is also vendorType's id in
        /// ServiceNowCloudAccountMsgForWS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 1123847. Its last digit, 7, places it in case 7 of the id switches, next
        /// to accountType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 10530567, which is also accountType's id in the ServiceNow class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Stored under id 11511366. It shares switch bucket 6 with vendorType and authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 6212866, which is also authType's id in the ServiceNow class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Every flag starts false, so a new message reports every field as unset. The setters only
        /// ever set a flag to true. Because the flags are public fields, outside code can also
        /// write them directly, and that is the only way a flag goes back to false.
        /// </summary>
        public bool accessKeyIdFieldSpecified = false;
        
        public bool secretAccessKeyFieldSpecified = false;
        
        public bool vendorTypeFieldSpecified = false;
        
        public bool roleArnFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool externalIdFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonCloudAccountMsgForWS", "PrireVio", 2013634816);
        }
        
        /// <summary>
        /// Returns the field's Specified flag, not whether the value is non-null. When fieldId
        /// matches a field, fieldValue is overwritten even if that flag is false. When it matches
        /// none, fieldValue keeps what the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Uses the last decimal digit to narrow the search before comparing the full id. For
            // example, 11511366 % 10 = 6 leads to case 6, which checks vendorType, then
            // externalId, then authType. A negative id gives a negative or zero remainder in C#,
            // so it falls to default.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        fieldValue = accessKeyId;
                        return accessKeyIdFieldSpecified;
                    }
                    // An id with a matching last digit but no matching full id, such as 5678284,
                    // ends here. fieldValue is left unchanged.
                    return false;
                case 5:
                    if ((fieldId == 12262795)) {
                        fieldValue = secretAccessKey;
                        return secretAccessKeyFieldSpecified;
                    }
                    return false;
                // Three ids end in 6 here, so this bucket makes up to three comparisons, against
                // one for buckets 4 and 5.
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 11511366)) {
                        fieldValue = externalId;
                        return externalIdFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1123847)) {
                        fieldValue = roleArn;
                        return roleArnFieldSpecified;
                    }
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    return false;
                // Digits 0 to 3, 8 and 9 belong to no field of this class. This includes 0, which
                // getNameToFieldId returns for names it does not know.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a matching id sets both the value and its Specified
        /// flag. A null fieldValue casts to a null string and still marks the field set. A
        /// non-string value throws InvalidCastException. An unknown id does nothing and reports
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        // Assigning the property rather than accessKeyIdField is what sets
                        // accessKeyIdFieldSpecified. Writing the field directly would leave
                        // getFieldValue returning false.
                        this.accessKeyId = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                    }
                    break;
                // The nested else chain tests ids in the same order as getFieldValue, stopping at
                // the first match. Since each id is distinct, the order only affects how many
                // comparisons are made.
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11511366)) {
                            this.externalId = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6212866)) {
                                this.authType = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                // Only roleArn and accountType end in 7. Any other id ending in 7 leaves the
                // object unchanged.
                case 7:
                    if ((fieldId == 1123847)) {
                        this.roleArn = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10530567)) {
                            this.accountType = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so the method returns null for every fieldId. None of this
        /// class's fields is of an element type that would need creating.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses ordinal, case-sensitive string equality, so "AccessKeyId" returns 0. A null name
        /// also matches nothing and returns 0. 0 % 10 = 0 is in no case of the id switches, so
        /// using 0 afterwards gives false from getFieldValue, null from getFieldDef and no change
        /// from setFieldValue.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            if ((fieldName == "accessKeyId")) {
                return 5678294;
            }
            if ((fieldName == "secretAccessKey")) {
                return 12262795;
            }
            if ((fieldName == "vendorType")) {
                return 6472866;
            }
            if ((fieldName == "roleArn")) {
                return 1123847;
            }
            if ((fieldName == "accountType")) {
                return 10530567;
            }
            if ((fieldName == "externalId")) {
                return 11511366;
            }
            if ((fieldName == "authType")) {
                return 6212866;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the same name, StringType and id that getAllFields lists. Both
        /// trailing flags are false for every field in this class. Unknown ids fall out through
        /// break and return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5678294)) {
                        return new Fdef("accessKeyId", PrimitiveType.StringType, 5678294, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        return new Fdef("secretAccessKey", PrimitiveType.StringType, 12262795, false, false);
                    }
                    break;
                // Bucket 6 checks vendorType, externalId and authType in turn. For example,
                // 6212866 fails the first two comparisons and returns the authType descriptor.
                case 6:
                    if ((fieldId == 6472866)) {
                        return new Fdef("vendorType", PrimitiveType.StringType, 6472866, false, false);
                    }
                    if ((fieldId == 11511366)) {
                        return new Fdef("externalId", PrimitiveType.StringType, 11511366, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.StringType, 6212866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1123847)) {
                        return new Fdef("roleArn", PrimitiveType.StringType, 1123847, false, false);
                    }
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.StringType, 10530567, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so a caller
        /// can change the list without affecting later calls. Its seven entries must stay in step
        /// with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("accessKeyId", PrimitiveType.StringType, 5678294, false, false));
            retVal.Add(new Fdef("secretAccessKey", PrimitiveType.StringType, 12262795, false, false));
            retVal.Add(new Fdef("vendorType", PrimitiveType.StringType, 6472866, false, false));
            retVal.Add(new Fdef("roleArn", PrimitiveType.StringType, 1123847, false, false));
            retVal.Add(new Fdef("accountType", PrimitiveType.StringType, 10530567, false, false));
            retVal.Add(new Fdef("externalId", PrimitiveType.StringType, 11511366, false, false));
            retVal.Add(new Fdef("authType", PrimitiveType.StringType, 6212866, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Looks the field up by last digit and then by exact id, and returns a new attribute
        /// instance for XmlAttributeAttribute or IMWSDataMember. Any other AttributeEnum value, or
        /// an unknown id, leaves the inner switches through break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 5678294:
                            switch (attributeName) {
                                // Corresponds to the XmlAttribute declared on the accessKeyId
                                // property. IMWSDataMember is returned here in place of the
                                // DataMember attribute on the property.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12262795:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // All three bucket-6 fields answer the same two attribute kinds. Each lookup
                // creates a new instance, so no attribute object is shared between calls.
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 11511366:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6212866:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // For roleArn and accountType, the same two attribute kinds are the only non-null
                // answers.
                case 7:
                    switch (fieldId) {
                        case 1123847:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10530567:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of the class's declared attributes. IMWSDataContract is
        /// returned for the contract attribute, in place of the DataContractAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable=false as the
                    // XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccountMsgForWS") {
                        Namespace="",
                        IsNullable=false};
            }
            // Any other attribute kind, such as a field-level one, yields null.
            return null;
        }
    }

    /// <summary>
    /// Root element name and serialization attributes for the ServiceNow message. getClassAttribute
    /// must return matching values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ServiceNowCloudAccountMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Backing fields, all null until assigned through a property or setFieldValue. The flags,
        /// not null checks, decide what getFieldValue reports as set.
        /// </summary>
        private string vendorTypeField;
        
        private string passwordField;
        
        private string clientIdField;
        
        private string authParamNameField;
        
        private string accountTypeField;
        
        private string authParamTypeField;
        
        private string clientSecretField;
        
        private string restAPIKeyField;
        
        private string userNameField;
        
        private string authTypeField;

        /// <summary>
        /// Uses id 6472866, the same id as the Amazon class's vendorType, so an id-based caller can
        /// address this field the same way in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 9026203. Any assignment, null included, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects passwordFieldSpecified. It carries no attributes and has no id of its own.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 2438726, in bucket 6 next to vendorType and authType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Stored under id 3348464. It is one of two fields ending in 4, with userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }
        
        public bool isauthParamNameSet {
            get {
                return this.authParamNameFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Uses id 10530567, the same as accountType in the Amazon class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Stored under id 3550367 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        
        public bool isauthParamTypeSet {
            get {
                return this.authParamTypeFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 12708443. It shares bucket 3 with password, and no other field ends in
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Stored under id 10672857, the third field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }
        
        public bool isrestAPIKeySet {
            get {
                return this.restAPIKeyFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// Stored under id 1768694.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        /// <summary>
        /// Uses id 6212866, the same as authType in the Amazon class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }

            set {
                }
        }
        
        /// <summary>
        /// All ten flags start false and are set to true only by the property setters or by direct
        /// writes to these public fields.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool authParamNameFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool authParamTypeFieldSpecified = false;
        
        public bool clientSecretFieldSpecified = false;
        
        public bool restAPIKeyFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef each call, carrying the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServiceNowCloudAccountMsgForWS", "PrireVio", 2028727901);
        }
        
        /// <summary>
        /// Same contract as in the Amazon class: the result is the field's Specified flag, and
        /// fieldValue is written only when the id matches. No field here ends in 5, so the Amazon
        /// secretAccessKey id 12262795 reaches default and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 3 holds password and clientSecret. For example, 12708443 % 10 = 3, the
                // password comparison fails, and clientSecret is returned.
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if ((fieldId == 12708443)) {
                        fieldValue = clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3348464)) {
                        fieldValue = authParamName;
                        return authParamNameFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                // vendorType and authType have the same ids as in the Amazon class, while clientId
                // is only in this class.
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    return false;
                // Three ids end in 7. 10672857 reaches restAPIKey only after the accountType and
                // authParamType comparisons fail.
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3550367)) {
                        fieldValue = authParamType;
                        return authParamTypeFieldSpecified;
                    }
                    if ((fieldId == 10672857)) {
                        fieldValue = restAPIKey;
                        return restAPIKeyFieldSpecified;
                    }
                    return false;
                // Covers digits 0, 1, 2, 5, 8 and 9, and the 0 returned for unknown names.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every match also sets the Specified flag. Null casts
        /// without error, while a non-string value throws InvalidCastException before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12708443)) {
                            this.clientSecret = ((string)(fieldValue));
                        }
                    }
                    break;
                // If fieldId ends in 4 but is neither 3348464 nor 1768694, both branches are
                // skipped and the object is left unchanged.
                case 4:
                    if ((fieldId == 3348464)) {
                        this.authParamName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1768694)) {
                            this.userName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6212866)) {
                                this.authType = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                // The else chain stops at the first matching id. An unmatched id ending in 7 makes
                // three comparisons and changes nothing.
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3550367)) {
                            this.authParamType = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 10672857)) {
                                this.restAPIKey = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so every id returns null. All ten fields are plain strings.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares names with exact, case-sensitive equality, in declaration order. A name that
        /// matches nothing, including null, returns 0, and 0 is in no bucket of the id switches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            if ((fieldName == "vendorType")) {
                return 6472866;
            }
            if ((fieldName == "password")) {
                return 9026203;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "authParamName")) {
                return 3348464;
            }
            if ((fieldName == "accountType")) {
                return 10530567;
            }
            if ((fieldName == "authParamType")) {
                return 3550367;
            }
            if ((fieldName == "clientSecret")) {
                return 12708443;
            }
            if ((fieldName == "restAPIKey")) {
                return 10672857;
            }
            if ((fieldName == "userName")) {
                return 1768694;
            }
            if ((fieldName == "authType")) {
                return 6212866;
            }
            return 0;
        }
        
        /// <summary>
        /// Each match returns a new Fdef identical to the entry for that field in getAllFields. An
        /// id with no match, even one whose last digit has a bucket, returns null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.StringType, 9026203, false, false);
                    }
                    if ((fieldId == 12708443)) {
                        return new Fdef("clientSecret", PrimitiveType.StringType, 12708443, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3348464)) {
                        return new Fdef("authParamName", PrimitiveType.StringType, 3348464, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.StringType, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new Fdef("vendorType", PrimitiveType.StringType, 6472866, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.StringType, 2438726, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.StringType, 6212866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.StringType, 10530567, false, false);
                    }
                    if ((fieldId == 3550367)) {
                        return new Fdef("authParamType", PrimitiveType.StringType, 3550367, false, false);
                    }
                    if ((fieldId == 10672857)) {
                        return new Fdef("restAPIKey", PrimitiveType.StringType, 10672857, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of ten descriptors, in the order the properties are declared. Adding
        /// a field means updating this list, getFieldDef, getNameToFieldId and the three id
        /// switches together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("vendorType", PrimitiveType.StringType, 6472866, false, false));
            retVal.Add(new Fdef("password", PrimitiveType.StringType, 9026203, false, false));
            retVal.Add(new Fdef("clientId", PrimitiveType.StringType, 2438726, false, false));
            retVal.Add(new Fdef("authParamName", PrimitiveType.StringType, 3348464, false, false));
            retVal.Add(new Fdef("accountType", PrimitiveType.StringType, 10530567, false, false));
            retVal.Add(new Fdef("authParamType", PrimitiveType.StringType, 3550367, false, false));
            retVal.Add(new Fdef("clientSecret", PrimitiveType.StringType, 12708443, false, false));
            retVal.Add(new Fdef("restAPIKey", PrimitiveType.StringType, 10672857, false, false));
            retVal.Add(new Fdef("userName", PrimitiveType.StringType, 1768694, false, false));
            retVal.Add(new Fdef("authType", PrimitiveType.StringType, 6212866, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Applies the same two-level lookup as the Amazon class: XmlAttributeAttribute and
        /// IMWSDataMember get new instances, and any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 9026203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12708443:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3348464:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 1768694:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // Bucket 6 has three ids here, so fields that need the same attribute kinds each
                // repeat the same inner switch.
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 6212866:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10530567:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3550367:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10672857:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for kinds not
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must keep the same element name and settings as the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccountMsgForWS") {
                        Namespace="",
                        IsNullable=false};
            }
            // Field-level kinds such as XmlAttributeAttribute reach this line and return null.
            return null;
        }
    }
}
#pragma warning restore
