/*
 * Holds a list of CloudSpannerBackupObject trees together with a string path attribute. Each
 * setter stores its value and raises a public ...FieldSpecified flag, which the is...Set
 * properties and getFieldValue report. The CSMessageBase overrides give id-based access. Because
 * both ids end in 3, every id switch has a single case 3 block, where the full id chooses between
 * backupObject and cloudStagingPath.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

/// <summary>
/// Root element App_CloudSpannerSubclient with no namespace. cloudStagingPath serializes as an XML
/// attribute and each backupObject entry as a repeated element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudSpannerSubclient : CSMessageBase
{
    //Ctor
public   CloudSpannerSubclient()
{
    

}


/// <summary>
/// Null until a list is assigned. Each entry can carry its own nested children.
/// </summary>
private System.Collections.Generic.List<CloudSpannerBackupObject> backupObjectField;

private string cloudStagingPathField;

[XmlElement("backupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppDataContract.CloudSpannerBackupObject")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<CloudSpannerBackupObject> backupObject
{
    get
    {
        return this.backupObjectField;
    }
    // Keeps the caller's list reference and marks it as specified even when the list is null or
    // empty.
    set
    {
        this.backupObjectField = value;
        this.backupObjectFieldSpecified = true;
    }
}

public bool isbackupObjectSet
{
    get
    {
        return this.backupObjectFieldSpecified;
    }
    // Assignments are discarded. The flag changes only through the backupObject setter or the
    // public field.
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string cloudStagingPath
{
    get
    {
        return this.cloudStagingPathField;
    }
    set
    {
        this.cloudStagingPathField = value;
        this.cloudStagingPathFieldSpecified = true;
    }
}

public bool iscloudStagingPathSet
{
    get
    {
        return this.cloudStagingPathFieldSpecified;
    }
    set
    {
    }
    
}

/// <summary>
/// Returns a new descriptor with the class name, its namespace and a fixed numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CloudSpannerSubclient", "AppDataContract", 510187311);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch(fieldId % 10)
    {
        case 3:
        {
            switch(fieldId)
            {
                case  11742113: 
                {
                    // For a null list, the caller gets a new empty list and false. Otherwise it
                    // gets the stored list itself, so changes made through it affect this object.
                    if (backupObject == null) { fieldValue = new System.Collections.Generic.List<CloudSpannerBackupObject>(); return false; }
  fieldValue = backupObject; return backupObjectFieldSpecified;
                }
                case  5480843: 
                {
                    fieldValue = cloudStagingPath; return cloudStagingPathFieldSpecified;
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
/// Routes through the property setters, so the specified flags are raised. The list id needs a
/// List&lt;CloudSpannerBackupObject&gt; or null, and the path id needs a string or null. Any other
/// type throws InvalidCastException, and unknown ids do nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case 3:
        {
            switch(fieldId)
            {
                case  11742113: 
                {
                    backupObject = (System.Collections.Generic.List<CloudSpannerBackupObject>) fieldValue;
                    break;
                }
                case  5480843: 
                {
                    cloudStagingPath = (string) fieldValue;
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
        case 3:
        {
            switch (fieldId)
            {
                 // Returns a fresh CloudSpannerBackupObject to fill for each backupObject entry.
                 // The path id and unknown ids get null.
                 case  11742113: { return new CloudSpannerBackupObject(); }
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
/// Exact, case-sensitive name lookup. Any other name returns 0, and because 0 % 10 is 0, no switch
/// in this class handles it, so the id-based methods return false or null or make no change.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        case "backupObject":
        {
            return 11742113;
        }
        case "cloudStagingPath":
        {
            return 5480843;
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
        case 3:
        {
            switch(fieldId)
            {
                case  11742113: 
                {
                    return new XmlManagedMsg.Fdef("backupObject", XmlManagedMsg.PrimitiveType.dmClassRef, 11742113, true, false);
                }
                case  5480843: 
                {
                    return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.dmString, 5480843, false, false);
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
/// Builds a new list on each call, with the path first and the list last. Its descriptors must stay
/// in step with those from getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> fieldList = new  List<XmlManagedMsg.Fdef>();
         fieldList.Add (new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.dmString, 5480843, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("backupObject", XmlManagedMsg.PrimitiveType.dmClassRef, 11742113, true, false)); 
    return fieldList;
}
/// <summary>
/// backupObject answers element, list and data-member requests, while cloudStagingPath answers
/// attribute and data-member requests. Any other combination returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
        case 3:
        {
            switch(fieldId)
            {
                case 11742113: 
                    switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.xmlAttrElement:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("backupObject") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.list:
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject");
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
                case 5480843: 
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
/// Returns the same class-level attributes as those declared on the class, created anew on each
/// call.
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
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient") { Namespace = "", IsNullable = false };
        }

        default:
        {
            return null;
        }
    }}

/// <summary>
/// These are public flags that callers may set or clear directly, independent of the stored values.
/// </summary>
public bool  backupObjectFieldSpecified = false;
public bool  cloudStagingPathFieldSpecified = false;

}
}
