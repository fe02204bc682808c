/*
 * Describes a message with no fields: it carries only its class identity and class-level
 * attributes, through the accessor methods that CSMessageBase lets it override. Every field lookup
 * falls through to a default branch. getFieldValue returns false, setFieldValue ignores its input
 * and getNameToFieldId returns 0. getFieldDef, getFieldAttribute and getElementInstance return
 * null. Only getClassDef and getClassAttribute return data, and that data describes the message
 * itself.
 */
using System;

using System.Collections.Generic;

namespace SRMReportsDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("SRMReports_IsCSRegWithCommNetReq", Namespace="", IsNullable=false)] 
[System.Runtime.Serialization.DataContractAttribute]
public class IsCSRegWithCommNetReq : CSMessageBase
{
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("IsCSRegWithCommNetReq", "SRMReportsDataContract", 50331716);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // With no cases, any id falls to the default branch and returns false, including 0 from
        // getNameToFieldId, and fieldValue stays as the caller passed it.
        switch (fieldId % 10)
        {
        default:
            return false;
        }

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }

    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }

    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        default:
            return 0;
        }

    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }

    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new empty list is built on each call, so a caller that adds to it does not affect
        // later results.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        return retFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }

    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each recognised kind gets a fresh instance mirroring the class declaration, so the root
        // name here must stay in step with the XmlRoot attribute above.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }

}
}
