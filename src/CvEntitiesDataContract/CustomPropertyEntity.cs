/*
 * Holds one custom-property entity as a message object and exposes each field two ways: through
 * typed properties, and through a numeric-id interface that the CSMessageBase machinery can drive
 * without knowing the concrete type. Every property setter stores the value and raises a matching
 * Specified flag, and getFieldValue reports that flag, so a caller can tell an assigned value from
 * a default one. getNameToFieldId turns a field name into its id. getFieldDef and getAllFields
 * describe fields, getElementInstance supplies new list items, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declared ones. The id-keyed methods
 * branch first on the id's last digit, then on the full id.
 */
namespace CvEntitiesDataContract {
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name, the empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute, so a change here needs a matching change there for the id-based path to
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CustomPropertyEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields are read and written only through the properties below and the id-keyed
        /// methods; writing a field directly skips raising its Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string customPropertyNameField;
        
        private int customPropertyIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private List<Tag> tagsField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter. Nothing in
        /// this class lowers a flag again, but the flags are public, so other code can reset them
        /// directly.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// The type field starts as CUSTOM_PROPERTY_ENTITY while its flag stays false, so an
        /// untouched instance reports this value through getFieldValue but flags it as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_PROPERTY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool customPropertyNameFieldSpecified = false;
        
        public bool customPropertyIdFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment raises the flag, including 0, so a caller that sets 0 and one that
            // never sets the field are told apart only by the flag.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the getter mirrors the public flag field, and the empty setter
        /// below discards whatever is assigned.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // Assignments are dropped on purpose of this shape; the only ways to change the flag
            // are the workloadRegionId setter or the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same default value still raises the flag, which is what makes
            // getFieldValue report the type as set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null name still counts as specified once assigned; getFieldValue then hands back
            // null together with true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string customPropertyName {
            get {
                return this.customPropertyNameField;
            }
            set {
                this.customPropertyNameField = value;
                this.customPropertyNameFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertyNameSet {
            get {
                return this.customPropertyNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int customPropertyId {
            get {
                return this.customPropertyIdField;
            }
            set {
                this.customPropertyIdField = value;
                this.customPropertyIdFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertyIdSet {
            get {
                return this.customPropertyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar fields, which map to XML attributes, the three nested objects and the
        /// tag list map to unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Storing null here raises the flag, yet getFieldValue still answers false for a null
            // entityInfo because its null check runs before the flag is read.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            set {}
        }
        
        /// <summary>
        /// The list is stored by reference, not copied, so later changes to the caller's list show
        /// through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Setting null raises the flag, but getFieldValue then returns a new empty list and
            // false, so a null list never reaches id-based callers.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A new definition object is built on each call; the numeric argument is passed exactly as
        /// given and is not derived from anything in this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomPropertyEntity","CvEntitiesDataContract",309554185);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the value counts as specified. An unknown id leaves fieldValue untouched and returns
        /// false. For nested-object and list fields a null value is replaced by a new empty
        /// instance and false is returned, so callers of these fields never receive null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the outer case before the full id is compared. For example
            // 13627015 % 10 is 5, which leads to the inner switch holding customPropertyId, flags
            // and globalConfigInfo, where the full id then selects flags.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // This null check comes before the flag is read, so even a list
                            // assigned as null reports false here.
                            if (this.tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // The int is boxed and returned even when never set, in which case the
                            // caller sees 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Before any assignment this yields CUSTOM_PROPERTY_ENTITY with false,
                            // from the field initializer.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            // String fields pass null straight through with the flag, unlike the
                            // object fields, which substitute an empty instance.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 12014625:
                            fieldValue = this.customPropertyId;
                            return this.customPropertyIdFieldSpecified;
                        case 13627015:
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 3479569:
                            fieldValue = this.customPropertyName;
                            return this.customPropertyNameFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 4 or 8 have no fields in this class and land here, including
                // the 0 that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a value by id through the typed property, so every accepted write also raises
        /// that field's Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // The explicit cast throws InvalidCastException if the object is not a
                            // List of Tag; null is accepted and stored.
                            this.tags = ((List<Tag>)(fieldValue));
                            return;
                    }
                    // Reached when the last digit matches a bucket but the full id does not; the
                    // value is dropped silently.
                    return;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing requires a boxed int: null throws NullReferenceException
                            // and another boxed numeric type such as long throws
                            // InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        case 12041062:
                            // The cast unboxes to EntityType, so the caller must pass a boxed
                            // value that can be unboxed to this enum.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            return;
                        case 9835313:
                            // A null entityInfo is stored and flagged here, while getFieldValue
                            // will still report it as unset.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 12014625:
                            this.customPropertyId = ((int)(fieldValue));
                            return;
                        case 13627015:
                            // As with entityInfo, a wrong object type makes the cast throw before
                            // the property or its flag changes.
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            // A string cast accepts null, so a null display name is stored and
                            // marked specified.
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            // No format check is applied; any string, including an empty one, is
                            // stored as given.
                            this.GUID = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 3479569:
                            // Strings are stored without trimming or validation.
                            this.customPropertyName = ((string)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it before adding it to
        /// the list. Only the tags id yields an instance, a new Tag each call; every other id,
        /// including the scalar and nested-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other id-keyed methods. The comparison is exact
        /// and case-sensitive, so "guid" or "Tags" do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "customPropertyName":
                    return 3479569;
                case "customPropertyId":
                    return 12014625;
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
                default:
                    // 0 serves as the not-found result. Its last digit is 0, which no switch below
                    // handles, so passing it on makes getFieldValue return false, setFieldValue do
                    // nothing and getFieldDef return null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field description for one id, giving its name, primitive kind, the id
        /// itself and two flags, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // tags is the only field whose fourth argument is true, and it is also
                            // the only list field in this class.
                            return new Fdef("tags",PrimitiveType.CLASS,3552281,true,false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new Fdef("workloadRegionId",PrimitiveType.INT,14146502,false,false);
                        case 12041062:
                            // _type_ is the only field whose fifth argument is true and the only
                            // ENUM field.
                            return new Fdef("_type_",PrimitiveType.ENUM,12041062,false,true);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new Fdef("newName",PrimitiveType.STRING,16304203,false,false);
                        case 9835313:
                            return new Fdef("entityInfo",PrimitiveType.CLASS,9835313,false,false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 12014625:
                            return new Fdef("customPropertyId",PrimitiveType.INT,12014625,false,false);
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.CLASS,13627015,false,false);
                        case 12311315:
                            return new Fdef("globalConfigInfo",PrimitiveType.CLASS,12311315,false,false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName",PrimitiveType.STRING,4872226,false,false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new Fdef("GUID",PrimitiveType.STRING,2199177,false,false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3479569:
                            return new Fdef("customPropertyName",PrimitiveType.STRING,3479569,false,false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The descriptions match
        /// getFieldDef one for one, with the attribute-mapped scalar fields first and the
        /// element-mapped nested objects and tag list last. Code that relies on field order should
        /// take it from here rather than from the id values.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("workloadRegionId",PrimitiveType.INT,14146502,false,false));
            l.Add(new Fdef("_type_",PrimitiveType.ENUM,12041062,false,true));
            l.Add(new Fdef("newName",PrimitiveType.STRING,16304203,false,false));
            l.Add(new Fdef("customPropertyName",PrimitiveType.STRING,3479569,false,false));
            l.Add(new Fdef("customPropertyId",PrimitiveType.INT,12014625,false,false));
            l.Add(new Fdef("GUID",PrimitiveType.STRING,2199177,false,false));
            l.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.STRING,4872226,false,false));
            l.Add(new Fdef("entityInfo",PrimitiveType.CLASS,9835313,false,false));
            l.Add(new Fdef("flags",PrimitiveType.CLASS,13627015,false,false));
            l.Add(new Fdef("globalConfigInfo",PrimitiveType.CLASS,12311315,false,false));
            l.Add(new Fdef("tags",PrimitiveType.CLASS,3552281,true,false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as a new object each call, one attribute that a field carries, chosen by field
        /// id and attribute kind. Each known field answers for IMWSDataMember and for either
        /// XmlAttribute or XmlElement according to how it is mapped, and tags also answers for
        /// List. Any other combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name "tags" is given explicitly, matching the
                                    // declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    // Scalar fields answer only to XmlAttribute; asking them for
                                    // XmlElement falls through to null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12041062:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9835313:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The nested-object fields are built without an element name,
                                    // as on their property declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 12014625:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 12311315:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 3479569:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds one class-level attribute by kind, as a new object each call: IMWSDataContract,
        /// Serializable or the XML root. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set here to the same values as on the class
                    // declaration, so an id-based serializer sees the same root element as one
                    // that reads the real attributes.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
