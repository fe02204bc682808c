/*
 * Defines a request message whose fields can be read and written both as ordinary typed properties
 * and through a numeric field-id interface used by the XmlManagedMsg layer. Each property setter
 * stores its value and raises a matching public "Specified" flag, and the is…Set properties report
 * that flag. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance first switch on the id's last digit and
 * then compare the full id. The same twelve ids and type codes are repeated in every one of these
 * methods, so adding or renaming a field means editing each of them consistently.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Serialized by XmlSerializer under the root element name App_GetArchiveGroupApplicationsReq
    /// with an empty namespace, while the data contract name drops the App_ prefix; the
    /// managed-message overrides in the region below come from the CSMessageBase base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetArchiveGroupApplicationsReq")]
    public class GetArchiveGroupApplicationsReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields keep their type defaults (0, null or the enum's zero value) until a
        /// setter runs; the matching Specified flag, not the value itself, says whether the field
        /// was assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;
        
        private CvEntitiesDataContract.EntityFlags flagsField;
        
        private string GUIDField;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private AppDataContract.StorageType storageTypeField;
        
        private string storagePolicyNameField;
        
        private int storagePolicyIdField;
        
        /// <summary>
        /// Starts as null rather than as an empty list; getFieldValue handles that case separately.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        /// <summary>
        /// The Specified flags are public fields, so code can set or clear them directly without
        /// touching the values; only the property setters keep value and flag in step.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Unlike the other fields, the entity type has a non-default starting value, but its flag
        /// is still false, so getFieldValue returns STORAGE_POLICY_ENTITY for it together with
        /// false until the _type_ setter is called.
        /// </summary>
        private CvEntitiesDataContract.EntityType _type_Field = CvEntitiesDataContract.EntityType.STORAGE_POLICY_ENTITY;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool storagePolicyNameFieldSpecified = false;
        public bool storagePolicyIdFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            // Returns the stored id whether or not it was ever assigned; an unassigned id reads as
            // 0.
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as set, including 0, so an explicit zero and an
            // untouched field can be told apart only through isworkloadRegionIdSet.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards its value, so this flag can only be raised by assigning
        /// workloadRegionId or by writing the public flag field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like the other scalar members of this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Marks the type as set even when the assigned value equals the STORAGE_POLICY_ENTITY
            // default.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag, so the field then counts as set while holding
            // no name.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The object-typed members (entityInfo, flags, globalConfigInfo, tags) are XML child
        /// elements with unqualified names, while the scalar members are attributes on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Stores the caller's object reference; changes made to that object later do not touch
            // the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain string; nothing in this class checks or parses its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like entityInfo and flags, a null value here makes getFieldValue return a fresh empty
        /// object and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed attribute; getFieldDef and getAllFields describe it as enum_t, and a value
        /// passed through setFieldValue must already be an AppDataContract.StorageType, not an int
        /// or a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this string as ustr_t, while the other string
        /// fields here are str_t.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            // Like workloadRegionId, an assigned 0 is recorded as set.
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Tag is written as its own repeated "tags" element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            // Replaces the whole list and raises the flag; items later added to or removed from
            // the same list leave the flag unchanged, and assigning null also counts as set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        #region Managed Message Operations
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed number that the other
        /// message-definition lookups are paired with.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetArchiveGroupApplicationsReq", "AppDataContract", 518035144); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are grouped by their last digit before the full comparison. For example 7482296 %
          // 10 is 6, so it is checked only against the three ids in case 6 and matches
          // storagePolicyName. A negative id gives a negative remainder, matches no case and
          // returns false.
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 11309141) { fieldValue = this.storageType; return this.storageTypeFieldSpecified; }
              // A null tags list yields a new empty list and false even if tagsFieldSpecified is
              // true, for example after tags was assigned null; callers therefore never receive
              // null for this field.
              if (fieldId == 3552281) { if (this.tags == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>(); return false; } fieldValue = this.tags; return this.tagsFieldSpecified; }
              break;
            case 2:
              if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
              if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
              break;
            case 3:
              if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
              // A null object field is reported as a newly built empty instance with false. That
              // instance is not stored back, so the next call builds another one.
              if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new CvEntitiesDataContract.EntityBaseInfo(); return false; } fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; }
              break;
            case 5:
              if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new CvEntitiesDataContract.EntityFlags(); return false; } fieldValue = this.flags; return this.flagsFieldSpecified; }
              if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false; } fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; }
              break;
            case 6:
              if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
              if (fieldId == 7482296) { fieldValue = this.storagePolicyName; return this.storagePolicyNameFieldSpecified; }
              if (fieldId == 10691976) { fieldValue = this.storagePolicyId; return this.storagePolicyIdFieldSpecified; }
              break;
            case 7:
              if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
              break;
          }
          // Reached for ids whose last digit has no case (0, 4, 8, 9) and for ids that match no
          // comparison within their case.
          return false;
        }
        /// <summary>
        /// Stores fieldValue through the public property setter, so a matched id also raises that
        /// field's Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1:
              // The casts are unchecked beforehand: a value of the wrong type throws
              // InvalidCastException. A null value is accepted for the reference-typed fields and
              // still marks them as set.
              if (fieldId == 11309141) { this.storageType = (AppDataContract.StorageType)fieldValue; }
              else if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue; }
              break;
            case 2:
              // Unboxing requires a boxed int; passing null throws NullReferenceException, and a
              // boxed long or short throws InvalidCastException instead of being converted.
              if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; }
              else if (fieldId == 12041062) { this._type_ = (CvEntitiesDataContract.EntityType)fieldValue; }
              break;
            case 3:
              if (fieldId == 16304203) { this.newName = (string)fieldValue; }
              else if (fieldId == 9835313) { this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue; }
              break;
            case 5:
              if (fieldId == 13627015) { this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue; }
              else if (fieldId == 12311315) { this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue; }
              break;
            case 6:
              if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; }
              else if (fieldId == 7482296) { this.storagePolicyName = (string)fieldValue; }
              else if (fieldId == 10691976) { this.storagePolicyId = (int)fieldValue; }
              break;
            case 7:
              if (fieldId == 2199177) { this.GUID = (string)fieldValue; }
              break;
          }
        }
        /// <summary>
        /// Creates one new element for a list-typed field; only tags (id 3552281, last digit 1) is
        /// a list here, so every other id, known or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 3552281) { return new CvEntitiesDataContract.Tag(); }
              break;
          }
          return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. These ids are the same numbers
        /// used in all the id-keyed methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "newName": return 16304203;
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "storageType": return 11309141;
            case "storagePolicyName": return 7482296;
            case "storagePolicyId": return 10691976;
            case "tags": return 3552281;
          }
          // An unknown name yields 0; since 0 % 10 is 0 and no case handles 0, passing it on makes
          // getFieldValue return false, getFieldDef and getFieldAttribute return null, and
          // setFieldValue do nothing.
          return 0;
        }
        /// <summary>
        /// Builds a new field description for one id on each call, or returns null for an unknown
        /// id. The name, type code and flags must match both the property and the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1:
              // The fifth constructor argument is true only for the two enum-typed fields,
              // storageType and _type_.
              if (fieldId == 11309141) { return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_t, 11309141, false, true); }
              // The fourth constructor argument is true only for tags, the single List-typed field
              // of this message.
              if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.object_t, 3552281, true, false); }
              break;
            case 2:
              if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.i32_t, 14146502, false, false); }
              if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_t, 12041062, false, true); }
              break;
            case 3:
              if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.str_t, 16304203, false, false); }
              if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.object_t, 9835313, false, false); }
              break;
            case 5:
              if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.object_t, 13627015, false, false); }
              if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.object_t, 12311315, false, false); }
              break;
            case 6:
              if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.str_t, 4872226, false, false); }
              // The only field described as ustr_t; the other string fields use str_t.
              if (fieldId == 7482296) { return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.ustr_t, 7482296, false, false); }
              if (fieldId == 10691976) { return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.i32_t, 10691976, false, false); }
              break;
            case 7:
              if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str_t, 2199177, false, false); }
              break;
          }
          // Ids with last digits 0, 4, 8 and 9 never match here.
          return null;
        }
        /// <summary>
        /// Returns a new list each call, holding all twelve fields. The order is not declaration
        /// order: the eight XML-attribute fields come first and the four element fields follow, so
        /// GUID appears before workloadRegionDisplayName here although it is declared after
        /// globalConfigInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.i32_t, 14146502, false, false));
          fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_t, 12041062, false, true));
          fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.str_t, 16304203, false, false));
          fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str_t, 2199177, false, false));
          fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.str_t, 4872226, false, false));
          fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_t, 11309141, false, true));
          fields.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.ustr_t, 7482296, false, false));
          fields.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.i32_t, 10691976, false, false));
          // From here on the entries are the object_t fields that serialize as child elements,
          // ending with the tags list.
          fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.object_t, 9835313, false, false));
          fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.object_t, 13627015, false, false));
          fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.object_t, 12311315, false, false));
          fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.object_t, 3552281, true, false));
          return fields;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind as it applies to one field. If
        /// the attribute kind is not one the field carries, its inner switch matches nothing, the
        /// later id checks also fail and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1:
              // storageType, like every scalar field here, answers only XmlAttributeAttribute and
              // IMWSDataMemberAttribute; asking for XmlElementAttribute on it returns null.
              if (fieldId == 11309141) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 3552281) {
                switch (attributeName) {
                  // Rebuilds the same element name and unqualified form that the tags property
                  // declares.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  // Returns a ListAttribute built from the literal "CvEntitiesMsg.Tag", which is a
                  // different type name string from the one on the tags property itself.
                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 2:
              if (fieldId == 14146502) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 12041062) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 3:
              if (fieldId == 16304203) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 9835313) {
                switch (attributeName) {
                  // The element attribute for object fields carries no explicit name, so the
                  // element takes the property name, matching the parameterless attribute on the
                  // property.
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if (fieldId == 13627015) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 12311315) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 6:
              if (fieldId == 4872226) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 7482296) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if (fieldId == 10691976) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 7:
              if (fieldId == 2199177) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        /// <summary>
        /// Supplies class-level attributes on request: only IMWSDataContract, Serializable and
        /// XmlRoot are answered, and every other kind, including a data-contract query by another
        /// enum value, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Rebuilds the XmlRoot attribute with the same element name, empty namespace and
            // IsNullable false that decorate the class, so both paths give one root name.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsReq") { Namespace="", IsNullable=false };
          }
          return null;
        }
        #endregion
    }
}
