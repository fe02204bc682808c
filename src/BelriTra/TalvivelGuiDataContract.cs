/*
 * Two message classes derived from CSMessageBase carry settings as XML attributes, plus one nested
 * element, and pair each private backing field with a public flag that records whether a value was
 * ever assigned. Besides the ordinary properties, each class overrides a set of methods that let
 * shared code reach fields by integer id instead of by name. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute return attribute objects that mirror
 * those declared on the members. The id-keyed methods branch first on the last decimal digit of
 * the id and then compare the full id, so the id table must stay identical across all of them.
 * setFieldValue writes through the property setters, so it marks a field as set just as a direct
 * assignment does.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Holds seven id-addressable settings: five strings, one boolean and one byte array, all
    /// serialized as attributes of the root element named below. A separate encryption-type number
    /// sits outside the id tables.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_OracleCloudInfrastructure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleCloudInfrastructure : CSMessageBase
    {
        
        private string tenancyOCIdField;
        /// <summary>
        /// Public and writable, so outside code can raise or clear it directly. The property setter
        /// only ever raises it, and nothing in this class lowers it. Each flag starts false, so a
        /// freshly built object reports every field as unset.
        /// </summary>
        public bool tenancyOCIdFieldSpecified = false;
        
        private string userOCIdField;
        public bool userOCIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false with its flag also false, so the flag is the only way to tell an
        /// explicit false from a value that was never assigned.
        /// </summary>
        private bool useInstancePrincipalField;
        public bool useInstancePrincipalFieldSpecified = false;
        
        /// <summary>
        /// Arrays are reference types, so the setter keeps the caller's array and the getter hands
        /// back that same array. Later changes to its bytes show through both.
        /// </summary>
        private byte[] privateKeyPasswordField;
        public bool privateKeyPasswordFieldSpecified = false;

        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue and getAllFields
        /// never touch it. It stays 0 unless the privateKeyPasswordEncryptionType property is
        /// assigned.
        /// </summary>
        private int privateKeyPasswordFieldEncryptionType = 0;
        
        private string regionNameField;
        public bool regionNameFieldSpecified = false;
        
        private string privateKeyFileNameField;
        public bool privateKeyFileNameFieldSpecified = false;
        
        private string fingerPrintField;
        public bool fingerPrintFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenancyOCId
        {
            get
            {
                return this.tenancyOCIdField;
            }
            // Assigning null still raises the flag, so getFieldValue will afterwards report a null
            // tenancyOCId as present.
            set
            {
                this.tenancyOCIdField = value;
                this.tenancyOCIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag, so it turns true after any assignment through the property or
        /// setFieldValue.
        /// </summary>
        public bool istenancyOCIdSet {
            get {
                return this.tenancyOCIdFieldSpecified;
            }
            // Empty setter: assignments are accepted and discarded. Only the property setter or
            // the public flag field can change what the getter reports.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userOCId
        {
            get
            {
                return this.userOCIdField;
            }
            set
            {
                this.userOCIdField = value;
                this.userOCIdFieldSpecified = true;
            }
        }
        
        public bool isuserOCIdSet {
            get {
                return this.userOCIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useInstancePrincipal
        {
            get
            {
                return this.useInstancePrincipalField;
            }
            set
            {
                this.useInstancePrincipalField = value;
                this.useInstancePrincipalFieldSpecified = true;
            }
        }
        
        public bool isuseInstancePrincipalSet {
            get {
                return this.useInstancePrincipalFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] privateKeyPassword
        {
            get
            {
                return this.privateKeyPasswordField;
            }
            // Raises the flag even for null or an empty array. The encryption type is left as it
            // was and must be set separately.
            set
            {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
         
        /// <summary>
        /// Setting this does not mark the password as set, and reading it does not depend on
        /// whether a password was ever assigned.
        /// </summary>
        public int privateKeyPasswordEncryptionType {
            get {
                return this.privateKeyPasswordFieldEncryptionType;
            }
            set {
                this.privateKeyPasswordFieldEncryptionType = value;
            }
        }
        
        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string privateKeyFileName
        {
            get
            {
                return this.privateKeyFileNameField;
            }
            set
            {
                this.privateKeyFileNameField = value;
                this.privateKeyFileNameFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyFileNameSet {
            get {
                return this.privateKeyFileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fingerPrint
        {
            get
            {
                return this.fingerPrintField;
            }
            set
            {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }
        
        public bool isfingerPrintSet {
            get {
                return this.fingerPrintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that the other methods do not use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleCloudInfrastructure",
                "BelriTra", 
                 222477498);
        }
        /// <summary>
        /// Uses the last digit to pick a bucket, then matches the full id. For example, 4193315 %
        /// 10 = 5, so case 5 first tries 5798815 and then 4193315, which writes privateKeyFileName.
        /// The value is written even when the field is unset, giving null or false with a false
        /// result. An unknown id returns false and leaves fieldValue untouched. A negative id keeps
        /// its sign under %, so -3 % 10 = -3 reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // The boolean is boxed into fieldValue, so the caller receives a copy, not a link
                // to the field.
                case 2: if (fieldId == 1223762) { fieldValue = this.useInstancePrincipal; return this.useInstancePrincipalFieldSpecified; } return false;
                case 3: if (fieldId == 16750863) { fieldValue = this.tenancyOCId; return this.tenancyOCIdFieldSpecified; } return false;
                case 5: if (fieldId == 5798815) { fieldValue = this.regionName; return this.regionNameFieldSpecified; } else if (fieldId == 4193315) { fieldValue = this.privateKeyFileName; return this.privateKeyFileNameFieldSpecified; } return false;
                case 6: if (fieldId == 3799236) { fieldValue = this.fingerPrint; return this.fingerPrintFieldSpecified; } return false;
                case 8: if (fieldId == 1768538) { fieldValue = this.userOCId; return this.userOCIdFieldSpecified; } return false;
                // Returns the stored array itself, not a copy.
                case 9: if (fieldId == 10743959) { fieldValue = this.privateKeyPassword; return this.privateKeyPasswordFieldSpecified; } return false;
                default: return false;
            }
        }
        /// <summary>
        /// Mirrors getFieldValue's buckets and casts the object to the field's type. A wrong type
        /// throws InvalidCastException. An unknown id, or a known bucket with a non-matching id, is
        /// ignored silently, and the method gives no sign that nothing was stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                // Unboxing null to bool throws NullReferenceException. Strings and byte arrays
                // accept null and still mark the field as set.
                case 2: if (fieldId == 1223762) { this.useInstancePrincipal = (bool) fieldValue; } break;
                case 3: if (fieldId == 16750863) { this.tenancyOCId = (string) fieldValue; } break;
                case 5: if (fieldId == 5798815) { this.regionName = (string) fieldValue; } else if (fieldId == 4193315) { this.privateKeyFileName = (string) fieldValue; } break;
                case 6: if (fieldId == 3799236) { this.fingerPrint = (string) fieldValue; } break;
                case 8: if (fieldId == 1768538) { this.userOCId = (string) fieldValue; } break;
                case 9: if (fieldId == 10743959) { this.privateKeyPassword = (byte[]) fieldValue; } break;
            }
        }
        /// <summary>
        /// The switch has only a default arm, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive, and any other name gives 0. Since 0 % 10 = 0 and
        /// there is no case 0 here, passing that 0 on makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenancyOCId": return 16750863;
                case "userOCId": return 1768538;
                case "useInstancePrincipal": return 1223762;
                case "privateKeyPassword": return 10743959;
                case "regionName": return 5798815;
                case "privateKeyFileName": return 4193315;
                case "fingerPrint": return 3799236;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef each call, with the same name, type, id and flags as the matching
        /// entry in getAllFields. The two must be changed together. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 1223762) { return new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.eBoolean,  1223762,  false,  false); } return null;
                case 3: if (fieldId == 16750863) { return new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.eString,  16750863,  false,  false); } return null;
                case 5: if (fieldId == 5798815) { return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.eString,  5798815,  false,  false); } else if (fieldId == 4193315) { return new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.eString,  4193315,  false,  false); } return null;
                case 6: if (fieldId == 3799236) { return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.eString,  3799236,  false,  false); } return null;
                case 8: if (fieldId == 1768538) { return new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.eString,  1768538,  false,  false); } return null;
                case 9: if (fieldId == 10743959) { return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.eByteArray,  10743959,  false,  false); } return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a fresh list each call, so callers may modify it without affecting later calls.
        /// Entries follow the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.eString,  16750863,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.eString,  1768538,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.eBoolean,  1223762,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.eByteArray,  10743959,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.eString,  5798815,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.eString,  4193315,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.eString,  3799236,  false,  false));
            return fields;
        }
        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember yield
        /// objects, built fresh each call. Any other attribute kind returns null. A matched bucket
        /// with an unmatched id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: if (fieldId == 1223762) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 3: if (fieldId == 16750863) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 5: if (fieldId == 5798815) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } else if (fieldId == 4193315) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 6: if (fieldId == 3799236) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 8: if (fieldId == 1768538) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 9: if (fieldId == 10743959) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot object carries the same
        /// element name, empty namespace and IsNullable false as the declaration above.
        /// IMWSDataContract is returned where the class itself is marked DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SylaVia_OracleCloudInfrastructure") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a host name, key and pass phrase as strings and an auth type enum, all as XML
    /// attributes. The credentials object is the one field written as a nested element, and it is
    /// the only field whose getter can substitute a value.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RedHatOpenShiftGlusterCredentials : CSMessageBase
    {
        
        private string hostNameField;
        public bool hostNameFieldSpecified = false;
        
        private CommonDataContract.UserPassword credentialsField;
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Starts as PASSWORD while its flag is false, so getFieldValue reports PASSWORD with a
        /// false result until authType is assigned.
        /// </summary>
        private RedHatOpenShiftGlusterAuthType authTypeField = RedHatOpenShiftGlusterAuthType.PASSWORD;
        public bool authTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute. The Unqualified form writes the
        /// local element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Stores the caller's object by reference, so later edits to that UserPassword are
                // seen here.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RedHatOpenShiftGlusterAuthType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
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
        /// Declared after the members above, but source order plays no part in the id tables. Only
        /// the ids listed in the override methods matter.
        /// </summary>
        private string keyField;
        public bool keyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        private string passPhraseField;
        public bool passPhraseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string passPhrase
        {
            get
            {
                return this.passPhraseField;
            }
            set
            {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }
        
        public bool ispassPhraseSet {
            get {
                return this.passPhraseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedHatOpenShiftGlusterCredentials",
                "BelriTra", 
                 227535052);
        }
        /// <summary>
        /// Bucket 9 holds two fields: 1232979 % 10 = 9 is hostName and 106079 % 10 = 9 is key.
        /// Bucket 0 holds passPhrase (1433130). The 0 that getNameToFieldId returns for an unknown
        /// name lands in bucket 0, fails the equality test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 1433130) { fieldValue = this.passPhrase; return this.passPhraseFieldSpecified; } return false;
                case 6: if (fieldId == 6212866) { fieldValue = this.authType; return this.authTypeFieldSpecified; } return false;
                // A null credentials value returns a new empty UserPassword and false, even if the
                // flag was raised by assigning null. For this id the caller never receives null.
                case 8: if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; } fieldValue = this.credentials; return this.credentialsFieldSpecified; } return false;
                case 9: if (fieldId == 1232979) { fieldValue = this.hostName; return this.hostNameFieldSpecified; } else if (fieldId == 106079) { fieldValue = this.key; return this.keyFieldSpecified; } return false;
            }
            // Reached for ids whose last digit is 1 to 5 or 7, and for negative ids.
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 1433130) { this.passPhrase = (string) fieldValue; } break;
                // The object must unbox to the enum type. Null throws NullReferenceException, and
                // an unrelated type throws InvalidCastException.
                case 6: if (fieldId == 6212866) { this.authType = (RedHatOpenShiftGlusterAuthType) fieldValue; } break;
                // Null is accepted and marks credentials as set, yet getFieldValue still answers
                // false for it because the null check runs first.
                case 8: if (fieldId == 3744508) { this.credentials = (CommonDataContract.UserPassword) fieldValue; } break;
                case 9: if (fieldId == 1232979) { this.hostName = (string) fieldValue; } else if (fieldId == 106079) { this.key = (string) fieldValue; } break;
            }
        }
        /// <summary>
        /// Only a default arm exists, so this returns null for every id, including credentials.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. Anything else, including differently cased names, maps to
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName": return 1232979;
                case "credentials": return 3744508;
                case "authType": return 6212866;
                case "key": return 106079;
                case "passPhrase": return 1433130;
                default: return 0;
            }
        }
        /// <summary>
        /// authType is the only entry typed eSerializableEnum and the only one whose last argument
        /// is true. getAllFields repeats both, so edits must match there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 1433130) { return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.eString,  1433130,  false,  false); } return null;
                case 6: if (fieldId == 6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.eSerializableEnum,  6212866,  false,  true); } return null;
                case 8: if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eSerializable,  3744508,  false,  false); } return null;
                case 9: if (fieldId == 1232979) { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.eString,  1232979,  false,  false); } else if (fieldId == 106079) { return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.eString,  106079,  false,  false); } return null;
            }
            return null;
        }
        /// <summary>
        /// The list is not in declaration order: credentials comes last, after the four attribute
        /// fields. Callers that walk it in order see it last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.eString,  1232979,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.eSerializableEnum,  6212866,  false,  true));
            fields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.eString,  106079,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.eString,  1433130,  false,  false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eSerializable,  3744508,  false,  false));
            return fields;
        }
        /// <summary>
        /// The credentials field answers XmlElement with Unqualified form and returns null when
        /// asked for XmlAttribute. The other four fields do the reverse. Each returned attribute
        /// object is new.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 1433130) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 6: if (fieldId == 6212866) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 8: if (fieldId == 3744508) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
                case 9: if (fieldId == 1232979) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } else if (fieldId == 106079) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                } } break;
            }
            // Reached when the last digit matches a bucket but the full id does not, or when no
            // bucket exists for that digit.
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attribute kinds as the first class, with the root
        /// element name taken from this class's own XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SylaVia_RedHatOpenShiftGlusterCredentials") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

#pragma warning restore 1591
