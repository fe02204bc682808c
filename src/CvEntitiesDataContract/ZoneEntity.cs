/*
 * Holds eleven values of a serializable record, each kept in a private backing field paired with a
 * public flag that records whether the value was assigned. Assigning through a value property
 * stores the value and raises its flag, and the matching is...Set property reports that flag. The
 * CSMessageBase overrides let generic code reach the same values by integer id: getNameToFieldId
 * turns a name into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue
 * and setFieldValue read and write it. Every id lookup branches first on the id's last decimal
 * digit and then on the full id, so each id must appear in the right inner switch of each method.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The Serializable and XmlRoot attributes here are rebuilt as new instances by
    /// getClassAttribute, with the root name, empty namespace and IsNullable value repeated there,
    /// so a change here has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ZoneEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class ZoneEntity : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the flag below, not this value, tells whether 0 was assigned or
        /// the field was never set.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Raised by the workloadRegionId setter and returned by getFieldValue as the field's
        /// result; because it is a public field, code can also set or clear it directly without
        /// touching the value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as ZONE_ENTITY while its flag stays false, so getFieldValue yields ZONE_ENTITY
        /// for this field but reports it as not set until _type_ is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private EntityType _type_Field = EntityType.ZONE_ENTITY;
        
        /// <summary>
        /// The initializer above does not raise this flag; only the _type_ setter or a direct write
        /// does.
        /// </summary>
        public bool _type_FieldSpecified = false;

        private string newNameField;

        /// <summary>
        /// Assigning null through newName still raises this flag, so a raised flag does not
        /// guarantee a non-null string.
        /// </summary>
        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh EntityBaseInfo in place of null,
        /// and this field keeps its null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        /// <summary>
        /// Like entityInfo, null until assigned and replaced by a new instance only in
        /// getFieldValue's output.
        /// </summary>
        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Stored as a plain string with no format check in the setter or in setFieldValue.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; handled like entityInfo and flags in getFieldValue.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 like workloadRegionId, so its flag is what separates an assigned 0 from an
        /// unset field.
        /// </summary>
        private int zoneIdField;

        public bool zoneIdFieldSpecified = false;

        private string zoneNameField;

        public bool zoneNameFieldSpecified = false;

        /// <summary>
        /// No list is created here; the field stays null until assigned, and the setter keeps the
        /// caller's list reference, so later changes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Mapped to an XML attribute, as are the other int, string and enum values here, while
        /// entityInfo, flags, globalConfigInfo and tags are mapped to child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // The value is stored and then the flag raised; every value setter here repeats
                // this pair, and setFieldValue assigns through these setters, so its writes raise
                // the flags too.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter ignores its value, so writing false here leaves the flag
        /// raised, and only writing the public ...FieldSpecified field lowers it.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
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
        /// A child element with unqualified form; getFieldAttribute returns an element attribute
        /// with the same form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        [DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int zoneId {
            get {
                return this.zoneIdField;
            }
            set {
                this.zoneIdField = value;
                this.zoneIdFieldSpecified = true;
            }
        }

        public bool iszoneIdSet {
            get {
                return this.zoneIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string zoneName {
            get {
                return this.zoneNameField;
            }
            set {
                this.zoneNameField = value;
                this.zoneNameFieldSpecified = true;
            }
        }

        public bool iszoneNameSet {
            get {
                return this.zoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a list, each Tag is written as its own tags element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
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
        /// A new Cdef is built on each call from the class name, the namespace and a fixed number
        /// passed through unchanged, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ZoneEntity", "CvEntitiesDataContract", 303521487);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. For example
        /// 8319463 % 10 = 3, so the zoneId id is found in the position-3 switch beside newName and
        /// entityInfo; an unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) { // field position
                case 1:
                    switch (fieldId) { // full field Id
                        case 3552281: // tags
                            // A null list gives the caller a new empty List<Tag> and false, even
                            // when the flag was raised by assigning null; this object's own tags
                            // stays null.
                            if (this.tags == null)
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so adding to it changes
                            // this object's tags.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                       default:
                            return false;
                    }
                case 2:
                    switch (fieldId) { // full field Id
                        case 14146502: // workloadRegionId
                            // Ints are boxed into fieldValue; an unset field yields 0 with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062: // _type_
                            // Yields ZONE_ENTITY from the initializer with false until _type_ has
                            // been assigned.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                       default:
                            return false;
                    }
                case 3:
                    switch (fieldId) { // full field Id
                        case 16304203: // newName
                            // Strings are passed through as they are, so null can come back
                            // together with true when null was assigned.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313: // entityInfo
                            if (this.entityInfo == null)
                            {
                                // As with tags, a null entityInfo yields a new EntityBaseInfo and
                                // false, so fieldValue alone cannot tell a caller whether the
                                // object held null.
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 8319463: // zoneId
                            fieldValue = this.zoneId;
                            return this.zoneIdFieldSpecified;
                       default:
                            return false;
                    }
                case 5:
                    switch (fieldId) { // full field Id
                        case 13627015: // flags
                            // flags here and globalConfigInfo below follow the same substitution
                            // of a new instance for null.
                            if (this.flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315: // globalConfigInfo
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                       default:
                            return false;
                    }
                case 6:
                    switch (fieldId) { // full field Id
                        case 4872226: // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                             return this.workloadRegionDisplayNameFieldSpecified;
                       default:
                            return false;
                    }
                case 7:
                    switch (fieldId) { // full field Id
                        case 2199177: // GUID
                            fieldValue = this.GUID;
                             return this.GUIDFieldSpecified;
                       default:
                            return false;
                    }
                case 9:
                    switch (fieldId) { // full field Id
                        case 9198679: // zoneName
                            fieldValue = this.zoneName;
                             return this.zoneNameFieldSpecified;
                       default:
                            return false;
                    }
                // No field id here ends in 0, 4 or 8, so such ids fall here; the 0 that
                // getNameToFieldId returns for an unknown name lands here too.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes fieldValue through the same two-level switch and assigns through the property,
        /// which raises that field's flag. A value of another type throws InvalidCastException at
        /// the cast, and null for workloadRegionId, _type_ or zoneId throws NullReferenceException
        /// on unboxing; for a string, class or list field null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // field position
                case 1:
                    switch (fieldId) { // full field Id
                        case 3552281: // tags
                            // The list reference is stored, not copied, so the caller's list and
                            // this object's tags are the same list.
                            this.tags = (List<Tag>)fieldValue;
                            break;
                        // An unknown full id leaves the object unchanged; the outer switch also
                        // has no default, so an id ending in 0, 4 or 8 does nothing.
                        default:
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) { // full field Id
                        case 14146502: // workloadRegionId
                            // This unboxes rather than converts, so a boxed long, short or string
                            // here throws InvalidCastException.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062: // _type_
                            this._type_ = (EntityType)fieldValue;
                            break;
                        default:
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) { // full field Id
                        case 16304203: // newName
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313: // entityInfo
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        case 8319463: // zoneId
                            this.zoneId = (int)fieldValue;
                            break;
                        default:
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) { // full field Id
                        case 13627015: // flags
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315: // globalConfigInfo
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                        default:
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) { // full field Id
                        case 4872226: // workloadRegionDisplayName
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                        default:
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) { // full field Id
                        case 2199177: // GUID
                            this.GUID = (string)fieldValue;
                            break;
                        default:
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) { // full field Id
                        case 9198679: // zoneName
                            this.zoneName = (string)fieldValue;
                            break;
                        default:
                            return;
                    }
                    break;
             }
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it to the
        /// list. tags is the one list here, so it is the only id that gets an instance, and every
        /// other id, scalar or nested, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 3552281:
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "zoneid" or any other unknown name
        /// returns 0, which every id switch in this class treats as unknown.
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
                case "zoneId":
                    return 8319463;
                case "zoneName":
                    return 9198679;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, the primitive kind, the id and two booleans; the
        /// first boolean is true for tags alone and the second for _type_ alone. An unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // field position
                case 1:
                    switch (fieldId) { // full fieldId
                        case 3552281: // tags
                            // ComplexType is used for the list and for the nested message types.
                            return new Fdef("tags", PrimitiveType.ComplexType, 3552281, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) { // full fieldId
                        case 14146502: // workloadRegionId
                            return new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false);
                        case 12041062: // _type_
                            // The one field of kind Enum, and the one whose last Fdef argument is
                            // true.
                            return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) { // full fieldId
                        case 16304203: // newName
                            return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                        case 9835313: // entityInfo
                            return new Fdef("entityInfo", PrimitiveType.ComplexType, 9835313, false, false);
                        case 8319463: // zoneId
                            return new Fdef("zoneId", PrimitiveType.Int, 8319463, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { // full fieldId
                        case 13627015: // flags
                            return new Fdef("flags", PrimitiveType.ComplexType, 13627015, false, false);
                        case 12311315: // globalConfigInfo
                            return new Fdef("globalConfigInfo", PrimitiveType.ComplexType, 12311315, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) { // full fieldId
                        case 4872226: // workloadRegionDisplayName
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { // full fieldId
                        case 2199177: // GUID
                            return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) { // full fieldId
                        case 9198679: // zoneName
                            return new Fdef("zoneName", PrimitiveType.String, 9198679, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Collects a definition for each of the eleven ids, the XML attribute fields first and the
        /// element fields after. The ids are written out here rather than looked up, so an id that
        /// getFieldDef does not recognise would add null to the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(getFieldDef(14146502)); // workloadRegionId
            fieldDefs.Add(getFieldDef(12041062)); // _type_
            fieldDefs.Add(getFieldDef(16304203)); // newName
            fieldDefs.Add(getFieldDef(2199177)); // GUID
            fieldDefs.Add(getFieldDef(4872226)); // workloadRegionDisplayName
            fieldDefs.Add(getFieldDef(8319463)); // zoneId
            fieldDefs.Add(getFieldDef(9198679)); // zoneName
            fieldDefs.Add(getFieldDef(9835313)); // entityInfo
            fieldDefs.Add(getFieldDef(13627015)); // flags
            fieldDefs.Add(getFieldDef(12311315)); // globalConfigInfo
            fieldDefs.Add(getFieldDef(3552281)); // tags
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute describing how a field is serialized: xmlAttributeAttribute for
        /// attribute fields, xmlElementAttribute for element fields, and IMWSDataMember for
        /// dataContractItemAttribute on every field. Asking for a kind the field does not carry,
        /// such as xmlAttributeAttribute on entityInfo, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // field position
                case 1:
                    switch (fieldId) { // full fieldId
                        case 3552281:  // tags
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    // tags is the one field given an explicit element name here
                                    // and the one field that also answers listAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) { // full fieldId
                        case 14146502:  // workloadRegionId
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:  // _type_
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) { // full fieldId
                        case 16304203:  // newName
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9835313:  // entityInfo
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    // The element attributes for entityInfo, flags and
                                    // globalConfigInfo carry no name, only the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8319463:  // zoneId
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) { // full fieldId
                        case 13627015:  // flags
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:  // globalConfigInfo
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) { // full fieldId
                        case 4872226:  // workloadRegionDisplayName
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) { // full fieldId
                        case 2199177:  // GUID
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) { // full fieldId
                        case 9198679:  // zoneName
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataContractItemAttribute:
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
        
        /// <summary>
        /// Rebuilds the class-level attributes on request as new instances: dataContract yields
        /// IMWSDataContract, while serializable and xmlRootAttribute mirror the attributes on the
        /// class, with the same root name, empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ZoneEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
