/*
 * Defines three message types, each a flat record that exposes its fields both as typed properties
 * and through a field-id interface inherited from CSMessageBase. Each field pairs a private
 * backing value with a public Specified flag; the property setter writes the value and raises the
 * flag, and nothing in these classes lowers it again. Generic code can go from a name to an id
 * with getNameToFieldId, and then read or write the field with getFieldValue and setFieldValue, or
 * describe it with getFieldDef and getFieldAttribute. Those id-based methods first switch on the
 * id's last decimal digit (fieldId % 10) and then test the exact id, so several fields can share
 * one bucket. getAllFields, getFieldAttribute and getClassAttribute return new objects that mirror
 * the attributes declared on the class and its properties.
 */
namespace GuiServerDataContract
{
    /// <summary>
    /// Message holding a 64-bit capabilities value together with an ExternalGroupEntity. Every id
    /// it answers to is listed in the switches below, and each of those switches must be kept in
    /// step with the others when a field is added or renamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ExternalGroupCapability", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalGroupCapability : CSMessageBase {
        /// <summary>
        /// Backing store for capabilities. A value of 0 is indistinguishable from never-assigned
        /// here, which is why the companion flag below exists.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Raised only by the capabilities setter. getFieldValue returns it, so a reader can tell
        /// an explicit 0 from an untouched field. It is public and has no DataMember attribute, so
        /// it stays outside the data contract.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed backing field, so it is null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;
        
        public bool externalGroupFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// a fixed number that this code passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExternalGroupCapability", "GuiServerDataContract", 645194124);
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than as a child element, matching the XmlAttribute
        /// that getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                // Every assignment raises the Specified flag, including an assignment of 0, so
                // "set" means "assigned at least once" and not "non-zero".
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag, and the setter discards
        /// whatever value it is given.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            // Left empty, so code that assigns iscapabilitiesSet = false does not clear the flag.
            // To change it, write capabilitiesFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Unlike capabilities, this field is written as an unqualified child element, because its
        /// type is a custom entity and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // consults the flag, so a null that has been set still reads back as not set.
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. For an unknown id it returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit before the exact comparison. For example, 5574582
            // % 10 = 2 reaches case 2 and matches capabilities, while 7489908 % 10 = 8 reaches
            // case 8. An id such as 12 also lands in case 2, but it fails the equality test and
            // returns false.
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    // The long is boxed here, so a caller that unboxes it must unbox to long and
                    // not to int.
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId==7489908)) {
                    // When no entity has been assigned, the caller gets a fresh empty
                    // ExternalGroupEntity rather than null, along with false. Callers should
                    // therefore go by the return value, not by whether fieldValue is null.
                    if ((this.externalGroup==null)) {
                        fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                        return false;
                    }
                    fieldValue = this.externalGroup;
                    return this.externalGroupFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The write-side counterpart of getFieldValue. It goes through the public properties, so
        /// every successful write also raises the matching Specified flag. An id that is not
        /// recognised is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    // This is an unboxing cast: fieldValue must hold exactly a boxed long. A boxed
                    // int, or null, makes it throw instead of converting.
                    this.capabilities = ((long)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId==7489908)) {
                    // A reference cast, so null passes through and clears the entity while still
                    // marking it as specified. An object of any other type throws
                    // InvalidCastException.
                    this.externalGroup = ((CvEntitiesDataContract.ExternalGroupEntity)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localField = fieldId%10;
            switch (localField) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the property names used in XML onto field ids. Matching is exact and
        /// case-sensitive, and any other name returns 0. Since 0 % 10 is 0, which no switch in this
        /// class handles, an id of 0 makes every lookup method report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "externalGroup":
                    return 7489908;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a descriptor naming the field, its primitive kind and its id, plus two flags
        /// that are passed through as given. An unknown id returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LongType, 5574582, false, false);
                }
                break;
            case 8:
                if ((fieldId==7489908)) {
                    return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.CustomType, 7489908, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The entries must
        /// describe the same fields as getFieldDef, with the same ids and types.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LongType, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.CustomType, 7489908, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object when the requested attribute kind is actually declared on
        /// the field, and null otherwise. For example, asking capabilities for XmlElement returns
        /// null, because that field is declared as an XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 8:
                if ((fieldId==7489908)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations. XmlRoot comes back with the same root name, an
        /// empty namespace and IsNullable false as the attribute on the class, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ExternalGroupCapability") {
                        Namespace="",
                        IsNullable=false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Same layout as ExternalGroupCapability, but the entity is a UserEntity under the element
    /// name user. The capabilities field reuses the id 5574582, so ids identify a field only within
    /// a single class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserCapability", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCapability : CSMessageBase {
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified = false;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// The number passed here differs from the one in ExternalGroupCapability, even though the
        /// two classes have the same shape.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserCapability", "GuiServerDataContract", 646559587);
        }
        
        /// <summary>
        /// Written as an attribute on the GuiServer_UserCapability root, while user is written as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts a value and throws it away, so this property can only report the
        /// flag.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // A null assignment is still recorded as specified. Readers using getFieldValue
                // see false for it all the same, because of the null check there.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same contract as the other getFieldValue methods: it fills fieldValue and returns the
        /// Specified flag for a match, and returns false for anything else.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                }
                return false;
            // 3599307 % 10 = 7, so user lives in bucket 7. Any other id ending in 7 falls through
            // to return false.
            case 7:
                if ((fieldId==3599307)) {
                    // With no user assigned, the caller receives a newly constructed UserEntity
                    // and false, never null.
                    if ((this.user==null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so the flags stay consistent with values written
        /// directly in code.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    // Needs a boxed long, as in ExternalGroupCapability. A value read back from
                    // getFieldValue round-trips safely.
                    this.capabilities = ((long)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId==3599307)) {
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int localField = fieldId%10;
            switch (localField) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name other than the two listed, including names that differ only in
        /// letter case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only the two exact ids produce a descriptor. Every other id, 0 included, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LongType, 5574582, false, false);
                }
                break;
            case 7:
                if ((fieldId==3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CustomType, 3599307, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The list order matches declaration order here: capabilities first, then user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.LongType, 5574582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CustomType, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field answers only to the attribute kinds declared on it, plus IMWSDataMember. Any
        /// other kind falls through the nested breaks and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==5574582)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 7:
                if ((fieldId==3599307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same mapping as in ExternalGroupCapability, differing only in the XmlRoot element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserCapability") {
                        Namespace="",
                        IsNullable=false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message describing a client certificate: its type and status as enums, authority and id as
    /// ints, created and expiration as CVDate values, and the owning ClientEntity. It has seven
    /// fields spread over six id buckets, and bucket 5 holds two of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientCertificate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientCertificate : CSMessageBase {
        /// <summary>
        /// Value-typed enum backing field, so before any assignment it holds the enum's zero value
        /// and certTypeFieldSpecified stays false.
        /// </summary>
        private CertificateType certTypeField;
        
        public bool certTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty CVDate when it is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate createdField;
        
        public bool createdFieldSpecified = false;
        
        /// <summary>
        /// Plain int, serialized as an attribute. 0 is a valid value, so whether it was set has to
        /// be read from the flag below.
        /// </summary>
        private int authorityField;
        
        public bool authorityFieldSpecified = false;
        
        /// <summary>
        /// Reference to the owning client entity, written as a child element named client.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and handled like created in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationField;
        
        public bool expirationFieldSpecified = false;
        
        /// <summary>
        /// Its id, 3355, shares bucket 5 with expiration, so both lookups need the second equality
        /// test.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Enum backing field. It is described with EnumType in getFieldDef, like certType.
        /// </summary>
        private CertificateStatus statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Builds a new class descriptor each time, with this class's own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientCertificate", "GuiServerDataContract", 638744748);
        }
        
        /// <summary>
        /// The enum is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CertificateType certType {
            get {
                return this.certTypeField;
            }
            set {
                this.certTypeField = value;
                this.certTypeFieldSpecified = true;
            }
        }
        
        public bool iscertTypeSet {
            get {
                return this.certTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, so the date object is serialized inside the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authority {
            get {
                return this.authorityField;
            }
            set {
                this.authorityField = value;
                this.authorityFieldSpecified = true;
            }
        }
        
        public bool isauthoritySet {
            get {
                return this.authorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.expirationFieldSpecified = true;
            }
        }
        
        public bool isexpirationSet {
            get {
                return this.expirationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CertificateStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads any of the seven fields by id. Enums and ints come back boxed, and a missing
        /// CVDate or ClientEntity comes back as a new empty instance together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==16571262)) {
                    // The enum is boxed as its own enum type, which is the same type setFieldValue
                    // casts back to.
                    fieldValue = this.certType;
                    return this.certTypeFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId==15992643)) {
                    fieldValue = this.authority;
                    return this.authorityFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId==13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            // Bucket 5 holds two fields, tested in order. For example, 1395375 % 10 = 5 and
            // matches expiration, while 3355 % 10 = 5 fails that test and then matches id. Any
            // other id ending in 5 returns false.
            case 5:
                if ((fieldId==1395375)) {
                    // A null expiration returns a new CVDate and false, even if
                    // expirationFieldSpecified was raised by assigning null.
                    if ((this.expiration==null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.expiration;
                    return this.expirationFieldSpecified;
                }
                // Reached only when the id is not expiration's, because the expiration branch
                // always returns.
                if ((fieldId==3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId==5144296)) {
                    // Same null substitution as expiration, applied to the creation date.
                    if ((this.created==null)) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.created;
                    return this.createdFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId==1242059)) {
                    // With no client assigned, the caller gets an empty ClientEntity and false.
                    if ((this.client==null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the properties, so each match raises its flag. The enum and int
        /// casts unbox and need a boxed value of that exact type, or a boxed value of the enum's
        /// underlying type in the case of the enums.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==16571262)) {
                    this.certType = ((CertificateType)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId==15992643)) {
                    this.authority = ((int)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId==13488114)) {
                    this.status = ((CertificateStatus)(fieldValue));
                }
                break;
            case 5:
                // Bucket 5 uses an if/else chain here, while getFieldValue uses two ifs. With
                // distinct ids the result is the same: at most one field is written.
                if ((fieldId==1395375)) {
                    this.expiration = ((CvEntitiesDataContract.CVDate)(fieldValue));
                }
                else {
                    if ((fieldId==3355)) {
                        // fieldValue must be a boxed int. A boxed long, for instance, throws.
                        this.id = ((int)(fieldValue));
                    }
                }
                break;
            case 6:
                if ((fieldId==5144296)) {
                    this.created = ((CvEntitiesDataContract.CVDate)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId==1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int localField = fieldId%10;
            switch (localField) {
            }
            return null;
        }
        
        /// <summary>
        /// Covers all seven field names. Anything else returns 0, which none of the id-based
        /// switches handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certType":
                    return 16571262;
                case "created":
                    return 5144296;
                case "authority":
                    return 15992643;
                case "client":
                    return 1242059;
                case "expiration":
                    return 1395375;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Looks up the field's descriptor by id, using the same buckets as getFieldValue. The enum
        /// fields pass true as the last flag, while every other field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==16571262)) {
                    // certType is described as EnumType, so generic code has to handle the boxed
                    // CertificateType it gets back from getFieldValue.
                    return new XmlManagedMsg.Fdef("certType", XmlManagedMsg.PrimitiveType.EnumType, 16571262, false, true);
                }
                break;
            case 3:
                if ((fieldId==15992643)) {
                    return new XmlManagedMsg.Fdef("authority", XmlManagedMsg.PrimitiveType.IntType, 15992643, false, false);
                }
                break;
            case 4:
                if ((fieldId==13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                }
                break;
            case 5:
                if ((fieldId==1395375)) {
                    return new XmlManagedMsg.Fdef("expiration", XmlManagedMsg.PrimitiveType.CustomType, 1395375, false, false);
                }
                // Checked only after the expiration test fails, mirroring the order used in
                // getFieldValue.
                if ((fieldId==3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false);
                }
                break;
            case 6:
                if ((fieldId==5144296)) {
                    return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CustomType, 5144296, false, false);
                }
                break;
            case 9:
                if ((fieldId==1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomType, 1242059, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The order here is not declaration order: the four attribute-serialized fields come first
        /// (certType, authority, id, status), followed by the three element fields (created,
        /// client, expiration). Code that iterates this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("certType", XmlManagedMsg.PrimitiveType.EnumType, 16571262, false, true));
            fields.Add(new XmlManagedMsg.Fdef("authority", XmlManagedMsg.PrimitiveType.IntType, 15992643, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CustomType, 5144296, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomType, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expiration", XmlManagedMsg.PrimitiveType.CustomType, 1395375, false, false));
            return fields;
        }
        
        /// <summary>
        /// Attribute-serialized fields answer XmlAttribute and element fields answer XmlElement,
        /// and all of them answer IMWSDataMember. A mismatched request, or any other kind, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if ((fieldId==16571262)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 3:
                if ((fieldId==15992643)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 4:
                if ((fieldId==13488114)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            // Both fields in bucket 5 are checked here, but they answer different attribute kinds:
            // expiration answers XmlElement and id answers XmlAttribute.
            case 5:
                if ((fieldId==1395375)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                // Reached when the id is not expiration's. If this test fails as well, control
                // breaks out and the method returns null.
                if ((fieldId==3355)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 6:
                if ((fieldId==5144296)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            // client is the only field in bucket 9, so 1242059 % 10 = 9 leads straight to its
            // single test.
            case 9:
                if ((fieldId==1242059)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other two classes, with the root name
        /// GuiServer_ClientCertificate. Every call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientCertificate") {
                        Namespace="",
                        IsNullable=false};
            default:
                return null;
            }
        }
    }
}
