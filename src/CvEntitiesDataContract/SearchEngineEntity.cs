/*
 * Holds the fields of a search engine entity message and exposes them in two ways: as ordinary
 * properties carrying XML and data-contract attributes, and through CSMessageBase overrides that
 * read, write and describe each field by a numeric id. Every property setter also raises a
 * matching Specified flag, and the id-based reader returns that flag so callers can tell a set
 * field from a default one. The id-based methods all narrow by fieldId % 10 and then compare the
 * full id. The same id table therefore appears in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, and must stay in step with getNameToFieldId and getAllFields.
 */
using XmlManagedMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


#pragma warning disable CS1591
#pragma warning disable CS8073
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CA1050

namespace CvEntitiesDataContract
{
/// <summary>
/// The XML root element is CvEntities_SearchEngineEntity with an empty namespace; getClassAttribute
/// hands the same root values back through the CSMessageBase methods, so both places carry them.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchEngineEntity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SearchEngineEntity : CSMessageBase
{
    /// <summary>
    /// Starts at 0, which cannot be told apart from an assigned 0 without
    /// workloadRegionIdFieldSpecified.
    /// </summary>
    private int workloadRegionIdField;

    /// <summary>
    /// Public, so outside code can read or clear it directly; the property setter sets it to true,
    /// and nothing in this class ever sets it back to false.
    /// </summary>
    public bool workloadRegionIdFieldSpecified = false;

    private string newNameField;

    private EntityBaseInfo entityInfoField;

    private EntityFlags flagsField;

    private string GUIDField;

    private GlobalConfigInfo globalConfigInfoField;

    private string workloadRegionDisplayNameField;

    private string searchEngineNameField;

    private int searchEngineIdField;

    public bool searchEngineIdFieldSpecified = false;

    /// <summary>
    /// Stays null until a list is assigned; getFieldValue hands out an empty list in that case
    /// instead of null.
    /// </summary>
    private System.Collections.Generic.List<Tag> tagsField;

    /// <summary>
    /// Starts false even though _type_Field has a default value, so getFieldValue reports _type_ as
    /// unset until the property is assigned, even if it is assigned the same value.
    /// </summary>
    public bool _type_FieldSpecified = false;

    public bool newNameFieldSpecified = false;

    public bool entityInfoFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool GUIDFieldSpecified = false;

    public bool globalConfigInfoFieldSpecified = false;

    public bool workloadRegionDisplayNameFieldSpecified = false;

    public bool searchEngineNameFieldSpecified = false;

    /// <summary>
    /// Defaults to SEARCH_ENGINE_ENTITY, so a fresh instance reads the right entity kind without
    /// any assignment.
    /// </summary>
    private EntityType _type_Field = EntityType.SEARCH_ENGINE_ENTITY;

    public bool tagsFieldSpecified = false;


    /// <summary>
    /// Serialized as an XML attribute. Any assignment, 0 included, marks the field as specified,
    /// and the property offers no way to unmark it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int workloadRegionId
    {
        get
        {
            return this.workloadRegionIdField;
        }
        set
        {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag; the empty setter discards whatever is assigned, so writing to it
    /// has no effect.
    /// </summary>
    public bool isworkloadRegionIdSet
    {
        get { return this.workloadRegionIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Holds the entity kind; assigning it sets _type_FieldSpecified, after which getFieldValue
    /// reports it as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityType _type_
    {
        get
        {
            return this._type_Field;
        }
        set
        {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing, so this flag changes only through the _type_ setter or the public
    /// _type_FieldSpecified field.
    /// </summary>
    public bool is_type_Set
    {
        get { return this._type_FieldSpecified; }
        set { }
    }

    /// <summary>
    /// Assigning null still sets newNameFieldSpecified, so the field can be marked present while
    /// holding a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet
    {
        get { return this.newNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Written as a child element rather than an attribute because it is a nested message;
    /// getFieldValue substitutes a new EntityBaseInfo when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityBaseInfo entityInfo
    {
        get
        {
            return this.entityInfoField;
        }
        set
        {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }

    public bool isentityInfoSet
    {
        get { return this.entityInfoFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Nested message written as an element; handled like entityInfo, with a new EntityFlags handed
    /// out by getFieldValue when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EntityFlags flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet
    {
        get { return this.flagsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Kept as a plain string attribute; nothing in this class checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID
    {
        get
        {
            return this.GUIDField;
        }
        set
        {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }

    public bool isGUIDSet
    {
        get { return this.GUIDFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Nested message written as an element; getFieldValue hands out a new GlobalConfigInfo when it
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GlobalConfigInfo globalConfigInfo
    {
        get
        {
            return this.globalConfigInfoField;
        }
        set
        {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }

    public bool isglobalConfigInfoSet
    {
        get { return this.globalConfigInfoFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute with the same set-marks-specified behaviour as newName, null included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string workloadRegionDisplayName
    {
        get
        {
            return this.workloadRegionDisplayNameField;
        }
        set
        {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }

    public bool isworkloadRegionDisplayNameSet
    {
        get { return this.workloadRegionDisplayNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// String attribute; getFieldValue returns it under id 12142517, which shares the last-digit
    /// bucket 7 with GUID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string searchEngineName
    {
        get
        {
            return this.searchEngineNameField;
        }
        set
        {
            this.searchEngineNameField = value;
            this.searchEngineNameFieldSpecified = true;
        }
    }

    public bool issearchEngineNameSet
    {
        get { return this.searchEngineNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Int attribute; as with workloadRegionId, an unset value reads as 0, so only
    /// searchEngineIdFieldSpecified shows whether it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int searchEngineId
    {
        get
        {
            return this.searchEngineIdField;
        }
        set
        {
            this.searchEngineIdField = value;
            this.searchEngineIdFieldSpecified = true;
        }
    }

    public bool issearchEngineIdSet
    {
        get { return this.searchEngineIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Because XmlElement sits directly on the list, each Tag is written as its own repeated tags
    /// element with no wrapping container element. The ListAttribute names the item type for the
    /// XmlManagedMsg layer, and getElementInstance creates those Tag items by id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<Tag> tags
    {
        get
        {
            return this.tagsField;
        }
        set
        {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same read-only pattern: the flag changes only through the tags setter or the public
    /// tagsFieldSpecified field.
    /// </summary>
    public bool istagsSet
    {
        get { return this.tagsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Identifies this class to the XmlManagedMsg layer by name, namespace and a fixed number; a
    /// new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SearchEngineEntity", "CvEntitiesDataContract", 313051821);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns whether it was specified. Example: with
    /// searchEngineId set to 42, id 728261 gives 728261 % 10 = 1, matches the first branch, stores
    /// a boxed 42 and returns true. An id that matches nothing returns false and leaves fieldValue
    /// as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only picks a bucket, and the full id is still compared, so two ids with
        // the same last digit, such as 728261 and 3552281, share a case. No id here ends in 0, 4,
        // 8 or 9, so those ids fall to default.
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 728261)
                {
                    // The int is boxed; an unassigned id still yields 0 here, paired with a false
                    // result.
                    fieldValue = this.searchEngineId;
                    return this.searchEngineIdFieldSpecified;
                }
                else if (fieldId == 3552281)
                {
                    // A null list is replaced by a new empty list and reported as unset, so
                    // callers never get null for tags; the new list is not stored back on the
                    // instance.
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 14146502)
                {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                else if (fieldId == 12041062)
                {
                    // On a fresh instance this returns the default SEARCH_ENGINE_ENTITY together
                    // with false, since only the setter raises the flag.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 16304203)
                {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                else if (fieldId == 9835313)
                {
                    // A null nested message yields a fresh default object and false. If null was
                    // assigned through the setter, the flag is true but false is still returned,
                    // because the null check runs before the flag is read.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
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
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else if (fieldId == 12311315)
                {
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 4872226)
                {
                    // Strings come back as stored, null included; the flag, not the value, decides
                    // the result.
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
                else if (fieldId == 12142517)
                {
                    fieldValue = this.searchEngineName;
                    return this.searchEngineNameFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Writes a field through its property, which also marks it specified. The cast must match the
    /// field's type: a boxed long or a null passed for an int field throws. A null passed for a
    /// string or message field is stored and still marks the field set. Unknown ids are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Dispatch mirrors getFieldValue; a new field needs a branch in both methods, under the
        // same last digit.
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 728261)
                {
                    this.searchEngineId = ((int)fieldValue);
                    break;
                }
                else if (fieldId == 3552281)
                {
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list are visible through tags.
                    this.tags = ((System.Collections.Generic.List<Tag>)fieldValue);
                    break;
                }
                    // Reached when the last digit matches but the full id does not; the value is
                    // dropped and no flag changes.
                    break;
            case 2:
                if (fieldId == 14146502)
                {
                    this.workloadRegionId = ((int)fieldValue);
                    break;
                }
                else if (fieldId == 12041062)
                {
                    this._type_ = ((EntityType)fieldValue);
                    break;
                }
                    break;
            case 3:
                if (fieldId == 16304203)
                {
                    this.newName = ((string)fieldValue);
                    break;
                }
                else if (fieldId == 9835313)
                {
                    this.entityInfo = ((EntityBaseInfo)fieldValue);
                    break;
                }
                    break;
            case 5:
                if (fieldId == 13627015)
                {
                    this.flags = ((EntityFlags)fieldValue);
                    break;
                }
                else if (fieldId == 12311315)
                {
                    this.globalConfigInfo = ((GlobalConfigInfo)fieldValue);
                    break;
                }
                    break;
            case 6:
                if (fieldId == 4872226)
                {
                    this.workloadRegionDisplayName = ((string)fieldValue);
                    break;
                }
                    break;
            case 7:
                if (fieldId == 2199177)
                {
                    this.GUID = ((string)fieldValue);
                    break;
                }
                else if (fieldId == 12142517)
                {
                    this.searchEngineName = ((string)fieldValue);
                    break;
                }
                    break;
        }
    }

    /// <summary>
    /// Supplies a new item for a list field so a reader can fill elements one at a time. Only tags
    /// (3552281) gets an item, so every other id, including other ids ending in 1, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int sType = fieldId % 10;
        switch(sType)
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
    /// Maps a property name to its id, matching case-sensitively. Unknown names return 0. Since 0 %
    /// 10 is 0 and no case handles it, passing that 0 to the other methods gets false, null or no
    /// change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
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
            case "searchEngineName":
            return 12142517;
            case "searchEngineId":
            return 728261;
            case "tags":
            return 3552281;
        }
        return 0;
    }

    /// <summary>
    /// Describes one field by name, primitive type, id and two flags. tags is the only field whose
    /// fourth argument is true, and _type_ the only one whose fifth is true; each entry must match
    /// its counterpart in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 728261)
                {
                    return new XmlManagedMsg.Fdef("searchEngineId", XmlManagedMsg.PrimitiveType.INT32, 728261, false, false);
                }
                else if (fieldId == 3552281)
                {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG, 3552281, true, false);
                }
                return null;
            case 2:
                if (fieldId == 14146502)
                {
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                }
                else if (fieldId == 12041062)
                {
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                }
                return null;
            case 3:
                if (fieldId == 16304203)
                {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                }
                else if (fieldId == 9835313)
                {
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG, 9835313, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13627015)
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG, 13627015, false, false);
                }
                else if (fieldId == 12311315)
                {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false);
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
                else if (fieldId == 12142517)
                {
                    return new XmlManagedMsg.Fdef("searchEngineName", XmlManagedMsg.PrimitiveType.STRING, 12142517, false, false);
                }
                return null;
        }
        return null;
    }

        /// <summary>
        /// Builds a new list of all eleven field definitions on every call, so changes a caller
        /// makes to it do not affect later calls. Non-message fields come first and the four MSG
        /// fields last, an order that differs from the switch order elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List <XmlManagedMsg.Fdef> r;
        r = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
        r.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
        r.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
        r.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
        r.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
        r.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
        r.Add(new XmlManagedMsg.Fdef("searchEngineName", XmlManagedMsg.PrimitiveType.STRING, 12142517, false, false));
        r.Add(new XmlManagedMsg.Fdef("searchEngineId", XmlManagedMsg.PrimitiveType.INT32, 728261, false, false));
        r.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG, 9835313, false, false));
        r.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG, 13627015, false, false));
        r.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false));
        r.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG, 3552281, true, false));
        return r;
    }

/// <summary>
/// Returns a new attribute showing how one field is serialized, mirroring the declarations on the
/// properties. Scalar fields answer XmlAttribute, nested messages answer XmlElement, tags also
/// answers ListAttribute, and every field answers IMWSDataMember where its property carries
/// DataMember. Any other attribute kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int sType = fieldId % 10;
        switch(sType)
        {
            case 1:
                if (fieldId == 728261)
                {
                    // Each field has its own inner switch, so an attribute kind the field does not
                    // declare returns null at once instead of reaching the outer break.
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                else if (fieldId == 3552281)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name tags is given explicitly, as on the property, so every
                        // list item is written under that name.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};            
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                // Reached only when the id matches neither branch in this bucket; control falls
                // through to the final null.
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                else if (fieldId == 12041062)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                else if (fieldId == 9835313)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Matches the nameless XmlElement on the entityInfo property declaration,
                        // with the same unqualified form.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                else if (fieldId == 12311315)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                break;
            case 7:
                if (fieldId == 2199177)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                else if (fieldId == 12142517)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();            
                        default:
                        return null;            
                    }
                }
                break;
        }
        return null;    
    }

    /// <summary>
    /// Reports class-level attributes: IMWSDataContract where the class declares DataContract, plus
    /// Serializable and the XmlRoot. Every other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            // Repeats the root name, empty namespace and IsNullable false from the class
            // declaration, so both must be changed together.
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchEngineEntity"){Namespace="", IsNullable=false};
        }
        return null;
    }}

}
