/*
 * Defines four message classes that carry typed fields and expose them to a generic message layer
 * through CSMessageBase overrides. Each property setter stores its value and raises a matching
 * Specified flag. getFieldValue returns that flag beside the value, so a caller can tell an unset
 * field from one that holds a default. Every field has a numeric id: getNameToFieldId turns a
 * property name into that id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch first on the id's last decimal digit and then on the exact id.
 * getClassDef and getAllFields describe the whole shape, so all of these members must agree on the
 * same fields and ids.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Holds an operation type, a list of user entities and a caller name under the XML root
    /// App_UserChangeTrackingReq. opType and callerName are written as XML attributes, and each
    /// list item is written as a repeated unqualified users element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserChangeTrackingReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class UserChangeTrackingReq : CSMessageBase {
        
        /// <summary>
        /// Keeps the enum's default value until opType is assigned; opTypeFieldSpecified beside it
        /// is what separates that default from an explicit assignment.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list while it is still null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
        
        /// <summary>
        /// Null until callerName is assigned.
        /// </summary>
        private string callerNameField;
        
        /// <summary>
        /// Becomes true on the first opType assignment, and no member of this class sets it back to
        /// false. Because the field is public, writing it directly changes what getFieldValue and
        /// isopTypeSet report without touching the value.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the users setter even when the assigned list is null.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// Raised by the callerName setter, including for a null string.
        /// </summary>
        public bool callerNameFieldSpecified = false;
        
        /// <summary>
        /// Writing marks the field as specified even when the value equals the enum default, so an
        /// explicit default is reported differently from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment here is discarded; the flag changes only
        /// through opType or the public opTypeFieldSpecified field.
        /// </summary>
        public bool isopTypeSet {
            get {
              return this.opTypeFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// Assigning null still sets usersFieldSpecified to true. getFieldValue reports false in
        /// that case anyway, because its null check runs before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments to this property have no effect.
        /// </summary>
        public bool isusersSet {
            get {
              return this.usersFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// Unlike users, a null assigned here is reported by getFieldValue as a specified null,
        /// because no null check comes before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string callerName {
            get {
                return this.callerNameField;
            }
            set {
                this.callerNameField = value;
                this.callerNameFieldSpecified = true;
            }
        }
        public bool iscallerNameSet {
            get {
              return this.callerNameFieldSpecified;
            }
            set {
              
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a literal
        /// numeric id that is not computed from anything in the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserChangeTrackingReq","AppDataContract", 503860204);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set. The outer switch narrows the search by the id's last digit: 12335291 % 10 is 1, so
        /// opType sits under case 1, while 10915336 and 3774646 both end in 6 and share case 6. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// This includes 0 from getNameToFieldId, and a negative id, whose remainder is negative in
        /// C#.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12335291:
                            // The enum is boxed into fieldValue; for an unset field this is the
                            // enum's default value, and only the false result marks it as absent.
                            fieldValue = opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10915336:
                            // A null list is replaced with a new empty list, so the caller can
                            // enumerate fieldValue without a null check. The false result says no
                            // list is set, even when usersFieldSpecified is true after an explicit
                            // null assignment.
                            if(users == null) {
                                fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                                return false;
                            }
                            // The caller receives the same list instance this object holds, so
                            // adding items through fieldValue changes users.
                            fieldValue = users;
                            return this.usersFieldSpecified;
                        case 3774646:
                            // May be null with a true result if null was assigned explicitly.
                            fieldValue = callerName;
                            return this.callerNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised; it uses
        /// the same last-digit dispatch as getFieldValue, and an unknown id falls through every
        /// switch without error. The casts are unchecked: a value of another type throws
        /// InvalidCastException, and a null fieldValue throws for opType because unboxing null
        /// fails. users and callerName accept null and still count as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12335291:
                            opType = (CommonDataContract.OperationType)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10915336:
                            // Stores the caller's list reference rather than a copy, so later
                            // changes made by the caller show through users.
                            users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                            break;
                        case 3774646:
                            callerName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Supplies a blank item for a list field. users (10915336) is the only list here, so it
        /// gets a new UserEntity on every call; every other id, including callerName's, which
        /// shares the digit 6 group, gets null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    switch(fieldId) {
                        case 10915336:
                            return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Matches the exact property name with case-sensitive string comparison. Any other name,
        /// such as "OpType" or null, returns 0, which no field here uses, so the other lookups
        /// treat it as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "opType":
                    return 12335291;
                case "users":
                    return 10915336;
                case "callerName":
                    return 3774646;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id for a known id, or null for
        /// any other id. Of the last two Fdef arguments, the fourth is true only for the list field
        /// users and the fifth only for the enum field opType; callerName has both false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12335291:
                            return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.Entity,10915336,true,false);
                        case 3774646:
                            return new XmlManagedMsg.Fdef("callerName",XmlManagedMsg.PrimitiveType.String,3774646,false,false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list with new Fdef objects on each call, so changes to the returned list do
        /// not reach later calls. The entries match getFieldDef but run opType, callerName, users,
        /// which differs from declaration order, so positions here do not line up with the
        /// properties.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.Enum,12335291,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("callerName",XmlManagedMsg.PrimitiveType.String,3774646,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.Entity,10915336,true,false));
            return allFields;
        }
    
        /// <summary>
        /// Rebuilds, by id, the serialization attributes written on each property. For a known id
        /// it answers only the attribute kinds that property carries and returns null for any other
        /// kind. For example, asking opType for XmlElement returns null because opType is an XML
        /// attribute. A request for DataMemberAttribute yields a new IMWSDataMember instance.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12335291:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 10915336:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name users and the unqualified form repeat the
                                    // XmlElement attribute on the users property.
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3774646:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Returns new instances of the class-level attributes. The XmlRoot instance repeats the
        /// root name, the empty namespace and IsNullable=false declared on the class; any attribute
        /// kind not listed gets null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserChangeTrackingReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single GenericEntity under the XML root App_GetAdditionalSettingsForEntityRequest.
    /// The entity is written as a child element named after the property, because its XmlElement
    /// attribute gives no name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class GetAdditionalSettingsForEntityRequest : CSMessageBase {
        
        /// <summary>
        /// Null until entity is assigned; getFieldValue substitutes a new GenericEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter, also for null; no member of this class clears it.
        /// </summary>
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// As with users, assigning null raises entityFieldSpecified, but getFieldValue still
        /// answers false while entity is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only the entity setter or the public field changes the flag.
        /// </summary>
        public bool isentitySet {
            get {
              return this.entityFieldSpecified;
            }
            set {
              
            }
        }
    
        /// <summary>
        /// Same shape as the other classes: class name, namespace name and a literal id, rebuilt on
        /// every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdditionalSettingsForEntityRequest","AppDataContract", 508164675);
        }
    
        /// <summary>
        /// 10347491 % 10 is 1, so the single field sits under case 1; every other id returns false
        /// without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            // A null entity is replaced by a new empty GenericEntity, so the
                            // caller always gets an object, and the false result marks it as not
                            // set. Each such call makes a separate instance, so filling it in does
                            // not assign entity.
                            if(entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            // Returns the held instance itself, so changes made through fieldValue
                            // alter this object's entity.
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the entity property, so entityFieldSpecified becomes true. A value that
        /// is not a GenericEntity throws InvalidCastException, null is stored and still counts as
        /// set, and any other id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// There is no list field in this class, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Only the exact, case-sensitive name "entity" maps to an id; anything else, including
        /// null, yields 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// entity is described with the Entity primitive type and both trailing Fdef flags false,
        /// like the other single non-enum fields here.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Entity,10347491,false,false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A one-entry list rebuilt on each call, matching the getFieldDef result for 10347491.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Entity,10347491,false,false));
            return allFields;
        }
    
        /// <summary>
        /// Only XmlElement and DataMemberAttribute are answered for entity. The returned
        /// XmlElementAttribute has no element name, matching the property's attribute, so the
        /// property name is used as the element name.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the class attributes; the root name here must stay equal to the one on the
        /// XmlRoot attribute above the class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds nine values, all written as XML attributes of the root App_AzureOAuthAccessTokenResp:
    /// two ints, four strings and three byte arrays. XmlSerializer writes byte array attributes as
    /// base64 text by default.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class AzureOAuthAccessTokenResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, a value that can also be assigned, so expiresInFieldSpecified is what
        /// tells an unset field from an explicit zero.
        /// </summary>
        private int expiresInField;
        
        private string authURLField;
        
        private string tokenURLField;
        
        /// <summary>
        /// Same default-zero rule as expiresInField, with its own Specified flag.
        /// </summary>
        private int extExpiresInField;
        
        private string scopeField;
        
        /// <summary>
        /// Holds whatever array is assigned, by reference; no member here copies it.
        /// </summary>
        private byte[] idTokenField;
        
        private string tokenTypeField;
        
        /// <summary>
        /// Held by reference, like idTokenField.
        /// </summary>
        private byte[] accessTokenField;
        
        /// <summary>
        /// Held by reference, like idTokenField.
        /// </summary>
        private byte[] refreshTokenField;
        
        /// <summary>
        /// One Specified flag per field follows. Each starts false, is raised by its property
        /// setter and is reported by getFieldValue and the matching is...Set property.
        /// </summary>
        public bool expiresInFieldSpecified = false;
        
        public bool authURLFieldSpecified = false;
        
        public bool tokenURLFieldSpecified = false;
        
        public bool extExpiresInFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;
        
        public bool idTokenFieldSpecified = false;
        
        public bool tokenTypeFieldSpecified = false;
        
        public bool accessTokenFieldSpecified = false;
        
        public bool refreshTokenFieldSpecified = false;
        
        /// <summary>
        /// Writing 0 still marks the field as specified, which getFieldValue then reports as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int expiresIn {
            get {
                return this.expiresInField;
            }
            set {
                this.expiresInField = value;
                this.expiresInFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this and the other is...Set properties below only read their
        /// flags.
        /// </summary>
        public bool isexpiresInSet {
            get {
              return this.expiresInFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// A null assignment is stored and still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authURL {
            get {
                return this.authURLField;
            }
            set {
                this.authURLField = value;
                this.authURLFieldSpecified = true;
            }
        }
        public bool isauthURLSet {
            get {
              return this.authURLFieldSpecified;
            }
            set {
              
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tokenURL {
            get {
                return this.tokenURLField;
            }
            set {
                this.tokenURLField = value;
                this.tokenURLFieldSpecified = true;
            }
        }
        public bool istokenURLSet {
            get {
              return this.tokenURLFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// Same pattern as expiresIn, with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int extExpiresIn {
            get {
                return this.extExpiresInField;
            }
            set {
                this.extExpiresInField = value;
                this.extExpiresInFieldSpecified = true;
            }
        }
        public bool isextExpiresInSet {
            get {
              return this.extExpiresInFieldSpecified;
            }
            set {
              
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet {
            get {
              return this.scopeFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes changes this object's
        /// token without touching idTokenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] idToken {
            get {
                return this.idTokenField;
            }
            set {
                this.idTokenField = value;
                this.idTokenFieldSpecified = true;
            }
        }
        public bool isidTokenSet {
            get {
              return this.idTokenFieldSpecified;
            }
            set {
              
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        public bool istokenTypeSet {
            get {
              return this.tokenTypeFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// Same by-reference behaviour as idToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        public bool isaccessTokenSet {
            get {
              return this.accessTokenFieldSpecified;
            }
            set {
              
            }
        }
        /// <summary>
        /// Same by-reference behaviour as idToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        public bool isrefreshTokenSet {
            get {
              return this.refreshTokenFieldSpecified;
            }
            set {
              
            }
        }
    
        /// <summary>
        /// Rebuilt on each call from the class name, the namespace name and a literal id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureOAuthAccessTokenResp","AppDataContract", 512002493);
        }
    
        /// <summary>
        /// The nine ids fall into seven last-digit groups. 3481782, 8601172 and 10602462 all end in
        /// 2 and share case 2, while ids ending in 6, 8 or 9 have no case and go straight to false.
        /// An unset int field comes back as a boxed 0 and an unset string or array as null, each
        /// with a false result.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // This id ends in 0, so the 0 that getNameToFieldId returns for an unknown
                        // name also lands in this group, matches no case and returns false.
                        case 15539800:
                            fieldValue = extExpiresIn;
                            return this.extExpiresInFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7280851:
                            fieldValue = tokenType;
                            return this.tokenTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3481782:
                            fieldValue = tokenURL;
                            return this.tokenURLFieldSpecified;
                        case 8601172:
                            fieldValue = scope;
                            return this.scopeFieldSpecified;
                        case 10602462:
                            // Returns the held array reference, not a copy.
                            fieldValue = refreshToken;
                            return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15315833:
                            fieldValue = expiresIn;
                            return this.expiresInFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15119774:
                            fieldValue = idToken;
                            return this.idTokenFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7776935:
                            fieldValue = authURL;
                            return this.authURLFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14275317:
                            fieldValue = accessToken;
                            return this.accessTokenFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Uses the same grouping as getFieldValue. The int fields need a boxed int exactly: a
        /// boxed long or a null throws when unboxed to int. The string and byte array fields accept
        /// null and still mark it as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15539800:
                            extExpiresIn = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7280851:
                            tokenType = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3481782:
                            tokenURL = (string)fieldValue;
                            break;
                        case 8601172:
                            scope = (string)fieldValue;
                            break;
                        case 10602462:
                            refreshToken = (byte[])fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15315833:
                            expiresIn = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15119774:
                            idToken = (byte[])fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7776935:
                            authURL = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14275317:
                            accessToken = (byte[])fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No field in this class is a list, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names only. For example, "accessToken" gives 14275317, and its
        /// last digit 7 is the group that getFieldValue and the other lookups check first.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expiresIn":
                    return 15315833;
                case "authURL":
                    return 7776935;
                case "tokenURL":
                    return 3481782;
                case "extExpiresIn":
                    return 15539800;
                case "scope":
                    return 8601172;
                case "idToken":
                    return 15119774;
                case "tokenType":
                    return 7280851;
                case "accessToken":
                    return 14275317;
                case "refreshToken":
                    return 10602462;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// The byte array fields are described as ByteArray and the int fields as Int32; all nine
        /// have both trailing Fdef flags false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15539800:
                            return new XmlManagedMsg.Fdef("extExpiresIn",XmlManagedMsg.PrimitiveType.Int32,15539800,false,false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7280851:
                            return new XmlManagedMsg.Fdef("tokenType",XmlManagedMsg.PrimitiveType.String,7280851,false,false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3481782:
                            return new XmlManagedMsg.Fdef("tokenURL",XmlManagedMsg.PrimitiveType.String,3481782,false,false);
                        case 8601172:
                            return new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.String,8601172,false,false);
                        case 10602462:
                            return new XmlManagedMsg.Fdef("refreshToken",XmlManagedMsg.PrimitiveType.ByteArray,10602462,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15315833:
                            return new XmlManagedMsg.Fdef("expiresIn",XmlManagedMsg.PrimitiveType.Int32,15315833,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15119774:
                            return new XmlManagedMsg.Fdef("idToken",XmlManagedMsg.PrimitiveType.ByteArray,15119774,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7776935:
                            return new XmlManagedMsg.Fdef("authURL",XmlManagedMsg.PrimitiveType.String,7776935,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14275317:
                            return new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.ByteArray,14275317,false,false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Lists the fields in declaration order, unlike the digit-grouped order of the switches,
        /// and builds a new list on every call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("expiresIn",XmlManagedMsg.PrimitiveType.Int32,15315833,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("authURL",XmlManagedMsg.PrimitiveType.String,7776935,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("tokenURL",XmlManagedMsg.PrimitiveType.String,3481782,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("extExpiresIn",XmlManagedMsg.PrimitiveType.Int32,15539800,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.String,8601172,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("idToken",XmlManagedMsg.PrimitiveType.ByteArray,15119774,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("tokenType",XmlManagedMsg.PrimitiveType.String,7280851,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.ByteArray,14275317,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("refreshToken",XmlManagedMsg.PrimitiveType.ByteArray,10602462,false,false));
            return allFields;
        }
    
        /// <summary>
        /// Every field here is an XML attribute, so for a known id only XmlAttribute and
        /// DataMemberAttribute give a result; XmlElement and any other kind give null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 15539800:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 7280851:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 3481782:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8601172:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10602462:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15315833:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15119774:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 7776935:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14275317:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Returns new class-level attribute instances; the root name repeats the XmlRoot attribute
        /// on the class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureOAuthAccessTokenResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one FirewallOutGoingConnectionProtocol value, written as an XML attribute of the root
    /// App_FirewallConnectivityCheckOption.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallConnectivityCheckOption", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class FirewallConnectivityCheckOption : CSMessageBase {
        
        /// <summary>
        /// Keeps the enum's default value until protocol is assigned.
        /// </summary>
        private FirewallOutGoingConnectionProtocol protocolField;
        
        /// <summary>
        /// Tells an assigned default apart from an unset field; no member of this class clears it.
        /// </summary>
        public bool protocolFieldSpecified = false;
        
        /// <summary>
        /// Writing any value, including the enum default, raises protocolFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public FirewallOutGoingConnectionProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only the protocol setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isprotocolSet {
            get {
              return this.protocolFieldSpecified;
            }
            set {
              
            }
        }
    
        /// <summary>
        /// Class name, namespace name and a literal id, rebuilt on each call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallConnectivityCheckOption","AppDataContract", 517930022);
        }
    
        /// <summary>
        /// 691864 % 10 is 4, the only group used here. An unset field returns the enum's default,
        /// boxed, with a false result.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 691864:
                            fieldValue = protocol;
                            return this.protocolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// A null fieldValue, or a boxed value of a type the enum cannot unbox from, makes the cast
        /// throw; any id other than 691864 is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 691864:
                            protocol = (FirewallOutGoingConnectionProtocol)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No list field, so there are no cases and the result is always null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Only the exact name "protocol" maps to 691864; any other name, including null, yields 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "protocol":
                    return 691864;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Described as an Enum with the fifth Fdef argument true, the same pattern as opType in
        /// UserChangeTrackingReq.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 691864:
                            return new XmlManagedMsg.Fdef("protocol",XmlManagedMsg.PrimitiveType.Enum,691864,false,true);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// A one-entry list rebuilt on each call, matching getFieldDef.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("protocol",XmlManagedMsg.PrimitiveType.Enum,691864,false,true));
            return allFields;
        }
    
        /// <summary>
        /// protocol is an XML attribute, so only XmlAttribute and DataMemberAttribute return a
        /// value for its id.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 691864:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Same three class-level kinds as the other classes, with this class's root name.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallConnectivityCheckOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
