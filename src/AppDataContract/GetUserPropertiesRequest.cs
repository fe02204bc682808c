/*
 * Carries the parameters of a get-user-properties request as a message with attributes for
 * XmlSerializer, DataContractSerializer and binary serialization, and also lets callers reach it
 * field by field through the CSMessageBase overrides. Each of the ten properties writes a private
 * backing field and raises a matching public ...FieldSpecified flag. getFieldValue returns that
 * flag, so callers can tell an assigned value from a default one. The override methods share one
 * lookup scheme: getNameToFieldId turns a name into a numeric field id, the id is bucketed by its
 * last decimal digit and then matched exactly, and unknown ids end in false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
/// <summary>
/// Request message for get app user properties
///
/// </summary>
[XmlRoot("App_GetUserPropertiesRequest", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class GetUserPropertiesRequest : CSMessageBase
{

    /// <summary>
    /// Backing fields for the ten request properties. Each pairs with a public ...FieldSpecified
    /// flag declared after the properties, and only the property setters raise that flag. Code that
    /// wrote a backing field directly would leave getFieldValue reporting that field as unset.
    /// </summary>
    private string filterField;

    private GenericEntity parentField;

    private PageConfig pageConfigField;

    private UserFilterFlag flagField;

    private UserGroupEntity groupContextField;

    private ListPropertyLevels levelField;

    private bool forModificationField;

    private UserEntity userField;

    private PlanEntity planField;

    private System.Collections.Generic.List<UserEntity> usersField;

    /// <summary>
    /// Serialized as an XML attribute of the root element rather than as a child element. The
    /// setter marks the value as specified even when it is null, so assigning null still counts as
    /// set.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string filter
    {
        get
        {
            return this.filterField;
        }
        set
        {
            this.filterField = value;
            this.filterFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the specified flag. The empty setter discards any assigned value, so the
    /// flag can only be raised through the filter setter or by writing filterFieldSpecified
    /// directly. The other is...Set properties follow the same pattern.
    /// </summary>
    public bool isfilterSet { get { return filterFieldSpecified; } set{} }

    /// <summary>
    /// Written as a child element with unqualified form, so the element name carries no namespace
    /// prefix. The reference-typed properties are elements, while the string, enum and bool
    /// properties are attributes.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericEntity parent
    {
        get
        {
            return this.parentField;
        }
        set
        {
            this.parentField = value;
            this.parentFieldSpecified = true;
        }
    }

    public bool isparentSet { get { return parentFieldSpecified; } set {} }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PageConfig pageConfig
    {
        get
        {
            return this.pageConfigField;
        }
        set
        {
            this.pageConfigField = value;
            this.pageConfigFieldSpecified = true;
        }
    }

    public bool ispageConfigSet { get { return pageConfigFieldSpecified; } set {} }

    /// <summary>
    /// Enum value written as an XML attribute. An enum field starts at its zero value, so
    /// flagFieldSpecified is the only way to tell an explicit choice of that value from never
    /// having set it.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public UserFilterFlag flag
    {
        get
        {
            return this.flagField;
        }
        set
        {
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }

    public bool isflagSet { get { return flagFieldSpecified; } set {} }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public UserGroupEntity groupContext
    {
        get
        {
            return this.groupContextField;
        }
        set
        {
            this.groupContextField = value;
            this.groupContextFieldSpecified = true;
        }
    }

    public bool isgroupContextSet { get { return groupContextFieldSpecified; } set {} }

    [XmlAttributeAttribute()]
    [DataMember]
    public ListPropertyLevels level
    {
        get
        {
            return this.levelField;
        }
        set
        {
            this.levelField = value;
            this.levelFieldSpecified = true;
        }
    }

    public bool islevelSet { get { return levelFieldSpecified; } set {} }

    /// <summary>
    /// A bool cannot be null, so the specified flag carries the difference. After forModification =
    /// false, getFieldValue hands back false and returns true; on a fresh request it hands back
    /// false and returns false.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public bool forModification
    {
        get
        {
            return this.forModificationField;
        }
        set
        {
            this.forModificationField = value;
            this.forModificationFieldSpecified = true;
        }
    }

    public bool isforModificationSet { get { return forModificationFieldSpecified; } set {} }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public UserEntity user
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet { get { return userFieldSpecified; } set {} }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public PlanEntity plan
    {
        get
        {
            return this.planField;
        }
        set
        {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet { get { return planFieldSpecified; } set {} }

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated users element,
    /// with no wrapping element. The setter keeps the caller's list reference rather than a copy,
    /// so later changes to that list show up in the request.
    /// </summary>
    [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.UserEntity")]
    [DataMember]
    public System.Collections.Generic.List<UserEntity> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    public bool isusersSet { get { return usersFieldSpecified; } set {} }

    /// <summary>
    /// Public flags that start false and turn true on the first assignment through the matching
    /// property. Nothing in the class resets them to false, but as public fields any caller can set
    /// or clear them directly.
    /// </summary>
    public bool filterFieldSpecified = false;

    public bool parentFieldSpecified = false;

    public bool pageConfigFieldSpecified = false;

    public bool flagFieldSpecified = false;

    public bool groupContextFieldSpecified = false;

    public bool levelFieldSpecified = false;

    public bool forModificationFieldSpecified = false;

    public bool userFieldSpecified = false;

    public bool planFieldSpecified = false;

    public bool usersFieldSpecified = false;

    /// <summary>
    /// The name and namespace strings repeat the class's own names as literals, next to a fixed
    /// numeric constant, so renaming the class does not update them.
    /// </summary>
    override public Cdef getClassDef()
    {
        return new Cdef("GetUserPropertiesRequest", "AppDataContract", 515262395);
    }

    /// <summary>
    /// Hands back a field's current value through fieldValue and returns whether that field counts
    /// as set. For the entity and list fields, a null value is replaced by a new empty instance and
    /// the method returns false, so fieldValue is not null for those ids. For an unrecognized id
    /// the method returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit and then matched exactly within the bucket.
        // For example, 3599307 % 10 is 7, so that id lands in case 7, fails the 2255537 test and
        // matches user. A negative id matches no listed id and returns false.
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 3145580)
                {
                    fieldValue = flag;
                    return flagFieldSpecified;
                }
                else if(fieldId == 14899760)
                {
                    // A null groupContext is reported as unset even when
                    // groupContextFieldSpecified is true, which happens after null is assigned
                    // through the setter. The caller then gets a new UserGroupEntity instead of
                    // null. The same guard covers parent, users, pageConfig, user and plan.
                    if(groupContext == null)
                    {
                        fieldValue = new UserGroupEntity();
                        return false;
                    }
                    fieldValue = groupContext;
                    return groupContextFieldSpecified;
                }
                else if(fieldId == 2202500)
                {
                    fieldValue = level;
                    return levelFieldSpecified;
                }
                else
                {
                    // Right last digit but no exact match: returns false without touching
                    // fieldValue.
                    return false;
                }
            case 1:
                if(fieldId == 15518981)
                {
                    fieldValue = forModification;
                    return forModificationFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 4:
                if(fieldId == 11208874)
                {
                    if(parent == null)
                    {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = parent;
                    return parentFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 6:
                if(fieldId == 576376)
                {
                    fieldValue = filter;
                    return filterFieldSpecified;
                }
                else if(fieldId == 10915336)
                {
                    if(users == null)
                    {
                        fieldValue = new System.Collections.Generic.List<UserEntity>();
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if(fieldId == 2255537)
                {
                    if(pageConfig == null)
                    {
                        fieldValue = new PageConfig();
                        return false;
                    }
                    fieldValue = pageConfig;
                    return pageConfigFieldSpecified;
                }
                else if(fieldId == 3599307)
                {
                    if(user == null)
                    {
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                else if(fieldId == 3443497)
                {
                    if(plan == null)
                    {
                        fieldValue = new PlanEntity();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Stores a value by field id through the property setters, so the matching specified flag
    /// turns true. The value must already have the field's type: a wrong type throws
    /// InvalidCastException, and null for flag, level or forModification throws
    /// NullReferenceException when unboxed. Null is accepted for the reference-typed fields and
    /// marks them specified. An id that matches nothing is ignored without error.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 3145580)
                {
                    flag = (UserFilterFlag)fieldValue;
                }
                else if(fieldId == 14899760)
                {
                    groupContext = (UserGroupEntity)fieldValue;
                }
                else if(fieldId == 2202500)
                {
                    level = (ListPropertyLevels)fieldValue;
                }
                break;
            case 1:
                if(fieldId == 15518981)
                {
                    forModification = (bool)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 11208874)
                {
                    parent = (GenericEntity)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 576376)
                {
                    filter = (string)fieldValue;
                }
                else if(fieldId == 10915336)
                {
                    users = (System.Collections.Generic.List<UserEntity>)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 2255537)
                {
                    pageConfig = (PageConfig)fieldValue;
                }
                else if(fieldId == 3599307)
                {
                    user = (UserEntity)fieldValue;
                }
                else if(fieldId == 3443497)
                {
                    plan = (PlanEntity)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new empty UserEntity for the users id, the item type of that list. Every other id,
    /// including the single-entity fields, returns null.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 6:
                if(fieldId == 10915336)
                {
                    return new UserEntity();
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric field id by an exact, case-sensitive string match; any
    /// other name, including null, returns 0. An id of 0 falls in bucket 0 but matches no field
    /// there, so the other methods give false, null or no change for it.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "filter":
                return 576376;
            case "parent":
                return 11208874;
            case "pageConfig":
                return 2255537;
            case "flag":
                return 3145580;
            case "groupContext":
                return 14899760;
            case "level":
                return 2202500;
            case "forModification":
                return 15518981;
            case "user":
                return 3599307;
            case "plan":
                return 3443497;
            case "users":
                return 10915336;
            default:
                break;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, primitive type, id and two flags, or returns
    /// null for an unknown id. getAllFields repeats the same constructor arguments as separate
    /// literals, so the two stay alike only if both are edited together.
    /// </summary>
    override public Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 3145580)
                {
                    // Across every definition here, the last argument is true only for the two
                    // enum fields, flag and level.
                    return new Fdef("flag", PrimitiveType.EnumPrimitiveType, 3145580, false, true);

                }
                else if(fieldId == 14899760)
                {
                    return new Fdef("groupContext", PrimitiveType.CSMessageBase, 14899760, false, false);

                }
                else if(fieldId == 2202500)
                {
                    return new Fdef("level", PrimitiveType.EnumPrimitiveType, 2202500, false, true);

                }
                else
                {
                    break;
                }
            case 1:
                if(fieldId == 15518981)
                {
                    return new Fdef("forModification", PrimitiveType.BooleanPrimitiveType, 15518981, false, false);

                }
                else
                {
                    break;
                }
            case 4:
                if(fieldId == 11208874)
                {
                    return new Fdef("parent", PrimitiveType.CSMessageBase, 11208874, false, false);

                }
                else
                {
                    break;
                }
            case 6:
                if(fieldId == 576376)
                {
                    return new Fdef("filter", PrimitiveType.StringPrimitiveType, 576376, false, false);

                }
                else if(fieldId == 10915336)
                {
                    // The fourth argument is true only here, for the one list-typed field. This
                    // definition names no item type; getElementInstance is the member that
                    // produces a UserEntity for this id.
                    return new Fdef("users", PrimitiveType.CSMessageBase, 10915336, true, false);

                }
                else
                {
                    break;
                }
            case 7:
                if(fieldId == 2255537)
                {
                    return new Fdef("pageConfig", PrimitiveType.CSMessageBase, 2255537, false, false);

                }
                else if(fieldId == 3599307)
                {
                    return new Fdef("user", PrimitiveType.CSMessageBase, 3599307, false, false);

                }
                else if(fieldId == 3443497)
                {
                    return new Fdef("plan", PrimitiveType.CSMessageBase, 3443497, false, false);

                }
                else
                {
                    break;
                }
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list of all ten field definitions on every call. The four attribute-form
    /// fields come first and the six element fields follow, which differs from the order in which
    /// the properties are declared.
    /// </summary>
    override public System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
        result.Add(new Fdef("filter", PrimitiveType.StringPrimitiveType, 576376, false, false));
        result.Add(new Fdef("flag", PrimitiveType.EnumPrimitiveType, 3145580, false, true));
        result.Add(new Fdef("level", PrimitiveType.EnumPrimitiveType, 2202500, false, true));
        result.Add(new Fdef("forModification", PrimitiveType.BooleanPrimitiveType, 15518981, false, false));
        result.Add(new Fdef("parent", PrimitiveType.CSMessageBase, 11208874, false, false));
        result.Add(new Fdef("pageConfig", PrimitiveType.CSMessageBase, 2255537, false, false));
        result.Add(new Fdef("groupContext", PrimitiveType.CSMessageBase, 14899760, false, false));
        result.Add(new Fdef("user", PrimitiveType.CSMessageBase, 3599307, false, false));
        result.Add(new Fdef("plan", PrimitiveType.CSMessageBase, 3443497, false, false));
        result.Add(new Fdef("users", PrimitiveType.CSMessageBase, 10915336, true, false));
        return result;
    }

    /// <summary>
    /// Recreates, per field and per attribute kind, the serialization attribute that sits on the
    /// matching property. The four string, enum and bool fields get XmlAttribute, and the entity
    /// and list fields get an unqualified XmlElement. Every field gets IMWSDataMember for the
    /// data-member kind. Asking a field for a kind it does not carry, such as XmlElement on flag,
    /// returns null, as does an unknown id.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
                if(fieldId == 3145580)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 14899760)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 2202500)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 1:
                if(fieldId == 15518981)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 4:
                if(fieldId == 11208874)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 6:
                if(fieldId == 576376)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 10915336)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            // Only the list field also answers the XmlArrayItem kind, with a
                            // ListAttribute that carries a type-name string.
                            return new System.Xml.Serialization.XmlElementAttribute("users"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlArrayItem :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            case 7:
                if(fieldId == 2255537)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 3599307)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 3443497)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DMAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    break;
                }
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It rebuilds the root element name with an
    /// empty namespace and a non-nullable root, a Serializable marker, and an IMWSDataContract for
    /// the contract kind; other kinds return null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.DMContract :
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializeAttribute :
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesRequest"){ Namespace="", IsNullable=false };
            default:
                return null;
        }
    }
}
}
