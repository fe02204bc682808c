/*
 * Holds one policy record as a message object. It declares its fields twice: once for the XML and
 * data-contract serializers through attributes, and once through overridden lookup methods that
 * map field names and numeric ids to values, field definitions and attribute instances. Each field
 * is paired with a public Specified flag that starts false and becomes true whenever the field's
 * property setter runs. The getter that reads by id returns this flag, so callers can tell an
 * assigned field from one still at its default. The name-to-id map, the id switches and the flag
 * fields all need to agree on every field.
 */
namespace CvEntitiesDataContract {

    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are rebuilt separately by
    /// getClassAttribute near the end of the class, so a change to one should be repeated in the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentlessSRMPolicy : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the public properties. Each one's Specified flag is declared further
        /// down, after the override methods, and is set only through the matching property setter
        /// or by writing the public flag directly.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns a new empty EntityBaseInfo in its place
        /// rather than a null reference.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int agentlessPolicyIdField;
        
        private string agentlessPolicyNameField;
        
        /// <summary>
        /// Defaults to null, not to an empty list. Code that reads tags directly must check for
        /// null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// XmlAttribute puts this value in an attribute of the root element rather than in a child
        /// element. DataMember includes it when the data-contract serializer is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment marks the field as specified, including assigning 0. An explicit zero
            // is therefore reported differently from a field that was never touched, even though
            // both read back as 0.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag. The set accessor discards its value, so assigning false here does
        /// not clear it; to reset the flag, write workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this before any assignment returns the initializer value
        /// AGENTLESS_SRM_POLICY_ENTITY from _type_Field, while is_type_Set still reports false.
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
            // Assigning null still sets newNameFieldSpecified to true. "Explicitly set to null" is
            // therefore kept apart from "never set".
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
        /// Unlike the attribute-mapped fields above, this complex value is written as an
        /// unqualified child element. Its name comes from the property name because no ElementName
        /// is given.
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
            set {
            }
        }
        
        /// <summary>
        /// Complex value, so it is written as an unqualified child element like entityInfo.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// String id stored as given. No format is checked on assignment.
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
        /// Complex value written as an unqualified child element. getFieldValue substitutes an
        /// empty instance while it is null.
        /// </summary>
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
        /// Int attribute field. An unset value reads as 0, and only isagentlessPolicyIdSet tells it
        /// apart from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentlessPolicyId {
            get {
                return this.agentlessPolicyIdField;
            }
            set {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }
        
        public bool isagentlessPolicyIdSet {
            get {
                return this.agentlessPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentlessPolicyName {
            get {
                return this.agentlessPolicyNameField;
            }
            set {
                this.agentlessPolicyNameField = value;
                this.agentlessPolicyNameFieldSpecified = true;
            }
        }
        
        public bool isagentlessPolicyNameSet {
            get {
                return this.agentlessPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own "tags" element with no wrapper element. ListAttribute
        /// records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="tags")]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Only replacing the list sets the flag. Adding items to the list returned by the
            // getter leaves tagsFieldSpecified unchanged, so a list filled that way still reports
            // as unset.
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
        
        // @Override
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call. It carries the class name, the namespace and
            // a fixed class number, and does not depend on instance state.
            return new XmlManagedMsg.Cdef("AgentlessSRMPolicy", "CvEntitiesDataContract", 305144930);
        }
        
        // @Override
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatch has two levels: the last decimal digit of the id picks a group, then the
            // exact id picks the field. For example, 16110491 % 10 is 1, which leads to
            // agentlessPolicyName, and 13627015 % 10 is 5, which leads to flags. The return value
            // is the field's Specified flag, not whether a value exists. fieldValue is left as
            // passed in for an unknown id.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16110491:
                            fieldValue = agentlessPolicyName;
                            return this.agentlessPolicyNameFieldSpecified;
                        case 3552281:
                        // While tags is null, callers get a fresh empty list and false, so they
                        // never receive a null list for this id. That returned list is not stored
                        // back into the object.
                        if (tags == null){
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                            fieldValue = tags;
                            return this.tagsFieldSpecified;
                        // An id whose last digit matches a group but that names no field in it
                        // returns false and leaves fieldValue untouched.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Int values are boxed into fieldValue. An unset field yields a boxed
                            // 0 together with false.
                            fieldValue = workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Before any assignment this yields the default enum value with false,
                            // because the initializer does not set _type_FieldSpecified.
                            fieldValue = _type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                        // Same null substitution as tags: a new empty EntityBaseInfo and false,
                        // without changing the stored field.
                        if (entityInfo == null){
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                            fieldValue = entityInfo;
                            return this.entityInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                        // Null flags gives a new empty EntityFlags and false. Once a value is
                        // assigned, the stored instance itself is returned along with its flag.
                        if (flags == null){
                            fieldValue = new EntityFlags();
                            return false;
                        }
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        case 12311315:
                        if (globalConfigInfo == null){
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                            fieldValue = globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            // String fields pass null straight through. A string assigned as null
                            // returns null with true, and one never assigned returns null with
                            // false.
                            fieldValue = workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 10840619:
                            fieldValue = agentlessPolicyId;
                            return this.agentlessPolicyIdFieldSpecified;
                        default:
                            return false;
                    }
                // Last digits 0, 4 and 8 have no fields. The id 0 that getNameToFieldId returns
                // for an unknown name lands here and yields false.
                default:
                    return false;
            }
        }
        
        // @Override
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, but assigns through the public
            // properties, so every successful call also sets the field's Specified flag. The casts
            // are unchecked conversions: a value of the wrong runtime type throws
            // InvalidCastException.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16110491:
                            this.agentlessPolicyName = (string)fieldValue;
                            break;
                        case 3552281:
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // Unboxing needs a boxed int exactly. Passing null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, before the flag is touched.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // The object must be a boxed EntityType. A plain boxed int does not
                            // unbox to the enum type here.
                            this._type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10840619:
                            this.agentlessPolicyId = (int)fieldValue;
                            break;
                    }
                    // An unknown id, or a known last digit with no matching id, falls through all
                    // cases and changes nothing, without raising an error.
                    break;
            }
        }
        
        // @Override
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a new empty item for a list field so a reader can fill it before adding it
            // to the list. Only the tags id yields an instance (a Tag); every other id, including
            // those of the single-valued complex fields, returns null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        // @Override
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "guid" does not find "GUID". A null name
            // matches no case and also reaches the default. Each id returned here must match the
            // id used in the get, set and definition switches.
            switch (fieldName) {
                case ("workloadRegionId"):
                    return 14146502;
                case ("_type_"):
                    return 12041062;
                case ("newName"):
                    return 16304203;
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
                case ("agentlessPolicyId"):
                    return 10840619;
                case ("agentlessPolicyName"):
                    return 16110491;
                case ("tags"):
                    return 3552281;
                default:
                    // 0 can never be a real field id, because every dispatch switch sends last
                    // digit 0 to its default.
                    return 0; // not found
            }
        }
        
        // @Override
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new definition on every call, using the same last-digit dispatch. Each
            // definition repeats the field name, its primitive kind and the id that was looked up.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16110491:
                            // agentlessPolicyName is the only field declared as WSTRING_TYPE. The
                            // other string fields use STRING_TYPE.
                            return new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 16110491, false, false);
                        case 3552281:
                            // The fourth argument is true only for tags, the one List-typed field.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 3552281, true, false);
                        default:
                            return null; // not found
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14146502, false, false);
                        case 12041062:
                            // The fifth argument is true only for _type_, the one enum-typed
                            // field.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12041062, false, true);
                        default:
                            return null; // not found
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 9835313, false, false);
                        default:
                            return null; // not found
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 12311315, false, false);
                        default:
                            return null; // not found
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4872226, false, false);
                        default:
                            return null; // not found
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2199177, false, false);
                        default:
                            return null; // not found
                    }
                case 9:
                    switch (fieldId) {
                        case 10840619:
                            return new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10840619, false, false);
                        default:
                            return null; // not found
                    }
                default:
                    return null; // not found
            }
        }
        
        // @Override
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all 11 fields on each call, so callers may change it freely.
            // The order differs from declaration order: the seven attribute-mapped fields come
            // first and the four element-mapped fields last. The arguments must stay identical to
            // those in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myAttrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myAttrs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_TYPE, 14146502, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12041062, false, true));
            myAttrs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2199177, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4872226, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("agentlessPolicyId", XmlManagedMsg.PrimitiveType.INT_TYPE, 10840619, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("agentlessPolicyName", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 16110491, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 9835313, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 13627015, false, false));
            myAttrs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 12311315, false, false));
            // tags comes last, after the single-valued elements entityInfo, flags and
            // globalConfigInfo.
            myAttrs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CUSTOM_TYPE, 3552281, true, false));
            return myAttrs;
        }
        
        // @Override
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that restate the attributes declared on each property.
            // Attribute-mapped fields answer XmlAttribute and RuntimeDataMember; element-mapped
            // fields answer XmlElement and RuntimeDataMember; any other request, or any unknown
            // id, gives null.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 16110491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Only tags gives an explicit element name and also answers
                                    // class_definition, with a ListAttribute naming its item type.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.class_definition:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is passed, so the property name is used, as
                                    // in the declared attribute on entityInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10840619:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.RuntimeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        // @Override
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration as new instances, with the
            // root name, empty namespace and IsNullable=false restated. The enum member name
            // Serialiable is used exactly as the enum declares it. Any other request gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serialiable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlTypeRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentlessSRMPolicy") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The Specified flags are public fields, so any code can set or clear them without
        /// touching the values. getFieldValue reports whatever they currently hold.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// The only field with a non-default initial value. Its flag below still starts false, so
        /// the default type is not reported as set.
        /// </summary>
        private EntityType _type_Field = EntityType.AGENTLESS_SRM_POLICY_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool agentlessPolicyIdFieldSpecified = false;
        
        public bool agentlessPolicyNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Does nothing itself; every default comes from the field initializers above, so a new
        /// instance has all flags false, tags and the complex fields null, and _type_ preset.
        /// </summary>
        public AgentlessSRMPolicy() {
        }
    }
}
