/*
 * Holds the fields of a custom calendar entity message and exposes them two ways: as ordinary
 * properties bound to XML and data-contract serialization, and through integer field ids that the
 * overridden base-class methods dispatch on. Every property setter also raises a matching public
 * Specified flag, and the read-side methods return that flag so callers can tell an assigned value
 * from a default. getNameToFieldId turns a field name into its id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Each field id is repeated
 * across several of these switches, so adding, removing or renaming a field means changing all of
 * them together.
 */
namespace CvEntitiesDataContract {
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute,
    /// so a change to one has to be copied to the other by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomCalendarEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomCalendarEntity : CSMessageBase {

        /// <summary>
        /// Backing int for workloadRegionId; it starts at 0, and getFieldValue still hands that 0
        /// out, paired with a false flag until the setter runs.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Starts as CUSTOM_CALENDAR_ENTITY, yet _type_FieldSpecified stays false, so reading
        /// _type_ by id returns this value together with false unless the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_CALENDAR_ENTITY;

        private string newNameField;

        /// <summary>
        /// Reference-typed sub-objects such as this one stay null until assigned; getFieldValue
        /// substitutes a new empty EntityBaseInfo for null instead of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private int customCalendarIdField;

        private string customCalendarNameField;

        /// <summary>
        /// Null until assigned; setFieldValue and the setter store the given list reference itself,
        /// so later changes the caller makes to that list show through tags.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment, even of 0, marks the field as specified; apart from writing the
                // public flag directly, nothing here sets it back to false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers and serializers can read or clear it directly; it is the only state
        /// that isworkloadRegionIdSet reports.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is accepted
        /// and discarded, and the flag changes only through the property setter or the public
        /// field.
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
            set {
                this._type_Field = value;
                // Re-assigning even the default CUSTOM_CALENDAR_ENTITY flips this flag, so a
                // caller can make _type_ count as set without changing its value.
                this._type_FieldSpecified = true;
            }
        }

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// Same empty-setter pattern as the other is-Set properties; it mirrors
        /// _type_FieldSpecified and cannot change it.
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
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // A null string still sets newNameFieldSpecified to true, so a cleared name reads
                // back by id as specified with a null value.
                this.newNameFieldSpecified = true;
            }
        }

        public bool newNameFieldSpecified = false;

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                // Storing null here marks entityInfo as specified, but getFieldValue checks for
                // null first and then reports false with a fresh EntityBaseInfo, so the flag and
                // the by-id result can disagree.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool entityInfoFieldSpecified = false;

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
                // Same null handling as entityInfo: a null stored here is flagged, yet read by id
                // as an empty EntityFlags with false.
                this.flagsFieldSpecified = true;
            }
        }

        public bool flagsFieldSpecified = false;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // No format check is made on the string; any value, including null, is stored and
                // flagged as specified.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool GUIDFieldSpecified = false;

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
                // A null assignment is flagged as specified here, while getFieldValue answers it
                // with a new GlobalConfigInfo and false.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool globalConfigInfoFieldSpecified = false;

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
                // Stored independently of workloadRegionId; nothing in this class keeps the
                // display name and the numeric id consistent with each other.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customCalendarId {
            get {
                return this.customCalendarIdField;
            }
            set {
                this.customCalendarIdField = value;
                // As with workloadRegionId, an explicitly assigned 0 is told apart from the
                // default only through customCalendarIdFieldSpecified.
                this.customCalendarIdFieldSpecified = true;
            }
        }

        public bool customCalendarIdFieldSpecified = false;

        public bool iscustomCalendarIdSet {
            get {
                return this.customCalendarIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customCalendarName {
            get {
                return this.customCalendarNameField;
            }
            set {
                this.customCalendarNameField = value;
                this.customCalendarNameFieldSpecified = true;
            }
        }

        public bool customCalendarNameFieldSpecified = false;

        public bool iscustomCalendarNameSet {
            get {
                return this.customCalendarNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement sits on the list itself, each Tag is written as a repeated tags
        /// element with no wrapper element; getElementInstance supplies new Tag objects for this
        /// field.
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
                // The flag goes true even for a null list, while getFieldValue still reports false
                // for a null tags.
                this.tagsFieldSpecified = true;
            }
        }

        public bool tagsFieldSpecified = false;

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CustomCalendarEntity",
                    "CvEntitiesDataContract",
                    308876978);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field has been assigned. The outer switch on fieldId % 10 narrows the search to ids
        /// ending in the same digit, and the inner equality test picks the exact field: 12041062 %
        /// 10 is 2, so it lands in case 2, fails the 14146502 test and then matches _type_. An id
        /// that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -3552281 % 10 is -1, so
            // it matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        // For null reference fields a new empty instance is handed back with
                        // false, so callers never receive null for tags, entityInfo, flags or
                        // globalConfigInfo, even after a setter stored null.
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        // Here the live list is returned, not a copy, so changes the caller makes
                        // to it alter tags.
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        // Value-typed fields return their current number even when unset; the
                        // boolean result is the only way to tell the default 0 from an assigned 0.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    } else if (fieldId == 12041062) {
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    } else if (fieldId == 9835313) {
                        if (entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 7781194) {
                        fieldValue = customCalendarId;
                        return customCalendarIdFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) {
                        if (flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    } else if (fieldId == 12311315) {
                        if (globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    } else if (fieldId == 12015866) {
                        fieldValue = this.customCalendarName;
                        return customCalendarNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for any id ending in 0, 8 or 9, since no case handles
            // those digits.
            return false;
        }

        /// <summary>
        /// Writes by id through the public properties, so every accepted write also sets the
        /// matching Specified flag. Casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for workloadRegionId, customCalendarId or _type_ throws
        /// NullReferenceException on unboxing. Unknown ids, including ones whose digit has a case
        /// but whose value does not match, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 3552281) {
                        // The cast accepts null, which stores null and still marks tags as
                        // specified.
                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    }
                    break;
                case 2: 
                    if (fieldId == 14146502) {
                        // Unboxing needs the exact type: an int boxed as a long or short fails
                        // this cast even when the number fits.
                        workloadRegionId = ((int)(fieldValue));
                    } else if (fieldId == 12041062) {
                        // Only a boxed EntityType or a boxed value of its underlying type unboxes
                        // here; any other type throws.
                        _type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3: 
                    if (fieldId == 16304203) {
                        // A null passes this cast and is stored as specified; a non-string object
                        // throws.
                        newName = ((string)(fieldValue));
                    } else if (fieldId == 9835313) {
                        entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 4: 
                    if (fieldId == 7781194) {
                        customCalendarId = ((int)(fieldValue));
                    }
                    break;
                case 5: 
                    if (fieldId == 13627015) {
                        flags = ((EntityFlags)(fieldValue));
                    } else if (fieldId == 12311315) {
                        globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6: 
                    if (fieldId == 4872226) {
                        workloadRegionDisplayName = ((string)(fieldValue));
                    } else if (fieldId == 12015866) {
                        customCalendarName = ((string)(fieldValue));
                    }
                    break;
                case 7: 
                    if (fieldId == 2199177) {
                        GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element object by field id; tags is the only list here, so 3552281
        /// returns a new Tag and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by case-sensitive exact match: "tags" gives 3552281
        /// but "Tags" gives 0. Since 0 % 10 is 0 and no switch has case 0, feeding that result to
        /// the id-based methods makes them return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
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
                case "customCalendarId":
                    return 7781194;
                case "customCalendarName":
                    return 12015866;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef for one id, built with the same arguments getAllFields uses for
        /// that field, or null for an unknown id; the two sets of arguments are kept identical only
        /// by hand.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The fourth argument is true only for tags, the single List-typed field
                        // in this class.
                        return new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType) 13), 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", ((XmlManagedMsg.PrimitiveType) 1), 14146502, false, false);
                    } else if ((fieldId == 12041062)) {
                        // _type_ is the only field whose fifth argument is true, here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("_type_", ((XmlManagedMsg.PrimitiveType) 17), 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", ((XmlManagedMsg.PrimitiveType) 8), 16304203, false, false);
                    } else if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", ((XmlManagedMsg.PrimitiveType) 13), 9835313, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7781194)) {
                        return new XmlManagedMsg.Fdef("customCalendarId", ((XmlManagedMsg.PrimitiveType) 1), 7781194, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 13), 13627015, false, false);
                    } else if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", ((XmlManagedMsg.PrimitiveType) 13), 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", ((XmlManagedMsg.PrimitiveType) 8), 4872226, false, false);
                    } else if ((fieldId == 12015866)) {
                        return new XmlManagedMsg.Fdef("customCalendarName", ((XmlManagedMsg.PrimitiveType) 8), 12015866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", ((XmlManagedMsg.PrimitiveType) 8), 2199177, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is not
        /// declaration order: the seven fields declared as XML attributes come first, then the
        /// three sub-object elements, then tags, giving eleven entries, one per field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId",
                    ((XmlManagedMsg.PrimitiveType) 1),
                    14146502,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("_type_",
                    ((XmlManagedMsg.PrimitiveType) 17),
                    12041062,
                    false,
                    true));
            fields.Add(new XmlManagedMsg.Fdef("newName",
                    ((XmlManagedMsg.PrimitiveType) 8),
                    16304203,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("GUID",
                    ((XmlManagedMsg.PrimitiveType) 8),
                    2199177,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",
                    ((XmlManagedMsg.PrimitiveType) 8),
                    4872226,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("customCalendarId",
                    ((XmlManagedMsg.PrimitiveType) 1),
                    7781194,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("customCalendarName",
                    ((XmlManagedMsg.PrimitiveType) 8),
                    12015866,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo",
                    ((XmlManagedMsg.PrimitiveType) 13),
                    9835313,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("flags",
                    ((XmlManagedMsg.PrimitiveType) 13),
                    13627015,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo",
                    ((XmlManagedMsg.PrimitiveType) 13),
                    12311315,
                    false,
                    false));
            fields.Add(new XmlManagedMsg.Fdef("tags",
                    ((XmlManagedMsg.PrimitiveType) 13),
                    3552281,
                    true,
                    false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute a property declares for the requested kind by routing
        /// each id to its own helper, using the same last-digit dispatch as getFieldValue. Each
        /// helper creates a new attribute object per call. Unknown ids, and kinds a field does not
        /// carry, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return AttrList1(attributeName);
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {
                        return AttrCustomCalendarEntity_workloadRegionId(attributeName);
                    } else if ((fieldId == 12041062)) {
                        return AttrCustomCalendarEntity__type_(attributeName);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return AttrCustomCalendarEntity_newName(attributeName);
                    } else if ((fieldId == 9835313)) {
                        return AttrCustomCalendarEntity_entityInfo(attributeName);
                    }
                    break;
                case 4:
                    if ((fieldId == 7781194)) {
                        return AttrCustomCalendarEntity_customCalendarId(attributeName);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return AttrCustomCalendarEntity_flags(attributeName);
                    } else if ((fieldId == 12311315)) {
                        return AttrCustomCalendarEntity_globalConfigInfo(attributeName);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return AttrCustomCalendarEntity_workloadRegionDisplayName(attributeName);
                    } else if ((fieldId == 12015866)) {
                        return AttrCustomCalendarEntity_customCalendarName(attributeName);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return AttrCustomCalendarEntity_GUID(attributeName);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields serialized as XML attributes answer only the Xml and IMWS kinds; asking them for
        /// XmlElement or LIST returns null.
        /// </summary>
        private System.Attribute AttrCustomCalendarEntity_workloadRegionId(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity__type_(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_newName(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Element-typed sub-objects answer XmlElement in place of Xml, with the Unqualified form
        /// given on the property declaration, so asking them for Xml returns null.
        /// </summary>
        private System.Attribute AttrCustomCalendarEntity_entityInfo(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_flags(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_GUID(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_globalConfigInfo(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_workloadRegionDisplayName(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_customCalendarId(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        private System.Attribute AttrCustomCalendarEntity_customCalendarName(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Xml:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Serves tags: besides XmlElement with the explicit element name and IMWS, it is the only
        /// helper that answers LIST, returning a ListAttribute built from its element type name
        /// string.
        /// </summary>
        private System.Attribute AttrList1(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.IMWS:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level kinds: IMWSContract, Serializable and XmlRoot each get a new
        /// instance, the last with the root name, empty namespace and IsNullable false from the
        /// declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomCalendarEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
