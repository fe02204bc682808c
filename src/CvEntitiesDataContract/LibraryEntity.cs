/*
 * Holds one library entity as eleven values. Each value is paired with a public flag that its
 * property setter turns on, so a caller can tell an assigned value from one left at its default.
 * The values can be reached in two ways: through attributed properties used by XML and
 * data-contract serialization, and through integer field ids in the override region. There,
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. setFieldValue writes through the properties, so it sets
 * the same flags. Ids, names and Fdef arguments are repeated across several switches and
 * getAllFields, so an added or renamed field must be changed in each.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, which
    /// builds an equal XmlRootAttribute on demand. Changing one without the other makes the two
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class LibraryEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for libraryName. It is written only through the property, which also sets
        /// libraryNameFieldSpecified.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// The flag is public, so a caller may reset it to false to mark libraryName as unset
        /// again. The stored value is left as it is when that happens.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at LIBRARY_ENTITY while its flag stays false. Reading _type_ before any
        /// assignment therefore yields LIBRARY_ENTITY, and getFieldValue reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.LIBRARY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// The composite values (entityInfo, flags, globalConfigInfo, tags) stay null until
        /// assigned. In that case getFieldValue hands out a fresh empty object rather than null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// The list is not created up front. It stays null until the tags property or setFieldValue
        /// assigns one.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Each property pairs with an is...Set property. The setter marks the value as specified
        /// even when the new value is null or equals the old one.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter has an empty body, so an assignment compiles but leaves
        /// the flag unchanged. To mark the value unset, clear the public libraryNameFieldSpecified
        /// field instead.
        /// </summary>
        public bool islibraryNameSet{
            get{
                return this.libraryNameFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with islibraryNameSet, assignments are discarded and only the getter reports state;
        /// the same holds for every is...Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet{
            get{
                return this.workloadRegionIdFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set{
            get{
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet{
            get{
                return this.newNameFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet{
            get{
                return this.entityInfoFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet{
            get{
                return this.libraryIdFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet{
            get{
                return this.flagsFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet{
            get{
                return this.GUIDFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet{
            get{
                return this.globalConfigInfoFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet{
            get{
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set{
            }
        }
        
        [DataMember()]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list is kept by reference, so later changes to that list show
                // through this property.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet{
            get{
                return this.tagsFieldSpecified;
            }
            set{
            }
        }

        #region XmlManagedMsg.XmlManagedMsgBase
        /// <summary>
        /// Identifies the class to the XmlManagedMsg base by name, namespace and a fixed numeric
        /// id. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LibraryEntity", "CvEntitiesDataContract", 302804062);
        }

        /// <summary>
        /// Gets the value of a field by its field id and returns whether the field was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case returns the current value through fieldValue and the field's flag as the
            // result, so true means the value was assigned, not that it differs from the default.
            // On a fresh instance, id 7465782 yields libraryId 0 and false; after libraryId = 5 it
            // yields 5 and true.
            switch (fieldId) {
                case 9835313:
                    //assigning empty container for entityInfo
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }

                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                case 12311315:
                    //assigning empty container for globalConfigInfo
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }

                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                case 10894822:
                    fieldValue = libraryName;
                    return libraryNameFieldSpecified;
                case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                case 7465782:
                    fieldValue = libraryId;
                    return libraryIdFieldSpecified;
                // A null list yields a new empty list that is not stored on the instance, so
                // filling that list does not change tags.
                case 3552281:
                    //assigning empty container for tags
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                case 14146502:
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062:
                    // Yields LIBRARY_ENTITY with false until _type_ is assigned, as the field
                    // initializer sets the value without setting the flag.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                // Follows the same empty-object rule as entityInfo: a null flags value yields a
                // new EntityFlags and false.
                case 13627015:
                    //assigning empty container for flags
                    if (flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }

                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                // An unknown id leaves fieldValue as the caller passed it and returns false.
                default: return false;
            }
        }

        /// <summary>
        /// Sets a (possibly composite) field based on a field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">Value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property, so the matching flag turns true even when
            // the value is null. For the int and enum cases, casting a null value throws
            // NullReferenceException. A value of another boxed type throws InvalidCastException.
            // An id with no case is ignored without error.
            switch (fieldId) {
                case 9835313:
                    entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                case 12311315:
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                case 10894822:
                    libraryName = (string)fieldValue;
                    break;
                case 4872226:
                    workloadRegionDisplayName = (string)fieldValue;
                    break;
                case 7465782:
                    libraryId = (int)fieldValue;
                    break;
                // The list is stored by reference, not copied, and its items are not checked.
                case 3552281:
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    break;
                case 14146502:
                    workloadRegionId = (int)fieldValue;
                    break;
                case 12041062:
                    _type_ = (EntityType)fieldValue;
                    break;
                case 13627015:
                    flags = (EntityFlags)fieldValue;
                    break;
                case 2199177:
                    GUID = (string)fieldValue;
                    break;
                case 16304203:
                    newName = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only tags, the one field whose Fdef has its fourth argument true, has an element type.
        /// Its id yields a new blank Tag; every other id, including the single composite values,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3552281:
                    return new CvEntitiesDataContract.Tag();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name, including
        /// null, returns 0, which no field uses, so passing that result to getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo": return 9835313;
                case "globalConfigInfo": return 12311315;
                case "libraryName": return 10894822;
                case "workloadRegionDisplayName": return 4872226;
                case "libraryId": return 7465782;
                case "tags": return 3552281;
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "newName": return 16304203;
                default: return 0;
            }
        }

        /// <summary>
        /// The Fdef arguments here must equal those in getAllFields. Only the tags entry has its
        /// fourth argument true, and only the _type_ entry has its fifth argument true. Each call
        /// builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9835313:
                    return new Fdef("entityInfo", (PrimitiveType)13, 9835313, false, false);
                case 12311315:
                    return new Fdef("globalConfigInfo", (PrimitiveType)13, 12311315, false, false);
                case 10894822:
                    return new Fdef("libraryName", (PrimitiveType)9, 10894822, false, false);
                case 4872226:
                    return new Fdef("workloadRegionDisplayName", (PrimitiveType)8, 4872226, false, false);
                case 7465782:
                    return new Fdef("libraryId", (PrimitiveType)1, 7465782, false, false);
                case 3552281:
                    return new Fdef("tags", (PrimitiveType)13, 3552281, true, false);
                case 14146502:
                    return new Fdef("workloadRegionId", (PrimitiveType)1, 14146502, false, false);
                case 12041062:
                    return new Fdef("_type_", (PrimitiveType)17, 12041062, false, true);
                case 13627015:
                    return new Fdef("flags", (PrimitiveType)13, 13627015, false, false);
                case 2199177:
                    return new Fdef("GUID", (PrimitiveType)8, 2199177, false, false);
                case 16304203:
                    return new Fdef("newName", (PrimitiveType)8, 16304203, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Values written as XML
        /// attributes come first, then element values, each group in the order the properties are
        /// declared. The ids match those from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("libraryName", (PrimitiveType)9, 10894822, false, false));
            fieldDefs.Add(new Fdef("workloadRegionId", (PrimitiveType)1, 14146502, false, false));
            fieldDefs.Add(new Fdef("_type_", (PrimitiveType)17, 12041062, false, true));
            fieldDefs.Add(new Fdef("newName", (PrimitiveType)8, 16304203, false, false));
            fieldDefs.Add(new Fdef("libraryId", (PrimitiveType)1, 7465782, false, false));
            fieldDefs.Add(new Fdef("GUID", (PrimitiveType)8, 2199177, false, false));
            fieldDefs.Add(new Fdef("workloadRegionDisplayName", (PrimitiveType)8, 4872226, false, false));
            fieldDefs.Add(new Fdef("entityInfo", (PrimitiveType)13, 9835313, false, false));
            fieldDefs.Add(new Fdef("flags", (PrimitiveType)13, 13627015, false, false));
            fieldDefs.Add(new Fdef("globalConfigInfo", (PrimitiveType)13, 12311315, false, false));
            fieldDefs.Add(new Fdef("tags", (PrimitiveType)13, 3552281, true, false));

            return fieldDefs;
        }

        /// <summary>
        /// Gets an (possibly composite) attribute of a given field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Value of the attribute. NULL if attribute does not exist.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds on each call the attribute that the matching property carries.
            // Attribute-style values answer XmlAttribute, composite values answer XmlElementAttr
            // with unqualified form, and every known id answers IMWSDataMember. Asking a value for
            // the other kind, for example XmlElementAttr for libraryName, returns null.
            switch (fieldId) {
                case 9835313:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttr:
                            System.Xml.Serialization.XmlElementAttribute forEntity1 = new System.Xml.Serialization.XmlElementAttribute();
                            forEntity1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return forEntity1;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12311315:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttr:
                            System.Xml.Serialization.XmlElementAttribute forEntity3 = new System.Xml.Serialization.XmlElementAttribute();
                            forEntity3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return forEntity3;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 10894822:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4872226:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 7465782:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // Only tags answers RepeatedList, and its XmlElementAttribute carries the explicit
                // element name tags, matching the name on the property's own attribute.
                case 3552281:
                    switch (attributeName) {
                        case AttributeEnum.RepeatedList:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.XmlElementAttr:
                            System.Xml.Serialization.XmlElementAttribute forEntity5 = new System.Xml.Serialization.XmlElementAttribute("tags");
                            forEntity5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return forEntity5;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14146502:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12041062:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttr:
                            System.Xml.Serialization.XmlElementAttribute forEntity7 = new System.Xml.Serialization.XmlElementAttribute();
                            forEntity7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return forEntity7;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 2199177:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16304203:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for an id with no case, since every inner switch returns.
            return null;
        }

        /// <summary>
        /// Gets an (possibly composite) attribute of a message instance
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>Value of the attribute. NULL if attribute does not exist.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // GenericSerializable, XmlRoot and IMWSDataContract each get a new attribute instance.
            // XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the
            // class-level attribute. Any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.GenericSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute forClass = new System.Xml.Serialization.XmlRootAttribute("CvEntities_LibraryEntity");
                    forClass.Namespace = "";
                    forClass.IsNullable = false;
                    return forClass;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
#endregion
    }
}
