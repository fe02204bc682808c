/*
 * Carries the fields of a drive entity as a serializable message, and pairs each value with a
 * public ...FieldSpecified flag that its property setter turns on, so callers can tell an assigned
 * value from a default. Besides plain property access, the CSMessageBase overrides let generic
 * code reach every field by an integer id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute read, write, build list elements and rebuild attributes for that id. Each
 * id-based method first switches on the id's last decimal digit and then compares the full id, so
 * the ids, names and case labels must stay in step across all of these methods.
 */
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The class is marked for XmlSerializer, with root element CvEntities_DriveEntity, and for
    /// data-contract serialization; getClassAttribute rebuilds these same three attributes by hand,
    /// so changing one here means changing it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DriveEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. None of them is initialised, so ints start at 0 and
        /// references, including the tags list, start as null until a setter or a deserializer
        /// assigns them.
        /// </summary>
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private int driveIdField;
        
        /// <summary>
        /// entityInfoField, flagsField and globalConfigInfoField hold the objects passed in; the
        /// setters store them without copying, so the caller and this entity share them.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string driveNameField;
        
        /// <summary>
        /// The list is not created here. getFieldValue hands out a fresh empty list when this is
        /// null, but it does not store that list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in this class follows this pattern: storing the value also marks the
            // field as specified, even when the value is 0 or null, and no setter ever clears the
            // flag again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties are read-only in effect, because their setters discard the
        /// value; clearing or forcing a flag means writing the public ...FieldSpecified field
        /// directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            // Reads a backing field that defaults to EntityType.DRIVE_ENTITY, so this returns that
            // value even before anything is set, while is_type_Set stays false until the setter
            // runs.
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
        /// driveId and workloadRegionId are plain ints with no range check, so 0 is a valid stored
        /// value and only the flag separates it from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex members are written as unqualified child elements rather than XML attributes,
        /// unlike the int and string members above.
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
        /// GUID is kept as a string and is never parsed or checked for format in this class.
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
        
        /// <summary>
        /// workloadRegionDisplayName is stored separately from workloadRegionId; nothing here keeps
        /// the two consistent.
        /// </summary>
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
        /// Although this is a string like newName, getFieldDef and getAllFields describe it as
        /// WCHAR rather than STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag in the list becomes its own tags element, and getElementInstance supplies new
        /// Tag objects for it. Assigning a list marks the field specified, but adding items to an
        /// existing list does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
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
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number that is passed on
        /// unchanged; all three are literals, so renaming the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DriveEntity", "CvEntitiesDataContract", 304628205);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's specified flag,
        /// so a false result can still come with a value, such as 0 for an unset int. For ids the
        /// class does not know, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7759941 % 10 is 1, so case 1 tests 7759941 and then 3552281 and returns
            // driveId. A negative id gives a negative remainder, which matches no case and falls
            // to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        fieldValue = this.driveId;
                        // driveId is boxed into fieldValue; the returned flag, not the value,
                        // tells whether it was set.
                        return this.driveIdFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // For the list and the three complex members, a null value is replaced by
                        // a new empty object and the result is false even if the flag is set, so
                        // callers never receive null for these; the new object is not stored back.
                        if (this.tags == null)
                        {
                            fieldValue = (new System.Collections.Generic.List<Tag>());
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }

                    // An id ending in 1 that is neither known id ends here, and fieldValue stays
                    // untouched.
                    return false;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // Strings are passed through as they are, so a null newName, GUID,
                        // driveName or workloadRegionDisplayName comes back as null together with
                        // its flag.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        if (this.entityInfo == null)
                        {
                            fieldValue = (new EntityBaseInfo());
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (this.flags == null)
                        {
                            fieldValue = (new EntityFlags());
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = (new GlobalConfigInfo());
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }

                    return false;
                case 9:
                    if (fieldId == 8368949)
                    {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }

                    return false;
                // No member id ends in 0, 4 or 8, so ids ending in those digits are unknown here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every call that gets past its cast also marks
        /// the field specified. Reference members accept null and still mark it specified. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        // This is an unboxing cast: it throws if fieldValue is null or not a boxed
                        // int. In that case nothing is assigned and the flag keeps its old value.
                        this.driveId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list object is stored as given, so later changes the caller makes to
                        // it show up in tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12041062)
                    {
                        // The value must be a boxed EntityType, or a boxed value of its underlying
                        // type, for the unboxing cast to succeed.
                        this._type_ = ((EntityType)(fieldValue));
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9835313)
                    {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 8368949)
                    {
                        this.driveName = ((string)(fieldValue));
                        break;
                    }

                    break;

                // Ids ending in 0, 4 or 8, and any negative id, land here and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh element object so the caller can fill it before adding it to a list
        /// member. tags is the only list here, so every other id, including unknown ones, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // ugen is the id's last decimal digit, used the same way as in the other switches.
            int ugen = fieldId % 10;
            switch (ugen)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison, so driveid, or any
        /// other casing, returns 0. Because 0 % 10 is 0 and no switch has a case 0, passing that 0
        /// on to the other methods yields false or null rather than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "driveId":
                    return 7759941;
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
                case "driveName":
                    return 8368949;
                case "tags":
                    return 3552281;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, its value kind and the id itself.
        /// The fourth argument is true only for tags, the one list member, and the fifth is true
        /// only for _type_, the one enum member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        // INTEGER matches the int property; changing a member's type means
                        // changing its PrimitiveType here and in getAllFields alike.
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INTEGER, 7759941,false,false);
                    }
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CUSTOM, 3552281, true, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }

                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9835313, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CUSTOM, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 12311315, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 8368949)
                    {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.WCHAR, 8368949, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same eleven definitions that getFieldDef returns, with the attribute-style
        /// members first and the complex members last, an order that differs from the switch order.
        /// A new list is built on every call, so callers may modify it; adding a member means
        /// adding it here as well as in each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.INTEGER, 7759941, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.WCHAR, 8368949, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9835313, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CUSTOM, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 12311315, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CUSTOM, 3552281, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates, on demand, the serialization attributes declared on a member's property, with
        /// DataMemberAttribute answered by XmlManagedMsg.IMWSDataMember instead of the framework
        /// type. Asking for an attribute kind the member does not carry, such as
        /// XmlElementAttribute on driveId, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar and string members are XML attributes, so they answer
                                // XmlAttributeAttribute and not XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name tags and the unqualified form repeat the
                                // property's XmlElement declaration.
                                System.Xml.Serialization.XmlElementAttribute instance = new System.Xml.Serialization.XmlElementAttribute("tags");
                                instance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return instance;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 2:
                    if (fieldId == 14146502)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 3:
                    if (fieldId == 16304203)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, as on the property's own
                                // XmlElement declaration, which sets only Form, so the member name
                                // is used.
                                System.Xml.Serialization.XmlElementAttribute instance = new System.Xml.Serialization.XmlElementAttribute();
                                instance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return instance;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute instance = new System.Xml.Serialization.XmlElementAttribute();
                                instance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return instance;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute instance = new System.Xml.Serialization.XmlElementAttribute();
                                instance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return instance;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 6:
                    if (fieldId == 4872226)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 7:
                    if (fieldId == 2199177)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                case 9:
                    if (fieldId == 8368949)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    return null;

                default:
                    break;
            }
            // Reached only through the default branch, because every numbered case returns on its
            // own.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes and returns a new instance on each call. The
        /// XmlRoot copy sets the same element name, Namespace and IsNullable values as the
        /// declaration, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute instance = new System.Xml.Serialization.XmlRootAttribute("CvEntities_DriveEntity");
                    instance.Namespace = "";
                    instance.IsNullable = false;
                    return instance;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The Specified flags are public fields that start false, so a new instance reports every
        /// member as unset. The property setters turn them on, and only direct writes to these
        /// fields turn them off.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This is the only backing field with a default, DRIVE_ENTITY, so on a new object both the
        /// _type_ getter and getFieldValue return that value together with a false flag.
        /// </summary>
        private EntityType _type_Field = EntityType.DRIVE_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool driveIdFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool driveNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;
    }
}
