/*
 * Defines a push message carrying subscription operation types, a text message, user, locale,
 * tracking and subscription numbers, a target console, an update type and an embedded
 * GenericEntity. Each of its eleven fields has a private backing value and a public flag that the
 * property setter raises, so unassigned fields can be told apart from fields set to their
 * defaults. The CSMessageBase overrides let generic code read, write and describe fields by
 * numeric id or name without reflection. Id-based methods branch first on the id's last decimal
 * digit and then on the exact id, and that grouping must match across getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. A new field therefore needs its id added under
 * the same digit in each of them, plus entries in getNameToFieldId and getAllFields.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

[Serializable]
[DataContract]
[XmlRoot("Api_PushMessage", Namespace="", IsNullable=false)]
public class PushMessage: CSMessageBase
{
    /// <summary>
    /// Public flags default to false and are raised by each setter; because they are plain fields,
    /// code can also set or clear them directly.
    /// </summary>
    public bool subOpTypeFieldSpecified = false;
    private SubscriptionSubType subOpTypeField;
    public bool messageStrFieldSpecified = false;
    private string messageStrField;
    public bool opTypeFieldSpecified = false;
    private SubscriptionType opTypeField;
    public bool entityIdFieldSpecified = false;
    private int entityIdField;
    /// <summary>
    /// Starts at ALL while its flag stays false, so the property reads ALL even though
    /// getFieldValue reports the field as unset until something assigns it.
    /// </summary>
    private NotificationTargetConsoleType targetConsoleField = NotificationTargetConsoleType.ALL;
    public bool targetConsoleFieldSpecified = false;
    public bool subscriptionIdFieldSpecified = false;
    private int subscriptionIdField;
    public bool localeFieldSpecified = false;
    private int localeField;
    public bool userIdFieldSpecified = false;
    private int userIdField;
    public bool entityFieldSpecified = false;
    private CvEntitiesDataContract.GenericEntity entityField;
    public bool updateTypeFieldSpecified = false;
    private UpdatesNotificationType updateTypeField;
    public bool trackingIdFieldSpecified = false;
    private int trackingIdField;
    /// <summary>
    /// The setter stores the value and marks the field specified even when the new value equals the
    /// current one.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public SubscriptionSubType subOpType
    {
        get { return subOpTypeField; }
        set
        {
            subOpTypeField = value;
            subOpTypeFieldSpecified = true;
        }
    }
    public bool issubOpTypeSet
    {
        get { return subOpTypeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string messageStr
    {
        get { return messageStrField; }
        set
        {
            messageStrField = value;
            messageStrFieldSpecified = true;
        }
    }
    public bool ismessageStrSet
    {
        get { return messageStrFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public SubscriptionType opType
    {
        get { return opTypeField; }
        set
        {
            opTypeField = value;
            opTypeFieldSpecified = true;
        }
    }
    public bool isopTypeSet
    {
        get { return opTypeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// An unassigned entityId reads as 0 just like an assigned 0; only isentityIdSet or the flag
    /// separates the two.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int entityId
    {
        get { return entityIdField; }
        set
        {
            entityIdField = value;
            entityIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments, so serializers or callers writing this property cannot
    /// change the flag.
    /// </summary>
    public bool isentityIdSet
    {
        get { return entityIdFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public NotificationTargetConsoleType targetConsole
    {
        get { return targetConsoleField; }
        set
        {
            targetConsoleField = value;
            targetConsoleFieldSpecified = true;
        }
    }
    public bool istargetConsoleSet
    {
        get { return targetConsoleFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public int subscriptionId
    {
        get { return subscriptionIdField; }
        set
        {
            subscriptionIdField = value;
            subscriptionIdFieldSpecified = true;
        }
    }
    public bool issubscriptionIdSet
    {
        get { return subscriptionIdFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public int locale
    {
        get { return localeField; }
        set
        {
            localeField = value;
            localeFieldSpecified = true;
        }
    }
    public bool islocaleSet
    {
        get { return localeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public int userId
    {
        get { return userIdField; }
        set
        {
            userIdField = value;
            userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet
    {
        get { return userIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The only class-typed member, serialized as a child element rather than an attribute, unlike
    /// every other field here.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.GenericEntity entity
    {
        get { return entityField; }
        set
        {
            entityField = value;
            entityFieldSpecified = true;
        }
    }
    public bool isentitySet
    {
        get { return entityFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public UpdatesNotificationType updateType
    {
        get { return updateTypeField; }
        set
        {
            updateTypeField = value;
            updateTypeFieldSpecified = true;
        }
    }
    public bool isupdateTypeSet
    {
        get { return updateTypeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public int trackingId
    {
        get { return trackingIdField; }
        set
        {
            trackingIdField = value;
            trackingIdFieldSpecified = true;
        }
    }
    public bool istrackingIdSet
    {
        get { return trackingIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Returns a new descriptor naming this class, its namespace and a fixed integer associated
    /// with the type.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("PushMessage", "ApiDataContract", 1986281325);
    }
    /// <summary>
    /// Copies the requested field into fieldValue and returns its flag. The last digit of the id
    /// chooses the branch; for example 9834074 % 10 is 4, so it is found in case 4 beside 2829894
    /// and 11359794, which share that digit. Ids with digits 6, 7 or 9 have no branch, and any
    /// unmatched id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            // Only targetConsole's id ends in 0; an id of 0, which getNameToFieldId returns for
            // unknown names, also lands here but matches nothing.
            case 0:
                switch(fieldId)
                {
                    // On a fresh instance this yields ALL with a false result, because the initial
                    // value does not raise the flag.
                    case 677510:
                        fieldValue = targetConsole;
                        return targetConsoleFieldSpecified;
                    default:
                        return false;
                }
            // Two fields share this digit, so the inner switch must list both opType and entity.
            case 1:
                switch(fieldId)
                {
                    case 12335291:
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    case 10347491:
                        // A null entity produces a new empty GenericEntity and false, whatever the
                        // flag says, so callers always get a non-null object for this field.
                        if(this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch(fieldId)
                {
                    case 11829342:
                        fieldValue = entityId;
                        return entityIdFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch(fieldId)
                {
                    case 15414043:
                        fieldValue = subOpType;
                        return subOpTypeFieldSpecified;
                    default:
                        return false;
                }
            // Three fields end in 4, the largest group; each keeps its own flag.
            case 4:
                switch(fieldId)
                {
                    case 9834074:
                        fieldValue = locale;
                        return localeFieldSpecified;
                    case 2829894:
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    case 11359794:
                        fieldValue = trackingId;
                        return trackingIdFieldSpecified;
                    default:
                        return false;
                }
            case 5:
                switch(fieldId)
                {
                    case 6074275:
                        fieldValue = updateType;
                        return updateTypeFieldSpecified;
                    default:
                        return false;
                }
            // messageStr may return null with true when null was assigned explicitly, since the
            // string branch has no null check.
            case 8:
                switch(fieldId)
                {
                    case 3765418:
                        fieldValue = messageStr;
                        return messageStrFieldSpecified;
                    case 2395928:
                        fieldValue = subscriptionId;
                        return subscriptionIdFieldSpecified;
                    default:
                        return false;
                }
            // Covers the digits 6, 7 and 9, which no field id in this class ends with.
            default:
                return false;
        }
    }
    /// <summary>
    /// Writes through the public setters, so every successful call raises the field's flag; unknown
    /// ids fall through without any effect.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            case 0:
                switch(fieldId)
                {
                    case 677510:
                        // fieldValue must be the boxed enum type; a different boxed type raises
                        // InvalidCastException.
                        targetConsole = (NotificationTargetConsoleType)fieldValue;
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12335291:
                        opType = (SubscriptionType)fieldValue;
                        break;
                    case 10347491:
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 11829342:
                        // Unboxing to int means a null argument throws NullReferenceException and
                        // a boxed long or short throws InvalidCastException rather than
                        // converting.
                        entityId = (int)fieldValue;
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 15414043:
                        subOpType = (SubscriptionSubType)fieldValue;
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 9834074:
                        locale = (int)fieldValue;
                        break;
                    case 2829894:
                        userId = (int)fieldValue;
                        break;
                    case 11359794:
                        trackingId = (int)fieldValue;
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 6074275:
                        updateType = (UpdatesNotificationType)fieldValue;
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 3765418:
                        messageStr = (string)fieldValue;
                        break;
                    case 2395928:
                        subscriptionId = (int)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has only a default branch, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Maps each of the eleven property names to the id used by the id-based overrides; matching is
    /// case-sensitive and unknown names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "subOpType" :
                return 15414043;
            case "messageStr" :
                return 3765418;
            case "opType" :
                return 12335291;
            case "entityId" :
                return 11829342;
            case "targetConsole" :
                return 677510;
            case "subscriptionId" :
                return 2395928;
            case "locale" :
                return 9834074;
            case "userId" :
                return 2829894;
            case "entity" :
                return 10347491;
            case "updateType" :
                return 6074275;
            case "trackingId" :
                return 11359794;
            default :
                return 0;
        }
    }
    /// <summary>
    /// Produces a fresh descriptor per call, or null for an unknown id; enum fields pass true as
    /// the final argument and all int, string and class fields pass false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            case 0:
                switch(fieldId)
                {
                    case 677510:
                        return new Fdef("targetConsole", PrimitiveType.Enum, 677510, false, true);
                    default:
                        return null;
                }
            case 1:
                switch(fieldId)
                {
                    case 12335291:
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    case 10347491:
                        return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
                    default:
                        return null;
                }
            case 2:
                switch(fieldId)
                {
                    case 11829342:
                        return new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false);
                    default:
                        return null;
                }
            case 3:
                switch(fieldId)
                {
                    case 15414043:
                        return new Fdef("subOpType", PrimitiveType.Enum, 15414043, false, true);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 9834074:
                        return new Fdef("locale", PrimitiveType.Int32, 9834074, false, false);
                    case 2829894:
                        return new Fdef("userId", PrimitiveType.Int32, 2829894, false, false);
                    case 11359794:
                        return new Fdef("trackingId", PrimitiveType.Int32, 11359794, false, false);
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 6074275:
                        return new Fdef("updateType", PrimitiveType.Enum, 6074275, false, true);
                    default:
                        return null;                        
                }
            case 8:
                switch(fieldId)
                {
                    case 3765418:
                        return new Fdef("messageStr", PrimitiveType.String, 3765418, false, false);
                    case 2395928:
                        return new Fdef("subscriptionId", PrimitiveType.Int32, 2395928, false, false);
                    default:
                        return null;    
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Builds all eleven descriptors anew on each call, in declaration order except for entity.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
		System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
		result.Add(new Fdef("subOpType", PrimitiveType.Enum, 15414043, false, true));
		result.Add(new Fdef("messageStr", PrimitiveType.String, 3765418, false, false));
		result.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
		result.Add(new Fdef("entityId", PrimitiveType.Int32, 11829342, false, false));
		result.Add(new Fdef("targetConsole", PrimitiveType.Enum, 677510, false, true));
		result.Add(new Fdef("subscriptionId", PrimitiveType.Int32, 2395928, false, false));
		result.Add(new Fdef("locale", PrimitiveType.Int32, 9834074, false, false));
		result.Add(new Fdef("userId", PrimitiveType.Int32, 2829894, false, false));
		result.Add(new Fdef("updateType", PrimitiveType.Enum, 6074275, false, true));
        result.Add(new Fdef("trackingId", PrimitiveType.Int32, 11359794, false, false));
		// entity is appended last here although it is declared before updateType and trackingId,
		// so code iterating this list sees it at the end.
		result.Add(new Fdef("entity", PrimitiveType.Class, 10347491, false, false));
        return result;
    }
    /// <summary>
    /// Answers with new attribute instances matching each property's declared attributes; a kind
    /// the field does not carry, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		int levelId = fieldId % 10;
        switch(levelId)
        {
            case 0:
                switch(fieldId)
                {
                    case 677510:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 1:
                switch(fieldId)
                {
                    case 12335291:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    // entity is the one field answering XmlElementAttribute with unqualified form;
                    // asking it for XmlAttributeAttribute returns null.
                    case 10347491:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch(fieldId)
                {
                    case 11829342:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch(fieldId)
                {
                    case 15414043:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 9834074:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2829894:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11359794:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch(fieldId)
                {
                    case 6074275:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch(fieldId)
                {
                    case 3765418:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2395928:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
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
    /// Reproduces the class-level DataContract, Serializable and XmlRoot attributes, the last with
    /// root name Api_PushMessage and an empty namespace.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_PushMessage"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}

}
