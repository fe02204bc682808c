/*
 * Holds one array entity as a message whose eleven values each sit in a private field beside a
 * public Specified flag, so callers can tell a value that was assigned, even to its default, from
 * one never touched. Every property setter stores the value and raises its flag, and nothing in
 * the class lowers a flag again except direct writes to the public flag fields. The overrides of
 * CSMessageBase expose the same members by number instead of by name: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id, switching first on its last decimal digit and then comparing
 * the whole id. getAllFields and getClassDef describe the class as a whole, and getClassAttribute
 * and getFieldAttribute rebuild the XML and data-contract attributes of the class and its
 * properties as objects.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name and empty namespace here are returned again by getClassAttribute, so a
    /// change to one must be made in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArrayEntity : CSMessageBase {
        
        /// <summary>
        /// Backing field for workloadRegionId; being a value type it reads 0 until set, and only
        /// workloadRegionIdFieldSpecified tells an unset 0 from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public, so serializers and callers can read or clear it directly; within the class only
        /// the property setter sets it true, and setFieldValue reaches it through that setter.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as EntityType.ARRAY_ENTITY while its flag stays false, so getFieldValue for
        /// _type_ hands back ARRAY_ENTITY yet reports it as not set until the property is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ARRAY_ENTITY;

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// Reference fields such as this one stay null until assigned, and assigning null through
        /// the property still raises the flag, so for strings the flag, not a null check, says
        /// whether a value was given.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// For this and the other nested-object members (flags, globalConfigInfo, tags),
        /// getFieldValue treats null as unset even when the flag is true.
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
        
        private string arrayNameField;
        
        public bool arrayNameFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so getFieldDef reports it as WLAN_CS_U32 while the signed workloadRegionId is
        /// WLAN_CS_I32, and setFieldValue must receive a boxed uint for it.
        /// </summary>
        private uint arrayIdField;
        
        public bool arrayIdFieldSpecified = false;
        
        /// <summary>
        /// The only list-valued member: getElementInstance supplies a new Tag for it, and its Fdef
        /// is the only one whose fourth argument is true.
        /// </summary>
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// XmlAttribute maps this property to an attribute of the root element rather than a child
        /// element, and getFieldAttribute answers Xml_Attrib_AttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Each setter in this class takes the same two steps, storing the value and then
            // raising the flag, so any assignment, including one made by setFieldValue, marks the
            // member as given.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as a read-only view of the flag: its setter has an empty body and discards the
        /// value, so the flag changes only through the property setter or a direct write to
        /// workloadRegionIdFieldSpecified.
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
        /// Nested object written as an unqualified child element; getFieldDef types it as
        /// WLAN_CS_ST, the kind used for every nested object and for the tags list.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayName {
            get {
                return this.arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag in the list is written as its own "tags" element, with no wrapping element
        /// around them, and the ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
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
        /// Identifies the class to the message layer by class name, namespace and a fixed number; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("ArrayEntity", "CvEntitiesDataContract", 308675452);}
        
        /// <summary>
        /// Reads a member by its numeric id into fieldValue and returns whether that member counts
        /// as set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and an exact comparison then picks
            // the member: 9835313 % 10 is 3, so it lands in case 3, fails the newName test and
            // matches entityInfo. A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {// tags
                        // A null nested member yields a fresh empty instance, so the caller never
                        // receives null for it, together with false, so the empty instance is not
                        // taken as a given value even if tagsFieldSpecified is true.
                        if ((this.tags == null)) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // Returns the list itself, not a copy, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    // Two members share the last digit 2, so both are tested in turn; a new
                    // member's id must go under the case of its last digit here and in every other
                    // id switch.
                    if ((fieldId == 14146502)) {// workloadRegionId
                        // Value-type members are boxed and returned whether set or not, and the
                        // flag decides whether the caller treats the value as set; an unset
                        // workloadRegionId comes back as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {// _type_
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16304203)) {// newName
                        // Strings get no null substitution: a null newName is returned as null,
                        // with true if null was assigned through the property.
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313)) {// entityInfo
                        // Same substitution as for tags: the caller gets a new EntityBaseInfo and
                        // false whenever entityInfo is null.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3754324)) {// arrayId
                        fieldValue = this.arrayId;
                        return arrayIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13627015)) {// flags
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {// globalConfigInfo
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4872226)) {// workloadRegionDisplayName
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 953476)) {// arrayName
                        fieldValue = this.arrayName;
                        return arrayNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {// GUID
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                // Digits 0, 8 and 9 have no members; id 0, which getNameToFieldId returns for an
                // unknown name, lands here and reads as unset.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a member by numeric id through its property, so the matching flag is raised as a
        /// side effect; an id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {// tags
                        // The cast requires fieldValue to be a List<Tag> or null; any other type
                        // throws InvalidCastException, while null is stored and still raises the
                        // flag.
                        this.tags = ((List<Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 14146502)) {// workloadRegionId
                        // Unboxing needs an exact boxed int: a boxed long or uint throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the field and flag change.
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    if ((fieldId == 12041062)) {// _type_
                        this._type_ = ((EntityType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {// newName
                        this.newName = ((string)(fieldValue));
                    }
                    if ((fieldId == 9835313)) {// entityInfo
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324)) {// arrayId
                        // As with workloadRegionId, only a boxed uint unboxes here; a boxed int of
                        // the same value throws InvalidCastException.
                        this.arrayId = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {// flags
                        this.flags = ((EntityFlags)(fieldValue));
                    }
                    if ((fieldId == 12311315)) {// globalConfigInfo
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {// workloadRegionDisplayName
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    if ((fieldId == 953476)) {// arrayName
                        this.arrayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {// GUID
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for a list member so a reader can fill it before adding it
        /// to the list; only tags has one, and every other id, unknown ones included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {// tags
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides use; matching is exact and
        /// case-sensitive, so "Tags" or "guid" return 0.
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
                case "arrayName":
                    return 953476;
                case "arrayId":
                    return 3754324;
                case "tags":
                    return 3552281;
                default:
                    // 0 is no member's id, and 0 % 10 sends it to the default branch of every id
                    // switch, so it reads as unset, writes nothing and describes as null.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id as name, wire type, id and two flags; the fourth argument is
        /// true only for tags and the fifth only for _type_, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.WLAN_CS_I32, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // _type_ is typed WLAN_CS_OPAQUE rather than as a number and is the only
                        // member whose fifth Fdef argument is true; getAllFields repeats the same
                        // values.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.WLAN_CS_OPAQUE, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 16304203, false, false);
                    }
                    if ((fieldId == 9835313)) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 9835313, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3754324)) {
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.WLAN_CS_U32, 3754324, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 4872226, false, false);
                    }
                    if ((fieldId == 953476)) {
                        return new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 953476, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 2199177, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; it holds the same
        /// eleven descriptions that getFieldDef returns one by one, and a change to any member must
        /// be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList =  new List<XmlManagedMsg.Fdef>();
            // The seven attribute-mapped members come first and the four element-mapped ones
            // (entityInfo, flags, globalConfigInfo, tags) follow, which is not the order of the
            // field declarations.
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.WLAN_CS_I32, 14146502, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.WLAN_CS_OPAQUE, 12041062, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 4872226, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("arrayName", XmlManagedMsg.PrimitiveType.WLAN_CS_STRING, 953476, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.WLAN_CS_U32, 3754324, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 9835313, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 12311315, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.WLAN_CS_ST, 3552281, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object matching those declared on the property for that id:
        /// attribute-mapped members answer Xml_Attrib_AttributeAttribute, element-mapped ones
        /// Xml_Attrib_ElementAttribute, and every member answers IMWS_DataMemberAttribute; any
        /// other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) {// tags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_ElementAttribute:
                                // Keeps the explicit element name "tags" and the unqualified form,
                                // so the result matches the XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Msg_Attrib_Tag:
                                // Only tags answers Msg_Attrib_Tag, returning a ListAttribute that
                                // names its element type.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 14146502)) {// workloadRegionId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {// _type_
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16304203)) {// newName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // entityInfo answers Xml_Attrib_ElementAttribute but not
                    // Xml_Attrib_AttributeAttribute, which returns null for it; attribute-mapped
                    // members behave the other way round.
                    if ((fieldId == 9835313)) {// entityInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3754324)) {// arrayId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {// flags
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {// globalConfigInfo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_ElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 4872226)) {// workloadRegionDisplayName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 953476)) {// arrayName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {// GUID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attrib_AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberAttribute:
                                return  new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as objects; the root attribute repeats the name and
        /// namespace from the class declaration, and any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Attrib_RootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ArrayEntity"){ Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
