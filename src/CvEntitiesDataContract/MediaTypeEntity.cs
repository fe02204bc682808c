/*
 * Holds one media type record that can be carried by XML serialization, data-contract
 * serialization and a message layer that addresses fields by numeric id. Each of the eleven data
 * properties has a matching flag that its setter raises, and the is...Set properties and
 * getFieldValue report that flag back. The CSMessageBase overrides describe the same fields by
 * name (getNameToFieldId, getAllFields) and by id (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance). Every id-based method first switches on the id's last
 * decimal digit and then compares the full id. A caller that starts from a field name therefore
 * calls getNameToFieldId before any id-based method.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;


/// <summary>
/// XmlSerializer writes this class as a root element named CvEntities_MediaTypeEntity with an empty
/// namespace, and DataContractSerializer picks up the members marked DataMember; getClassAttribute
/// returns attribute objects for the same root, serializable and contract settings to the id-driven
/// layer.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaTypeEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class MediaTypeEntity : CSMessageBase {
    
    private int workloadRegionIdField;
    
    /// <summary>
    /// The field starts as MEDIA_TYPE_ENTITY, but its flag starts false, so getFieldValue for
    /// _type_ hands out this default together with false until something assigns the _type_
    /// property or sets the flag field directly.
    /// </summary>
    private EntityType _type_Field = EntityType.MEDIA_TYPE_ENTITY;
    
    private string mediaTypeNameField;
    
    private string newNameField;
    
    private EntityBaseInfo entityInfoField;
    
    private EntityFlags flagsField;
    
    private string GUIDField;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    private string workloadRegionDisplayNameField;
    
    private int mediaTypeIdField;
    
    private System.Collections.Generic.List<Tag> tagsField;
    
    /// <summary>
    /// Each flag starts false and is raised only by its property's setter; nothing in this class
    /// lowers it again. Because the flags are public fields, outside code can also set or clear
    /// them directly. Assigning null, 0 or an empty string still raises the flag, so "set" means
    /// "assigned", not "holds a meaningful value".
    /// </summary>
    public bool workloadRegionIdFieldSpecified = false;
    
    public bool _type_FieldSpecified = false;
    
    public bool mediaTypeNameFieldSpecified = false;
    
    public bool newNameFieldSpecified = false;
    
    public bool entityInfoFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool GUIDFieldSpecified = false;
    
    public bool globalConfigInfoFieldSpecified = false;
    
    public bool workloadRegionDisplayNameFieldSpecified = false;
    
    public bool mediaTypeIdFieldSpecified = false;
    
    public bool tagsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        // Every data property setter has this shape: store the value, then raise the flag. The
        // flag lets a caller tell an explicit 0 apart from an int field that was never touched,
        // which also reads as 0.
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Every is...Set property returns its flag. Its setter has an empty body, so assigning it
    /// changes nothing, and the flag moves only through the data property or the public flag field.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public EntityType _type_ {
        // The getter returns the stored value even when the flag is false, so read is_type_Set
        // first when the default and an explicit value must be told apart.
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
    [System.Runtime.Serialization.DataMemberAttribute]
    public string mediaTypeName {
        get {
            return this.mediaTypeNameField;
        }
        set {
            this.mediaTypeNameField = value;
            this.mediaTypeNameFieldSpecified = true;
        }
    }
    
    public bool ismediaTypeNameSet {
        get {
            return this.mediaTypeNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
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
    /// This is mapped to a child element rather than an attribute, and its unqualified form means
    /// the element name carries no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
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
    [System.Runtime.Serialization.DataMemberAttribute]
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
    [System.Runtime.Serialization.DataMemberAttribute]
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
    [System.Runtime.Serialization.DataMemberAttribute]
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
    [System.Runtime.Serialization.DataMemberAttribute]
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
    [System.Runtime.Serialization.DataMemberAttribute]
    public int mediaTypeId {
        get {
            return this.mediaTypeIdField;
        }
        set {
            this.mediaTypeIdField = value;
            this.mediaTypeIdFieldSpecified = true;
        }
    }
    
    public bool ismediaTypeIdSet {
        get {
            return this.mediaTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElement on a list writes each Tag as its own sibling element named tags, with no wrapping
    /// element around the group.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute]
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
    /// A new descriptor with the class name, namespace and a fixed number is built on each call.
    /// Nothing else in this class uses that number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("MediaTypeEntity", "CvEntitiesDataContract", 301990561);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. For an id that matches no field, fieldValue keeps whatever the caller passed in and the
    /// result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Worked example: 13304041 % 10 is 1, so it lands in case 1, and 14783225 % 10 is 5, so it
        // lands in case 5. No field id here ends in 0, 4, 8 or 9, so such ids fall straight to the
        // final false. A negative id gives a negative remainder in C#, which also matches no case.
        int match = fieldId%10;
        switch(match)
        {
            case 1:
                if (fieldId == 13304041) { //mediaTypeName
                    fieldValue = this.mediaTypeName;
                    return this.mediaTypeNameFieldSpecified;
                }
                if (fieldId == 3552281) { //tags
                    // When the list is null, a new empty list goes to the caller and false is
                    // returned without reading the flag. So after tags = null, istagsSet is true
                    // but this method still reports false. The empty list is not stored on the
                    // object, so adding to it does not change this instance.
                    if (this.tags == null)
                    {
                        fieldValue  = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14146502) { //workloadRegionId
                    // An int field is returned boxed even when unset, so an untouched
                    // workloadRegionId yields 0 with false. The boolean result, not the value,
                    // says whether 0 was really assigned.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }

                if (fieldId == 12041062) { //_type_
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16304203) { //newName
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) { //entityInfo
                    // This null rule is the same as for tags: a fresh default EntityBaseInfo and
                    // false, whatever the flag says. The new instance is only placed in fieldValue
                    // and never assigned back, so filling it in leaves entityInfo null here.
                    if (this.entityInfo == null)
                    {
                        fieldValue  = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 13627015) { //flags
                    // flags and globalConfigInfo below follow the same null rule, each returning a
                    // new empty object and false.
                    if (this.flags == null)
                    {
                        fieldValue  = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) { //globalConfigInfo
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue  = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId == 14783225) { //mediaTypeId
                    fieldValue = this.mediaTypeId;
                    return this.mediaTypeIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226) { //workloadRegionDisplayName
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177) { //GUID
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
        }
        // This line is reached by an unknown id in a known digit bucket, for example 13304051,
        // which ends in 1 but equals neither case 1 id.
        return false;
    }
    
    /// <summary>
    /// Assigns through the public properties, so every accepted write raises the field's flag even
    /// when the value is null or 0. An id that matches no field is ignored silently: no exception
    /// is thrown and no flag changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        // The dispatch matches getFieldValue exactly, so the two methods stay in step only if a
        // new field gets the same id and bucket in both.
        int match = fieldId%10;
        switch(match)
        {
            case 1:
                if (fieldId == 13304041) { //mediaTypeName
                    // A string cast lets null through and stores it, which still marks the field
                    // as set. A value of any other type throws InvalidCastException.
                    this.mediaTypeName = (string)fieldValue;
                    return;
                }
                if (fieldId == 3552281) { //tags
                    // The cast keeps the caller's list reference, so the object then shares that
                    // list, and later changes to it by the caller show up here.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502) { //workloadRegionId
                    // Unboxing to int needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException even if the number fits, and null throws
                    // NullReferenceException; in both cases the field and its flag stay unchanged.
                    this.workloadRegionId = (int)fieldValue;
                    return;
                }

                if (fieldId == 12041062) { //_type_
                    this._type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16304203) { //newName
                    this.newName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9835313) { //entityInfo
                    // A null passed here is stored and raises the flag. getFieldValue then still
                    // reports false for entityInfo because it checks for null first.
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 13627015) { //flags
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) { //globalConfigInfo
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                if (fieldId == 14783225) { //mediaTypeId
                    this.mediaTypeId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226) { //workloadRegionDisplayName
                    this.workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177) { //GUID
                    this.GUID = (string)fieldValue;
                    return;
                }
                break;
        }
    }
    
    /// <summary>
    /// Gives a blank item for a list-typed field so a caller filling that list can create each
    /// entry. tags is the only list field, so it is the only id that gets a new Tag; every other
    /// id, known or not, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int match = fieldId%10;
        switch(match)
        {
            case 1:
                if (fieldId == 3552281) { //tags
                    return new Tag();
                }
                break;

        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. So "GUID" gives 2199177, but
    /// "guid" or "Guid" gives 0. The id 0 ends in 0, which no id-based switch handles, so it reads
    /// as unset, writes nothing and has no field definition.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch(fieldName) 
        {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "mediaTypeName":
                return 13304041;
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
            case "mediaTypeId":
                return 14783225;
            case "tags":
                return 3552281;
            default:
                return 0;
        }
    }
    
    
    /// <summary>
    /// Builds a fresh field definition holding the name, primitive type, id and two boolean
    /// options. The values are the same as the matching entry in getAllFields, and an unknown id
    /// gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        int match = fieldId%10;
        switch(match)
        {
            case 1:
                if (fieldId == 13304041) { //mediaTypeName
                    // Across both this method and getAllFields, the fourth argument is true only
                    // for tags, the one list field. The fifth is true only for _type_, the one
                    // enum field.
                    return new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.String, 13304041, false, false);
                }
                if (fieldId == 3552281) { //tags
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                }
                break;
            case 2:
                if (fieldId == 14146502) { //workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                }

                if (fieldId == 12041062) { //_type_
                    // _type_ is the only field described as PrimitiveType.Enum. setFieldValue
                    // casts it to EntityType, so callers pass an EntityType value.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                }
                break;
            case 3:
                if (fieldId == 16304203) { //newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }
                if (fieldId == 9835313) { //entityInfo
                    // entityInfo, flags, globalConfigInfo and tags are all described as Object;
                    // getFieldValue replaces a null value of any of them with an empty instance.
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false);
                }
                break;

            case 5:
                if (fieldId == 13627015) { //flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                }
                if (fieldId == 12311315) { //globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                }
                if (fieldId == 14783225) { //mediaTypeId
                    return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.Int32, 14783225, false, false);
                }
                break;
            case 6:
                if (fieldId == 4872226) { //workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                }
                break;
            case 7:
                if (fieldId == 2199177) { //GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// A new list is built on each call, so a caller may change it without affecting later calls.
    /// It holds exactly the eleven fields, listed in a fixed order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = 
               new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // The seven fields mapped to XML attributes come first, in this order, followed by the
        // four mapped to child elements.
        allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("mediaTypeName", XmlManagedMsg.PrimitiveType.String, 13304041, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.Int32, 14783225, false, false));
        // From here on the entries are the element-mapped, object-typed fields, and the list field
        // tags comes last.
        allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false));
        return allFields;
    }
    
    /// <summary>
    /// Tells the id-driven layer which attribute a field would carry, as a new instance.
    /// Attribute-mapped fields answer xmlAttribute, element-mapped fields answer xmlElement, and
    /// every known field answers IMWSDataMember. Any other key, or an unknown id, gives null; for
    /// example, asking for xmlAttribute on entityInfo returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
    // This uses the same last-digit bucketing as getFieldValue, so an id's bucket must agree
    // across all five id-based methods.
    int match = fieldId%10;
        switch(match)
        {
            case 1:
                if (fieldId == 13304041) { //mediaTypeName
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                if (fieldId == 3552281) { //tags
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Only tags gives its element name explicitly, and only tags
                                // answers ListAttribute. The other element fields use a nameless
                                // XmlElementAttribute, which takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                break;
            case 2:
                if (fieldId == 14146502) { //workloadRegionId
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                if (fieldId == 12041062) { //_type_
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                break;
            case 3:
                if (fieldId == 16304203) { //newName
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                if (fieldId == 9835313) { //entityInfo
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The unqualified form matches the XmlElement on the entityInfo
                                // property, so both ways of reading the mapping give the same XML.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                break;
            case 5:
                if (fieldId == 13627015) { //flags
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                if (fieldId == 12311315) { //globalConfigInfo
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                if (fieldId == 14783225) { //mediaTypeId
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // mediaTypeId is an int but still mapped to an attribute, like
                                // workloadRegionId, so both numbers appear as attribute text on
                                // the root element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                break;
            case 6:
                if (fieldId == 4872226) { //workloadRegionDisplayName
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                break;
            case 7:
                if (fieldId == 2199177) { //GUID
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                }
                break;
        }
        // This is reached by an id that matches no field, including 0 from getNameToFieldId.
        return null;
    }
    
    /// <summary>
    /// Gives the class-level settings as new attribute objects: root element name, empty namespace
    /// with IsNullable false, the serializable marker and IMWSDataContract. Any other key gives
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) 
        {
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaTypeEntity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.serialization:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
