/*
 * Two message types are defined here: one holds lists of user-group and user entities, the other
 * holds site-level scalar values plus two nested objects. Each public setter stores its value and
 * also raises a matching Specified flag, so callers can tell an assigned value from a default.
 * Each class also overrides CSMessageBase hooks that reach the same fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute act on one field by id.
 * Adding or renaming a field means updating every one of these switches with the same id.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// Holds two entity lists and serializes under the root element
    /// Ida_ObjServerContentSecurityInfo, carrying attributes for both the XML serializer and the
    /// data-contract serializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjServerContentSecurityInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for userGroups. It stays null until assigned, and getFieldValue reports a
        /// null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        /// <summary>
        /// XmlElement on a List property writes each item as its own repeated userGroups element,
        /// with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, null included, marks the field as specified. The only way to clear
            // the mark again is to write userGroupsFieldSpecified directly.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as a read-only view of the flag: the setter below is empty, so anything assigned to
        /// it is discarded and the flag keeps its state.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like userGroups, the items are serialized as repeated users elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            // Storing null here still sets usersFieldSpecified to true.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts false and flips to true on the first assignment through userGroups. Being public,
        /// it is also the only member that can set it back to false.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        public bool usersFieldSpecified = false;

        /// <summary>
        /// Returns a new class descriptor on every call, holding the class name, its namespace and
        /// a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerContentSecurityInfo", "IdaDataContract", 370088397);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field is
        /// marked specified. Ids are first split by fieldId % 10 and then compared exactly. For
        /// example, 10915336 % 10 is 6, so users is found under case 6, and 5139839 % 10 is 9 for
        /// userGroups. An id matching neither, including a negative id whose C# remainder is
        /// negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        // A null list is replaced by a new empty list, so the caller never
                        // receives null. The false result says nothing usable was set, even when
                        // usersFieldSpecified is true because null was assigned.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes through fieldValue show up in this object.
                        return this.usersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above; fieldValue keeps whatever the caller passed
            // in.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also marks its field specified.
        /// fieldValue must be the exact List type for that id, otherwise the cast throws
        /// InvalidCastException; null passes the cast and is stored. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users =( (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups =( (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one new, empty element of the item type for a list field: UserEntity for users
        /// and UserGroupEntity for userGroups. This lets code that knows only the id build items of
        /// the right type. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookups. Matching is case-sensitive, and
        /// an unknown name yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id. Both lists are described as PrimitiveType.vector, with the
        /// fourth argument true. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.vector, fieldId, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.vector, fieldId, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in a fixed order, userGroups then users, with the same names, types
        /// and ids that getFieldDef gives per id. A new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.vector, 5139839, true, false));
            ret.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.vector, 10915336, true, false));
            return ret;
        }

        /// <summary>
        /// Returns an attribute object for one field by kind: an XmlElement with the element name
        /// and unqualified form, a ListAttribute naming the item type, or the IMWSDataMember
        /// marker. Any other kind, or an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 10915336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with the IMWSDataContract marker, Serializable, or an
        /// XmlRoot naming Ida_ObjServerContentSecurityInfo. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    
    /// <summary>
    /// Holds ten scalar values written as XML attributes and two nested objects, CvAttributes and
    /// subClient, written as child elements. Like the class above, each value has its own Specified
    /// flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSiteInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjServerSiteInfo : CSMessageBase {
        
        /// <summary>
        /// Nested object. When it is null, getFieldValue hands out a new empty
        /// ObjectServerCvAttribute and returns false instead of returning null.
        /// </summary>
        private ObjectServerCvAttribute CvAttributesField;
        
        private string securityXMLField;
        
        private string ownerNameField;
        
        private int retentionDaysField;
        
        private long createdField;
        
        private string ownerGroupField;
        
        private string siteNameField;
        
        private string externalIDField;
        
        private int siteIdField;
        
        private long modifiedField;
        
        private string ownerGUIDField;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        /// <summary>
        /// With no element name given, the element takes the property name CvAttributes and is not
        /// namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectServerCvAttribute CvAttributes {
            get {
                return this.CvAttributesField;
            }
            set {
                this.CvAttributesField = value;
                this.CvAttributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means this only reports CvAttributesFieldSpecified; it cannot change
        /// it.
        /// </summary>
        public bool isCvAttributesSet {
            get {
                return this.CvAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so any markup in the string is escaped into the
        /// attribute value rather than nested as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityXML {
            get {
                return this.securityXMLField;
            }
            set {
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }
        
        public bool issecurityXMLSet {
            get {
                return this.securityXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value-type field: an unset retentionDays reads as 0. Only isretentionDaysSet tells an
        /// explicit 0 apart from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// created and modified are longs. setFieldValue only accepts them as boxed long values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long created {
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
        public string ownerGroup {
            get {
                return this.ownerGroupField;
            }
            set {
                this.ownerGroupField = value;
                this.ownerGroupFieldSpecified = true;
            }
        }
        
        public bool isownerGroupSet {
            get {
                return this.ownerGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        
        public bool issiteNameSet {
            get {
                return this.siteNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalID {
            get {
                return this.externalIDField;
            }
            set {
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }
        
        public bool isexternalIDSet {
            get {
                return this.externalIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// siteId is an int, so setFieldValue needs a boxed int for it; a boxed long fails the
        /// unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerGUID {
            get {
                return this.ownerGUIDField;
            }
            set {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
        
        public bool isownerGUIDSet {
            get {
                return this.ownerGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested object. Like CvAttributes, it is written as an unqualified child element
        /// named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Every flag starts false, and each property setter sets only its own flag to true.
        /// Nothing in this class sets any of them back to false.
        /// </summary>
        public bool CvAttributesFieldSpecified = false;
        
        public bool securityXMLFieldSpecified = false;
        
        public bool ownerNameFieldSpecified = false;
        
        public bool retentionDaysFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool ownerGroupFieldSpecified = false;
        
        public bool siteNameFieldSpecified = false;
        
        public bool externalIDFieldSpecified = false;
        
        public bool siteIdFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool ownerGUIDFieldSpecified = false;
        
        public bool subClientFieldSpecified = false;

        /// <summary>
        /// Same descriptor pattern as the class above: a new Cdef per call with the class name,
        /// namespace and a fixed integer id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerSiteInfo", "IdaDataContract", 381917615);
        }

        /// <summary>
        /// Same two-step lookup as in ObjServerContentSecurityInfo, except that several ids share a
        /// remainder and are tested one after another. Case 6, for example, holds CvAttributes
        /// (15217226), ownerName (675806), created (5144296) and ownerGroup (14994316). Value types
        /// come back boxed, so an unset int or long yields 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6591671)) {
                        // A null string is passed through as null. Only the two nested objects get
                        // a substitute instance.
                        fieldValue = this.securityXML;
                        return this.securityXMLFieldSpecified;
                    }
                    if ((fieldId == 4320811)) {
                        // A null subClient yields a new empty SubClientEntity plus false, so
                        // callers that check the result do not mistake the placeholder for data.
                        if ((this.subClient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return this.subClientFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334)) {
                        fieldValue = this.externalID;
                        return this.externalIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226)) {
                        // Same null substitution as subClient, here with a new
                        // ObjectServerCvAttribute.
                        if ((this.CvAttributes == null)) {
                            fieldValue = new ObjectServerCvAttribute();
                            return false;
                        }
                        fieldValue = this.CvAttributes;
                        return this.CvAttributesFieldSpecified;
                    }
                    if ((fieldId == 675806)) {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if ((fieldId == 14994316)) {
                        fieldValue = this.ownerGroup;
                        return this.ownerGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        fieldValue = this.siteName;
                        return this.siteNameFieldSpecified;
                    }
                    if ((fieldId == 3879618)) {
                        // siteId is boxed into an object here, so the caller receives a copy of
                        // the int rather than a reference to the field.
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    if ((fieldId == 454588)) {
                        fieldValue = this.ownerGUID;
                        return this.ownerGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Known remainders with unknown ids, such as 16 (remainder 6), also end here,
            // returning false with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// The casts unbox value types exactly: modified and created need a boxed long, and siteId
        /// and retentionDays a boxed int. Passing, for example, a boxed int for created throws
        /// InvalidCastException. Each matched assignment goes through its property and so marks
        /// that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6591671)) {
                        this.securityXML =( (string)(fieldValue));
                    }
                    if ((fieldId == 4320811)) {
                        this.subClient =( (CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593)) {
                        this.modified =( (long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334)) {
                        this.externalID =( (string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226)) {
                        // null is accepted for CvAttributes and still marks it specified, though
                        // getFieldValue will then report it as unset.
                        this.CvAttributes =( ((ObjectServerCvAttribute)(fieldValue)));
                    }
                    if ((fieldId == 675806)) {
                        this.ownerName =( (string)(fieldValue));
                    }
                    if ((fieldId == 5144296)) {
                        this.created =( (long)(fieldValue));
                    }
                    if ((fieldId == 14994316)) {
                        this.ownerGroup =( (string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498)) {
                        this.siteName =( (string)(fieldValue));
                    }
                    if ((fieldId == 3879618)) {
                        this.siteId =( (int)(fieldValue));
                    }
                    if ((fieldId == 454588)) {
                        this.ownerGUID =( (string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549)) {
                        this.retentionDays =( (int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Twelve names map to ids; an unknown name returns 0, as in the class above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CvAttributes":
                    return 15217226;
                case "securityXML":
                    return 6591671;
                case "ownerName":
                    return 675806;
                case "retentionDays":
                    return 8422549;
                case "created":
                    return 5144296;
                case "ownerGroup":
                    return 14994316;
                case "siteName":
                    return 3920498;
                case "externalID":
                    return 11511334;
                case "siteId":
                    return 3879618;
                case "modified":
                    return 5243593;
                case "ownerGUID":
                    return 454588;
                case "subClient":
                    return 4320811;
            }
            return 0;
        }

        /// <summary>
        /// Strings are described as str, siteId and retentionDays as int32, created and modified as
        /// int64. Both nested objects are described as vector, like the lists of
        /// ObjServerContentSecurityInfo. The fourth argument is false for all twelve fields,
        /// whereas those lists pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6591671))
                    {
                        return new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                    }
                    if ((fieldId == 4320811))
                    {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.vector, fieldId, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.int64, fieldId, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334))
                    {
                        return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226))
                    {
                        return new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.vector, fieldId, false, false);
                    }
                    if ((fieldId == 675806))
                    {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                    }
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int64, fieldId, false, false);
                    }
                    if ((fieldId == 14994316))
                    {
                        return new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498))
                    {
                        return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                    }
                    if ((fieldId == 3879618))
                    {
                        return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.int32, fieldId, false, false);
                    }
                    if ((fieldId == 454588))
                    {
                        return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.str, fieldId, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549))
                    {
                        return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int32, fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the ten scalar fields in declaration order, then CvAttributes and subClient last.
        /// This differs from the property order, where CvAttributes comes first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.str, 6591671, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.str, 675806, false, false));
            ret.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int32, 8422549, false, false));
            ret.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int64, 5144296, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.str, 14994316, false, false));
            ret.Add(new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.str, 3920498, false, false));
            ret.Add(new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.str, 11511334, false, false));
            ret.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.int32, 3879618, false, false));
            ret.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.int64, 5243593, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.str, 454588, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.vector, 15217226, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.vector, 4320811, false, false));
            return ret;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember, while CvAttributes and subClient
        /// answer XmlElement (unqualified) and IMWSDataMember. A field asked for a kind it lacks,
        /// such as XmlElement for ownerName, breaks out of the inner switch. No later id check in
        /// that case can match, so the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6591671))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 4320811))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5243593))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11511334))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15217226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 675806))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 14994316))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3920498))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 3879618))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 454588))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8422549))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level queries return the IMWSDataContract marker, Serializable, or an XmlRoot
        /// naming Ida_ObjServerSiteInfo. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSiteInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
