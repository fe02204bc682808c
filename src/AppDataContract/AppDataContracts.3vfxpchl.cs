/*
 * Defines three message classes that carry storage-endpoint settings and expose them in two ways:
 * as ordinary properties for XML and data-contract serialization, and through CSMessageBase
 * overrides that address each field by a numeric id. Each property setter stores the value and
 * raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag, so callers
 * can tell an unset field from one that was set to a default. getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route
 * that id by its last decimal digit and an exact match. getAllFields and getClassDef describe the
 * class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Carries an account name, a server name and credentials, serialized under the root
    /// App_AzureDataLake. The two strings become XML attributes and credentials becomes an
    /// unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDataLake : CSMessageBase {
        
        private string adAccountNameField;
        
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;

        /// <summary>
        /// Assigning any value, null included, marks the field as specified. Nothing in this class
        /// clears the flag again, short of writing the public adAccountNameFieldSpecified field
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            set {
                this.adAccountNameField = value;
                this.adAccountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of adAccountNameFieldSpecified. The setter accepts a value and discards
        /// it, so the flag changes only through the adAccountName setter or the public field.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting credentials to null still marks it as specified. getFieldValue checks for null
        /// before the flag, so a null credentials is reported as unset anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same rule as adAccountName: any assignment, null included, sets
        /// serverNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports serverNameFieldSpecified. Values written here are ignored.
        /// </summary>
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These flags start false, so a newly built message reports all three fields as unset.
        /// Because they are public, a caller can set or clear them without touching the values they
        /// describe.
        /// </summary>
        public bool adAccountNameFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed constant.
        /// The constant is a literal and does not depend on field values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDataLake", "AppDataContract", 513853416);
        }
        
        /// <summary>
        /// The id is bucketed by its last decimal digit before the exact comparison; for example,
        /// 3744508 % 10 = 8 selects the credentials branch. The return value is the specified flag,
        /// not a success signal: for a known id, fieldValue is written even when the field is
        /// unset. Unknown ids return false and leave fieldValue untouched. This covers 0 from
        /// getNameToFieldId and negative ids, whose C# remainder is negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1135157)) {
                        fieldValue = this.adAccountName;
                        return this.adAccountNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials yields a fresh empty UserPassword together with
                        // false. Callers asking for this id therefore never receive null, even if
                        // the property was explicitly set to null and its flag is true.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one also sets the matching specified
        /// flag. A fieldValue of the wrong type makes the cast throw InvalidCastException, while an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        this.adAccountName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class yields an element instance, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names. Any other string, null
        /// included, yields 0, and 0 matches no case in this class's id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adAccountName":
                    return 1135157;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a new Fdef per call with
        /// the name, type code and id. An id that lands in a bucket but fails the exact comparison
        /// returns null. The type codes agree with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType) 8), 2606190, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1135157)) {
                        return new XmlManagedMsg.Fdef("adAccountName", ((XmlManagedMsg.PrimitiveType) 8), 1135157, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call. The list has the two XML-attribute fields first and
        /// the element field credentials last, an order that differs from the property declarations
        /// and is fixed only by these Add calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("adAccountName", ((XmlManagedMsg.PrimitiveType) 8), 1135157, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType) 8), 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the XML attribute declared on each property. serverName and adAccountName answer
        /// XmlAttributeAttribute, credentials answers XmlElementAttribute with Unqualified form,
        /// and all three answer IMWSDataMember. Asking for a kind a field does not carry returns
        /// null; for example, XmlElementAttribute for serverName hits the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit is 0 but the id is not 2606190. Control falls
                    // through to the shared null return below.
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Catches unmatched ids and digits with no case, for example a last digit of 3.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for each of three kinds. The XmlRootAttribute repeats the class's
        /// declared root name, an empty namespace and IsNullable false. Every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Same fields, field ids and id routing as AzureDataLake. Only the name and constant in
    /// getClassDef and the XML root App_AzureFiles differ. The two classes share nothing beyond
    /// CSMessageBase, so an edit to one does not carry over to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureFiles : CSMessageBase {
        
        private string adAccountNameField;
        
        private CommonDataContract.UserPassword credentialsField;
        
        private string serverNameField;

        /// <summary>
        /// Any assignment, null included, sets adAccountNameFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            set {
                this.adAccountNameField = value;
                this.adAccountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors the public flag. Assignments are dropped.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As in AzureDataLake, a null assignment still marks the field as specified, but
        /// getFieldValue reports null credentials as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, null included, sets serverNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Start false so a new instance reports every field as unset. Being public, they can be
        /// changed independently of the values.
        /// </summary>
        public bool adAccountNameFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// The returned Cdef differs from AzureDataLake's only in the class name and the fixed
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureFiles", "AppDataContract", 504874312);
        }
        
        /// <summary>
        /// Same routing as in AzureDataLake. For example, 1135157 % 10 = 7 selects adAccountName,
        /// while 1135167 also lands in bucket 7, fails the exact match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1135157)) {
                        fieldValue = this.adAccountName;
                        return this.adAccountNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Substitutes an empty UserPassword for a null credentials and returns
                        // false, whatever credentialsFieldSpecified holds.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each successful write passes through a property setter and sets its flag. Unknown ids
        /// change nothing, and a wrongly typed value throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        this.adAccountName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names, and null, map to 0, which the id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adAccountName":
                    return 1135157;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id that fails the exact match after bucketing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType) 8), 2606190, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1135157)) {
                        return new XmlManagedMsg.Fdef("adAccountName", ((XmlManagedMsg.PrimitiveType) 8), 1135157, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// XML attributes come first, then the element field, and a new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("adAccountName", ((XmlManagedMsg.PrimitiveType) 8), 1135157, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", ((XmlManagedMsg.PrimitiveType) 8), 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns the XML attribute kind declared on the matching property, or IMWSDataMember for
        /// any known field. Mismatched kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the root name App_AzureFiles differs from AzureDataLake's version. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureFiles") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Carries settings for an S3-compatible endpoint: vendor type, host and management URLs, a
    /// management credential, two booleans and a version string. All fields except mgmtCredential
    /// serialize as XML attributes, and mgmtCredential is the sole unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_S3Compatible", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class S3Compatible : CSMessageBase {
        
        private S3CompatibleVendorType s3CompatibleVendorTypeField;
        
        private bool enableManagementIntegrationField;
        
        private CvEntitiesDataContract.CredentialEntity mgmtCredentialField;
        
        private string managementURLField;
        
        private string hostURLField;
        
        private bool useIamRoleField;
        
        private string versionField;

        /// <summary>
        /// This is an enum, so it is never null. Before any assignment it holds the enum's default
        /// value, and the flag stays false to tell that apart from an explicit choice of the same
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public S3CompatibleVendorType s3CompatibleVendorType {
            get {
                return this.s3CompatibleVendorTypeField;
            }
            set {
                this.s3CompatibleVendorTypeField = value;
                this.s3CompatibleVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors s3CompatibleVendorTypeFieldSpecified. Assigned values are discarded.
        /// </summary>
        public bool iss3CompatibleVendorTypeSet {
            get {
                return this.s3CompatibleVendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads false both when unset and when explicitly set to false. Only
        /// isenableManagementIntegrationSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableManagementIntegration {
            get {
                return this.enableManagementIntegrationField;
            }
            set {
                this.enableManagementIntegrationField = value;
                this.enableManagementIntegrationFieldSpecified = true;
            }
        }
        public bool isenableManagementIntegrationSet {
            get {
                return this.enableManagementIntegrationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets mgmtCredentialFieldSpecified. getFieldValue checks for null
        /// first, so it reports the field as unset in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity mgmtCredential {
            get {
                return this.mgmtCredentialField;
            }
            set {
                this.mgmtCredentialField = value;
                this.mgmtCredentialFieldSpecified = true;
            }
        }
        public bool ismgmtCredentialSet {
            get {
                return this.mgmtCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, null included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string managementURL {
            get {
                return this.managementURLField;
            }
            set {
                this.managementURLField = value;
                this.managementURLFieldSpecified = true;
            }
        }
        public bool ismanagementURLSet {
            get {
                return this.managementURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with managementURL, a null assignment still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool defaulting to false. Like enableManagementIntegration, only the flag shows
        /// whether false was chosen or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, without validation. Any assignment marks it as specified.
        /// </summary>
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
        /// Seven flags, one per property, all false at construction. They are public and can drift
        /// from the values if written directly.
        /// </summary>
        public bool s3CompatibleVendorTypeFieldSpecified = false;
        
        public bool enableManagementIntegrationFieldSpecified = false;
        
        public bool mgmtCredentialFieldSpecified = false;
        
        public bool managementURLFieldSpecified = false;
        
        public bool hostURLFieldSpecified = false;
        
        public bool useIamRoleFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("S3Compatible", "AppDataContract", 515961140);
        }
        
        /// <summary>
        /// Two buckets hold several ids, and each id is tried in turn. Last digit 4 covers
        /// mgmtCredential (8430584) and version (16063704). Last digit 6 covers
        /// s3CompatibleVendorType (6812886), enableManagementIntegration (11974606) and useIamRole
        /// (7943396). Value-type fields come back boxed with their current value, so an unset
        /// useIamRole yields false in fieldValue and false as the return, and the return is the
        /// only reliable signal.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8430584)) {
                        // A null mgmtCredential yields a fresh empty CredentialEntity and false,
                        // so callers never receive null for this id.
                        if ((this.mgmtCredential == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.mgmtCredential;
                        return this.mgmtCredentialFieldSpecified;
                    }
                    // Reached only when the id ends in 4 but is not 8430584; for example, 16063704
                    // % 10 = 4.
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6812886)) {
                        fieldValue = this.s3CompatibleVendorType;
                        return this.s3CompatibleVendorTypeFieldSpecified;
                    }
                    if ((fieldId == 11974606)) {
                        fieldValue = this.enableManagementIntegration;
                        return this.enableManagementIntegrationFieldSpecified;
                    }
                    if ((fieldId == 7943396)) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8164007)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3556908)) {
                        fieldValue = this.managementURL;
                        return this.managementURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The else-if chains mirror getFieldValue's buckets. The unboxing casts to bool and
        /// S3CompatibleVendorType throw NullReferenceException for a null fieldValue and
        /// InvalidCastException for a boxed value of another type, such as a string. Strings and
        /// the credential accept null and still set their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8430584)) {
                        this.mgmtCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16063704)) {
                            this.version = ((string)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    // Tried before the other two ids in bucket 6. Because the ids differ, the
                    // order affects only how many comparisons run.
                    if ((fieldId == 6812886)) {
                        this.s3CompatibleVendorType = ((S3CompatibleVendorType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11974606)) {
                            this.enableManagementIntegration = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 7943396)) {
                                this.useIamRole = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        this.hostURL = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3556908)) {
                        this.managementURL = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here yields an element instance, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names map to their ids. Anything else, null included, yields 0, which no
        /// bucket matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "s3CompatibleVendorType":
                    return 6812886;
                case "enableManagementIntegration":
                    return 11974606;
                case "mgmtCredential":
                    return 8430584;
                case "managementURL":
                    return 3556908;
                case "hostURL":
                    return 8164007;
                case "useIamRole":
                    return 7943396;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same bucketing as getFieldValue. s3CompatibleVendorType is the only field built with the
        /// last Fdef argument true, both here and in getAllFields, and it is the only field with
        /// type code 17. The two booleans share code 11.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8430584)) {
                        return new XmlManagedMsg.Fdef("mgmtCredential", ((XmlManagedMsg.PrimitiveType) 13), 8430584, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6812886)) {
                        return new XmlManagedMsg.Fdef("s3CompatibleVendorType", ((XmlManagedMsg.PrimitiveType) 17), 6812886, false, true);
                    }
                    if ((fieldId == 11974606)) {
                        return new XmlManagedMsg.Fdef("enableManagementIntegration", ((XmlManagedMsg.PrimitiveType) 11), 11974606, false, false);
                    }
                    if ((fieldId == 7943396)) {
                        return new XmlManagedMsg.Fdef("useIamRole", ((XmlManagedMsg.PrimitiveType) 11), 7943396, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8164007)) {
                        return new XmlManagedMsg.Fdef("hostURL", ((XmlManagedMsg.PrimitiveType) 8), 8164007, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3556908)) {
                        return new XmlManagedMsg.Fdef("managementURL", ((XmlManagedMsg.PrimitiveType) 8), 3556908, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list has the six XML-attribute fields first and mgmtCredential last, an order that
        /// differs from the switch grouping elsewhere. The definitions repeat those in getFieldDef
        /// value for value.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("s3CompatibleVendorType", ((XmlManagedMsg.PrimitiveType) 17), 6812886, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("enableManagementIntegration", ((XmlManagedMsg.PrimitiveType) 11), 11974606, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("managementURL", ((XmlManagedMsg.PrimitiveType) 8), 3556908, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostURL", ((XmlManagedMsg.PrimitiveType) 8), 8164007, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useIamRole", ((XmlManagedMsg.PrimitiveType) 11), 7943396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mgmtCredential", ((XmlManagedMsg.PrimitiveType) 13), 8430584, false, false));
            return allFields;
        }
        
        /// <summary>
        /// mgmtCredential answers XmlElementAttribute with Unqualified form, while every other
        /// field answers XmlAttributeAttribute. All seven answer IMWSDataMember. A kind a field
        /// lacks returns null from the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 8430584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached for a last digit of 4 when the id is neither 8430584 nor 16063704.
                    // The method then returns null.
                    break;
                case 6:
                    if ((fieldId == 6812886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11974606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7943396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached for a last digit of 6 when the id matches none of the three fields
                    // in that bucket.
                    break;
                case 7:
                    if ((fieldId == 8164007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3556908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared result for unmatched ids and for last digits with no case, such as 0 or a
            // negative remainder.
            return null;
        }
        
        /// <summary>
        /// Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute instances. The
        /// root repeats App_S3Compatible with an empty namespace and IsNullable false. Every other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_S3Compatible") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
