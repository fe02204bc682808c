/*
 * Defines ActivityEntity, a message class whose thirteen values can be reached two ways. One way
 * is through ordinary properties that XmlSerializer and DataContractSerializer read from their
 * attributes; the other is through numeric field ids handled by the CSMessageBase overrides at the
 * bottom. Each property setter stores the value and raises a matching public Specified flag, so
 * the class records which values were assigned, not only what they hold. getNameToFieldId turns a
 * member name into an id; the id-based methods then switch on the id's last decimal digit and
 * compare the full id. getFieldValue and setFieldValue go through the same properties as direct
 * callers, so both routes share the backing fields and flags.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The root element is named CvEntities_ActivityEntity with an empty namespace, and
    /// getClassAttribute hands out matching attribute instances, so a change to these class
    /// attributes has to be mirrored there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivityEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the values; whether each was assigned is tracked separately by
        /// the public ...FieldSpecified flag declared after its property.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string activityNameField;
        
        private string schemaNamespaceField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private uint activityIdField;
        
        /// <summary>
        /// _type_ starts as ACTIVITY_ENTITY without raising _type_FieldSpecified. Its value
        /// therefore reads back through getFieldValue, but that call reports false until something
        /// assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_ENTITY;
        
        private string newNameField;
        
        private uint schemaIdField;
        
        /// <summary>
        /// Serialized as a child element with unqualified form. entityInfo, flags, globalConfigInfo
        /// and tags are elements; all the string and number members are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class sets the flag back to false.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. It stays false until the setter runs, and
        /// because it is a public field, callers can also set or clear it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// Reports the flag; the flag itself changes only through the entityInfo setter or by
        /// writing the public field.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// GUID is held as a plain string, and nothing here checks its format.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified = false;
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityName {
            get {
                return this.activityNameField;
            }
            set {
                this.activityNameField = value;
                this.activityNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activityNameFieldSpecified = false;
        
        public bool isactivityNameSet {
            get {
                return this.activityNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schemaNamespaceFieldSpecified = false;
        
        public bool isschemaNamespaceSet {
            get {
                return this.schemaNamespaceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as its own tags
        /// element with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagsFieldSpecified = false;
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// workloadRegionId is a signed int, while activityId and schemaId are uint. setFieldValue
        /// unboxes with that exact type, so the boxed object passed there must match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint activityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
                this.activityIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activityIdFieldSpecified = false;
        
        public bool isactivityIdSet {
            get {
                return this.activityIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The member name _type_ is also the XML attribute name and the string that
        /// getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _type_FieldSpecified = false;
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified = false;
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schemaIdFieldSpecified = false;
        
        public bool isschemaIdSet {
            get {
                return this.schemaIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace and passing a
        /// fixed numeric id through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActivityEntity", "CvEntitiesDataContract", 303089650);}
        
        /// <summary>
        /// Copies the current value into fieldValue and returns that field's Specified flag. A true
        /// result means the value was assigned; false means it is only a default, or that the id
        /// matched no field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: activityName's id 1229370 ends in 0, so it lands in case 0 and is then
            // matched by full equality. The remainder only narrows the search. Last digits 4, 8
            // and 9 have no field, and a negative id gives a negative remainder, so both fall
            // through to false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1229370) { fieldValue = this.activityName; return this.activityNameFieldSpecified; }
                    if (fieldId == 15729850) { fieldValue = this.schemaNamespace; return this.schemaNamespaceFieldSpecified; }
                    return false;
                case 1:
                    // When the list is null, the caller gets a new empty list and the result is
                    // false, even if the setter ran with null and raised the flag. This gives
                    // callers a non-null object to walk.
                    if (fieldId == 3552281) { if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } fieldValue = this.tags; return this.tagsFieldSpecified; }
                    return false;
                case 2:
                    // Value-type fields are boxed into fieldValue. An unset workloadRegionId reads
                    // as 0 with a false result.
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                    if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
                    if (fieldId == 6970012) { fieldValue = this.schemaId; return this.schemaIdFieldSpecified; }
                    return false;
                case 3:
                    // entityInfo, flags and globalConfigInfo follow the same null rule as tags,
                    // each yielding a new instance of its own type and false.
                    if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; }
                    if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                    return false;
                case 5:
                    if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new EntityFlags(); return false; } fieldValue = this.flags; return this.flagsFieldSpecified; }
                    if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; }
                    return false;
                case 6:
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                    if (fieldId == 1799306) { fieldValue = this.activityId; return this.activityIdFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                    return false;
            }
            // Reached for last digits with no case. Here and on every unmatched id, fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so a successful set also raises the Specified flag,
        /// just as direct assignment does. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // String and class fields use reference casts, so null is accepted and stored,
                    // and the flag still becomes true.
                    if (fieldId == 1229370) { this.activityName =  (string) fieldValue; }
                    else if (fieldId == 15729850) { this.schemaNamespace =  (string) fieldValue; }
                    break;
                case 1:
                    // The cast does not copy the list, so later changes the caller makes to that
                    // same list show up in tags.
                    if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>) fieldValue; }
                    break;
                case 2:
                    // Value types are unboxed with an exact-type cast. A boxed long, or null, for
                    // workloadRegionId throws instead of converting, and _type_ accepts only a
                    // boxed EntityType or its underlying type.
                    if (fieldId == 14146502) { this.workloadRegionId =  (int) fieldValue; }
                    else if (fieldId == 12041062) { this._type_ = (EntityType) fieldValue; }
                    else if (fieldId == 6970012) { this.schemaId =  (uint) fieldValue; }
                    break;
                case 3:
                    if (fieldId == 9835313) { this.entityInfo = (EntityBaseInfo) fieldValue; }
                    else if (fieldId == 16304203) { this.newName =  (string) fieldValue; }
                    break;
                case 5:
                    if (fieldId == 13627015) { this.flags = (EntityFlags) fieldValue; }
                    else if (fieldId == 12311315) { this.globalConfigInfo = (GlobalConfigInfo) fieldValue; }
                    break;
                case 6:
                    if (fieldId == 4872226) { this.workloadRegionDisplayName =  (string) fieldValue; }
                    else if (fieldId == 1799306) { this.activityId = (uint) fieldValue; }
                    break;
                case 7:
                    if (fieldId == 2199177) { this.GUID =  (string) fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new item for a list field so a reader can fill it before adding it. tags is
        /// the only list, so every other id, including other ids ending in 1, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { return new Tag(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match, so "guid" is not
        /// found. Unknown names return 0. Traced on: 0 % 10 is 0, and case 0 matches neither of its
        /// ids, so getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "activityName": return 1229370;
                case "schemaNamespace": return 15729850;
                case "tags": return 3552281;
                case "workloadRegionId": return 14146502;
                case "activityId": return 1799306;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "schemaId": return 6970012;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the name, primitive kind and id. The fourth
        /// argument is true only for tags, the one List field, and the fifth only for _type_, the
        /// one Enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1229370) { return new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.String, 1229370, false, false); }
                    else if (fieldId == 15729850) { return new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.String, 15729850, false, false); }
                    break;
                case 1:
                    if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false); }
                    break;
                case 2:
                    if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false); }
                    else if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true); }
                    else if (fieldId == 6970012) { return new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.Uint, 6970012, false, false); }
                    break;
                case 3:
                    if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false); }
                    else if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false); }
                    break;
                case 5:
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false); }
                    else if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false); }
                    break;
                case 6:
                    if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false); }
                    else if (fieldId == 1799306) { return new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.Uint, 1799306, false, false); }
                    break;
                case 7:
                    if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false); }
                    break;
            }
            // Ids with no matching case return null, so callers must check for null before using
            // the descriptor.
            return null;
        }
        
        /// <summary>
        /// Lists every field once, with the same arguments getFieldDef uses for its id.
        /// XML-attribute fields come first in declaration order, then the four element fields in
        /// declaration order. A new field has to be added here, in each id switch and in
        /// getNameToFieldId, or the routes disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            fl.Add(new XmlManagedMsg.Fdef("activityName", XmlManagedMsg.PrimitiveType.String, 1229370, false, false));
            fl.Add(new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.String, 15729850, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            fl.Add(new XmlManagedMsg.Fdef("activityId", XmlManagedMsg.PrimitiveType.Uint, 1799306, false, false));
            fl.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.Uint, 6970012, false, false));
            // From here on are the class-typed members, which serialize as elements rather than
            // attributes.
            fl.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
            fl.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
            fl.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
            return fl;
        }

        /// <summary>
        /// Returns a new attribute instance mirroring the property's own attributes.
        /// Attribute-mapped fields answer XmlAttributeAttribute_, element fields answer
        /// XmlElementAttribute_ with unqualified form, and every field answers IMWSDataMember. A
        /// kind the field does not carry, such as XmlElementAttribute_ for GUID, leaves the inner
        /// switch and ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1229370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15729850) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            // Only tags names its element explicitly, and only tags answers
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6970012) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            // The element fields other than tags leave the element name unset, so
                            // the member name is used.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1799306) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached both for unknown ids and for attribute kinds that the matched field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute; any kind other than these three returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute_: return new System.SerializableAttribute();
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // declared on the class.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute_: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivityEntity") { Namespace = "", IsNullable = false };
                }
            return null;
        }

    }
}
