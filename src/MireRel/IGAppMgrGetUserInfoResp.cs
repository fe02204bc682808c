/*
 * Holds the reply to a get-user-info request as a message object that can be written as XML or as
 * a data contract, carrying user identity, naming, region, error and entity details. Each of the
 * seventeen values sits in a private backing field. Each is exposed through a property whose
 * setter also raises a matching public ...FieldSpecified flag, and each has an is...Set property
 * that reads that flag. The overrides at the end give a second access path: a name is mapped to a
 * numeric field id, and that id drives reading, writing, describing and attribute lookup for the
 * field. Those overrides dispatch first on fieldId % 10 and then on the exact id, so each id's
 * last digit must match the case it is listed under.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    [System.SerializableAttribute()]
    public class IGAppMgrGetUserInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Each has a public ...FieldSpecified flag,
        /// declared after the properties, that records whether a value was assigned rather than
        /// left at its default.
        /// </summary>
        private string userGUIDField;
        
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        private string GUIDField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private uint errorCodeField;
        
        private string userNameField;
        
        private int userIdField;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh empty list
        /// and reports the field as not set, and getElementInstance supplies the Tag instances that
        /// go into it.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private string userUPNField;
        
        private string errorStringField;
        
        private string newNameField;
        
        private string nameField;
        
        private string userEmailField;
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return userGUIDField;
            }
            // Every property setter in this class follows this pattern: store the value, then mark
            // the field as specified. Assigning null, or a default such as 0, still counts as
            // specified, so the flag records that a value was written, not that it is meaningful.
            set {
                userGUIDField = value;
                userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors userGUIDFieldSpecified and the setter below
        /// discards its value. The flag can therefore be raised only by assigning userGUID or by
        /// writing the public flag field directly. Every is...Set property in this class behaves
        /// the same way.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return userGUIDFieldSpecified;
            }
            // Empty body: assigning true or false here leaves the specified flag unchanged.
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return entityInfoField;
            }
            // For class-typed fields a null assignment still sets entityInfoFieldSpecified.
            // getFieldValue checks for null first and reports the field as unset in that case,
            // regardless of the flag.
            set {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return flagsField;
            }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return GUIDField;
            }
            set {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks the GUID attribute on its own flag, separate from userGUID; assigning one never
        /// marks the other.
        /// </summary>
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return globalConfigInfoField;
            }
            set {
                globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return workloadRegionDisplayNameField;
            }
            set {
                workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return errorCodeField;
            }
            // errorCode is unsigned, so setFieldValue must be given a boxed uint for it; a boxed
            // int holding the same number fails the unboxing cast there.
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return userNameField;
            }
            set {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return userIdField;
            }
            // Because userIdField defaults to 0, the flag is the only way to tell an unassigned id
            // from an explicit 0.
            set {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            // Returns the stored reference, which may be null; only getFieldValue turns a null
            // list into an empty one.
            get {
                return tagsField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // here. Such changes do not touch tagsFieldSpecified, which is raised only by this
            // assignment.
            set {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return workloadRegionIdField;
            }
            set {
                workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            // Unlike the other fields, _type_Field starts as USER_ENTITY, so this getter returns
            // that value even while is_type_Set is false.
            get {
                return _type_Field;
            }
            set {
                _type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userUPN {
            get {
                return userUPNField;
            }
            set {
                userUPNField = value;
                userUPNFieldSpecified = true;
            }
        }
        public bool isuserUPNSet {
            get {
                return userUPNFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return errorStringField;
            }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return newNameField;
            }
            set {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return nameField;
            }
            set {
                // name and newName are separate attributes with separate flags; setting one does
                // not touch the other.
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <ignore/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userEmail {
            get {
                return userEmailField;
            }
            set {
                userEmailField = value;
                userEmailFieldSpecified = true;
            }
        }
        public bool isuserEmailSet {
            get {
                return userEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags paired with each backing field. They start false and are raised only by the
        /// property setters or by direct assignment, and nothing in this class clears them once
        /// raised.
        /// </summary>
        public bool userGUIDFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;
    
        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;
    
        public bool globalConfigInfoFieldSpecified = false;
    
        public bool workloadRegionDisplayNameFieldSpecified = false;
    
        public bool errorCodeFieldSpecified = false;
    
        public bool userNameFieldSpecified = false;
    
        public bool userIdFieldSpecified = false;
    
        public bool tagsFieldSpecified = false;
    
        public bool workloadRegionIdFieldSpecified = false;
    
        /// <summary>
        /// The only backing field with an initializer. It is also the sole enum-typed field, and
        /// getFieldDef marks it with a true last argument.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.USER_ENTITY;

        /// <summary>
        /// Stays false even though _type_Field has a value, so getFieldValue for _type_ returns
        /// USER_ENTITY together with false until the property is assigned.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool userUPNFieldSpecified = false;
    
        public bool errorStringFieldSpecified = false;
    
        public bool newNameFieldSpecified = false;
    
        public bool nameFieldSpecified = false;

        public bool userEmailFieldSpecified = false;

        /// <ignore/>
        public override XmlManagedMsg.Cdef getClassDef() {
          // Describes the message class by name and namespace together with a fixed number. The
          // name and namespace match the class's own declaration.
          return new XmlManagedMsg.Cdef("IGAppMgrGetUserInfoResp", "MireRel", 250759498);
        }
        
        /// <ignore/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Returns serializer attribute metadata for one field from fixed tables. The switch on
          // fieldId % 10 narrows the search to ids ending in that digit, then an exact compare
          // picks the field. For example, 3552281 % 10 is 1, which leads to the tags branch. A
          // negative id gives a negative remainder in C#, matches no case, and ends at null.
          switch (fieldId % 10) {
            case 1:
              // tags is the only List field, so it alone answers GEN_LST. It is written as an XML
              // element named tags rather than as an attribute.
              if (fieldId==3552281) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ELEM:
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.GEN_LST:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    // Any attribute kind not listed for a field, such as SER_XML_ATTR asked of an
                    // element field, yields null.
                    return null;
                }
              }
              // An id whose last digit is 1 but which is not 3552281 falls out here and ends at
              // the final return null.
              break;
            case 2:
              // Scalar and string fields such as workloadRegionId are written as XML attributes,
              // so they answer SER_XML_ATTR but not SER_XML_ELEM. Every field also answers
              // SER_DCT_MEMBER.
              if (fieldId==14146502) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==12041062) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 3:
              // entityInfo is class-typed and written as an unqualified element, the same pattern
              // used for flags and globalConfigInfo under case 5.
              if (fieldId==9835313) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ELEM:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==10268693) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==16304203) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (fieldId==1768694) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==2829894) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==3851624) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (fieldId==13627015) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ELEM:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==12311315) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ELEM:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==13334585) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==13309585) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId==1547476) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==4872226) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7:
              // Both GUID (2199177) and name (3373707) end in 7, so both sit in this case, and
              // only the exact compare separates them.
              if (fieldId==2199177) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              else if (fieldId==3373707) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.SER_XML_ATTR:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.SER_DCT_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          // Reached for ids ending in 0, 8 or 9, for negative ids, and for ids whose last digit
          // matches a case but whose exact value does not.
          return null;
        }

        /// <ignore/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Returns the class-level attribute for the requested serializer kind. The XmlRoot built
          // here repeats the element name, empty namespace and non-nullable setting declared on
          // the class.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SER_DCT:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SER_BIN:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SER_XML:
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoResp") {Namespace="", IsNullable=false};
          }
          // Any other attribute kind has no class-level attribute and gives null.
          return null;
        }
        
        /// <ignore/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Copies one field's value into fieldValue and returns whether it counts as set.
            // Scalars and strings are always copied and return their Specified flag. Class-typed
            // fields that are null instead receive a new empty instance and return false. For an
            // unknown id, fieldValue is left as the caller passed it and the result is false.
            switch (fieldId % 10) {
              case 1:
                if (fieldId==3552281) {
                  // tags
                  if (this.tags==null) { 
                    // A null list is replaced in the output only; this.tags itself stays null, so
                    // each such call builds a new empty list.
                    fieldValue=new System.Collections.Generic.List<Tag>() ;
                    return false;
                  }
                  fieldValue=this.tags;
                  // A non-null list assigned through the property reports true, because that
                  // setter raised the flag.
                  return this.tagsFieldSpecified;
                }
                break;
              case 2:
                if (fieldId==14146502) {
                  // workloadRegionId
                  fieldValue=this.workloadRegionId;
                  // workloadRegionId is boxed as int here, so callers must unbox it as int, not as
                  // another numeric type.
                  return this.workloadRegionIdFieldSpecified;
                }
                else if (fieldId==12041062) {
                  // _type_
                  fieldValue=this._type_;
                  // Because _type_Field is initialized, this branch yields USER_ENTITY with false
                  // for a fresh instance.
                  return this._type_FieldSpecified;
                }
                break;
              case 3:
                if (fieldId==9835313) {
                  // entityInfo
                  if (this.entityInfo==null) { 
                    // Same null handling as tags: the caller gets an empty EntityBaseInfo and
                    // false, and the field itself is left null.
                    fieldValue=new CvEntitiesDataContract.EntityBaseInfo() ;
                    return false;
                  }
                  fieldValue=this.entityInfo;
                  return this.entityInfoFieldSpecified;
                }
                else if (fieldId==10268693) {
                  // errorCode
                  fieldValue=this.errorCode;
                  // Boxed as uint, matching the cast setFieldValue expects when the value is
                  // written back.
                  return this.errorCodeFieldSpecified;
                }
                else if (fieldId==16304203) {
                  // newName
                  fieldValue=this.newName;
                  // A null string is returned as null; only class-typed fields get a substitute
                  // instance.
                  return this.newNameFieldSpecified;
                }
                break;
              case 4:
                if (fieldId==1768694) {
                  // userName
                  fieldValue=this.userName;
                  return this.userNameFieldSpecified;
                }
                else if (fieldId==2829894) {
                  // userId
                  fieldValue=this.userId;
                  return this.userIdFieldSpecified;
                }
                else if (fieldId==3851624) {
                  // userUPN
                  fieldValue=this.userUPN;
                  return this.userUPNFieldSpecified;
                }
                break;
              case 5:
                if (fieldId==13627015) {
                  // flags
                  if (this.flags==null) { 
                    // flags and globalConfigInfo follow the same rule: a null field yields a new
                    // empty object and false.
                    fieldValue=new CvEntitiesDataContract.EntityFlags() ;
                    return false;
                  }
                  fieldValue=this.flags;
                  return this.flagsFieldSpecified;
                }
                else if (fieldId==12311315) {
                  // globalConfigInfo
                  if (this.globalConfigInfo==null) { 
                    fieldValue=new CvEntitiesDataContract.GlobalConfigInfo() ;
                    return false;
                  }
                  fieldValue=this.globalConfigInfo;
                  return this.globalConfigInfoFieldSpecified;
                }
                else if (fieldId==13334585) {
                  // errorString
                  fieldValue=this.errorString;
                  return this.errorStringFieldSpecified;
                }
                else if (fieldId==13309585) {
                  // userEmail
                  fieldValue=this.userEmail;
                  return this.userEmailFieldSpecified;
                }
                break;
              case 6:
                if (fieldId==1547476) {
                  // userGUID
                  fieldValue=this.userGUID;
                  return this.userGUIDFieldSpecified;
                }
                else if (fieldId==4872226) {
                  // workloadRegionDisplayName
                  fieldValue=this.workloadRegionDisplayName;
                  return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
              case 7:
                if (fieldId==2199177) {
                  // GUID
                  fieldValue=this.GUID;
                  return this.GUIDFieldSpecified;
                }
                else if (fieldId==3373707) {
                  // name
                  fieldValue=this.name;
                  return this.nameFieldSpecified;
                }
                break;
            }
            // Unknown or unmatched ids report false and leave fieldValue unchanged.
            return false;
        }
        
        /// <ignore/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes one field from a boxed value through the property setters, so the matching
            // Specified flag is raised just as a direct assignment would raise it. The casts unbox
            // strictly: int fields need a boxed int, errorCode needs a boxed uint and _type_ needs
            // an EntityType, and a wrong type throws InvalidCastException. A null for an int, uint
            // or enum field throws NullReferenceException, while a null string or object is stored
            // and still marked as specified.
            switch (fieldId % 10) {
              case 1:
                if (fieldId==3552281) {
                  // tags
                  this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                }
                // An id ending in 1 other than 3552281 is ignored, with no exception and no flag
                // change.
                break;
              case 2:
                if (fieldId==14146502) {
                  // workloadRegionId
                  this.workloadRegionId = (int)fieldValue;
                }
                else if (fieldId==12041062) {
                  // _type_
                  this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                }
                break;
              case 3:
                // A null fieldValue is stored as null and still marks entityInfo specified, yet
                // getFieldValue will report it unset because of its null check.
                if (fieldId==9835313) {
                  // entityInfo
                  this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                }
                else if (fieldId==10268693) {
                  // errorCode
                  this.errorCode = (uint)fieldValue;
                }
                else if (fieldId==16304203) {
                  // newName
                  this.newName = (string)fieldValue;
                }
                break;
              case 4:
                if (fieldId==1768694) {
                  // userName
                  this.userName = (string)fieldValue;
                }
                else if (fieldId==2829894) {
                  // userId
                  this.userId = (int)fieldValue;
                }
                else if (fieldId==3851624) {
                  // userUPN
                  this.userUPN = (string)fieldValue;
                }
                break;
              case 5:
                if (fieldId==13627015) {
                  // flags
                  this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                }
                else if (fieldId==12311315) {
                  // globalConfigInfo
                  this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                }
                else if (fieldId==13334585) {
                  // errorString
                  this.errorString = (string)fieldValue;
                }
                else if (fieldId==13309585) {
                  // userEmail
                  this.userEmail = (string)fieldValue;
                }
                break;
              case 6:
                if (fieldId==1547476) {
                  // userGUID
                  this.userGUID = (string)fieldValue;
                }
                else if (fieldId==4872226) {
                  // workloadRegionDisplayName
                  this.workloadRegionDisplayName = (string)fieldValue;
                }
                break;
              case 7:
                if (fieldId==2199177) {
                  // GUID
                  this.GUID = (string)fieldValue;
                }
                else if (fieldId==3373707) {
                  // name
                  this.name = (string)fieldValue;
                }
                break;
            }
            // Reaching here means either a field was written or the id matched nothing; the caller
            // gets no signal that tells these apart.
            return;
        }
        
        /// <summary>
        /// Returns a new empty Tag for the tags id, the only list field, and null for every other
        /// id, including scalar and single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              case 1:
                if (fieldId==3552281) {
                  return new Tag();
                }
                break;
            }

            return null;
        }

        /// <ignore/>
        public override int getNameToFieldId(string fieldName) {
            // Maps a field name to the numeric id that the other overrides switch on; each id here
            // equals the one used in getFieldDef and getAllFields. Matching is case-sensitive, so
            // GUID and userGUID are distinct entries and "guid" finds nothing.
            switch (fieldName) {
              // Id for userGUID of type String
              case "userGUID":
                return 1547476;
              // Id for entityInfo of type EntityBaseInfo
              case "entityInfo":
                return 9835313;
              // Id for flags of type EntityFlags
              case "flags":
                return 13627015;
              // Id for GUID of type String
              case "GUID":
                return 2199177;
              // Id for globalConfigInfo of type GlobalConfigInfo
              case "globalConfigInfo":
                return 12311315;
              // Id for workloadRegionDisplayName of type String
              case "workloadRegionDisplayName":
                return 4872226;
              // Id for errorCode of type uint
              case "errorCode":
                return 10268693;
              // Id for userName of type String
              case "userName":
                return 1768694;
              // Id for userId of type int
              case "userId":
                return 2829894;
              // Id for tags of type Tag
              case "tags":
                return 3552281;
              // Id for workloadRegionId of type int
              case "workloadRegionId":
                return 14146502;
              // Id for _type_ of type EntityType
              case "_type_":
                return 12041062;
              // Id for userUPN of type String
              case "userUPN":
                return 3851624;
              // Id for errorString of type String
              case "errorString":
                return 13334585;
              // Id for newName of type String
              case "newName":
                return 16304203;
              // Id for name of type String
              case "name":
                return 3373707;
              // Id for userEmail of type String
              case "userEmail":
                return 13309585;
              default:
                // 0 stands for an unknown name. Since 0 % 10 is 0 and no switch has a case 0,
                // passing it to the other overrides yields null, false or no action.
                return 0;
            }
        }
       
        /// <ignore/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor for one field on each call, holding its name, primitive
            // kind, id and two flags. The first flag is true only for tags, the one List field,
            // and the second only for _type_, the one enum field. Class-typed fields use
            // PrimitiveType.Class.
            switch (fieldId % 10) {
              case 1:
                if (fieldId==3552281)
                  return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                break;
              case 2:
                if (fieldId==14146502)
                  return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                else if (fieldId==12041062)
                  return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                break;
              case 3:
                if (fieldId==9835313)
                  return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false);
                else if (fieldId==10268693)
                  return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint, 10268693, false, false);
                else if (fieldId==16304203)
                  return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                break;
              case 4:
                if (fieldId==1768694)
                  return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                else if (fieldId==2829894)
                  return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                else if (fieldId==3851624)
                  return new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.String, 3851624, false, false);
                break;
              case 5:
                if (fieldId==13627015)
                  return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false);
                else if (fieldId==12311315)
                  return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
                else if (fieldId==13334585)
                  return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                else if (fieldId==13309585)
                  return new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.String, 13309585, false, false);
                break;
              case 6:
                if (fieldId==1547476)
                  return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                else if (fieldId==4872226)
                  return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                break;
              case 7:
                if (fieldId==2199177)
                  return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                else if (fieldId==3373707)
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                break;
            }
            // Ids that match no field give null, the same fallback as getFieldAttribute.
            return null;
        }
        
        /// <ignore/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Lists every field's descriptor, with the same arguments getFieldDef returns for each
          // id. Strings and numbers come first, then the class-typed fields, with tags last. Each
          // override in this class has its own entry per field, so a new field needs an entry in
          // each one, placed under the case that matches its id's last digit.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          
          ret.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint, 10268693, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
    
          // _type_ is the only entry with a true last argument, as in getFieldDef.
          ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
    
          ret.Add(new XmlManagedMsg.Fdef("userUPN", XmlManagedMsg.PrimitiveType.String, 3851624, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("userEmail", XmlManagedMsg.PrimitiveType.String, 13309585, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
    
          ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
    
          // tags is the only entry with a true fourth argument, matching its List type.
          ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
          
          // Each call builds a fresh list, so changes the caller makes to it do not affect later
          // calls.
          return ret;
        }
    }
}
