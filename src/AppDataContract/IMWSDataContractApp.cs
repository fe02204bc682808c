/*
 * Defines four message contracts on top of CSMessageBase: a web application URL record, an AG
 * lookup request, an AGTL backup request and its reply carrying one unsigned number. Each property
 * setter stores its value and also raises a public companion flag. The overridden metadata methods
 * read those flags, so a caller can tell a value that was assigned from a type default. Generic
 * access works by integer id: getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then choose a branch by the id's last decimal
 * digit and confirm the exact id inside it. getClassDef and getClassAttribute describe the type
 * itself.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message holding one enum-typed webAppType and one url string, both mapped to XML attributes
    /// on an element named App_WebAppUrlInfo. Its overrides let generic CSMessageBase code read,
    /// write and describe the two fields by id without reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebAppUrlInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebAppUrlInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage for webAppType. It holds the enum's default value until the property
        /// setter runs, and the companion flag records whether that has happened.
        /// </summary>
        private WebAppType webAppTypeField;
        
        private string urlField;
        
        /// <summary>
        /// Raised only by the webAppType setter, and nothing in this class lowers it again. Because
        /// the field is public, outside code can still assign it directly, and getFieldValue
        /// reports whatever it holds.
        /// </summary>
        public bool webAppTypeFieldSpecified = false;
        
        public bool urlFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebAppType webAppType {
            get {
                return this.webAppTypeField;
            }
            // Assigning marks the field as specified even when the value equals the enum default.
            // That is what separates an explicit default from an untouched field.
            set {
                this.webAppTypeField = value;
                this.webAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter is deliberately empty, so assigning
        /// this property changes nothing and cannot clear the flag.
        /// </summary>
        public bool iswebAppTypeSet
        {
            get { return webAppTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            // A null assignment still raises urlFieldSpecified. getFieldValue then reports a null
            // value together with true, meaning the url was set, but to null.
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet
        {
            get { return urlFieldSpecified; }
            set { }
        }

        #region getClassDef

        /// <summary>
        /// Returns the type's descriptor: its class name, its namespace and a fixed numeric
        /// identifier that is specific to this class.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("WebAppUrlInfo", "AppDataContract", 508736432);

        }

        /// <summary>
        /// Writes the requested field's current value into fieldValue and returns its specified
        /// flag, not a plain success result. An unknown id leaves fieldValue untouched and returns
        /// false, so false alone cannot tell an unknown id from an unassigned field.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object  fieldValue)
        { 
            // Ids are grouped by their last digit before the exact comparison. For example,
            // 3975943 % 10 gives 3, so it lands in case 3, and 116079 % 10 gives 9. A matching
            // digit with a different id still falls through to false.
            switch(fieldId % 10)
            {
                 case 3:
                    if(fieldId == 3975943) //webAppType
                    {
                       fieldValue = webAppType;
                       // Returns the flag even after the value has been written out. When
                       // webAppType was never assigned, the caller receives the enum default
                       // together with false.
                       return webAppTypeFieldSpecified;
                    }
                    return false;

                 case 9:
                    if(fieldId == 116079) //url
                    {
                       fieldValue = url;
                       return urlFieldSpecified;
                    }
                    return false;

            }
            // Reached for ids whose last digit has no case here. This includes negative ids: C#
            // keeps the sign of the dividend, so -3 % 10 is -3 and matches nothing.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// specified flag. The incoming object is cast to the property's type, and an object of
        /// another type makes the cast throw instead of being ignored. Ids that match no field are
        /// silently dropped.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId % 10)
            {
                 case 3:
                    if(fieldId == 3975943) //webAppType
                       webAppType = (WebAppType)fieldValue;
                    break;

                case 9:
                    if(fieldId == 116079) //url
                       url = (string)fieldValue;
                    break;

                  default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this always returns null for every id in this
        /// type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                  default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name yields 0. Zero
        /// matches no case in the id-based methods, so passing it on reads as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName)
           {
               case "webAppType":
                  return 3975943;
               case "url":
                  return 116079;
               default:
                  return 0;
           }
        }

        /// <summary>
        /// Builds a new Fdef on each call, from the name, a PrimitiveType tag, the id and two
        /// flags. The last flag is true only for webAppType, the one enum-typed field, and url is
        /// tagged anyURIType even though its C# type is string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10)
            {
                 case 3:
                    if(fieldId == 3975943) //webAppType
                       return new Fdef("webAppType", PrimitiveType.Enum, 3975943, false, true);
                    return null;

                 case 9:
                    if(fieldId == 116079) //url
                       return new Fdef("url", PrimitiveType.anyURIType, 116079, false, false);
                    return null;

                  default:
                    return null;
           }
        }

        /// <summary>
        /// Returns a fresh list on every call, so callers may modify it freely. It holds the same
        /// descriptors that getFieldDef produces for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFdefs = new List<Fdef>();

                       allFdefs.Add(new Fdef("webAppType", PrimitiveType.Enum, 3975943, false, true));

                       allFdefs.Add(new Fdef("url", PrimitiveType.anyURIType, 116079, false, false));

            return allFdefs;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property. Each call
        /// creates a new attribute instance. DataMember is answered with IMWSDataMember rather than
        /// the framework type. Any attribute kind not declared on that field, such as XmlElement
        /// for url, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                 case 3:
                    if(fieldId == 3975943) //webAppType
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    // Matching digit but a different id: leaving the switch reaches the final null
                    // return.
                    break;

                 case 9:
                    if(fieldId == 116079) //url
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                  default:
                    return null;
           }
           return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, answering DataContract with
        /// IMWSDataContract. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
              case AttributeEnum.DataContract:
                 return new IMWSDataContract();

              case AttributeEnum.Serializable: 
                 return new SerializableAttribute();

              case AttributeEnum.XmlRoot:
                 // Root element name with an empty namespace and IsNullable false, matching the
                 // XmlRoot attribute on the class.
                 return new XmlRootAttribute("App_WebAppUrlInfo"){Namespace = "", IsNullable = false};

              default:
                 return null;
           }
        }

        #endregion
    }
    
    /// <summary>
    /// Request carrying an InstanceEntity and an AG string. The entity is serialized as a child
    /// element, while AG is serialized as an attribute of App_GetAGReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAGReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAGReq : CSMessageBase {
        
        /// <summary>
        /// Reference to an entity object defined in CvEntitiesDataContract. It stays null until it
        /// is assigned, and assigning stores the reference rather than a copy.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sqlInstanceField;
        
        private string AGField;
        
        /// <summary>
        /// Raised by the sqlInstance setter even when null is assigned. getFieldValue, however,
        /// checks for null before it looks at this flag.
        /// </summary>
        public bool sqlInstanceFieldSpecified = false;
        
        public bool AGFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute, because the value is an
        /// object and not a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet
        {
            get { return sqlInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AG {
            get {
                return this.AGField;
            }
            set {
                this.AGField = value;
                this.AGFieldSpecified = true;
            }
        }
        
        public bool isAGSet
        {
            get { return AGFieldSpecified; }
            set { }
        }

        #region getClassDef

        public override Cdef getClassDef()
        {
          return new Cdef("GetAGReq", "AppDataContract", 519076130);

        }

        /// <summary>
        /// Same contract as the other getFieldValue overrides: writes the value to fieldValue and
        /// returns the specified flag. There is one extra rule for the entity field, shown below.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object  fieldValue)
        { 
            switch(fieldId % 10)
            {
                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                    {
                       // A null entity is replaced by a newly constructed empty InstanceEntity and
                       // reported as false, even when the flag is true. For example, after
                       // sqlInstance = null the flag is raised, yet this branch still returns
                       // false, so the caller never receives null here.
                       if (sqlInstance == null)
                       { 

                          fieldValue = new CvEntitiesDataContract.InstanceEntity();
                          return false;
                       }
                       fieldValue = sqlInstance;
                       return sqlInstanceFieldSpecified;
                    }
                    return false;

                 case 6:
                    if(fieldId == 2086) //AG
                    {
                       fieldValue = AG;
                       return AGFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// A null fieldValue for sqlInstance passes the reference cast, so it stores null and
        /// raises the flag. A non-null object of another type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId % 10)
            {
                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                       sqlInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    break;

                case 6:
                    if(fieldId == 2086) //AG
                       AG = (string)fieldValue;
                    break;

                  default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                  default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id lookup for the two fields. Names are compared exactly, and anything else
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName)
           {
               case "sqlInstance":
                  return 16189571;
               case "AG":
                  return 2086;
               default:
                  return 0;
           }
        }

        /// <summary>
        /// The entity field is tagged entityType and AG is tagged stringType. Both pass false for
        /// the two trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10)
            {
                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                       return new Fdef("sqlInstance", PrimitiveType.entityType, 16189571, false, false);
                    return null;

                 case 6:
                    if(fieldId == 2086) //AG
                       return new Fdef("AG", PrimitiveType.stringType, 2086, false, false);
                    return null;

                  default:
                    return null;
           }
        }

        /// <summary>
        /// The list order differs from the declaration order: AG comes before sqlInstance. Callers
        /// that walk this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFdefs = new List<Fdef>();

                       allFdefs.Add(new Fdef("AG", PrimitiveType.stringType, 2086, false, false));

                       allFdefs.Add(new Fdef("sqlInstance", PrimitiveType.entityType, 16189571, false, false));

            return allFdefs;
        }

        /// <summary>
        /// sqlInstance answers XmlElement, with Unqualified form, and returns null for
        /// XmlAttribute. AG answers the reverse. This matches how each property is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement:
                             return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 6:
                    if(fieldId == 2086) //AG
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                  default:
                    return null;
           }
           return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
              case AttributeEnum.DataContract:
                 return new IMWSDataContract();

              case AttributeEnum.Serializable: 
                 return new SerializableAttribute();

              case AttributeEnum.XmlRoot:
                 // Root element App_AGTLBackupReq with an empty namespace and IsNullable false.
                 return new XmlRootAttribute("App_GetAGReq"){Namespace = "", IsNullable = false};

              default:
                 return null;
           }
        }

        #endregion
    }
    
    /// <summary>
    /// Request with ten fields: the same entity and AG pair as GetAGReq, a list of database names,
    /// user credentials, a client name, a file path and two unsigned numbers. All fields except
    /// Databases and sqlInstance are XML attributes, and each field has its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AGTLBackupReq : CSMessageBase {
        
        private string UserNameField;
        
        /// <summary>
        /// Holds a reference to the caller's list. Because the setter does not copy it, later
        /// changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> DatabasesField;
        
        private CvEntitiesDataContract.InstanceEntity sqlInstanceField;
        
        private string AGField;
        
        /// <summary>
        /// False is both the default and a valid assigned value. UseRemoteStorageFieldSpecified is
        /// what tells the two apart.
        /// </summary>
        private bool UseRemoteStorageField;
        
        private string ClientMangledNameField;
        
        private string collectFilePathField;
        
        /// <summary>
        /// Raw unsigned value that is carried through unchanged. Its zero default is distinguished
        /// from an assigned zero by GenericOptionsFieldSpecified.
        /// </summary>
        private ulong GenericOptionsField;
        
        private ulong SQLQueryTimeoutField;
        
        private string PasswordField;
        
        public bool UserNameFieldSpecified = false;
        
        public bool DatabasesFieldSpecified = false;
        
        public bool sqlInstanceFieldSpecified = false;
        
        public bool AGFieldSpecified = false;
        
        public bool UseRemoteStorageFieldSpecified = false;
        
        public bool ClientMangledNameFieldSpecified = false;
        
        public bool collectFilePathFieldSpecified = false;
        
        public bool GenericOptionsFieldSpecified = false;
        
        public bool SQLQueryTimeoutFieldSpecified = false;
        
        public bool PasswordFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
        
        public bool isUserNameSet
        {
            get { return UserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list is written as a repeated unqualified Databases element. The
        /// ListAttribute tag names String as the element type for the framework's own handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Databases {
            get {
                return this.DatabasesField;
            }
            set {
                // Replacing the list, even with null, raises DatabasesFieldSpecified. Adding items
                // to the existing list does not, because that never calls this setter.
                this.DatabasesField = value;
                this.DatabasesFieldSpecified = true;
            }
        }
        
        public bool isDatabasesSet
        {
            get { return DatabasesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet
        {
            get { return sqlInstanceFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AG {
            get {
                return this.AGField;
            }
            set {
                this.AGField = value;
                this.AGFieldSpecified = true;
            }
        }
        
        public bool isAGSet
        {
            get { return AGFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute. Assigning false still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseRemoteStorage {
            get {
                return this.UseRemoteStorageField;
            }
            set {
                this.UseRemoteStorageField = value;
                this.UseRemoteStorageFieldSpecified = true;
            }
        }
        
        public bool isUseRemoteStorageSet
        {
            get { return UseRemoteStorageFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientMangledName {
            get {
                return this.ClientMangledNameField;
            }
            set {
                this.ClientMangledNameField = value;
                this.ClientMangledNameFieldSpecified = true;
            }
        }
        
        public bool isClientMangledNameSet
        {
            get { return ClientMangledNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectFilePath {
            get {
                return this.collectFilePathField;
            }
            set {
                this.collectFilePathField = value;
                this.collectFilePathFieldSpecified = true;
            }
        }
        
        public bool iscollectFilePathSet
        {
            get { return collectFilePathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. Values above long.MaxValue are representable, so any consumer
        /// that converts it to a signed type must allow for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong GenericOptions {
            get {
                return this.GenericOptionsField;
            }
            set {
                this.GenericOptionsField = value;
                this.GenericOptionsFieldSpecified = true;
            }
        }
        
        public bool isGenericOptionsSet
        {
            get { return GenericOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SQLQueryTimeout {
            get {
                return this.SQLQueryTimeoutField;
            }
            set {
                this.SQLQueryTimeoutField = value;
                this.SQLQueryTimeoutFieldSpecified = true;
            }
        }
        
        public bool isSQLQueryTimeoutSet
        {
            get { return SQLQueryTimeoutFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        
        public bool isPasswordSet
        {
            get { return PasswordFieldSpecified; }
            set { }
        }

        #region getClassDef

        public override Cdef getClassDef()
        {
          return new Cdef("AGTLBackupReq", "AppDataContract", 513588222);

        }

        /// <summary>
        /// Branches on the last digit of the id. Several digits hold two fields, so each case
        /// compares exact ids in turn, and the first match wins. Unlike the smaller classes,
        /// unmatched digits are caught by an explicit default, with the same false result.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object  fieldValue)
        { 
            switch(fieldId % 10)
            {
                 // 8931630 % 10 is 0, so UseRemoteStorage is the only field in this branch.
                 case 0:
                    if(fieldId == 8931630) //UseRemoteStorage
                    {
                       fieldValue = UseRemoteStorage;
                       return UseRemoteStorageFieldSpecified;
                    }
                    return false;

                 // Both sqlInstance (16189571) and GenericOptions (6123751) end in 1, so this case
                 // tests both ids before giving up.
                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                    {
                       // As in GetAGReq, a null entity yields a fresh empty InstanceEntity and
                       // false, whatever the specified flag says.
                       if (sqlInstance == null)
                       { 

                          fieldValue = new CvEntitiesDataContract.InstanceEntity();
                          return false;
                       }
                       fieldValue = sqlInstance;
                       return sqlInstanceFieldSpecified;
                    }
                    if(fieldId == 6123751) //GenericOptions
                    {
                       fieldValue = GenericOptions;
                       return GenericOptionsFieldSpecified;
                    }
                    return false;

                 case 4:
                    if(fieldId == 16081174) //UserName
                    {
                       fieldValue = UserName;
                       return UserNameFieldSpecified;
                    }
                    return false;

                 case 6:
                    if(fieldId == 2086) //AG
                    {
                       fieldValue = AG;
                       return AGFieldSpecified;
                    }
                    return false;

                 // collectFilePath (14789387) and Password (6561467) both end in 7, so they share
                 // this branch.
                 case 7:
                    if(fieldId == 14789387) //collectFilePath
                    {
                       fieldValue = collectFilePath;
                       return collectFilePathFieldSpecified;
                    }
                    if(fieldId == 6561467) //Password
                    {
                       fieldValue = Password;
                       return PasswordFieldSpecified;
                    }
                    return false;

                 // Databases (15416888) and ClientMangledName (557918) both end in 8.
                 case 8:
                    if(fieldId == 15416888) //Databases
                    {
                       // A null list is reported as a new empty List<string> with false, so
                       // callers can iterate the result without a null check. After Databases =
                       // null, the flag is raised but this still returns false.
                       if (Databases == null)
                       { 

                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                       }
                       fieldValue = Databases;
                       return DatabasesFieldSpecified;
                    }
                    if(fieldId == 557918) //ClientMangledName
                    {
                       fieldValue = ClientMangledName;
                       return ClientMangledNameFieldSpecified;
                    }
                    return false;

                 case 9:
                    if(fieldId == 12213319) //SQLQueryTimeout
                    {
                       fieldValue = SQLQueryTimeout;
                       return SQLQueryTimeoutFieldSpecified;
                    }
                    return false;

                 default: 
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's grouping by last digit. Each assignment goes through its
        /// property setter and so raises the matching flag. Casts from object follow C# unboxing
        /// and reference-cast rules.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId % 10)
            {
                 case 0:
                    if(fieldId == 8931630) //UseRemoteStorage
                       UseRemoteStorage = (bool)fieldValue;
                    break;

                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                       sqlInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    else if(fieldId == 6123751) //GenericOptions
                       GenericOptions = (ulong)fieldValue;
                    break;

                case 4:
                    if(fieldId == 16081174) //UserName
                       UserName = (string)fieldValue;
                    break;

                case 6:
                    if(fieldId == 2086) //AG
                       AG = (string)fieldValue;
                    break;

                case 7:
                    if(fieldId == 14789387) //collectFilePath
                       collectFilePath = (string)fieldValue;
                    else if(fieldId == 6561467) //Password
                       Password = (string)fieldValue;
                    break;

                case 8:
                    // Reference cast: null is accepted and stored, while a list of another element
                    // type throws InvalidCastException.
                    if(fieldId == 15416888) //Databases
                       Databases = (System.Collections.Generic.List<string>)fieldValue;
                    else if(fieldId == 557918) //ClientMangledName
                       ClientMangledName = (string)fieldValue;
                    break;

                case 9:
                    if(fieldId == 12213319) //SQLQueryTimeout
                       SQLQueryTimeout = (ulong)fieldValue;
                    break;

                  default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                  default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the ten property names to its id, with exact, case-sensitive matching.
        /// Unknown names return 0, which no branch of the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName)
           {
               case "UserName":
                  return 16081174;
               case "Databases":
                  return 15416888;
               case "sqlInstance":
                  return 16189571;
               case "AG":
                  return 2086;
               case "UseRemoteStorage":
                  return 8931630;
               case "ClientMangledName":
                  return 557918;
               case "collectFilePath":
                  return 14789387;
               case "GenericOptions":
                  return 6123751;
               case "SQLQueryTimeout":
                  return 12213319;
               case "Password":
                  return 6561467;
               default:
                  return 0;
           }
        }

        /// <summary>
        /// Returns a new descriptor for the id, or null when the id is unknown. Each branch checks
        /// the same ids, in the same order, as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10)
            {
                 case 0:
                    if(fieldId == 8931630) //UseRemoteStorage
                       return new Fdef("UseRemoteStorage", PrimitiveType.boolType, 8931630, false, false);
                    return null;

                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                       return new Fdef("sqlInstance", PrimitiveType.entityType, 16189571, false, false);
                    if(fieldId == 6123751) //GenericOptions
                       return new Fdef("GenericOptions", PrimitiveType.ulongType, 6123751, false, false);
                    return null;

                 case 4:
                    if(fieldId == 16081174) //UserName
                       return new Fdef("UserName", PrimitiveType.stringType, 16081174, false, false);
                    return null;

                 case 6:
                    if(fieldId == 2086) //AG
                       return new Fdef("AG", PrimitiveType.stringType, 2086, false, false);
                    return null;

                 case 7:
                    if(fieldId == 14789387) //collectFilePath
                       return new Fdef("collectFilePath", PrimitiveType.stringType, 14789387, false, false);
                    if(fieldId == 6561467) //Password
                       return new Fdef("Password", PrimitiveType.stringType, 6561467, false, false);
                    return null;

                 case 8:
                    // Databases is tagged stringType, its element type, and is the only field in
                    // this class with the fourth constructor flag set to true. It is also the only
                    // List-typed property here.
                    if(fieldId == 15416888) //Databases
                       return new Fdef("Databases", PrimitiveType.stringType, 15416888, true, false);
                    if(fieldId == 557918) //ClientMangledName
                       return new Fdef("ClientMangledName", PrimitiveType.stringType, 557918, false, false);
                    return null;

                 case 9:
                    if(fieldId == 12213319) //SQLQueryTimeout
                       return new Fdef("SQLQueryTimeout", PrimitiveType.ulongType, 12213319, false, false);
                    return null;

                  default:
                    return null;
           }
        }

        /// <summary>
        /// The order differs from both the declarations and the name switch: the eight
        /// attribute-mapped scalars come first, then Databases, then sqlInstance. Callers iterating
        /// this list get that sequence on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFdefs = new List<Fdef>();

                       allFdefs.Add(new Fdef("UserName", PrimitiveType.stringType, 16081174, false, false));

                       allFdefs.Add(new Fdef("AG", PrimitiveType.stringType, 2086, false, false));

                       allFdefs.Add(new Fdef("UseRemoteStorage", PrimitiveType.boolType, 8931630, false, false));

                       allFdefs.Add(new Fdef("ClientMangledName", PrimitiveType.stringType, 557918, false, false));

                       allFdefs.Add(new Fdef("collectFilePath", PrimitiveType.stringType, 14789387, false, false));

                       allFdefs.Add(new Fdef("GenericOptions", PrimitiveType.ulongType, 6123751, false, false));

                       allFdefs.Add(new Fdef("SQLQueryTimeout", PrimitiveType.ulongType, 12213319, false, false));

                       allFdefs.Add(new Fdef("Password", PrimitiveType.stringType, 6561467, false, false));

                       allFdefs.Add(new Fdef("Databases", PrimitiveType.stringType, 15416888, true, false));

                       allFdefs.Add(new Fdef("sqlInstance", PrimitiveType.entityType, 16189571, false, false));

            return allFdefs;
        }

        /// <summary>
        /// Each scalar field answers XmlAttribute and DataMember. sqlInstance answers XmlElement
        /// and DataMember instead, and Databases also answers List. Any other pairing of field and
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                 case 0:
                    if(fieldId == 8931630) //UseRemoteStorage
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 1:
                    if(fieldId == 16189571) //sqlInstance
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement:
                             return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    if(fieldId == 6123751) //GenericOptions
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 4:
                    if(fieldId == 16081174) //UserName
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 6:
                    if(fieldId == 2086) //AG
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 7:
                    if(fieldId == 14789387) //collectFilePath
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    if(fieldId == 6561467) //Password
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 8:
                    if(fieldId == 15416888) //Databases
                    {
                       switch(attributeName)
                       {
                          // Rebuilds the element attribute with its explicit name Databases and
                          // unqualified form, matching the declaration.
                          case AttributeEnum.XmlElement:
                             return new XmlElementAttribute("Databases"){Form = XmlSchemaForm.Unqualified};

                          // Only Databases answers AttributeEnum.List, with the same String
                          // element tag that its declaration carries.
                          case AttributeEnum.List:
                             return new XmlManagedMsg.ListAttribute("String");

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    if(fieldId == 557918) //ClientMangledName
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                 case 9:
                    if(fieldId == 12213319) //SQLQueryTimeout
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                  default:
                    return null;
           }
           // Reached when a digit branch matches but neither of its exact ids does, for example an
           // id ending in 7 that is neither collectFilePath nor Password.
           return null;
        }

        /// <summary>
        /// Answers DataContract, Serializable and XmlRoot to mirror the class attributes. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
              case AttributeEnum.DataContract:
                 return new IMWSDataContract();

              case AttributeEnum.Serializable: 
                 return new SerializableAttribute();

              case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_AGTLBackupReq"){Namespace = "", IsNullable = false};

              default:
                 return null;
           }
        }

        #endregion
    }
    
    /// <summary>
    /// Reply message with a single unsigned Ret value, serialized as an attribute of
    /// App_AGTLBackupResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AGTLBackupResp : CSMessageBase {
        
        /// <summary>
        /// Unsigned result holder. Its zero default is distinguished from an assigned zero only by
        /// RetFieldSpecified.
        /// </summary>
        private ulong RetField;
        
        public bool RetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Ret {
            get {
                return this.RetField;
            }
            // Any assignment, including 0, raises RetFieldSpecified. An unassigned reply therefore
            // reports 0 with false through getFieldValue, while Ret = 0 reports 0 with true.
            set {
                this.RetField = value;
                this.RetFieldSpecified = true;
            }
        }
        
        public bool isRetSet
        {
            get { return RetFieldSpecified; }
            set { }
        }

        #region getClassDef

        public override Cdef getClassDef()
        {
          return new Cdef("AGTLBackupResp", "AppDataContract", 519750768);

        }

        /// <summary>
        /// Only ids ending in 9 reach a field check. 82049 % 10 is 9, and it is the only id this
        /// type recognises.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object  fieldValue)
        { 
            switch(fieldId % 10)
            {
                 case 9:
                    if(fieldId == 82049) //Ret
                    {
                       fieldValue = Ret;
                       return RetFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Ret requires a boxed ulong. A boxed int or long throws InvalidCastException and null
        /// throws NullReferenceException. Ids other than 82049 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId % 10)
            {
                 case 9:
                    if(fieldId == 82049) //Ret
                       Ret = (ulong)fieldValue;
                    break;

                  default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10)
            {
                  default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name Ret maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName)
           {
               case "Ret":
                  return 82049;
               default:
                  return 0;
           }
        }

        /// <summary>
        /// Describes Ret as an unsigned long with both trailing flags false. Every other id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10)
            {
                 case 9:
                    if(fieldId == 82049) //Ret
                       return new Fdef("Ret", PrimitiveType.ulongType, 82049, false, false);
                    return null;

                  default:
                    return null;
           }
        }

        /// <summary>
        /// New single-entry list on each call, matching getFieldDef for 82049.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFdefs = new List<Fdef>();

                       allFdefs.Add(new Fdef("Ret", PrimitiveType.ulongType, 82049, false, false));

            return allFdefs;
        }

        /// <summary>
        /// Ret answers XmlAttribute and DataMember, the latter as IMWSDataMember. Other kinds, and
        /// ids ending in 9 other than 82049, fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                 case 9:
                    if(fieldId == 82049) //Ret
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                             return new XmlAttributeAttribute();

                          case AttributeEnum.DataMember:
                             return new IMWSDataMember();

                          default:
                             return null;
                       }
                    }
                    break;

                  default:
                    return null;
           }
           return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the App_AGTLBackupResp root name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch(attributeName)
           {
              case AttributeEnum.DataContract:
                 return new IMWSDataContract();

              case AttributeEnum.Serializable: 
                 return new SerializableAttribute();

              case AttributeEnum.XmlRoot:
                 return new XmlRootAttribute("App_AGTLBackupResp"){Namespace = "", IsNullable = false};

              default:
                 return null;
           }
        }

        #endregion
    }
}
