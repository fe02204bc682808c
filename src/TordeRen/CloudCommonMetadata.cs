/*
 * Holds a set of optional metadata values, each kept next to a flag that records whether it was
 * ever assigned, and exposes them both as typed properties and through an integer-keyed field
 * interface overridden from CSMessageBase. XmlSerializer attributes write every scalar as an XML
 * attribute and the acl policy as a child element of the IdxMetadata_CloudCommonMetadata root. The
 * generic path runs from a name through getNameToFieldId to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each resolve that id by bucketing on id % 10 and then
 * comparing exactly. Only the property setters raise a flag, so generic writes and direct writes
 * mark fields the same way, and no member of the class lowers a flag again.
 */
namespace TordeRen {
    using System.Xml.Serialization;
    /// <summary>
    /// The class-level serialization attributes here are described again at run time by
    /// getClassAttribute, so a change to the root name, namespace or nullability has to be made in
    /// both places to keep the two descriptions in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudCommonMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCommonMetadata : CSMessageBase {
        
        /// <summary>
        /// Each value below is a private backing field paired with a public bool flag that starts
        /// false. The field itself never tells you whether a caller supplied it, because an unset
        /// string reads as null and an unset number reads as 0.
        /// </summary>
        private string contentMD5Field;
        
        /// <summary>
        /// Becomes true only through the contentMD5 setter. Because it is public, outside code can
        /// also write it directly, and writing false makes getFieldValue report the value as absent
        /// while the stored string stays unchanged.
        /// </summary>
        public bool contentMD5FieldSpecified = false;
        
        /// <summary>
        /// A long starts at 0, so the paired flag is the only way to tell "never set" apart from an
        /// explicit 0.
        /// </summary>
        private long expiresField;
        
        public bool expiresFieldSpecified = false;
        
        private string serverSideEncryptionField;
        
        public bool serverSideEncryptionFieldSpecified = false;
        
        private string accessTierInferredField;
        
        public bool accessTierInferredFieldSpecified = false;
        
        private string accessTierField;
        
        public bool accessTierFieldSpecified = false;
        
        private string websiteRedirectLocationField;
        
        public bool websiteRedirectLocationFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to a nested policy object rather than a scalar. It stays null until
        /// assigned, which getFieldValue treats as a separate case.
        /// </summary>
        private ACLAccessControlPolicy aclField;
        
        public bool aclFieldSpecified = false;
        
        private string leaseStateField;
        
        public bool leaseStateFieldSpecified = false;
        
        private string versionField;
        
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Like expires and creationtime, this is a long whose unset value 0 is indistinguishable
        /// from a real 0 without its flag.
        /// </summary>
        private long accessTierChangeTimeField;
        
        public bool accessTierChangeTimeFieldSpecified = false;
        
        private string cacheControlField;
        
        public bool cacheControlFieldSpecified = false;
        
        private string contentDispositionField;
        
        public bool contentDispositionFieldSpecified = false;
        
        /// <summary>
        /// The only int-typed value in the class. setFieldValue unboxes it with an (int) cast, so a
        /// boxed long passed for it fails with an InvalidCastException.
        /// </summary>
        private int tagCountField;
        
        public bool tagCountFieldSpecified = false;
        
        private string contentEncodingField;
        
        public bool contentEncodingFieldSpecified = false;
        
        private string contentLanguageField;
        
        public bool contentLanguageFieldSpecified = false;
        
        private long creationtimeField;
        
        public bool creationtimeFieldSpecified = false;
        
        private string blobTypeField;
        
        public bool blobTypeFieldSpecified = false;
        
        private string serverEncryptedField;
        
        public bool serverEncryptedFieldSpecified = false;
        
        private string leaseStatusField;
        
        public bool leaseStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentMD5 {
            get {
                return this.contentMD5Field;
            }
            set {
                // Storing any value marks the field as present, including null. For example,
                // contentMD5 = null leaves the getter returning null while iscontentMD5Set becomes
                // true.
                this.contentMD5Field = value;
                this.contentMD5FieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Callers use it to separate a supplied value from the field's default.
        /// </summary>
        public bool iscontentMD5Set {
            get {
                return this.contentMD5FieldSpecified;
            }
            // The empty setter discards every assignment, so iscontentMD5Set = false leaves the
            // flag as it was. Clearing requires writing contentMD5FieldSpecified itself.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long expires {
            get {
                return this.expiresField;
            }
            set {
                this.expiresField = value;
                // The flag is set even for the type's default value. After expires = 0,
                // isexpiresSet is true, although the stored number is the same as on a fresh
                // instance.
                this.expiresFieldSpecified = true;
            }
        }
        public bool isexpiresSet {
            get {
                return this.expiresFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverSideEncryption {
            get {
                return this.serverSideEncryptionField;
            }
            set {
                this.serverSideEncryptionField = value;
                this.serverSideEncryptionFieldSpecified = true;
            }
        }
        public bool isserverSideEncryptionSet {
            get {
                return this.serverSideEncryptionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessTierInferred {
            get {
                return this.accessTierInferredField;
            }
            set {
                this.accessTierInferredField = value;
                this.accessTierInferredFieldSpecified = true;
            }
        }
        public bool isaccessTierInferredSet {
            get {
                return this.accessTierInferredFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessTier {
            get {
                return this.accessTierField;
            }
            set {
                this.accessTierField = value;
                this.accessTierFieldSpecified = true;
            }
        }
        public bool isaccessTierSet {
            get {
                return this.accessTierFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string websiteRedirectLocation {
            get {
                return this.websiteRedirectLocationField;
            }
            set {
                this.websiteRedirectLocationField = value;
                this.websiteRedirectLocationFieldSpecified = true;
            }
        }
        public bool iswebsiteRedirectLocationSet {
            get {
                return this.websiteRedirectLocationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the scalar members, this one is serialized as a child element with an unqualified
        /// name, not as an attribute. getFieldAttribute reports the same shape for id 96394.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ACLAccessControlPolicy acl {
            get {
                return this.aclField;
            }
            set {
                this.aclField = value;
                // Assigning null still raises aclFieldSpecified. In that case getFieldValue
                // reports the field as absent anyway, because it checks for null before reading
                // the flag.
                this.aclFieldSpecified = true;
            }
        }
        public bool isaclSet {
            get {
                return this.aclFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string leaseState {
            get {
                return this.leaseStateField;
            }
            set {
                this.leaseStateField = value;
                this.leaseStateFieldSpecified = true;
            }
        }
        public bool isleaseStateSet {
            get {
                return this.leaseStateFieldSpecified;
            }
            set { }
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long accessTierChangeTime {
            get {
                return this.accessTierChangeTimeField;
            }
            set {
                this.accessTierChangeTimeField = value;
                this.accessTierChangeTimeFieldSpecified = true;
            }
        }
        public bool isaccessTierChangeTimeSet {
            get {
                return this.accessTierChangeTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cacheControl {
            get {
                return this.cacheControlField;
            }
            set {
                this.cacheControlField = value;
                this.cacheControlFieldSpecified = true;
            }
        }
        public bool iscacheControlSet {
            get {
                return this.cacheControlFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentDisposition {
            get {
                return this.contentDispositionField;
            }
            set {
                this.contentDispositionField = value;
                this.contentDispositionFieldSpecified = true;
            }
        }
        public bool iscontentDispositionSet {
            get {
                return this.contentDispositionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tagCount {
            // tagCount follows the same pattern: tagCount = 0 marks it present even though 0 is
            // also the unset value.
            get {
                return this.tagCountField;
            }
            set {
                this.tagCountField = value;
                this.tagCountFieldSpecified = true;
            }
        }
        public bool istagCountSet {
            get {
                return this.tagCountFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentEncoding {
            get {
                return this.contentEncodingField;
            }
            set {
                this.contentEncodingField = value;
                this.contentEncodingFieldSpecified = true;
            }
        }
        public bool iscontentEncodingSet {
            get {
                return this.contentEncodingFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        public bool iscontentLanguageSet {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long creationtime {
            get {
                return this.creationtimeField;
            }
            set {
                // Setting creationtime through setFieldValue also reaches this setter, so generic
                // writes mark the flag exactly as direct assignments do.
                this.creationtimeField = value;
                this.creationtimeFieldSpecified = true;
            }
        }
        public bool iscreationtimeSet {
            get {
                return this.creationtimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobType {
            get {
                return this.blobTypeField;
            }
            set {
                this.blobTypeField = value;
                this.blobTypeFieldSpecified = true;
            }
        }
        public bool isblobTypeSet {
            get {
                return this.blobTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverEncrypted {
            get {
                return this.serverEncryptedField;
            }
            set {
                this.serverEncryptedField = value;
                this.serverEncryptedFieldSpecified = true;
            }
        }
        public bool isserverEncryptedSet {
            get {
                return this.serverEncryptedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string leaseStatus {
            get {
                return this.leaseStatusField;
            }
            set {
                this.leaseStatusField = value;
                this.leaseStatusFieldSpecified = true;
            }
        }
        public bool isleaseStatusSet {
            get {
                return this.leaseStatusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Describes this class to the message framework with the class name, the namespace string
        /// and a fixed number. The number is passed through unchanged and is not derived from any
        /// field here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudCommonMetadata", "TordeRen", 1699798959); }
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that field was marked as set. The value is written even when the flag is false, so an
        /// unset long arrives as a boxed 0 and an unset string as null. For an unknown id,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit of the id picks one of ten buckets, and each bucket then
            // compares against at most three exact ids. For example, 16164660 % 10 = 0 leads to
            // case 0 and a single comparison.
            switch(fieldId % 10) {
                case 0:
                // Value-typed fields are boxed as their own type (long here). Passing this object
                // straight back to setFieldValue therefore unboxes it without error.
                if(fieldId == 16164660) { fieldValue = this.expires;
                 return expiresFieldSpecified; }
                break;
                case 1:
                // Bucket 1 holds two ids, 14380631 and 15487381, both ending in 1. They are tried
                // in turn and at most one can match.
                if(fieldId == 14380631) {
                    fieldValue = this.leaseState;
                    return leaseStateFieldSpecified; }
                if(fieldId == 15487381) { fieldValue = this.tagCount;
                 return tagCountFieldSpecified; }
                break;
                case 2:
                if(fieldId == 10940012) {
                    fieldValue = this.websiteRedirectLocation;
                    return websiteRedirectLocationFieldSpecified; }
                if(fieldId == 10931582) {
                    fieldValue = this.contentDisposition;
                    return contentDispositionFieldSpecified; }
                break;
                case 3:
                if(fieldId == 15564963) { fieldValue = this.accessTierChangeTime;
                 return accessTierChangeTimeFieldSpecified; }
                if(fieldId == 5584763) {
                    fieldValue = this.cacheControl;
                    return cacheControlFieldSpecified; }
                break;
                case 4:
                // 96394 % 10 = 4, which puts acl in bucket 4 together with version (16063704).
                if(fieldId == 96394) {
                    if(this.acl == null) {
                        // When acl is null, a new empty policy object is handed out and false is
                        // returned, whatever aclFieldSpecified says. If a caller writes that
                        // object back through setFieldValue, acl becomes an empty policy and is
                        // marked as set.
                        fieldValue = new ACLAccessControlPolicy();return false;}
                    fieldValue = this.acl;
                    return aclFieldSpecified; }
                if(fieldId == 16063704) {
                    fieldValue = this.version;
                    return versionFieldSpecified; }
                break;
                case 5:
                // Bucket 5 has the most candidates: contentMD5, accessTierInferred and
                // contentLanguage all have ids ending in 5.
                if(fieldId == 12875365) {
                    fieldValue = this.contentMD5;
                    return contentMD5FieldSpecified; }
                if(fieldId == 15713545) {
                    fieldValue = this.accessTierInferred;
                    return accessTierInferredFieldSpecified; }
                if(fieldId == 4760305) {
                    fieldValue = this.contentLanguage;
                    return contentLanguageFieldSpecified; }
                break;
                case 6:
                if(fieldId == 15608166) {
                    fieldValue = this.accessTier;
                    return accessTierFieldSpecified; }
                if(fieldId == 9592556) {
                    fieldValue = this.leaseStatus;
                    return leaseStatusFieldSpecified; }
                break;
                case 7:
                if(fieldId == 6214237) {
                    fieldValue = this.serverSideEncryption;
                    return serverSideEncryptionFieldSpecified; }
                if(fieldId == 4922487) {
                    fieldValue = this.blobType;
                    return blobTypeFieldSpecified; }
                break;
                case 8:
                if(fieldId == 7683308) {
                    fieldValue = this.contentEncoding;
                    return contentEncodingFieldSpecified; }
                if(fieldId == 9910828) { fieldValue = this.creationtime;
                 return creationtimeFieldSpecified; }
                break;
                case 9:
                if(fieldId == 14525889) {
                    fieldValue = this.serverEncrypted;
                    return serverEncryptedFieldSpecified; }
                break;
                // Reached only by negative ids, since C# keeps the sign of the dividend: -5 % 10
                // is -5, which matches no case label.
                default:
                    return false;
            }
            // A bucket whose comparisons all fail ends up here. So does id 0 from
            // getNameToFieldId, which lands in case 0 but does not equal 16164660.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the matching property setter, which also marks the field as
        /// set. Unknown ids, including 0 and negative ids, are ignored without any signal to the
        /// caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
                case 0:
                // (long) unboxes, so fieldValue must be a boxed long. A boxed int such as 5 throws
                // InvalidCastException, and null throws NullReferenceException, before the setter
                // runs and before the flag changes.
                if(fieldId == 16164660) { this.expires=(long) fieldValue; }
                break;
                case 1:
                if(fieldId == 14380631) {
                    // The string cast accepts null, which stores null and still marks leaseState
                    // as set. A non-string object throws InvalidCastException.
                    this.leaseState=(string) fieldValue; }
                // Needs a boxed int. As with the long fields, null here throws
                // NullReferenceException during unboxing.
                if(fieldId == 15487381) { this.tagCount=(int) fieldValue; }
                break;
                case 2:
                if(fieldId == 10940012) {
                    this.websiteRedirectLocation=(string) fieldValue; }
                if(fieldId == 10931582) {
                    this.contentDisposition=(string) fieldValue; }
                break;
                case 3:
                if(fieldId == 15564963) { this.accessTierChangeTime=(long) fieldValue; }
                if(fieldId == 5584763) {
                    this.cacheControl=(string) fieldValue; }
                break;
                case 4:
                if(fieldId == 96394) {
                    // A reference cast, so null passes through. acl then becomes null and
                    // aclFieldSpecified becomes true, and getFieldValue will still report acl as
                    // absent.
                    this.acl=(ACLAccessControlPolicy) fieldValue; }
                if(fieldId == 16063704) {
                    this.version=(string) fieldValue; }
                break;
                case 5:
                if(fieldId == 12875365) {
                    this.contentMD5=(string) fieldValue; }
                if(fieldId == 15713545) {
                    this.accessTierInferred=(string) fieldValue; }
                if(fieldId == 4760305) {
                    this.contentLanguage=(string) fieldValue; }
                break;
                case 6:
                if(fieldId == 15608166) {
                    this.accessTier=(string) fieldValue; }
                if(fieldId == 9592556) {
                    this.leaseStatus=(string) fieldValue; }
                break;
                case 7:
                if(fieldId == 6214237) {
                    this.serverSideEncryption=(string) fieldValue; }
                if(fieldId == 4922487) {
                    this.blobType=(string) fieldValue; }
                break;
                case 8:
                if(fieldId == 7683308) {
                    this.contentEncoding=(string) fieldValue; }
                if(fieldId == 9910828) { this.creationtime=(long) fieldValue; }
                break;
                case 9:
                if(fieldId == 14525889) {
                    this.serverEncrypted=(string) fieldValue; }
                break;
                // Negative ids arrive here and, like unmatched ids in the buckets, change nothing.
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, including 96394 (acl), so this class supplies no prebuilt
        /// element instances to the caller.
        /// </summary>
        public override object  getElementInstance(int fieldId) { 
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. "ContentMD5" with a capital C, for
        /// example, is not matched and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "contentMD5": return 12875365;
                case "expires": return 16164660;
                case "serverSideEncryption": return 6214237;
                case "accessTierInferred": return 15713545;
                case "accessTier": return 15608166;
                case "websiteRedirectLocation": return 10940012;
                case "acl": return 96394;
                case "leaseState": return 14380631;
                case "version": return 16063704;
                case "accessTierChangeTime": return 15564963;
                case "cacheControl": return 5584763;
                case "contentDisposition": return 10931582;
                case "tagCount": return 15487381;
                case "contentEncoding": return 7683308;
                case "contentLanguage": return 4760305;
                case "creationtime": return 9910828;
                case "blobType": return 4922487;
                case "serverEncrypted": return 14525889;
                case "leaseStatus": return 9592556;
                // 0 serves as the not-found marker. Every id-based method treats it as unknown:
                // case 0 compares it only with 16164660, so getFieldValue returns false,
                // setFieldValue does nothing and getFieldDef returns null.
                default :
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call with the field's name, primitive type and id. The
        /// name and type mirror the property declarations, and both boolean arguments are false for
        /// every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                if(fieldId == 16164660)
                    return new XmlManagedMsg.Fdef("expires", XmlManagedMsg.PrimitiveType.TypeInt64, 16164660, false, false);
                break;
                case 1:
                if(fieldId == 14380631)
                    return new XmlManagedMsg.Fdef("leaseState", XmlManagedMsg.PrimitiveType.TypeStr, 14380631, false, false);
                if(fieldId == 15487381)
                    return new XmlManagedMsg.Fdef("tagCount", XmlManagedMsg.PrimitiveType.TypeInt32, 15487381, false, false);
                break;
                case 2:
                if(fieldId == 10940012)
                    return new XmlManagedMsg.Fdef("websiteRedirectLocation", XmlManagedMsg.PrimitiveType.TypeStr, 10940012, false, false);
                if(fieldId == 10931582)
                    return new XmlManagedMsg.Fdef("contentDisposition", XmlManagedMsg.PrimitiveType.TypeStr, 10931582, false, false);
                break;
                case 3:
                if(fieldId == 15564963)
                    return new XmlManagedMsg.Fdef("accessTierChangeTime", XmlManagedMsg.PrimitiveType.TypeInt64, 15564963, false, false);
                if(fieldId == 5584763)
                    return new XmlManagedMsg.Fdef("cacheControl", XmlManagedMsg.PrimitiveType.TypeStr, 5584763, false, false);
                break;
                case 4:
                if(fieldId == 96394)
                    return new XmlManagedMsg.Fdef("acl", XmlManagedMsg.PrimitiveType.TypeObj, 96394, false, false);
                if(fieldId == 16063704)
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TypeStr, 16063704, false, false);
                break;
                case 5:
                if(fieldId == 12875365)
                    return new XmlManagedMsg.Fdef("contentMD5", XmlManagedMsg.PrimitiveType.TypeStr, 12875365, false, false);
                if(fieldId == 15713545)
                    return new XmlManagedMsg.Fdef("accessTierInferred", XmlManagedMsg.PrimitiveType.TypeStr, 15713545, false, false);
                if(fieldId == 4760305)
                    return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.TypeStr, 4760305, false, false);
                break;
                case 6:
                if(fieldId == 15608166)
                    return new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.TypeStr, 15608166, false, false);
                if(fieldId == 9592556)
                    return new XmlManagedMsg.Fdef("leaseStatus", XmlManagedMsg.PrimitiveType.TypeStr, 9592556, false, false);
                break;
                case 7:
                if(fieldId == 6214237)
                    return new XmlManagedMsg.Fdef("serverSideEncryption", XmlManagedMsg.PrimitiveType.TypeStr, 6214237, false, false);
                if(fieldId == 4922487)
                    return new XmlManagedMsg.Fdef("blobType", XmlManagedMsg.PrimitiveType.TypeStr, 4922487, false, false);
                break;
                case 8:
                if(fieldId == 7683308)
                    return new XmlManagedMsg.Fdef("contentEncoding", XmlManagedMsg.PrimitiveType.TypeStr, 7683308, false, false);
                if(fieldId == 9910828)
                    return new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.TypeInt64, 9910828, false, false);
                break;
                case 9:
                if(fieldId == 14525889)
                    return new XmlManagedMsg.Fdef("serverEncrypted", XmlManagedMsg.PrimitiveType.TypeStr, 14525889, false, false);
                break;
                default:
                    // Negative ids end here, and unmatched ids in any bucket fall through to the
                    // null return after the switch.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list on each call, so callers may change it freely. It contains 19
        /// descriptors, one per property that carries a DataMember attribute, with the same names,
        /// types and ids that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order except for acl, which is appended last instead of
            // in its declared position after websiteRedirectLocation. Code that relies on list
            // positions sees that order.
            fs.Add(new XmlManagedMsg.Fdef("contentMD5", XmlManagedMsg.PrimitiveType.TypeStr, 12875365, false, false));
            fs.Add(new XmlManagedMsg.Fdef("expires", XmlManagedMsg.PrimitiveType.TypeInt64, 16164660, false, false));
            fs.Add(new XmlManagedMsg.Fdef("serverSideEncryption", XmlManagedMsg.PrimitiveType.TypeStr, 6214237, false, false));
            fs.Add(new XmlManagedMsg.Fdef("accessTierInferred", XmlManagedMsg.PrimitiveType.TypeStr, 15713545, false, false));
            fs.Add(new XmlManagedMsg.Fdef("accessTier", XmlManagedMsg.PrimitiveType.TypeStr, 15608166, false, false));
            fs.Add(new XmlManagedMsg.Fdef("websiteRedirectLocation", XmlManagedMsg.PrimitiveType.TypeStr, 10940012, false, false));
            fs.Add(new XmlManagedMsg.Fdef("leaseState", XmlManagedMsg.PrimitiveType.TypeStr, 14380631, false, false));
            fs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.TypeStr, 16063704, false, false));
            fs.Add(new XmlManagedMsg.Fdef("accessTierChangeTime", XmlManagedMsg.PrimitiveType.TypeInt64, 15564963, false, false));
            fs.Add(new XmlManagedMsg.Fdef("cacheControl", XmlManagedMsg.PrimitiveType.TypeStr, 5584763, false, false));
            fs.Add(new XmlManagedMsg.Fdef("contentDisposition", XmlManagedMsg.PrimitiveType.TypeStr, 10931582, false, false));
            fs.Add(new XmlManagedMsg.Fdef("tagCount", XmlManagedMsg.PrimitiveType.TypeInt32, 15487381, false, false));
            fs.Add(new XmlManagedMsg.Fdef("contentEncoding", XmlManagedMsg.PrimitiveType.TypeStr, 7683308, false, false));
            fs.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.TypeStr, 4760305, false, false));
            fs.Add(new XmlManagedMsg.Fdef("creationtime", XmlManagedMsg.PrimitiveType.TypeInt64, 9910828, false, false));
            fs.Add(new XmlManagedMsg.Fdef("blobType", XmlManagedMsg.PrimitiveType.TypeStr, 4922487, false, false));
            fs.Add(new XmlManagedMsg.Fdef("serverEncrypted", XmlManagedMsg.PrimitiveType.TypeStr, 14525889, false, false));
            fs.Add(new XmlManagedMsg.Fdef("leaseStatus", XmlManagedMsg.PrimitiveType.TypeStr, 9592556, false, false));
            // The acl descriptor comes last, so every primitive field is listed before the one
            // object-typed field.
            fs.Add(new XmlManagedMsg.Fdef("acl", XmlManagedMsg.PrimitiveType.TypeObj, 96394, false, false));
            return fs;
        }
        /// <summary>
        /// Answers at run time which serialization attribute a field carries. For each scalar field
        /// this is XmlAttributeAttribute for FieldXmlAttribute and IMWSDataMember for
        /// FieldMWSDataMember, and null for any other request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)  { 
            switch(fieldId % 10) {
                case 0:
                // The if has no braces. Its body is the whole inner switch, and every branch of
                // that switch returns. Execution continues past it only when the id does not
                // match.
                if(fieldId == 16164660)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // Reached only when the id in bucket 0 is not 16164660. It then drops to the final
                // return null.
                break;
                case 1:
                if(fieldId == 14380631)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // A second id in the same bucket is tried only after the first comparison has
                // failed, because a matching first id always returns from its inner switch.
                if(fieldId == 15487381)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 2:
                if(fieldId == 10940012)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 10931582)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 3:
                if(fieldId == 15564963)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 5584763)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 4:
                if(fieldId == 96394)
                    switch(attributeName) {
                        // acl answers to FieldXmlElement instead of FieldXmlAttribute, mirroring
                        // its XmlElement declaration. Asking acl for FieldXmlAttribute therefore
                        // falls to default and returns null.
                        case XmlManagedMsg.AttributeEnum.FieldXmlElement:
                            // The returned element attribute sets Form to Unqualified, the same
                            // setting as on the acl property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 16063704)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 5:
                if(fieldId == 12875365)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 15713545)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 4760305)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 6:
                if(fieldId == 15608166)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 9592556)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 7:
                if(fieldId == 6214237)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 4922487)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 8:
                if(fieldId == 7683308)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                if(fieldId == 9910828)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                case 9:
                if(fieldId == 14525889)
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                break;
                // Negative ids arrive here and, like every unmatched id, produce null.
                default:
                    break;
            }
            return null;
        } 
        /// <summary>
        /// Describes the class-level attributes at run time, in line with the attributes on the
        /// declaration. Any other request, such as one that only applies to fields, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassCsDataContract:
                    // The data-contract request is answered with the framework's own
                    // IMWSDataContract object, not with a DataContractAttribute instance.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ClassCsXmlRoot:
                    // Builds a new root attribute on each call with the same element name, empty
                    // namespace and IsNullable false as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudCommonMetadata") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    } 
}
