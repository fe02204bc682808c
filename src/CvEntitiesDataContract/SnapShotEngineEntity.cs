/*
 * Holds one snapshot-engine entity as a message object that the standard XML serializer or the
 * data-contract serializer can write, and that a generic message layer can also read and write
 * through numeric field ids. Every public property stores into a private backing field and raises
 * a matching public Specified flag, so callers can tell an assigned value from one left at its
 * default. The overrides work as one table: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getElementInstance builds list items. The same id constants are repeated in every one of these
 * methods, so adding or renumbering a field means editing each of them.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// Each field is a pair: the private value and a public bool flag that starts false and turns
    /// true on any assignment through the property, including assigning null or a value equal to
    /// the default. The flags are public fields, so other code can also clear one directly to mark
    /// its value as unset again.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapShotEngineEntity : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only workloadRegionIdFieldSpecified tells an assigned 0 apart from a
        /// value never set.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Preset to SNAP_SHOT_ENGINE_ENTITY, but its flag stays false until the _type_ property is
        /// assigned, so getFieldValue hands back this preset value while reporting it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.SNAP_SHOT_ENGINE_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        private int snapShotEngineIdField;
        
        public bool snapShotEngineIdFieldSpecified = false;
        
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue substitutes a new empty EntityBaseInfo and
        /// returns false.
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
        
        private string snapShotEngineNameField;
        
        public bool snapShotEngineNameFieldSpecified = false;
        
        /// <summary>
        /// Starts null because nothing builds the list up front. Readers get an empty list from
        /// getFieldValue instead of null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Declared as an XML attribute, so the XML serializer writes it on the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Raising the flag here is what makes getFieldValue report the value as present.
            // Writing workloadRegionIdField directly would bypass the flag.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning this property changes
        /// nothing; the flag moves only through the workloadRegionId setter or the public field
        /// itself.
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
            get {
                return this._type_Field;
            }
            // Assigning the preset value again still raises the flag, which changes what
            // getFieldValue returns for this id.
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
        public int snapShotEngineId {
            get {
                return this.snapShotEngineIdField;
            }
            // As with the other ints, the flag is the only record that a value, including 0, was
            // given.
            set {
                this.snapShotEngineIdField = value;
                this.snapShotEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapShotEngineIdSet {
            get {
                return this.snapShotEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so getFieldValue then returns null together with
        /// true.
        /// </summary>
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
        /// Written as a child element with unqualified form, so the element name carries no
        /// namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assignment also raises the flag, yet getFieldValue still treats a null here
            // as unset.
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
        /// Nested message written as an unqualified child element, like entityInfo.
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
        /// Plain string with no format check; whatever text is assigned is stored and marked as
        /// set.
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
        /// Nested message written as an unqualified child element; a null here is replaced by an
        /// empty instance in getFieldValue.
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
        
        /// <summary>
        /// Written as an XML attribute on the root element, like the other scalar fields.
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
        /// Written as an XML attribute on the root element; assigning null marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapShotEngineName {
            get {
                return this.snapShotEngineNameField;
            }
            set {
                this.snapShotEngineNameField = value;
                this.snapShotEngineNameFieldSpecified = true;
            }
        }
        
        public bool issnapShotEngineNameSet {
            get {
                return this.snapShotEngineNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement on a list makes the XML serializer write each Tag as its own "tags"
        /// element directly under the root, with no wrapping element. The ListAttribute names the
        /// item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the list reference it is given. Adding items to that list later does not
            // touch the flag, which reflects only this assignment.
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
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapShotEngineEntity", "CvEntitiesDataContract", 312192233);
        }
        
        /// <summary>
        /// Returns the boxed value through fieldValue and its Specified flag as the result.
        /// Example: 4872226 % 10 is 6, so case 6 compares against 4872226 alone and returns
        /// workloadRegionDisplayName with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and each bucket then compares exact
            // ids. Example: 14877953 % 10 is 3, so only the four ids ending in 3 are checked. A
            // negative id yields a negative remainder in C#, matches no case and returns false.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true because null was assigned, so callers get a non-null value that
                        // reads as unset.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        // The int is boxed into fieldValue. The 0 default comes back with false
                        // when the field was never assigned.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // Before any assignment this returns the preset SNAP_SHOT_ENGINE_ENTITY
                        // with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14877953)) {
                        fieldValue = this.snapShotEngineId;
                        return this.snapShotEngineIdFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {
                        // Same null substitution as for tags: an empty EntityBaseInfo and false,
                        // whatever the flag says.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 3674353)) {
                        fieldValue = this.snapShotEngineName;
                        return this.snapShotEngineNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Null flags become a new empty EntityFlags reported as unset.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        // Null globalConfigInfo becomes a new empty GlobalConfigInfo reported as
                        // unset.
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and known remainders whose exact id does not match, fall through to
            // here with fieldValue left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful write raises the matching
        /// flag. The casts throw InvalidCastException on a value of the wrong type. For int and
        /// enum fields, a null value fails on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list is stored as given. A null is accepted and marks tags as set.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        // The early break only skips the remaining comparisons. Since ids are
                        // distinct, falling through would give the same result.
                        break;
                    }
                    if ((fieldId == 12041062)) {
                        // Unboxing to EntityType needs a boxed EntityType, or a boxed value of its
                        // underlying type. Any other boxed type throws here.
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14877953)) {
                        this.snapShotEngineId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3674353)) {
                        this.snapShotEngineName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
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
            }
        }

        /// <summary>
        /// Lets a reader create each list item before filling it. Only tags has an item type, so
        /// every other id, including scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name returns 0. Because 0 %
        /// 10 is 0 and no method has a case 0, an id of 0 reads as false, describes as null and is
        /// ignored by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "snapShotEngineId":
                    return 14877953;
                case "newName":
                    return 16304203;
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
                case "snapShotEngineName":
                    return 3674353;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, the primitive kind, the id and two flags. The
        /// first flag is true only for tags, the list, and the second only for _type_, the enum.
        /// Message-typed fields use CsMSG, including tags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CsMSG, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 14877953)) {
                        return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.Int, 14877953, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CsMSG, 9835313, false, false);
                    }
                    if ((fieldId == 3674353)) {
                        return new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.String, 3674353, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CsMSG, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CsMSG, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of eleven entries on every call, one per property. The order is not
        /// declaration order: the seven fields written as XML attributes come first, then the three
        /// nested messages, then tags. Callers walking this list see that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.Int, 14877953, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapShotEngineName", XmlManagedMsg.PrimitiveType.String, 3674353, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CsMSG, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CsMSG, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CsMSG, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CsMSG, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Two-level dispatch: the id picks the field, then the requested attribute kind picks what
        /// to build, and a new attribute object is created on each call. A kind that a field does
        /// not carry falls out of its inner switch. Example: 14146502 asked for XmlElement matches
        /// no inner case, fails the 12041062 test, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only the tags element carries an explicit name. The other
                                // element fields below use an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // Scalar fields answer XmlAttribute and IMWSDataMember only.
                    if ((fieldId == 14146502)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14877953)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 9835313)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // With no name given, the element takes the member name, as with
                                // the declared attribute on entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3674353)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    // Same two attribute kinds as the other scalar fields. Any other kind ends at
                    // the final null.
                    if ((fieldId == 4872226)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances each call and null for any other
        /// kind. The XmlRoot rebuilt here uses the same root name, empty namespace and IsNullable
        /// false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
