/*
 * Holds the fields of one directory entity record and exposes them in two ways: as plain
 * properties carrying XML and data-contract serialization attributes, and through overrides that
 * address each field by a numeric id. Every property setter stores the value and sets a matching
 * public ...FieldSpecified flag, so generic code can tell an assigned field from one left at its
 * default. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick a branch by the id's last decimal digit and compare
 * the full number. getAllFields, getClassDef and getClassAttribute describe the type as a whole
 * and read no instance state.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The serializer attributes declared here are restated as hard-coded objects by
    /// getClassAttribute, and each property's attributes by getFieldAttribute. A change to a
    /// declaration is not picked up by those methods and has to be copied into them by hand.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("WARNING", "CC0022")]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActiveDirectoryEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for workloadRegionId. Each backing field is paired with a
        /// ...FieldSpecified flag declared below and counts as set only once it has been written
        /// through its property.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Starts at ACTIVE_DIRECTORY_ENTITY while its Specified flag stays false. A new instance
        /// therefore reads _type_ as that value, but getFieldValue reports it as not set until the
        /// property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVE_DIRECTORY_ENTITY;

        private int activeDirectoryIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string activeDirectoryNameField;

        /// <summary>
        /// The list is held by reference, so whatever list is assigned or read through tags is the
        /// same object stored here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// The Specified flags are public fields that all start false, and code can write them
        /// directly. Clearing one leaves the stored value in place but makes getFieldValue and the
        /// is...Set property report the field as unset.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        public bool _type_FieldSpecified = false;

        public bool activeDirectoryIdFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool activeDirectoryNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Because the type is int, an unassigned instance still
        /// holds 0, and only the Specified flag tells it apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as set, including 0 or the value already stored.
            // Nothing in the property can return the field to the unset state.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only: the getter mirrors workloadRegionIdFieldSpecified and the empty
        /// setter discards whatever is assigned. Every is...Set property in this class follows the
        /// same pattern.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning _type_ is the only way to make its flag true; the initial value alone
            // never counts as set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeDirectoryId {
            get {
                return this.activeDirectoryIdField;
            }
            set {
                this.activeDirectoryIdField = value;
                this.activeDirectoryIdFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryIdSet {
            get {
                return activeDirectoryIdFieldSpecified;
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
            // A null string still marks newName as set, and getFieldValue then returns null with a
            // true result.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message-typed field serialized as a child element rather than an attribute. When it is
        /// null, getFieldValue substitutes an empty EntityBaseInfo and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return entityInfoFieldSpecified;
            }
            set {
            }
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
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as given; no format check is made on get or set.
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
                return GUIDFieldSpecified;
            }
            set {
            }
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

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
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
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeDirectoryName {
            get {
                return this.activeDirectoryNameField;
            }
            set {
                this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryNameSet {
            get {
                return activeDirectoryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter hands out the stored list itself. Adding or removing tags through it does not
        /// change tagsFieldSpecified, which changes only when a whole list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether tags was assigned, not whether the list is non-null or non-empty.
        /// An assigned empty list, or an assigned null, still reads true.
        /// </summary>
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
       
        /// <summary>
        /// Returns a new descriptor on each call, naming the type and its namespace together with a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryEntity", "CvEntitiesDataContract", 310215850);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. For an id it does not know it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit so that few comparisons are needed. For example,
            // 14146502 % 10 is 2, so it lands in case 2 and is then compared exactly with the two
            // ids in that group. A negative id gives a remainder between -9 and 0; any remainder
            // other than 0 goes to default.
            switch (fieldId % 10) {
            case 0: {
                // Only activeDirectoryId ends in 0, so any other id ending in 0 falls through to
                // false.
                if (fieldId==2156930) {
                    fieldValue = this.activeDirectoryId;
                    return this.activeDirectoryIdFieldSpecified;
                }
                return false;
            }
            case 1: {
                if (fieldId==3552281) {
                    // A null message field gets an empty instance in fieldValue instead of null,
                    // and the result is false even if tagsFieldSpecified is true, as after tags
                    // was assigned null. The empty list is not stored back, so each call builds a
                    // new one.
                    if((tags == null) ) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId==14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                // Two ids share remainder 2 and are tested in turn. _type_ returns its current
                // value with a false result until the property has been assigned.
                if (fieldId==12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
            }
            case 3: {
                if (fieldId==16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId==9835313) {
                    // Same null substitution as for tags: a new EntityBaseInfo with a false
                    // result, never written into entityInfoField.
                    if((entityInfo == null) ) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId==9361714) {
                    fieldValue = this.activeDirectoryName;
                    return this.activeDirectoryNameFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId==13627015) {
                    // flags and globalConfigInfo share remainder 5, and both get the same
                    // empty-instance substitution when null.
                    if((flags == null) ) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId==12311315) {
                    if((globalConfigInfo == null) ) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
            }
            case 6: {
                if (fieldId==4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId==2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
            }
            // Remainders 8 and 9, and negative remainders, match no field.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag becomes
        /// true. An unknown id is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==2156930) {
                    // The value is unboxed with a direct cast. A null, or a boxed value of another
                    // type such as a long, throws an exception rather than being converted.
                    this.activeDirectoryId = ((int)(fieldValue));
                }
            }
                    break;
            case 1: {
                if (fieldId==3552281) {
                    // The list is stored as passed, not copied. A null list is accepted and still
                    // marks tags as set.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                }
            }
                    break;
            case 2: {
                if (fieldId==14146502) {
                    // Both ids ending in 2 are checked with separate ifs. Only one can match,
                    // because each comparison is against a different exact id.
                    this.workloadRegionId = ((int)(fieldValue));
                }
                if (fieldId==12041062) {
                    this._type_ = ((EntityType)(fieldValue));
                }
            }
                    break;
            case 3: {
                if (fieldId==16304203) {
                    // The string and message casts accept null, so these branches throw only when
                    // the value is of the wrong type, never on null.
                    this.newName = ((string)(fieldValue));
                }
                if (fieldId==9835313) {
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                }
            }
                    break;
            case 4: {
                if (fieldId==9361714) {
                    this.activeDirectoryName = ((string)(fieldValue));
                }
            }
                    break;
            case 5: {
                if (fieldId==13627015) {
                    this.flags = ((EntityFlags)(fieldValue));
                }
                if (fieldId==12311315) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                }
            }
                    break;
            case 6: {
                if (fieldId==4872226) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                }
            }
                    break;
            case 7: {
                if (fieldId==2199177) {
                    this.GUID = ((string)(fieldValue));
                }
            }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for a list field, so a reader can fill it before appending
        /// it. tags is the only list, so every other id yields null, including other ids ending in
        /// 1.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if ((fieldId==3552281)) {
                    return new Tag();
                }
                return null;
            }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive. An unknown name yields 0, which no field uses: passed on, 0 makes
        /// getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId": {
                return 14146502;
            }
            case "_type_": {
                return 12041062;
            }
            case "activeDirectoryId": {
                return 2156930;
            }
            case "newName": {
                return 16304203;
            }
            case "entityInfo": {
                return 9835313;
            }
            case "flags": {
                return 13627015;
            }
            case "GUID": {
                return 2199177;
            }
            case "globalConfigInfo": {
                return 12311315;
            }
            case "workloadRegionDisplayName": {
                return 4872226;
            }
            case "activeDirectoryName": {
                return 9361714;
            }
            case "tags": {
                return 3552281;
            }
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, holding its name, primitive kind, id and two
        /// flags, or null for an unknown id. The first flag is true only for tags, the sole list.
        /// The second is true only for _type_, the sole enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit grouping as getFieldValue. A new field must go into the
            // matching case in every override, and must also be added to getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==2156930) {
                    return new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.integer, 2156930, false, false);
                }
                return null;
            }
            case 1: {
                if (fieldId==3552281) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.msg, 3552281, true, false);
                }
                return null;
            }
            case 2: {
                if (fieldId==14146502) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.integer, 14146502, false, false);
                }
                if (fieldId==12041062) {
                    // _type_ is the only field described with the MWSEnum kind.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.MWSEnum, 12041062, false, true);
                }
                return null;
            }
            case 3: {
                if (fieldId==16304203) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringT, 16304203, false, false);
                }
                if (fieldId==9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.msg, 9835313, false, false);
                }
                return null;
            }
            case 4: {
                if (fieldId==9361714) {
                    return new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.stringT, 9361714, false, false);
                }
                return null;
            }
            case 5: {
                if (fieldId==13627015) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.msg, 13627015, false, false);
                }
                if (fieldId==12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.msg, 12311315, false, false);
                }
                return null;
            }
            case 6: {
                if (fieldId==4872226) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringT, 4872226, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId==2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringT, 2199177, false, false);
                }
                return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all eleven field descriptors on each call, so a caller changing it
        /// affects no other caller. The entries match getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The seven fields serialized as XML attributes come first, then the four serialized
            // as child elements, with the list last.
            s.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.integer, 14146502, false, false));
            s.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.MWSEnum, 12041062, false, true));
            s.Add(new XmlManagedMsg.Fdef("activeDirectoryId", XmlManagedMsg.PrimitiveType.integer, 2156930, false, false));
            s.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringT, 16304203, false, false));
            s.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringT, 2199177, false, false));
            s.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringT, 4872226, false, false));
            s.Add(new XmlManagedMsg.Fdef("activeDirectoryName", XmlManagedMsg.PrimitiveType.stringT, 9361714, false, false));
            s.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.msg, 9835313, false, false));
            s.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.msg, 13627015, false, false));
            s.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.msg, 12311315, false, false));
            s.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.msg, 3552281, true, false));
            return s;
       }

        /// <summary>
        /// Returns, for one field and one attribute kind, a new attribute object that follows the
        /// property's placement. Attribute-style fields answer XmlAttribute and IMWSDataMember.
        /// Element fields answer XmlElement with unqualified form and IMWSDataMember, and tags also
        /// answers List. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId==2156930) {
                    // A field serialized as an attribute has no XmlElement answer, so asking for
                    // one reaches default and returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 1: {
                if (fieldId==3552281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // Here the element name is given explicitly as tags; the other element
                        // fields build the attribute without a name.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // The element type is given as a string, and tags is the only field for which
                    // List is not null.
                    case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 2: {
                if (fieldId==14146502) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId==12041062) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 3: {
                if (fieldId==16304203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId==9835313) {
                    switch (attributeName) {
                    // Single message fields answer only XmlElement and IMWSDataMember; asking for
                    // List or XmlAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 4: {
                if (fieldId==9361714) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 5: {
                if (fieldId==13627015) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                if (fieldId==12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 6: {
                if (fieldId==4872226) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            case 7: {
                if (fieldId==2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;
                    }
                }
                return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Describes the class itself, answering IMWSDataContract, Serializable or XmlRoot with a
        /// new object; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                // Built with an object initializer so it carries the same root name, empty
                // namespace and IsNullable false as the declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActiveDirectoryEntity") {
                Namespace="", IsNullable=false};
            }
            default:
                return null;
            }
        }

    }
    
}
