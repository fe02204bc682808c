/*
 * Holds a list of ConfluenceProjectInfo entries and a bool flag. Each has a public
 * ...FieldSpecified flag, raised by its setter, so an explicit false or an empty list can be told
 * apart from an unset one. The CSMessageBase overrides give access by integer id: getNameToFieldId
 * maps names to ids, getFieldDef and getAllFields describe the two fields, and getFieldValue and
 * setFieldValue read and write through the properties. Dispatch goes first on fieldId % 10 and
 * then on the full id. For example, 7936122 gives 2 (projects) and 13378375 gives 5
 * (allProjectsFlag).
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

/// <summary>
/// Root element App_ConfluenceAppProjectSubclientInfo with no namespace. allProjectsFlag becomes an
/// XML attribute and each projects entry becomes a repeated element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppProjectSubclientInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ConfluenceAppProjectSubclientInfo : CSMessageBase
{
    //Ctor
public   ConfluenceAppProjectSubclientInfo()
{
    

}


/// <summary>
/// Null until a list is assigned. getFieldValue hands out an empty list in its place while it is
/// null.
/// </summary>
private System.Collections.Generic.List<ConfluenceProjectInfo> projectsField;

private bool allProjectsFlagField;

[XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppDataContract.ConfluenceProjectInfo")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<ConfluenceProjectInfo> projects
{
    get
    {
        return this.projectsField;
    }
    // Stores the list by reference and sets projectsFieldSpecified even for null.
    set
    {
        this.projectsField = value;
        this.projectsFieldSpecified = true;
    }
}

public bool isprojectsSet
{
    get
    {
        return this.projectsFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool allProjectsFlag
{
    get
    {
        return this.allProjectsFlagField;
    }
    // Setting false still marks the flag as specified, which is how an explicit false differs from
    // the default.
    set
    {
        this.allProjectsFlagField = value;
        this.allProjectsFlagFieldSpecified = true;
    }
}

public bool isallProjectsFlagSet
{
    get
    {
        return this.allProjectsFlagFieldSpecified;
    }
    // Assignment is ignored. Only the allProjectsFlag setter or the public field changes what
    // isallProjectsFlagSet reports.
    set
    {
    }
    
}

/// <summary>
/// Returns a new descriptor with the class name, its namespace and a fixed numeric id on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("ConfluenceAppProjectSubclientInfo", "AppDataContract", 519507785);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch(fieldId % 10)
    {
        case 2:
        {
            switch(fieldId)
            {
                case  7936122: 
                {
                    // A null list yields a new empty list and false, and that list is not stored.
                    // A non-null list is returned by reference together with its specified flag.
                    if (projects == null) { fieldValue = new System.Collections.Generic.List<ConfluenceProjectInfo>(); return false; }
  fieldValue = projects; return projectsFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }
        case 5:
        {
            switch(fieldId)
            {
                case  13378375: 
                {
                    // The bool is boxed into fieldValue. The return value tells whether the bool
                    // was ever assigned, not what its value is.
                    fieldValue = allProjectsFlag; return allProjectsFlagFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }
        default:
        {
            return false;
        }
    }
}
/// <summary>
/// Writes through the setters, so the flags are raised. A null value for allProjectsFlag throws
/// NullReferenceException when unboxed. A non-bool value for allProjectsFlag, or a wrong type for
/// projects, throws InvalidCastException. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case 2:
        {
            switch(fieldId)
            {
                case  7936122: 
                {
                    projects = (System.Collections.Generic.List<ConfluenceProjectInfo>) fieldValue;
                    break;
                }
                default:
                {
                    break;
                }
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
                case  13378375: 
                {
                    allProjectsFlag = (bool) fieldValue;
                    break;
                }
                default:
                {
                    break;
                }
            }
            break;
        }
        default:
        {
            break;
        }
    }
}
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 2:
        {
            switch (fieldId)
            {
                 // Returns a new ConfluenceProjectInfo for each list entry. Other ids get null.
                 case  7936122: { return new ConfluenceProjectInfo(); }
                default:
                {
                    return null;
                }
            }
        }
        default:
        {
            return null;
        }
    }
}
/// <summary>
/// Case-sensitive lookup. Unknown names return 0, whose remainder 0 matches no case here, so
/// id-based calls return false or null or do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        case "projects":
        {
            return 7936122;
        }
        case "allProjectsFlag":
        {
            return 13378375;
        }
        default:
        {
            return 0;
        }
    }
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
        case 2:
        {
            switch(fieldId)
            {
                case  7936122: 
                {
                    return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.dmClassRef, 7936122, true, false);
                }
                default:
                {
                    return null;
                }
            }
        }
        case 5:
        {
            switch(fieldId)
            {
                case  13378375: 
                {
                    return new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.dmBool, 13378375, false, false);
                }
                default:
                {
                    return null;
                }
            }
        }
        default:
        {
            return null;
        }
    }
}
/// <summary>
/// Builds a new list on each call, with the flag first and the list last, using the same
/// descriptors getFieldDef returns. projects is the only field described as dmClassRef, and the
/// only one with the fourth argument true.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> fieldList = new  List<XmlManagedMsg.Fdef>();
         fieldList.Add (new XmlManagedMsg.Fdef("allProjectsFlag", XmlManagedMsg.PrimitiveType.dmBool, 13378375, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.dmClassRef, 7936122, true, false)); 
    return fieldList;
}
/// <summary>
/// projects answers element, list and data-member requests, while allProjectsFlag answers attribute
/// and data-member requests. Other kinds or ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
        case 2:
        {
            switch(fieldId)
            {
                case 7936122: 
                    switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttrElement:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.list:
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo");
                    }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                }
                default:
                {
                    break;
                }
            }            break;
        }
        case 5:
        {
            switch(fieldId)
            {
                case 13378375: 
                    switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttrAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.dataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                }
                default:
                {
                    break;
                }
            }            break;
        }
    }
    return null;
}
/// <summary>
/// Class-level attributes are rebuilt on each call, with the same root name, empty namespace and
/// non-nullable setting as declared on the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {

        case XmlManagedMsg.AttributeEnum.dataContract:
        {
            return new IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.serializable:
        {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRoot:
        {
            return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppProjectSubclientInfo") { Namespace = "", IsNullable = false };
        }

        default:
        {
            return null;
        }
    }}

/// <summary>
/// These flags are public, so they can be set or cleared without touching the values they describe.
/// </summary>
public bool  projectsFieldSpecified = false;
public bool  allProjectsFlagFieldSpecified = false;

}
}
