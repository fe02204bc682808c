/*
 * Defines a push notification that pairs a Subscription object with a text message, each tracked
 * by a flag that its property setter raises. The CSMessageBase overrides expose both fields by
 * numeric id or by name, branching first on the id's last decimal digit. Name lookup, value
 * access, field definitions and attribute queries all share the same two ids.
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
[XmlRoot("Api_PushNotification", Namespace="", IsNullable=false)]
public class PushNotification: CSMessageBase
{
    /// <summary>
    /// Flags start false and only the setters or direct writes change them, so null and unassigned
    /// are distinguished for both fields.
    /// </summary>
    public bool subscriptionFieldSpecified = false;
    private Subscription subscriptionField;
    public bool messageFieldSpecified = false;
    private string messageField;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public Subscription subscription
    {
        get { return subscriptionField; }
        set
        {
            subscriptionField = value;
            subscriptionFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is a no-op; the flag can only be changed through the subscription setter or
    /// subscriptionFieldSpecified itself.
    /// </summary>
    public bool issubscriptionSet
    {
        get { return subscriptionFieldSpecified; }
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
    public override Cdef getClassDef()
    {
        return new Cdef("PushNotification", "ApiDataContract", 1996421445);
    }
    /// <summary>
    /// Places the field value in fieldValue and returns its flag: 15400967 ends in 7 and selects
    /// message, 5658909 ends in 9 and selects subscription. Any other id returns false and leaves
    /// fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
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
                    case 5658909:
                        // When no subscription is present the caller still gets a new empty
                        // Subscription, with false to mark it absent.
                        if(this.subscription == null)
                        {
                            fieldValue = new Subscription();
                            return false;
                        }
                        fieldValue = subscription;
                        return subscriptionFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Casts and assigns through the setters, raising the flag; a mismatched type throws
    /// InvalidCastException and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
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
                    case 5658909:
                        subscription = (Subscription)fieldValue;
                        break;
                }
                break;
        }
    }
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
    /// message maps to 15400967, the same id GenericTopicPushResponse uses for its message field;
    /// unknown names return 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "subscription" :
                return 5658909;
            case "message" :
                return 15400967;
            default :
                return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        int levelId;
        levelId = fieldId % 10;
        switch(levelId)
        {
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
                    case 5658909:
                        return new Fdef("subscription", PrimitiveType.Class, 5658909, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists message before subscription, the reverse of their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
		System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
		result.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
		result.Add(new Fdef("subscription", PrimitiveType.Class, 5658909, false, false));
        return result;
    }
    /// <summary>
    /// message answers XmlAttributeAttribute and subscription answers XmlElementAttribute with
    /// unqualified form; both answer DataMemberAttribute, and anything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
		int levelId = fieldId % 10;
        switch(levelId)
        {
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
                    case 5658909:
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
            default:
                return null;
        }
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_PushNotification"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}

}
