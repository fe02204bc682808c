/*
 * Three message classes derived from CSMessageBase carry settings as plain properties: AzureAdApp
 * with five strings, AzureAdAppToken with the same five plus refreshToken, and ExchangeContentReq
 * with a string and two nested objects. Each property setter stores its value and raises a public
 * ...FieldSpecified flag, and the is...Set properties only report that flag. The overrides expose
 * the same data by name and number: getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then on
 * the exact id, while getAllFields and getClassAttribute describe the whole class. Those overrides
 * repeat the ids, names, types and attributes of the property declarations, so adding or renaming
 * a field means editing every one of them. Warning 1591, for missing XML doc comments on public
 * members, is switched off here.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The XML serializer writes this class as root element "TorlaTia_AzureAdApp" with an empty
    /// namespace. getClassAttribute builds the same XmlRoot again, so the two must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureAdApp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdApp : CSMessageBase{
        
        /// <summary>
        /// Backing fields for the five string properties. Within this class they are written only
        /// through their properties, so every assignment also raises the matching ...FieldSpecified
        /// flag.
        /// </summary>
        private string certificateThumbprintField;

        private string certificateField;

        private string applicationIdField;

        private string certificatePasswordField;

        private string applicationSecretField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            // Any assignment marks the field as specified, including null. The setter never clears
            // the flag; only writing certificateThumbprintFieldSpecified directly does that.
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter reports the flag and the setter discards its value, so
        /// assigning false here leaves certificateThumbprintFieldSpecified unchanged.
        /// </summary>
        public bool iscertificateThumbprintSet{
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every string property of this class, certificate is serialized as an XML attribute,
        /// not as a child element.
        /// </summary>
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
        
        public bool iscertificateSet{
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            // Storing null still counts as specified, so getFieldValue for applicationId then
            // returns true with a null value.
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet{
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        public bool iscertificatePasswordSet{
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        public bool isapplicationSecretSet{
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public flags raised by the setters and read by the is...Set properties and
        /// getFieldValue. Because they are plain public fields, a caller can reset one to false;
        /// getFieldValue then reports the field as unset, while the stored value remains.
        /// </summary>
        public bool certificateThumbprintFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public bool certificatePasswordFieldSpecified = false;

        public bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// A new descriptor is created on each call from the class name, the namespace "PrireVio"
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = 
                new XmlManagedMsg.Cdef("AzureAdApp", 
                    "PrireVio", 
                    2026793423);
            return c;
        }
        /// <summary>
        /// Reads one field by numeric id and returns its Specified flag, not whether the value is
        /// non-null. fieldValue is written only when the id matches; for an unknown id it is left
        /// as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 6242711 % 10 = 1 reaches case 1 and matches certificate, while 6242721 also
            // reaches case 1 but fails the comparison and returns false. A negative id gives a
            // negative remainder in C# and lands in default.
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 6242711) { // certificate
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            // No field of this class has an id ending in 6, 9 or 5. Ids ending in 0 or 3 reach
            // default with the same false result.
            case 6:
            case 9:
            case 5:
                return false;
            case 2:
                // 2032672 % 10 = 2, which is why applicationSecret sits under case 2.
                if (fieldId == 2032672) { // applicationSecret
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                return false;
            case 4:
                // 5833614 % 10 = 4 selects this branch for certificateThumbprint.
                if (fieldId == 5833614) { // certificateThumbprint
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                }
                return false;
            case 7:
                // 12057227 % 10 = 7 selects this branch for applicationId.
                if (fieldId == 12057227) { // applicationId
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                return false;
            case 8:
                // 5232978 % 10 = 8 selects this branch for certificatePassword.
                if (fieldId == 5232978) { // certificatePassword
                    fieldValue = this.certificatePassword;
                    return this.certificatePasswordFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so a matched id also raises the Specified flag.
        /// The (string) cast throws InvalidCastException when fieldValue is a non-string object. A
        /// null fieldValue is stored as null and still marks the field specified. Unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 6242711) { // certificate
                    this.certificate = (string)fieldValue;
                }
                break;
            case 6:
            case 9:
            case 5:
                break;
            case 2:
                if (fieldId == 2032672) { // applicationSecret
                    this.applicationSecret = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 5833614) { // certificateThumbprint
                    this.certificateThumbprint = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12057227) { // applicationId
                    this.applicationId = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5232978) { // certificatePassword
                    this.certificatePassword = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, because no field of this class holds a nested object. The
        /// case labels only repeat the bucket layout of the other dispatch methods.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
            case 6:
            case 9:
            case 5:
                return null;
            case 2:
                return null;
            case 4:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// The reverse of the ids used in the switches above. Matching is exact and case-sensitive.
        /// An unknown name returns 0; passed on, 0 % 10 = 0 falls to default, so the field reads as
        /// unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "certificateThumbprint":
                return 5833614;
            case "certificate":
                return 6242711;
            case "applicationId":
                return 12057227;
            case "certificatePassword":
                return 5232978;
            case "applicationSecret":
                return 2032672;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns new metadata for one field, or null for an unknown id. Every field here is typed
        /// String, and the last two constructor arguments are false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 6242711) {
                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
                }
                return null;
            case 6:
            case 9:
            case 5:
                return null;
            case 2:
                if (fieldId == 2032672) {
                    return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, 2032672, false, false);
                }
                return null;
            case 4:
                if (fieldId == 5833614) {
                    return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12057227) {
                    return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
                }
                return null;
            case 8:
                if (fieldId == 5232978) {
                    return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.String, 5232978, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// A new list is built on each call, in declaration order. Its entries match those of
        /// getFieldDef one for one, so a change to either must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.String, 5232978, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, 2032672, false, false));
            return l;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. For a known id, the XmlAttribute value
        /// returns a new XmlAttributeAttribute and the IMWSDataMember value returns a new
        /// IMWSDataMember. Any other kind, such as XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 6242711) { // certificate
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
            case 9:
            case 5:
                return null;
            case 2:
                if (fieldId == 2032672) { // applicationSecret
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 5833614) { // certificateThumbprint
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 12057227) { // applicationId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 5232978) { // certificatePassword
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns new class-level attributes for XmlRoot, Serializable and IMWSDataContract. The
        /// root name and options match the class declaration. Any other enum value leaves the
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureAdApp"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Same fields, ids and dispatch layout as AzureAdApp, with root "TorlaTia_AzureAdAppToken" and
    /// one more string, refreshToken. The two classes share no code, so a change to a common field
    /// has to be made in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureAdAppToken", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdAppToken : CSMessageBase{
        
        private string certificateThumbprintField;

        private string certificateField;

        private string applicationIdField;

        private string certificatePasswordField;

        private string applicationSecretField;

        /// <summary>
        /// Backing field for refreshToken, the one field this class has beyond those of AzureAdApp.
        /// </summary>
        private string refreshTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
        public bool iscertificateThumbprintSet{
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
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
        
        public bool iscertificateSet{
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet{
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        
        public bool iscertificatePasswordSet{
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        
        public bool isapplicationSecretSet{
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            // As with the other properties, assigning null still raises
            // refreshTokenFieldSpecified.
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports refreshTokenFieldSpecified; the empty setter means this property cannot clear
        /// the flag.
        /// </summary>
        public bool isrefreshTokenSet{
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        public bool certificateThumbprintFieldSpecified = false;

        public bool certificateFieldSpecified = false;

        public bool applicationIdFieldSpecified = false;

        public bool certificatePasswordFieldSpecified = false;

        public bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// Flag for refreshToken, raised by its setter and returned by getFieldValue for id
        /// 10602462.
        /// </summary>
        public bool refreshTokenFieldSpecified = false;

        /// <summary>
        /// Only the class name and the numeric id differ from AzureAdApp's descriptor; the
        /// namespace is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = 
                new XmlManagedMsg.Cdef("AzureAdAppToken", 
                    "PrireVio", 
                    2027563370);
            return c;
        }
        /// <summary>
        /// Same contract as AzureAdApp.getFieldValue: a matched id writes fieldValue and returns
        /// that field's Specified flag, and anything else returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 6242711) { // certificate
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                return false;
            case 6:
            case 9:
            case 5:
                return false;
            // Two fields share bucket 2, because 2032672 % 10 = 2 and 10602462 % 10 = 2, so the
            // exact comparisons are tried in turn. A new id ending in 2 needs another check here
            // and in setFieldValue, getFieldDef and getFieldAttribute.
            case 2:
                if (fieldId == 2032672) { // applicationSecret
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                }
                if (fieldId == 10602462) { // refreshToken
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 5833614) { // certificateThumbprint
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12057227) { // applicationId
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 5232978) { // certificatePassword
                    fieldValue = this.certificatePassword;
                    return this.certificatePasswordFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so a matched id raises the flag. A non-string fieldValue
        /// makes the cast throw, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 6242711) { // certificate
                    this.certificate = (string)fieldValue;
                }
                break;
            case 6:
            case 9:
            case 5:
                break;
            case 2:
                if (fieldId == 2032672) { // applicationSecret
                    // The else-if is enough, because an id can equal at most one of the two
                    // constants that share bucket 2.
                    this.applicationSecret = (string)fieldValue;
                }
                else if (fieldId == 10602462) { // refreshToken
                    this.refreshToken = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 5833614) { // certificateThumbprint
                    this.certificateThumbprint = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12057227) { // applicationId
                    this.applicationId = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5232978) { // certificatePassword
                    this.certificatePassword = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Every id, refreshToken included, yields null, because all six fields are strings with no
        /// element object to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
            case 6:
            case 9:
            case 5:
                return null;
            case 2:
                return null;
            case 4:
                return null;
            case 7:
                return null;
            case 8:
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which no field uses, so the other methods treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "certificateThumbprint":
                return 5833614;
            case "certificate":
                return 6242711;
            case "applicationId":
                return 12057227;
            case "certificatePassword":
                return 5232978;
            case "applicationSecret":
                return 2032672;
            case "refreshToken":
                return 10602462;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// Bucket 2 again checks applicationSecret first and then refreshToken. Both are described
        /// as String fields with the same false flags as the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 6242711) {
                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
                }
                return null;
            case 6:
            case 9:
            case 5:
                return null;
            case 2:
                if (fieldId == 2032672) {
                    return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, 2032672, false, false);
                }
                if (fieldId == 10602462) {
                    return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.String, 10602462, false, false);
                }
                return null;
            case 4:
                if (fieldId == 5833614) {
                    return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12057227) {
                    return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false);
                }
                return null;
            case 8:
                if (fieldId == 5232978) {
                    return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.String, 5232978, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Six entries in declaration order, refreshToken last; they must match the branches in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.String, 12057227, false, false));
            l.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.String, 5232978, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.String, 2032672, false, false));
            l.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.String, 10602462, false, false));
            return l;
        }
        /// <summary>
        /// Each of the six fields answers only to the XmlAttribute and IMWSDataMember kinds; every
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 6242711) { // certificate
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
            case 9:
            case 5:
                return null;
            case 2:
                if (fieldId == 2032672) { // applicationSecret
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10602462) { // refreshToken
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 5833614) { // certificateThumbprint
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 12057227) { // applicationId
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 5232978) { // certificatePassword
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Identical to AzureAdApp's version except for the root name "TorlaTia_AzureAdAppToken",
        /// which must match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureAdAppToken"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Root "TorlaTia_ExchangeContentReq". Unlike the two classes above, it mixes an
    /// attribute-valued string, type, with two nested objects, office365plan and group, that are
    /// serialized as child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExchangeContentReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeContentReq : CSMessageBase{
        
        /// <summary>
        /// Backing fields for the three properties. The two object-typed ones hold references to
        /// IdName and NameGUID instances as assigned, with no copying in the setters.
        /// </summary>
        private IdName office365planField;

        private string typeField;

        private NameGUID groupField;
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified. getFieldAttribute
        /// builds the same XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365plan {
            get {
                return this.office365planField;
            }
            set {
                this.office365planField = value;
                this.office365planFieldSpecified = true;
            }
        }
        
        public bool isoffice365planSet{
            get {
                return this.office365planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is the only XML attribute in this class, so getFieldAttribute answers XmlAttribute
        /// only for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID group {
            get {
                return this.groupField;
            }
            set {
                // Assigning null here still raises groupFieldSpecified, but getFieldValue checks
                // for null first and reports the field as unset.
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet{
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raised by the three setters. getFieldValue returns these flags only when the nested
        /// object is non-null.
        /// </summary>
        public bool office365planFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool groupFieldSpecified = false;

        /// <summary>
        /// Fixed descriptor: the class name, "PrireVio" and this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = 
                new XmlManagedMsg.Cdef("ExchangeContentReq", 
                    "PrireVio", 
                    2015273992);
            return c;
        }
        /// <summary>
        /// Buckets here are 3575610 % 10 = 0 for type, 4644383 % 10 = 3 for office365plan and
        /// 14743167 % 10 = 7 for group. The remaining digits return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) { // type
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            case 1:
            case 2:
                return false;
            case 3:
                if (fieldId == 4644383) { // office365plan
                    // When office365plan is null, the caller gets a new empty IdName and false,
                    // even if office365planFieldSpecified is true after an explicit null
                    // assignment. The caller thus always receives a non-null instance to inspect
                    // or fill, but that instance is not stored on this message.
                    if ((object)this.office365plan == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.office365plan;
                    return this.office365planFieldSpecified;
                }
                return false;
            case 5:
            case 4:
            case 9:
            case 6:
                return false;
            case 7:
                if (fieldId == 14743167) { // group
                    // Same rule for group: null yields a new, unstored NameGUID and false,
                    // whatever groupFieldSpecified holds.
                    if ((object)this.group == null)
                    {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = this.group;
                    return this.groupFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Casts to string, IdName or NameGUID according to the id. An object of another type
        /// throws InvalidCastException, and null is stored and marks the field specified. The
        /// nested object is stored by reference as passed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3575610) { // type
                    this.type = (string)fieldValue;
                }
                break;
            case 1:
            case 2:
                break;
            case 3:
                if (fieldId == 4644383) { // office365plan
                    this.office365plan = (IdName)fieldValue;
                }
                break;
            case 5:
            case 4:
            case 9:
            case 6:
                break;
            case 7:
                if (fieldId == 14743167) { // group
                    this.group = (NameGUID)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, the two object-typed fields included. Placeholder instances
        /// come from getFieldValue instead.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
            case 1:
            case 2:
                return null;
            case 3:
                return null;
            case 5:
            case 4:
            case 9:
            case 6:
                return null;
            case 7:
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which reaches case 0 but fails the
        /// comparison with 3575610, so every method treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "office365plan":
                return 4644383;
            case "type":
                return 3575610;
            case "group":
                return 14743167;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// type is described as a String field, and office365plan and group as Class fields, which
        /// tells a generic caller that their values are nested messages rather than text.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                }
                return null;
            case 1:
            case 2:
                return null;
            case 3:
                if (fieldId == 4644383) {
                    return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Class, 4644383, false, false);
                }
                return null;
            case 5:
            case 4:
            case 9:
            case 6:
                return null;
            case 7:
                if (fieldId == 14743167) {
                    return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// The list order here is type, office365plan, group, which differs from the declaration
        /// order office365plan, type, group. Code that relies on position must allow for that.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.Class, 4644383, false, false));
            l.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Class, 14743167, false, false));
            return l;
        }
        /// <summary>
        /// type answers to XmlAttribute, while the two nested fields answer to XmlElement with Form
        /// Unqualified, matching their declarations. Asking a nested field for XmlAttribute, or
        /// type for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { // type
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 1:
            case 2:
                return null;
            case 3:
                if (fieldId == 4644383) { // office365plan
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
            case 4:
            case 9:
            case 6:
                return null;
            case 7:
                if (fieldId == 14743167) { // group
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Rebuilds the class attributes. The root name must match "TorlaTia_ExchangeContentReq" on
        /// the class, and unlisted enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ExchangeContentReq"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
