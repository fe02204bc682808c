/*
 * Defines the message returned for a generic topic push: two subscription enums, a text message
 * and an optional error object, each with its own flag recording whether it was assigned. Every
 * property setter stores the value and raises the matching flag, and the reflective-style
 * overrides from CSMessageBase expose the same four fields by numeric id. The methods that take an
 * id first pick a branch by the id's last decimal digit, then match the exact id. Name lookup,
 * value get/set, field definitions and attribute queries therefore all depend on the same four ids
 * staying consistent across every method.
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
[XmlRoot("Api_GenericTopicPushResponse", Namespace="", IsNullable=false)]
public class GenericTopicPushResponse: CSMessageBase
{
    /// <summary>
    /// Each public flag starts false and becomes true only through the property setter below or a
    /// direct write, so a default-valued field counts as unset until it is assigned.
    /// </summary>
    public bool subscriptionSubTypeFieldSpecified = false;
    private SubscriptionSubType subscriptionSubTypeField;
    public bool subscriptionTypeFieldSpecified = false;
    private SubscriptionType subscriptionTypeField;
    public bool messageFieldSpecified = false;
    private string messageField;
    public bool errorFieldSpecified = false;
    private GenericResp errorField;
    /// <summary>
    /// Assigning any value, including the enum's default, marks the field as specified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public SubscriptionSubType subscriptionSubType
    {
        get { return subscriptionSubTypeField; }
        set
        {
            subscriptionSubTypeField = value;
            subscriptionSubTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this property only reports the flag; to clear the flag,
    /// write subscriptionSubTypeFieldSpecified directly.
    /// </summary>
    public bool issubscriptionSubTypeSet
    {
        get { return subscriptionSubTypeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public SubscriptionType subscriptionType
    {
        get { return subscriptionTypeField; }
        set
        {
            subscriptionTypeField = value;
            subscriptionTypeFieldSpecified = true;
        }
    }
    public bool issubscriptionTypeSet
    {
        get { return subscriptionTypeFieldSpecified; }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string message
    {
        get { return messageField; }
        set
        {
            messageField = value;
            messageFieldSpecified = true;
        }
    }
    public bool ismessageSet
    {
        get { return messageFieldSpecified; }
        set { }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp error
    {
        get { return errorField; }
        set
        {
            errorField = value;
            errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get { return errorFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name with its namespace and a fixed
    /// integer that callers can use to identify this type.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GenericTopicPushResponse", "ApiDataContract", 1982899027);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns that field's flag, so a caller
    /// can tell a set value from a default one. The id is narrowed by its last digit first: 4359671
    /// % 10 is 1, 12898824 % 10 is 4, 15400967 % 10 is 7, 14603709 % 10 is 9. An unknown id, or a
    /// negative id whose remainder is negative, returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            case 1:
                switch(fieldId)
                {
                    case 4359671:
                        fieldValue = subscriptionType;
                        return subscriptionTypeFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch(fieldId)
                {
                    case 12898824:
                        // A null error still hands back a fresh empty GenericResp, so callers
                        // never receive null for this field, but the false result marks it as
                        // absent even when the flag was raised by assigning null.
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch(fieldId)
                {
                    case 15400967:
                        fieldValue = message;
                        return messageFieldSpecified;
                    default:
                        return false;
                }
            case 9:
                switch(fieldId)
                {
                    case 14603709:
                        fieldValue = subscriptionSubType;
                        return subscriptionSubTypeFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Routes through the public setters, so every assignment here also raises the field's flag; an
    /// unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            case 1:
                switch(fieldId)
                {
                    case 4359671:
                        // Unboxes directly, so a value of another type throws InvalidCastException
                        // and a null throws NullReferenceException; string and class fields accept
                        // null.
                        subscriptionType = (SubscriptionType)fieldValue;
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 12898824:
                        error = (GenericResp)fieldValue;
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 15400967:
                        message = (string)fieldValue;
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 14603709:
                        subscriptionSubType = (SubscriptionSubType)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Has only a default branch, so it returns null for every id.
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
    /// Inverse of the id table used by the other overrides; an unknown or differently cased name
    /// returns 0, and 0 matches no case anywhere in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "subscriptionSubType" :
                return 14603709;
            case "subscriptionType" :
                return 4359671;
            case "message" :
                return 15400967;
            case "error" :
                return 12898824;
            default :
                return 0;
        }
    }
    /// <summary>
    /// Returns a new descriptor for the id, or null when the id is unknown; the last argument is
    /// true for the two enum fields and false for the string and class fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
            case 1:
                switch(fieldId)
                {
                    case 4359671:
                        return new Fdef("subscriptionType", PrimitiveType.Enum, 4359671, false, true);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 12898824:
                        return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                    default:
                        return null;
                }
            case 7:
                switch(fieldId)
                {
                    case 15400967:
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    default:
                        return null;
                }
            case 9:
                switch(fieldId)
                {
                    case 14603709:
                        return new Fdef("subscriptionSubType", PrimitiveType.Enum, 14603709, false, true);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists the same four descriptors as getFieldDef in property declaration order, newly built on
    /// each call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
		System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
		result.Add(new Fdef("subscriptionSubType", PrimitiveType.Enum, 14603709, false, true));
		result.Add(new Fdef("subscriptionType", PrimitiveType.Enum, 4359671, false, true));
		result.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
		result.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
        return result;
    }
    /// <summary>
    /// Mirrors the attributes declared on each property: the three XmlAttribute fields answer
    /// XmlAttributeAttribute, the error element answers XmlElementAttribute with unqualified form,
    /// and all four answer DataMemberAttribute with IMWSDataMember. Any other pairing, such as
    /// asking for XmlElementAttribute on message, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		int levelId = fieldId % 10;
        switch(levelId)
        {
            case 1:
                switch(fieldId)
                {
                    case 4359671:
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
                    case 12898824:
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
            case 7:
                switch(fieldId)
                {
                    case 15400967:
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
            case 9:
                switch(fieldId)
                {
                    case 14603709:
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
    /// Mirrors the three class-level attributes, including the root element name and empty
    /// namespace; any other attribute kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GenericTopicPushResponse"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}

}
