/*
 * Holds one message of eleven fields, each kept in a private backing field paired with a public
 * boolean that records whether a value was ever assigned. Property setters write the value and
 * raise that boolean, so a value left at its default can be told apart from one set on purpose.
 * The overrides at the bottom expose the same fields to a generic message layer by numeric field
 * ID. getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that ID. The ID tables, getAllFields and
 * the property attributes repeat the same data, so they must be changed together when a field is
 * added or renamed.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The Serializable, XML root and data-contract attributes on this class are rebuilt at run
    /// time by getClassAttribute, so a change to one must be matched in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanBackupDestinationEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanBackupDestinationEntity : CSMessageBase {
        
        /// <summary>
        /// Each backing field below is followed by a public Specified boolean. getFieldValue reads
        /// the pair together, handing back the stored value but taking its success result only from
        /// the boolean.
        /// </summary>
        private EntityType _type_Field;
        
        /// <summary>
        /// The flag starts false, so a new instance reports every field as unset. Because it is a
        /// public field it can also be written directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool _type_FieldSpecified = false;
        
        /// <summary>
        /// Int backing fields default to 0, so an unset workloadRegionId or backupDestinationId
        /// still reads as 0. Only the matching Specified flag shows whether that 0 was actually
        /// assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        private string backupDestinationNameField;
        
        public bool backupDestinationNameFieldSpecified = false;
        
        /// <summary>
        /// The message-typed fields entityInfo, flags, globalConfigInfo and tags start null.
        /// getFieldValue hands back an empty instance in place of a null one.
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
        
        private int backupDestinationIdField;
        
        public bool backupDestinationIdFieldSpecified = false;
        
        /// <summary>
        /// tags stays null until a list is assigned, and nothing in this class creates one, so a
        /// caller must assign a list before adding elements.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Maps _type_ to an XML attribute rather than a child element. getFieldAttribute returns
        /// the same choice for ID 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning any value, including the current one or the enum default, marks the field
            // as specified. No path through the property clears the flag again.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns _type_FieldSpecified. The setter is empty, so assigning to this property is
        /// silently ignored; the flag changes only through _type_ or by writing the public field.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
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
        
        /// <summary>
        /// Same pattern as is_type_Set: reading gives the flag, and assignment does nothing.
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
        public string newName {
            get {
                return this.newNameField;
            }
            // A null string assigned here still sets newNameFieldSpecified to true, so
            // getFieldValue reports the field as present with a null value.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an unqualified child element, unlike the scalar fields above, which are XML
        /// attributes. getFieldAttribute returns a matching XmlElementAttribute for ID 9835313.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here marks entityInfo as specified. getFieldValue checks for null
            // first, though, and then reports the field as unset together with an empty
            // EntityBaseInfo.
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
        /// Stored as a plain string, and no format is checked on assignment.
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
        /// Like workloadRegionId, this int is written as an XML attribute and described as
        /// PT_INTEGER by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupDestinationId {
            get {
                return this.backupDestinationIdField;
            }
            set {
                this.backupDestinationIdField = value;
                this.backupDestinationIdFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationIdSet {
            get {
                return this.backupDestinationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List without a wrapper, XmlSerializer writes each item
        /// as its own repeated "tags" element. The ListAttribute names the element type for the
        /// message layer.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the list reference as given, so later changes to the caller's list show
            // through this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment, including null. Even then getFieldValue reports false
        /// for a null list.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from a literal class name, a literal namespace and
        /// a fixed number. The strings do not follow a rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationEntity", "CvEntitiesDataContract", 307285606);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. It
        /// dispatches first on the last decimal digit of fieldId and then on the exact ID; for
        /// example, 6104871 % 10 is 1, which selects the case testing backupDestinationId and tags.
        /// An ID that matches nothing returns false and leaves fieldValue untouched, so callers
        /// must check the result before reading it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative ID gives a
            // negative case value and falls to default. The digits 0, 4 and 8 have no field here
            // and also reach default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6104871)) {
                        // The int is boxed into fieldValue. When the field is unset, this is the
                        // default 0 together with a false result.
                        fieldValue = this.backupDestinationId;
                        return this.backupDestinationIdFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list yields a new empty list and false even when
                        // tagsFieldSpecified is true, for example after tags = null. Callers
                        // therefore never receive null for this field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    // 12041062 and 14146502 both leave remainder 2, so the exact comparison after
                    // the switch is what tells _type_ from workloadRegionId.
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // entityInfo, flags and globalConfigInfo all follow the tags rule. When
                        // the field is null, a freshly constructed empty object comes back with
                        // false, whatever the Specified flag says.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11682199)) {
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field as
        /// specified. An ID that matches no field is ignored without error, and with no return
        /// value the caller cannot tell which happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6104871)) {
                        // Unboxing needs fieldValue to be a boxed int. A null throws
                        // NullReferenceException and a boxed long or a string throws
                        // InvalidCastException; in both cases the field and its flag stay
                        // unchanged.
                        this.backupDestinationId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3552281)) {
                            // A reference cast accepts null, so passing null stores null and marks
                            // tags as specified. A list of any other element type throws
                            // InvalidCastException.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14146502)) {
                            this.workloadRegionId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9835313)) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12311315)) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        this.backupDestinationName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh element for list fields so a reader can fill it in before adding it to
        /// the list. tags (3552281) is the only list field and gets a new Tag; every other ID,
        /// including the single-message fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its ID by an exact, case-sensitive match, so "Tags" returns 0,
        /// and a null name also reaches default. Since 0 % 10 is 0 and no method handles that case,
        /// passing 0 on gives false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "workloadRegionId":
                    return 14146502;
                case "newName":
                    return 16304203;
                case "backupDestinationName":
                    return 11682199;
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
                case "backupDestinationId":
                    return 6104871;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the field's name, primitive type and ID. The
        /// fourth argument is true only for tags, the one List property, and the fifth only for
        /// _type_. These arguments must match the entries in getAllFields exactly, because both
        /// describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6104871)) {
                        return new XmlManagedMsg.Fdef("backupDestinationId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 6104871, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true);
                    }
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 14146502, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        // PT_MESSAGE is used for entityInfo, flags, globalConfigInfo and tags, the
                        // fields whose values are objects rather than ints, strings or the enum.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11682199)) {
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.PT_STRING, 11682199, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so changes made by a caller do not affect later calls.
        /// The entries are not in declaration order: the seven XML-attribute fields come first,
        /// then the four element fields, ending with tags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true));
            fds.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 14146502, false, false));
            fds.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false));
            fds.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.PT_STRING, 11682199, false, false));
            fds.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false));
            fds.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false));
            fds.Add(new XmlManagedMsg.Fdef("backupDestinationId", XmlManagedMsg.PrimitiveType.PT_INTEGER, 6104871, false, false));
            fds.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 9835313, false, false));
            fds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 13627015, false, false));
            fds.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12311315, false, false));
            fds.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 3552281, true, false));
            return fds;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attribute a property carries. Scalar fields
        /// answer XML_ATTRIBUTE with an XmlAttributeAttribute, message fields answer XML_ELEMENT
        /// with an unqualified XmlElementAttribute, and every field answers IMWS_DATA_MEMBER. Any
        /// other attribute kind for a known ID returns null from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6104871)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Only tags passes an explicit element name, matching the name in
                                // its property attribute, and only tags answers LIST. The other
                                // element fields leave the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for IDs that match no field and for the digits 0, 4 and 8, since this switch
            // has no default.
            return null;
        }

        /// <summary>
        /// Counterpart of the attributes on the class declaration, returning a new instance for
        /// each request. The root name and empty namespace must match the XmlRootAttribute above;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanBackupDestinationEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
