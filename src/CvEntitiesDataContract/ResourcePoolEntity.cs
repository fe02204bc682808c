/*
 * Holds one resource pool's data as a message object that can be read and written either through
 * ordinary properties or through numeric field ids. Every property setter raises a matching
 * Specified flag. The id-based methods getFieldValue and setFieldValue go through those same
 * properties and flags, so both paths share one set of state. Ids are first narrowed by their last
 * decimal digit and then matched exactly. getNameToFieldId turns a field name into the id these
 * methods expect, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class in the same terms as the serialization attributes on them.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// These class-level attributes are also returned at runtime by getClassAttribute, whose
    /// XmlRoot carries the same root name, empty namespace and non-nullable setting, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolEntity : CSMessageBase {

        /// <summary>
        /// Each value field is paired with a public bool that starts false and is raised only by
        /// the property setter; readers use the flag, not the value, to tell an unset field from
        /// one set to its default, such as workloadRegionId 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public and directly writable, so code can lower or raise it without touching the value;
        /// getFieldValue returns this flag as its result for the workloadRegionId id.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts at RESOURCE_POOL_ENTITY, yet its flag stays false until the _type_ setter runs,
        /// so getFieldValue reports this default as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.RESOURCE_POOL_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        private int resourcePoolIdField;

        public bool resourcePoolIdFieldSpecified = false;

        /// <summary>
        /// Reference fields start null; getFieldValue hands out an empty instance in place of null
        /// and reports the field as not set.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        private string resourcePoolNameField;

        public bool resourcePoolNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list and reports false,
        /// and setFieldValue stores the caller's list reference itself.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; before any assignment the getter returns 0, which only the
        /// Specified flag distinguishes from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0, marks the field as specified; the property offers no
            // way back to unset, only writing the public flag does that.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter accepts and discards assignments, so this value always mirrors
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning here, even the same RESOURCE_POOL_ENTITY default, is what makes the type
            // count as specified.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag, so getFieldValue can return a null newName
            // together with true.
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourcePoolId {
            get {
                return this.resourcePoolIdField;
            }
            set {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        public bool isresourcePoolIdSet {
            get {
                return this.resourcePoolIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element rather than an attribute, like flags, globalConfigInfo and
        /// tags; getFieldAttribute answers XmlElement for these four.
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
                return this.entityInfoFieldSpecified;
            }
            set {}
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
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Held as a plain string; nothing here checks its format.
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
            set {}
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
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolName {
            get {
                return this.resourcePoolNameField;
            }
            set {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }
        public bool isresourcePoolNameSet {
            get {
                return this.resourcePoolNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Each list item is written as its own tags element; the ListAttribute names the list's
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the given list reference, so later changes made through that reference show
            // through this property.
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
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed number that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolEntity", "CvEntitiesDataContract", 309462509);
        }
        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns its Specified flag, so
        /// a caller gets both the value and whether it was set. The switch on fieldId % 10 narrows
        /// the candidates to at most two ids before the exact comparison; for example 3552281 % 10
        /// is 1, which leads to the tags branch. Unknown ids, last digits with no case (0, 4, 8)
        /// and negative ids, whose remainder is negative in C#, return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1594101) {
                        fieldValue = this.resourcePoolName;
                        return this.resourcePoolNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // A null list goes out as a new empty list reported as not set, so callers
                        // never receive null for tags; the property itself stays null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // The last digit matched but neither id did, so nothing is written to
                    // fieldValue.
                    return false;
                case 2:
                    if (fieldId == 14146502) {
                        // The int is boxed into fieldValue; a caller reading it back must unbox it
                        // as int.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        // Same null handling as tags: a fresh EntityBaseInfo goes out with false,
                        // even when the flag was raised by assigning null.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        // flags and globalConfigInfo share last digit 5 (13627015 and 12311315)
                        // and follow the same substitute-on-null rule.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4872226) {
                        // Strings get no substitute: a null string comes back as null alongside
                        // whatever the flag holds.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3405829) {
                        fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised as a
        /// side effect. The value is cast to the field's type, and a wrong type throws
        /// InvalidCastException. A null for an int field throws when unboxed, while a null for a
        /// string or reference field is stored and still marks the field as set. Ids that match no
        /// field are ignored silently, with no flag changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1594101) {
                        this.resourcePoolName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 3552281) {
                            // The list reference is stored as given; a null value is stored too
                            // and the flag is still raised.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        // Unboxing needs an exact boxed int; a boxed long or short fails the cast
                        // even when its value would fit.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 12041062) {
                            // The cast succeeds for a boxed EntityType or a boxed value of its
                            // underlying integer type; any other boxed type throws.
                            this._type_ = ((EntityType)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9835313) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else {
                        if (fieldId == 12311315) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3405829) {
                        this.resourcePoolId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a blank item for a list field: only tags (3552281, last digit 1) yields a new
        /// Tag, and every other id, including the non-list fields, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {                                            
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        ////////////////////////////////////////////////////////////////////////
        //
        //  Method:
        //     getNameToFieldId
        //
        //  Description:
        //     Method to get from fieldName to its unique fieldId composition
        //  Input:
        //     fieldName: Name of the Field whose Id is required
        //  Output:
        //     fieldId: FieldId uniquely identifies a field in Message
        //
        ////////////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName) {
            // Matches the name exactly and case-sensitively. The ids returned here are the ones
            // the id-based methods compare against, so changing an id means changing it in every
            // one of them. An unknown name returns 0, whose last digit 0 has no case in
            // getFieldValue, setFieldValue or getFieldDef, so it matches nothing there.
            switch (fieldName) {
                case ("workloadRegionId"):
                    return 14146502;
                case ("_type_"):
                    return 12041062;
                case ("newName"):
                    return 16304203;
                case ("resourcePoolId"):
                    return 3405829;
                case ("entityInfo"):
                    return 9835313;
                case ("flags"):
                    return 13627015;
                case ("GUID"):
                    return 2199177;
                case ("globalConfigInfo"):
                    return 12311315;
                case ("workloadRegionDisplayName"):
                    return 4872226;
                case ("resourcePoolName"):
                    return 1594101;
                case ("tags"):
                    return 3552281;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new description for one id: the field name, its value kind and the id, plus two
        /// booleans. The first boolean is true only for tags, the one list field, and the second
        /// only for _type_. Ids with no match return null, either inside a case or after the
        /// switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1594101) {
                        return new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.XString, 1594101, false, false);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XSerializable, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.SerializableEnum, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XString, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XSerializable, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XSerializable, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XSerializable, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XString, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XString, 2199177, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3405829) {
                        return new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.Int32, 3405829, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. The seven attribute-style fields come first and the four element-style fields
        /// last, rather than in declaration order; each entry equals what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.SerializableEnum, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.XString, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.Int32, 3405829, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XString, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.XString, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourcePoolName", XmlManagedMsg.PrimitiveType.XString, 1594101, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.XSerializable, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.XSerializable, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XSerializable, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XSerializable, 3552281, true, false));
            return fieldList;
        }
        /// <summary>
        /// Reports which serialization attribute a field carries, mirroring the attributes on the
        /// properties. Attribute-style fields answer XmlAttribute and IMWSDataMember, and
        /// element-style ones answer XmlElement and IMWSDataMember. Any other attribute kind yields
        /// null for a known id, and an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1594101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only tags names its element explicitly, and only tags answers
                                // ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the XML serializer falls back to
                                // the property name, entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3405829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds, building a new instance on each call; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ResourcePoolEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
