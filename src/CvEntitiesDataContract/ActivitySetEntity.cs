/*
 * Holds one activity-set record with twelve fields, reachable both through ordinary properties and
 * through numeric field ids. Every property setter stores the value and also raises a public
 * per-field "Specified" flag, so the object tracks which fields were assigned separately from
 * their values. The overrides expose the same fields to the XmlManagedMsg layer: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, getElementInstance creates list items, and getFieldAttribute
 * and getClassAttribute rebuild the declared serialization attributes. Each id-keyed method first
 * switches on id % 10 and then on the exact id, so a field's id, its bucket and its name must
 * agree across all of them.
 */
namespace CvEntitiesDataContract
{
    /// <summary>
    /// Root element name "CvEntities_ActivitySetEntity", empty namespace and non-nullable root;
    /// getClassAttribute at the end builds new instances of these same class attributes, with
    /// IMWSDataContract in place of DataContract, so any change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivitySetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ActivitySetEntity : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so an assigned 0 and an untouched field hold the same value; only
        /// workloadRegionIdFieldSpecified tells them apart.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts false and is set true by the property setter; no code in this class sets it back
        /// to false. Because it is a public field, a caller can clear or raise it directly without
        /// touching the value, and getFieldValue then reports whatever the flag says.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Same type as the enclosing class, so entities can chain parent to parent; stays null
        /// until assigned.
        /// </summary>
        private ActivitySetEntity parentField;
        
        public bool parentFieldSpecified = false;
        
        /// <summary>
        /// Starts at ACTIVITY_SET_ENTITY while its flag starts false, so a new instance reads back
        /// this value through _type_ and getFieldValue, but getFieldValue still returns false for
        /// it until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ACTIVITY_SET_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        private uint activitySetIdField;

        public bool activitySetIdFieldSpecified = false;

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

        private string activitySetNameField;

        public bool activitySetNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter stores the list reference as given, so later changes to
        /// that list through other references show up here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute on the root element and marked as a data member for
        /// data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including the default 0, marks the field as set.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning this property is
        /// silently discarded; the flag only changes through the value property's setter or by
        /// writing the public field itself.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as a child element with an unqualified (unprefixed) name rather than as an
        /// attribute, since it holds a whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivitySetEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning here raises the flag even when the value equals the ACTIVITY_SET_ENTITY
        /// default, which is the only way getFieldValue starts reporting this field as set.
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
        
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag; getFieldValue then hands back null together
            // with true.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint activitySetId {
            get {
                return this.activitySetIdField;
            }
            set {
                this.activitySetIdField = value;
                this.activitySetIdFieldSpecified = true;
            }
        }

        public bool isactivitySetIdSet
        {
            get
            {
                return this.activitySetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as a nested, unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a plain string with no format check; any text, including null, is accepted and
        /// marks the field set.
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
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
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
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activitySetName {
            get {
                return this.activitySetNameField;
            }
            set {
                this.activitySetNameField = value;
                this.activitySetNameFieldSpecified = true;
            }
        }
        
        public bool isactivitySetNameSet
        {
            get
            {
                return this.activitySetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElementAttribute on a list, each Tag is written as its own repeated "tags"
        /// element directly under the root instead of inside a wrapper element; the ListAttribute
        /// records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given; assigning null still marks the field set.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ActivitySetEntity", "CvEntitiesDataContract", 316909686));
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For an unrecognized id fieldValue is left exactly as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing exact ids: 14146502 % 10 = 2
            // lands in case 2, then matches workloadRegionId. A negative id gives a zero or
            // negative remainder in C# (for example -3 % 10 = -3), which matches no case and falls
            // through to false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A missing list is replaced by a new empty list and false, so callers
                            // can iterate without a null check. That list is not stored back, so
                            // adding items to it does not change this entity.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return(false);
                            }
                            fieldValue = this.tags;
                            return(this.tagsFieldSpecified);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type fields are boxed and returned whether or not they were
                            // assigned; an untouched workloadRegionId yields 0 with false.
                            fieldValue = this.workloadRegionId;
                            return(this.workloadRegionIdFieldSpecified);
                        case 12041062:
                            // An untouched _type_ yields ACTIVITY_SET_ENTITY with false.
                            fieldValue = this._type_;
                            return(this._type_FieldSpecified);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return(this.newNameFieldSpecified);
                        case 9835313:
                            // A null object field is replaced by a new default instance and false.
                            // This check comes before the flag, so if entityInfo was explicitly
                            // assigned null its flag is true but the result here is still false.
                            if (this.entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return(false);
                            }
                            fieldValue = this.entityInfo;
                            return(this.entityInfoFieldSpecified);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            if (this.parent == null)
                            {
                                // The substitute is a fresh ActivitySetEntity whose own parent is
                                // null, so building it does not recurse.
                                fieldValue = new ActivitySetEntity();
                                return(false);
                            }
                            fieldValue = this.parent;
                            return(this.parentFieldSpecified);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Same substitution as entityInfo; flags and globalConfigInfo share bucket
                        // 5 (13627015 and 12311315 both end in 5) and are told apart only by the
                        // exact id.
                        case 13627015:
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return(false);
                            }
                            fieldValue = this.flags;
                            return(this.flagsFieldSpecified);
                        case 12311315:
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return(false);
                            }
                            fieldValue = this.globalConfigInfo;
                            return(this.globalConfigInfoFieldSpecified);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // Three fields share bucket 6; each one returns its stored value and its
                        // own flag, so null strings come back as null rather than being
                        // substituted.
                        case 9298766:
                            fieldValue = this.activitySetId;
                            return(this.activitySetIdFieldSpecified);
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return(this.workloadRegionDisplayNameFieldSpecified);
                        case 10784766:
                            fieldValue = this.activitySetName;
                            return(this.activitySetNameFieldSpecified);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return(this.GUIDFieldSpecified);
                    }
                    break;
            }
            // Reached for ids whose bucket exists but whose exact id does not match, and for
            // buckets with no case at all (0, 8, 9 and negatives).
            return(false);
        }

        /// <summary>
        /// Writes go through the property setters, so every recognized id also raises that field's
        /// flag; unrecognized ids are ignored without error, and nothing here can clear a flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 bucketing as getFieldValue; an id must sit in the same bucket
            // here or a write would be silently dropped.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A plain cast: null is accepted and stored (flag raised), while any
                            // object of another type throws InvalidCastException.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs exactly a boxed int: a boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, with
                            // the field left unchanged.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // Expects a boxed EntityType; assigning its default value still marks
                            // the field set.
                            this._type_ = (EntityType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            // Stores the reference as given, so the parent object is shared, not
                            // copied.
                            this.parent = (ActivitySetEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9298766:
                            // Unboxing to uint rejects a boxed int even when it is non-negative:
                            // (object)5 throws InvalidCastException, while (object)5u is stored.
                            this.activitySetId = (uint)fieldValue;
                            break;
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                        case 10784766:
                            this.activitySetName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // Any string, including null, is stored and marks GUID as set.
                            this.GUID = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a blank item for a list-typed field so a reader can fill it and add it to the
        /// list. Only tags is a list, so its id yields a new Tag; every other id, including the
        /// object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return(new Tag());
                    }
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively: "GUID" gives 2199177 while "guid"
        /// or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "parent":
                    return 11208874;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "activitySetId":
                    return 9298766;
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
                case "activitySetName":
                    return 10784766;
                case "tags":
                    return 3552281;
            }
            // 0 % 10 = 0 has no bucket in any id-keyed method, so passing this result on gives
            // false from getFieldValue, null from getFieldDef and getFieldAttribute, and no change
            // from setFieldValue.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with name, primitive kind and id; the fourth argument is true
        /// only for tags, the one list field, and the fifth only for _type_, the one enum field. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The list is described as OBJECT; its item type comes from
                            // getElementInstance, not from this descriptor.
                            return(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
                        case 12041062:
                            // Kind ENUM and a true fifth argument set this field apart from the
                            // integer fields in the same bucket.
                            return(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
                        case 9835313:
                            return(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false));
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            return(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.OBJECT, 11208874, false, false));
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false));
                        case 12311315:
                            return(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false));
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9298766:
                            // The unsigned kind matches the uint property and the uint unboxing in
                            // setFieldValue.
                            return(new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 9298766, false, false));
                        case 4872226:
                            return(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
                        case 10784766:
                            return(new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.STRING, 10784766, false, false));
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
                    }
                    break;
            }
            // Same fall-through rule as getFieldValue: any unmatched id returns null instead of
            // throwing.
            return(null);
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may modify it freely. The order is not the
        /// bucket order: fields written as XML attributes come first, then the element fields, then
        /// tags. Each entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Seven attribute-serialized scalar fields follow, in declaration order apart from
            // parent and entityInfo, which appear later with the element fields.
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activitySetId", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 9298766, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activitySetName", XmlManagedMsg.PrimitiveType.STRING, 10784766, false, false));
            // The four object-valued fields, in declaration order.
            allFields.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.OBJECT, 11208874, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315, false, false));
            // The list field is added last.
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));
            return(allFields);
        }

        /// <summary>
        /// Returns a new instance of one attribute kind as declared on the field's property, or
        /// null when that field does not carry that kind or the id is unknown. IMWSDataMember is
        /// returned wherever the property carries DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is the only field answering three attribute kinds: element
                            // name, list item type and data member.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    // Element name "tags" with unqualified form, the same values
                                    // as on the property.
                                    return (new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                    return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            // Any other attribute kind, including XmlAttributeAttribute, yields
                            // null for this field.
                            return(null);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                // Scalar fields answer to XmlAttributeAttribute; asking them for
                                // XmlElementAttribute gives null.
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    // Object fields answer to XmlElementAttribute with unqualified
                                    // form and no explicit name, matching their property
                                    // declarations; asking them for XmlAttributeAttribute gives
                                    // null.
                                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11208874:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9298766:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                        case 10784766:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return(new XmlManagedMsg.IMWSDataMember());
                            }
                            return(null);
                    }
                    break;
            }
            // Reached for ids with no bucket or no exact match.
            return(null);
        }
    
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: rebuilds one of the class attributes by
        /// kind, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute returnValue;
            switch (attributeName)
            {
                // Stands in for the DataContract attribute declared on the class.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    returnValue = new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    returnValue = new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    // Root name, namespace and nullability must stay equal to the XmlRoot
                    // attribute on the class declaration.
                    returnValue = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ActivitySetEntity"){Namespace="", IsNullable=false};
                    break;
                default:
                    // Any kind not declared on the class, including field-level kinds, yields
                    // null.
                    returnValue = null;
                    break;
            }
            return(returnValue);
        }
    }
}
