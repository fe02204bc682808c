/*
 * Request message with no fields of its own, so every id-based override has nothing to match.
 * getFieldValue returns false, setFieldValue ignores all input, getNameToFieldId returns 0,
 * getFieldDef and getFieldAttribute return null, and getAllFields returns an empty list. Only
 * getClassDef and getClassAttribute give real answers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract {
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class SmartFolderFiltersReq : CSMessageBase {

    /// <summary>
    /// The class name, namespace and numeric id here are what set this request apart from other
    /// messages.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SmartFolderFiltersReq", "AppDataContract", 520033658);
    }

    /// <summary>
    /// Never matches an id, so fieldValue is never written.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        default:
            break;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
         switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Builds a new empty list on each call, since there are no fields to describe.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Mirrors the attributes declared on the class, giving App_SmartFolderFiltersReq as the root
    /// element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serizableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFiltersReq") { Namespace = "", IsNullable = false };

        }
        return null;
    }

}

}
