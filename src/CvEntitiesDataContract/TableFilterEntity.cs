/*
 * Holds one table filter entity as a message object that can be written as XML or as a data
 * contract, and that can also be read and written field by field through numeric field ids. Each
 * property setter stores its value and raises a matching Specified flag, and the flag later tells
 * field-id readers whether the value counts as present. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all find a field by first switching on the id's last decimal digit and
 * then comparing the full id. getNameToFieldId, getAllFields and getElementInstance supply the
 * names, the list of definitions and the list element factory for those same eleven ids. Warning
 * 1591, for public members without XML doc comments, is turned off here and turned back on at the
 * end.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TableFilterEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class TableFilterEntity : CSMessageBase {


/// @cond doxygen
        private int filterIdField;

        /// <summary>
        /// The int backing fields start at 0 and the reference fields start at null; only the
        /// Specified flags tell a real 0 or null apart from a value that was never assigned.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string filterNameField;

        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only when the matching property setter
        /// runs, even if the value assigned is 0 or null. Because the flags are public fields, code
        /// can also write them directly and bypass the setter.
        /// </summary>
        public bool filterIdFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// The type starts as TABLE_FILTER_ENTITY while its flag stays false. Until _type_ is
        /// assigned, reading field 12041062 returns that default with a false result.
        /// </summary>
        private EntityType _type_Field = EntityType.TABLE_FILTER_ENTITY;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool filterNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Leaves every flag false and every reference field null, so no field counts as set on a
        /// fresh instance.
        /// </summary>
        public TableFilterEntity() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterId {
            get {
                return this.filterIdField;
            }
            // Assigning any value, 0 included, marks filterId as set. Once true, the flag can only
            // be cleared by writing the public field.
            set {
                this.filterIdField = value;
                filterIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter silently ignores assignments, so setting isfilterIdSet to false does
        /// not clear the flag. The other is...Set properties below behave the same way.
        /// </summary>
        public  bool isfilterIdSet {
            get {
                return this.filterIdFieldSpecified;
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
                workloadRegionIdFieldSpecified = true;
            }
        }

        public  bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like the other scalar and string fields. The class-typed
        /// fields are written as unqualified child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same TABLE_FILTER_ENTITY value it already holds still flips
            // _type_FieldSpecified to true.
            set {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }

        public  bool is_type_Set {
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
            // Storing null here still marks newName as set, so getFieldValue can return a null
            // string together with a true result.
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public  bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a reference to the caller's object and does not copy it, so later changes made
        /// through that reference show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public  bool isentityInfoSet {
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
                flagsFieldSpecified = true;
            }
        }

        public  bool isflagsSet {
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
                GUIDFieldSpecified = true;
            }
        }

        public  bool isGUIDSet {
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
                globalConfigInfoFieldSpecified = true;
            }
        }

        public  bool isglobalConfigInfoSet {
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
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public  bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                filterNameFieldSpecified = true;
            }
        }

        public  bool isfilterNameSet {
            get {
                return this.filterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores the caller's list reference, so items added to or removed from that list later
        /// are seen through this property without touching the flag.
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
                tagsFieldSpecified = true;
            }
        }

        public  bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "TableFilterEntity", "CvEntitiesDataContract", 302099529);
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a case, and an exact comparison picks
        /// the field. For example, 251571 % 10 is 1, which reaches the filterId branch. The result
        /// is the field's Specified flag. For an unknown id the method returns false and leaves
        /// fieldValue untouched; a negative id has a negative remainder and goes to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 251571) {
                        // The int is boxed into fieldValue, so the caller must unbox it as int.
                        fieldValue = this.filterId;
                        return this.filterIdFieldSpecified;
                    }
                    else
                    if (fieldId == 3552281) {
                        // A null list produces a new empty list with a false result, so callers
                        // never receive null for tags. The new list is not stored back into the
                        // object.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            // When tags is not null, the live list is returned and not a copy, so
                            // changes the caller makes to it change this object.
                            return this.tagsFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else
                    if (fieldId == 12041062) {
                        // 12041062 and 14146502 both end in 2 and share this case; the exact
                        // comparison tells them apart.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else
                    if (fieldId == 9835313) {
                        // As with tags, a null entityInfo yields a fresh default EntityBaseInfo
                        // and false. The instance is thrown away and the field stays null.
                        if (this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 13627015) {
                        // 13627015 and 12311315 both end in 5. Each null class field is replaced
                        // by a fresh default instance, and the result is false.
                        if (this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 4872226) {
                        // String fields return null as they are, with no substitute, and the
                        // result is the flag itself.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 7028259) {
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;
                    }
                    else
                        return false;
                // Remainders 0, 4 and 8 match no field id. Id 0, which getNameToFieldId returns
                // for an unknown name, lands here and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Dispatches the same way as getFieldValue and assigns through the properties, so each
        /// successful store also sets that field's Specified flag. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        // The unbox needs a boxed int. A null or any other boxed type throws here,
                        // and the field and its flag stay unchanged.
                        this.filterId = (int)fieldValue;
                    }
                    else
                        if (fieldId == 3552281)
                    {
                        // The cast accepts null and then marks tags as set with a null value. A
                        // value of any other type throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else
                        if (fieldId == 12041062)
                    {
                        // The unbox needs a boxed value matching EntityType; a null throws.
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // A null fieldValue casts to a null string and still sets
                        // newNameFieldSpecified to true.
                        this.newName = (string)fieldValue;
                    }
                    else
                        if (fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // As with the other class fields, the object reference is stored as given,
                        // and a null is accepted and counted as set.
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else
                        if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        this.filterName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank list element for a field id. Only the tags id (3552281, remainder 1)
        /// yields a new Tag; every other id, including ids that end in 1, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) return new Tag();
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other field methods. Matching is exact and
        /// case-sensitive. Any other name returns 0, and 0 matches no field in any id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterId":
                    return 251571;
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
                case "filterName":
                    return 7028259;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding name, primitive type, id and two flags. The first flag is
        /// true only for tags, the one list field, and the second is true only for _type_, the one
        /// enum field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 251571) return new Fdef( "filterId", PrimitiveType.PT_INT32, 251571, false,false);
                    if (fieldId == 3552281) return new Fdef( "tags", PrimitiveType.PT_CLASS, 3552281, true,false);
                    break;
                case 2:
                    if (fieldId == 14146502) return new Fdef( "workloadRegionId", PrimitiveType.PT_INT32, 14146502, false,false);
                    // The two boolean arguments must stay identical to the _type_ entry in
                    // getAllFields, or the two metadata paths will disagree.
                    if (fieldId == 12041062) return new Fdef( "_type_", PrimitiveType.PT_ENUM, 12041062, false,true);
                    break;
                case 3:
                    if (fieldId == 16304203) return new Fdef( "newName", PrimitiveType.PT_STRING, 16304203, false,false);
                    if (fieldId == 9835313) return new Fdef( "entityInfo", PrimitiveType.PT_CLASS, 9835313, false,false);
                    break;
                case 5:
                    if (fieldId == 13627015) return new Fdef( "flags", PrimitiveType.PT_CLASS, 13627015, false,false);
                    if (fieldId == 12311315) return new Fdef( "globalConfigInfo", PrimitiveType.PT_CLASS, 12311315, false,false);
                    break;
                case 6:
                    if (fieldId == 4872226) return new Fdef( "workloadRegionDisplayName", PrimitiveType.PT_STRING, 4872226, false,false);
                    break;
                case 7:
                    if (fieldId == 2199177) return new Fdef( "GUID", PrimitiveType.PT_STRING, 2199177, false,false);
                    break;
                case 9:
                    if (fieldId == 7028259) return new Fdef( "filterName", PrimitiveType.PT_STRING, 7028259, false,false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven definitions on each call. The order is scalar and string
        /// attributes first, then the class elements, then tags, which differs from declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add( new Fdef( "filterId", PrimitiveType.PT_INT32, 251571, false,false) );
            fields.Add( new Fdef( "workloadRegionId", PrimitiveType.PT_INT32, 14146502, false,false) );
            fields.Add( new Fdef( "_type_", PrimitiveType.PT_ENUM, 12041062, false,true) );
            fields.Add( new Fdef( "newName", PrimitiveType.PT_STRING, 16304203, false,false) );
            fields.Add( new Fdef( "GUID", PrimitiveType.PT_STRING, 2199177, false,false) );
            fields.Add( new Fdef( "workloadRegionDisplayName", PrimitiveType.PT_STRING, 4872226, false,false) );
            fields.Add( new Fdef( "filterName", PrimitiveType.PT_STRING, 7028259, false,false) );
            fields.Add( new Fdef( "entityInfo", PrimitiveType.PT_CLASS, 9835313, false,false) );
            fields.Add( new Fdef( "flags", PrimitiveType.PT_CLASS, 13627015, false,false) );
            fields.Add( new Fdef( "globalConfigInfo", PrimitiveType.PT_CLASS, 12311315, false,false) );
            fields.Add( new Fdef( "tags", PrimitiveType.PT_CLASS, 3552281, true,false) );
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes that the property declarations carry. Attribute fields answer
        /// xmlAttribute, element fields answer xmlElement, and every field answers imwsDataMember.
        /// Asking for a kind the field lacks leaves the inner switch; the next id test then fails,
        /// and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 251571) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 3552281){
                        switch (attributeName) {
                            // The explicit element name "tags" matches the name on the tags
                            // property declaration.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the tags field answers the list request. For every other field
                            // the same request falls through to null.
                            case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 12041062) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9835313){
                        switch (attributeName) {
                            // Class-typed fields get an unnamed element attribute, which leaves
                            // the property name as the element name, with the unqualified form as
                            // on their declarations.
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015){
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 12311315){
                        switch (attributeName) {
                            case AttributeEnum.xmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7028259) {
                        switch ( attributeName) {
                            case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. For xmlRoot it uses the same root name
        /// as the declaration and sets IsNullable to false. For serializable and imwsDataContract
        /// it returns new instances, and every other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute( "CvEntities_TableFilterEntity") {Namespace="", IsNullable=false };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
/// @endcond
    }
}

#pragma warning restore 1591
