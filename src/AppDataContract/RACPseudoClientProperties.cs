/*
 * Declares a message type with no fields: it serializes as an empty App_RACPseudoClientProperties
 * root element, and each id- or name-keyed override finds nothing, returning false, null, 0 or an
 * empty list, while setFieldValue ignores every input.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
[Serializable, XmlRoot("App_RACPseudoClientProperties", Namespace = "", IsNullable = false), DataContract]
public class RACPseudoClientProperties : CSMessageBase
{
    
    // method members
    public override Cdef getClassDef()
    {
        return new Cdef("RACPseudoClientProperties",
                            "AppDataContract", 514989648);
    }

    /// <summary>
    /// The switch has no cases, so every id returns false and fieldValue is left as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
        return false;
    }

    /// <summary>
    /// Ignores every id and value; nothing is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
    }

    public override object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
        }
        return(null);
    }

    /// <summary>
    /// Any name, null included, maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
        return(null);
    }

    /// <summary>
    /// Returns a new empty list rather than null, so iterating it simply yields nothing.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs;
        fdefs = new List<Fdef>();
        return fdefs;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (index)
        {
        }
        return (null);
    }

    /// <summary>
    /// Even with no fields, the class-level attributes are still available by kind; XmlRoot mirrors
    /// the one on the class and other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDATACONTRACT:
            {
                return (new IMWSDataContract());
            } // case AttributeEnum.IMWSDATACONTRACT:
        
            case AttributeEnum.SERIALIZABLE:
            {
                return (new SerializableAttribute());
            } // case AttributeEnum.SERIALIZABLE:
        
            case AttributeEnum.XMLROOT:
            {
                return (new XmlRootAttribute("App_RACPseudoClientProperties") {  Namespace = "", IsNullable = false});
            } // case AttributeEnum.XMLROOT:
        
            default:
                {
                    return (null);
                }
        }
    }
 }
}
