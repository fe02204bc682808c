/*
 * Holds one configuration policy entity as a message that can be read and written two ways:
 * through ordinary properties, or through integer field ids driven by the base class
 * CSMessageBase. Every property setter stores its value and also raises a matching public
 * Specified flag, so "has been set" is tracked separately from the stored value. The field-id
 * methods use those same flags: getFieldValue returns the flag alongside the value, and
 * setFieldValue goes through the property setters so the flags are raised there too.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the same eleven fields and the class attributes at run time, so any field added or renamed must
 * be changed consistently in every one of these switches.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The XmlRoot name and its empty namespace set the outer element name for XML serialization;
    /// getClassAttribute hands back an equivalent XmlRootAttribute, so both must change together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_ConfigurationPolicyEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConfigurationPolicyEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for workloadRegionId; it starts at the int default of 0, which cannot be
        /// told apart from an explicit 0 except through workloadRegionIdFieldSpecified.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public and writable, so code can clear or raise it directly without changing the stored
        /// value; the property setter and getFieldValue both depend on it.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0, marks the field as specified; nothing in this
            // class ever resets the flag to false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the state can only
        /// change through the workloadRegionId setter or the public flag field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other backing field, this one starts with a real value, so _type_ reads as
        /// CONFIGURATION_POLICY_ENTITY even while _type_FieldSpecified is still false.
        /// </summary>
        private EntityType _type_Field = EntityType.CONFIGURATION_POLICY_ENTITY;
        
        /// <summary>
        /// Stays false until _type_ is assigned, even though _type_Field already holds its initial
        /// value; getFieldValue therefore reports the type as unset on a fresh object while still
        /// returning CONFIGURATION_POLICY_ENTITY as the value.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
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
        
        /// <summary>
        /// Holds null until set; setting null through the property still raises
        /// newNameFieldSpecified, so null can be an explicitly specified value.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            // The flag is raised regardless of the value, the same pattern the other setters
            // follow.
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
        /// Like workloadRegionId, an unset policyId reads as 0, so callers must check ispolicyIdSet
        /// before treating 0 as meaningful.
        /// </summary>
        private int policyIdField;
        
        public bool policyIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; ispolicyNameSet separates "never set" from "set to null".
        /// </summary>
        private string policyNameField;
        
        public bool policyNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute; when it is null, getFieldValue
        /// returns a new empty EntityBaseInfo in its place instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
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
        
        /// <summary>
        /// Element-form field; getFieldValue returns a fresh EntityFlags when this is null,
        /// reporting it as not set.
        /// </summary>
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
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
        /// Stored as a plain string with no format checks in this class; any value, including null,
        /// is accepted and marks the field as specified.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        /// Another element-form class field; like entityInfo and flags, it is replaced by a new
        /// empty instance in getFieldValue when null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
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
        
        /// <summary>
        /// String attribute with the same null-tracking rules as newName and policyName.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMember]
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
        /// The list is not created by this class, so it stays null until a caller assigns one;
        /// adding items to a list obtained from the getter does not raise tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, each Tag is written as a repeated "tags" element with no
        /// wrapping element.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the whole list raises the flag; the list instance is stored as given,
            // so later changes by the caller show up here.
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
        
        /// <summary>
        /// Tells the base class the class name and namespace it is dealing with; the third argument
        /// is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigurationPolicyEntity","CvEntitiesDataContract",304590763);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns whether it has been
        /// set. An unknown id returns false and leaves fieldValue exactly as the caller passed it,
        /// because no branch assigns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example 16304203 % 10 = 3 selects the first group, where 16304203 matches newName;
            // an id ending in 0, 4 or 8 has no group and falls straight to the final default.
            switch(fieldId % 10)
            {
                case 3:  
                  switch(fieldId)
                  {
                       case 16304203:
                          {
                              // String fields are returned as is, so fieldValue can be null even
                              // when the result is true.
                              fieldValue = this.newName;
                              return this.newNameFieldSpecified;
                          }
                       
                       case 9835313:
                          {
                              // A null class-typed field is never handed out as null; the caller
                              // gets a new default EntityBaseInfo and false, and the new object is
                              // not stored back into this entity.
                              if(this.entityInfo == null)
                              {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                              }
                              
                              fieldValue = this.entityInfo;
                              return this.entityInfoFieldSpecified;
                          }
                       // An id whose last digit matches but whose full value does not, for example
                       // 3 itself, ends up here and returns false.
                       default:  return false;
                  }
                case 2:  
                  switch(fieldId)
                  {
                       case 14146502:
                          {
                              // The int is boxed into fieldValue; 0 with a false result means the
                              // field was never set.
                              fieldValue = this.workloadRegionId;
                              return this.workloadRegionIdFieldSpecified;
                          }
                       
                       case 12041062:
                          {
                              // On a fresh object this returns CONFIGURATION_POLICY_ENTITY
                              // together with false, because of the field initializer.
                              fieldValue = this._type_;
                              return this._type_FieldSpecified;
                          }
                       default:  return false;
                  }
                case 5:  
                  switch(fieldId)
                  {
                       case 13627015:
                          {
                              // Same null rule as entityInfo: a fresh EntityFlags is returned,
                              // reported as unset, and not kept.
                              if(this.flags == null)
                              {
                                    fieldValue = new EntityFlags();
                                    return false;
                              }
                              
                              fieldValue = this.flags;
                              return this.flagsFieldSpecified;
                          }
                       
                       case 12311315:
                          {
                              // Returns a new GlobalConfigInfo rather than null when nothing is
                              // stored.
                              if(this.globalConfigInfo == null)
                              {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                              }
                              
                              fieldValue = this.globalConfigInfo;
                              return this.globalConfigInfoFieldSpecified;
                          }
                       default:  return false;
                  }
                case 1:  
                  switch(fieldId)
                  {
                       case 10037741:
                          {
                              // 10037741 % 10 = 1, which routes here through the same group as
                              // tags.
                              fieldValue = this.policyId;
                              return this.policyIdFieldSpecified;
                          }
                       
                       case 3552281:
                          {
                              // A null tags list is reported as a new empty List<Tag> with false,
                              // so callers can iterate without a null check; adding to that list
                              // does not change this entity.
                              if(this.tags == null)
                              {
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                              }
                              
                              // Returns the stored list itself, so changes made through fieldValue
                              // change this entity's tags.
                              fieldValue = this.tags;
                              return this.tagsFieldSpecified;
                          }
                       default:  return false;
                  }
                case 7:  
                  switch(fieldId)
                  {
                       case 2199177:
                          {
                              // 2199177 % 10 = 7, the only id in this group.
                              fieldValue = this.GUID;
                              return this.GUIDFieldSpecified;
                          }
                       default:  return false;
                  }
                case 9:  
                  switch(fieldId)
                  {
                       case 16296669:
                          {
                              // 16296669 % 10 = 9, the only id in this group.
                              fieldValue = this.policyName;
                              return this.policyNameFieldSpecified;
                          }
                       default:  return false;
                  }
                case 6:  
                  switch(fieldId)
                  {
                       case 4872226:
                          {
                              // 4872226 % 10 = 6, the only id in this group.
                              fieldValue = this.workloadRegionDisplayName;
                              return this.workloadRegionDisplayNameFieldSpecified;
                          }
                       default:  return false;
                  }
                // Reached for ids ending in 0, 4 or 8, including the 0 that getNameToFieldId
                // returns for unknown names.
                default:  return false;
            }
        }
        
        /// <summary>
        /// Assigns a value by field id through the public property setters, so every successful
        /// assignment also raises that field's Specified flag. Unknown ids are ignored without
        /// error. The value is cast to the field's declared type, so a value of the wrong type
        /// throws InvalidCastException, and a null value for an int or enum field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; each group break leaves the
            // method with nothing changed when the exact id is not listed.
            switch(fieldId % 10)
            {
                case 3:  
                  switch(fieldId)
                  {
                       case 16304203:
                          {
                              // A null fieldValue is accepted and stored, and newName is still
                              // marked as specified.
                              this.newName = (string)fieldValue;
                              
                              break;
                          }
                       
                       case 9835313:
                          {
                              // Storing null here makes a later getFieldValue return a new empty
                              // EntityBaseInfo with a true-or-false result taken from the flag,
                              // which this assignment has just raised to true.
                              this.entityInfo = (EntityBaseInfo)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                case 2:  
                  switch(fieldId)
                  {
                       case 14146502:
                          {
                              // The unboxing cast needs a boxed int exactly; a boxed long or short
                              // throws InvalidCastException even if the number fits.
                              this.workloadRegionId = (int)fieldValue;
                              
                              break;
                          }
                       
                       case 12041062:
                          {
                              // Accepts a boxed EntityType; assigning it, even the same
                              // CONFIGURATION_POLICY_ENTITY value, is what makes _type_ count as
                              // set.
                              this._type_ = (EntityType)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                case 5:  
                  switch(fieldId)
                  {
                       case 13627015:
                          {
                              // Any EntityFlags instance or null is accepted and marks flags as
                              // specified.
                              this.flags = (EntityFlags)fieldValue;
                              
                              break;
                          }
                       
                       case 12311315:
                          {
                              // The instance is stored as given, with no copy.
                              this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                case 1:  
                  switch(fieldId)
                  {
                       case 10037741:
                          {
                              // Same exact-type unboxing rule as workloadRegionId.
                              this.policyId = (int)fieldValue;
                              
                              break;
                          }
                       
                       case 3552281:
                          {
                              // The list must be a List<Tag> itself; the stored list is the
                              // caller's instance.
                              this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                case 7:  
                  switch(fieldId)
                  {
                       case 2199177:
                          {
                              // GUID is stored as given, with no parsing or validation.
                              this.GUID = (string)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                case 9:  
                  switch(fieldId)
                  {
                       case 16296669:
                          {
                              // policyName is stored without any checks on length or content.
                              this.policyName = (string)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                case 6:  
                  switch(fieldId)
                  {
                       case 4872226:
                          {
                              // Like the other strings, null is stored and counted as set.
                              this.workloadRegionDisplayName = (string)fieldValue;
                              
                              break;
                          }
                       
                       default:  break;
                  }
                  break;
                // Ids ending in 0, 4 or 8 have no group and change nothing.
                default:  break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for list fields so a reader can fill in one item at a
        /// time; only the tags id (3552281, last digit 1) has one, and it yields a new Tag.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:  
                  switch(fieldId)
                  {
                       case 3552281:
                          {
                              return new Tag();
                          }
                       // policyId shares the last-digit group with tags but is not a list, so it
                       // gets null here.
                       default:  return null;
                  }
                // Every other id, whether for a scalar or class field or not known at all, returns
                // null.
                default:  return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, so
        /// "NewName" or "newname" are not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                // Every id returned here must also appear in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute, and its last digit decides which group those
                // switches check.
                case "workloadRegionId":
                  return 14146502;
                case "_type_":
                  return 12041062;
                case "newName":
                  return 16304203;
                case "policyId":
                  return 10037741;
                case "policyName":
                  return 16296669;
                case "entityInfo":
                  return 9835313;
                case "flags":
                  return 13627015;
                case "GUID":
                  return 2199177;
                case "globalConfigInfo":
                  return 12311315;
                case "workloadRegionDisplayName":
                  return 4872226;
                case "tags":
                  return 3552281;
                // Unknown or null names return 0; since 0 % 10 = 0 matches no group, passing 0 to
                // the other methods reads as not set, writes nothing and describes nothing.
                default:  return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field's name, primitive kind and id, plus two flags.
        /// The first flag is true only for tags, the one List field; the second is true only for
        /// _type_, the one field declared with an initial value. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3:  
                  switch(fieldId)
                  {
                       case 16304203:
                          {
                              // The name string in each Fdef must match the property name and the
                              // key used in getNameToFieldId.
                              return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                          }
                       
                       case 9835313:
                          {
                              // Nested message types such as EntityBaseInfo are described as
                              // CLASS, not by their own type name.
                              return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false);
                          }
                       
                       default:  break;
                  }
                  break;
                case 2:  
                  switch(fieldId)
                  {
                       case 14146502:
                          {
                              return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                          }
                       
                       case 12041062:
                          {
                              // _type_ is the only field described as ENUM, matching its
                              // EntityType declaration.
                              return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                          }
                       
                       default:  break;
                  }
                  break;
                case 5:  
                  switch(fieldId)
                  {
                       case 13627015:
                          {
                              // flags is described as CLASS like the other nested objects, even
                              // though its name suggests a simple value.
                              return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false);
                          }
                       
                       case 12311315:
                          {
                              return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                          }
                       
                       default:  break;
                  }
                  break;
                case 1:  
                  switch(fieldId)
                  {
                       case 10037741:
                          {
                              return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                          }
                       
                       case 3552281:
                          {
                              // tags is described as CLASS by its element type Tag, with the first
                              // flag set because the property holds a list of them.
                              return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                          }
                       
                       default:  break;
                  }
                  break;
                case 7:  
                  switch(fieldId)
                  {
                       case 2199177:
                          {
                              return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                          }
                       
                       default:  break;
                  }
                  break;
                case 9:  
                  switch(fieldId)
                  {
                       case 16296669:
                          {
                              return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                          }
                       
                       default:  break;
                  }
                  break;
                case 6:  
                  switch(fieldId)
                  {
                       case 4872226:
                          {
                              return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                          }
                       
                       default:  break;
                  }
                  break;
                default:  break;
            }
            // Reached when the last digit matched a group but the exact id did not, or when no
            // group matched at all.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers can change the result freely. The entries
        /// repeat the Fdef values from getFieldDef but in a different order: the seven
        /// attribute-form fields come first, then the four element-form fields, entityInfo, flags,
        /// globalConfigInfo and tags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each Fdef here must stay identical to the one getFieldDef returns for the same id,
            // or the two views of the message will disagree.
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            // From here on the fields are the ones declared with XmlElement, in the order
            // entityInfo, flags, globalConfigInfo, tags.
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            // The last entry is the only list field, carrying the same true first flag as in
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers at run time whether a field carries a given attribute, returning a new attribute
        /// object or null. Each field reports the same XML attribute kind it is declared with, and
        /// DataMember is reported as IMWSDataMember. A field asked for an attribute it does not
        /// carry, such as XmlElementAttribute on newName, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit grouping as the other dispatchers; each exact id then switches on
            // the requested attribute kind.
            switch(fieldId % 10)
            {
                case 3:  
                  switch(fieldId)
                  {
                       case 16304203:
                          {
                              switch(attributeName)
                              {
                                 // newName is written as an XML attribute, so only
                                 // XmlAttributeAttribute and IMWSDataMember are reported for it.
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       case 9835313:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The Unqualified form set here matches the XmlElement
                                    // declaration on entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                case 2:  
                  switch(fieldId)
                  {
                       case 14146502:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       case 12041062:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // _type_ is an XML attribute like the other scalar fields; its
                                    // enum kind is reported by getFieldDef, not here.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                case 5:  
                  switch(fieldId)
                  {
                       case 13627015:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // flags and globalConfigInfo share the element-form answer
                                    // with entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       case 12311315:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                case 1:  
                  switch(fieldId)
                  {
                       case 10037741:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       case 3552281:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "tags" matches the name in the property's
                                    // XmlElement declaration, so each Tag is a repeated "tags"
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // tags is the only field that also answers ListAttribute, and
                                    // the only one with three attribute kinds.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                case 7:  
                  switch(fieldId)
                  {
                       case 2199177:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // GUID answers the attribute-form kinds like the other string
                                    // fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                case 9:  
                  switch(fieldId)
                  {
                       case 16296669:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                case 6:  
                  switch(fieldId)
                  {
                       case 4872226:
                          {
                              switch(attributeName)
                              {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                 default:   return null; 
                              }
                          }
                       
                       default:  break;
                  }
                  break;
                default:  break;
            }
            // Unknown ids and ids whose last digit matches no group end here with null.
            return null;
        }
        
        /// <summary>
        /// Describes the attributes of the class itself: the DataContract declaration is reported
        /// as IMWSDataContract, together with Serializable and XmlRoot; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  // The root name and the empty, non-nullable namespace mirror the XmlRoot
                  // declaration on the class, and each call returns a new attribute object.
                  return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ConfigurationPolicyEntity"){Namespace = "", IsNullable = false};
               default:   return null; 
            }
        }
    }
}
