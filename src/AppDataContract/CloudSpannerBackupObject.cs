/*
 * Represents one node in a tree of objects: each node holds string and bool attributes, an enum
 * value and a list of child nodes of the same class. Every public data property writes its backing
 * field and raises a matching public ...FieldSpecified flag, so a value explicitly set to false or
 * null can be told apart from one never set. The CSMessageBase overrides expose the same data by
 * integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write through the properties.
 * Every id-based switch first branches on fieldId % 10 and then on the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

/// <summary>
/// XmlSerializer writes this class under the root element App_CloudSpannerBackupObject with no
/// namespace. The scalar properties map to XML attributes and the child list to repeated children
/// elements. getClassAttribute answers with attribute instances that carry the same root name for
/// callers that work through the CSMessageBase interface.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudSpannerBackupObject : CSMessageBase
{
    //Ctor
public   CloudSpannerBackupObject()
{
    

}


private bool isInstanceField;

private bool negationField;

private string instanceNameField;

/// <summary>
/// Backing list for the child nodes. Its element type is this class itself, so the depth of nesting
/// is limited only by the data. It stays null until a list is assigned, and getFieldValue handles
/// that null case separately.
/// </summary>
private System.Collections.Generic.List<CloudSpannerBackupObject> childrenField;

private string tagValueField;

private string dbNameField;

private bool allOrAnyChildrenField;

private string tagNameField;

/// <summary>
/// Until type is assigned, this holds the DbObjType value whose underlying number is zero.
/// </summary>
private DbObjType typeField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool isInstance
{
    get
    {
        return this.isInstanceField;
    }
    // Every assignment raises the specified flag, even when the new value is false or equals the
    // current one. Setting a value therefore cannot be undone through the property; only writing
    // isInstanceFieldSpecified directly clears it.
    set
    {
        this.isInstanceField = value;
        this.isInstanceFieldSpecified = true;
    }
}

/// <summary>
/// Reports the specified flag. It is true once isInstance has been assigned through its setter or
/// setFieldValue, or once the public flag field has been written directly.
/// </summary>
public bool isisInstanceSet
{
    get
    {
        return this.isInstanceFieldSpecified;
    }
    // The setter discards its value, so assigning this property leaves the flag unchanged.
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool negation
{
    get
    {
        return this.negationField;
    }
    set
    {
        this.negationField = value;
        this.negationFieldSpecified = true;
    }
}

public bool isnegationSet
{
    get
    {
        return this.negationFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string instanceName
{
    get
    {
        return this.instanceNameField;
    }
    // Assigning null still marks instanceName as specified, so isinstanceNameSet can be true while
    // the value is null.
    set
    {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
    }
}

public bool isinstanceNameSet
{
    get
    {
        return this.instanceNameFieldSpecified;
    }
    set
    {
    }
    
}

[XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppDataContract.CloudSpannerBackupObject")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<CloudSpannerBackupObject> children
{
    get
    {
        return this.childrenField;
    }
    // Stores the caller's list reference as is, so later Add or Remove calls on that list change
    // this node's children. Assigning null still sets childrenFieldSpecified.
    set
    {
        this.childrenField = value;
        this.childrenFieldSpecified = true;
    }
}

public bool ischildrenSet
{
    get
    {
        return this.childrenFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string tagValue
{
    get
    {
        return this.tagValueField;
    }
    set
    {
        this.tagValueField = value;
        this.tagValueFieldSpecified = true;
    }
}

public bool istagValueSet
{
    get
    {
        return this.tagValueFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string dbName
{
    get
    {
        return this.dbNameField;
    }
    set
    {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
    }
}

public bool isdbNameSet
{
    get
    {
        return this.dbNameFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool allOrAnyChildren
{
    get
    {
        return this.allOrAnyChildrenField;
    }
    set
    {
        this.allOrAnyChildrenField = value;
        this.allOrAnyChildrenFieldSpecified = true;
    }
}

public bool isallOrAnyChildrenSet
{
    get
    {
        return this.allOrAnyChildrenFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string tagName
{
    get
    {
        return this.tagNameField;
    }
    set
    {
        this.tagNameField = value;
        this.tagNameFieldSpecified = true;
    }
}

public bool istagNameSet
{
    get
    {
        return this.tagNameFieldSpecified;
    }
    set
    {
    }
    
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public DbObjType type
{
    get
    {
        return this.typeField;
    }
    // Assigning the enum's zero member still marks type as specified, although by value alone it
    // cannot be told apart from an unset field.
    set
    {
        this.typeField = value;
        this.typeFieldSpecified = true;
    }
}

public bool istypeSet
{
    get
    {
        return this.typeFieldSpecified;
    }
    set
    {
    }
    
}

/// <summary>
/// Returns a new descriptor on each call, carrying the class name, its namespace and a fixed
/// numeric id. That number is not computed from any field here.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CloudSpannerBackupObject", "AppDataContract", 506172413);
}
/// <summary>
/// Reads a field by id through its public getter, boxing bools and the enum into fieldValue. The
/// return value is that field's specified flag, not a success code. Unknown ids return false and
/// leave fieldValue untouched, so a false result alone does not show whether the id was known.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Coarse dispatch on the last decimal digit of the id. For example, 15359487 % 10 is 7, which
    // reaches the case 7 block, where the full id selects children. Ids whose last digit has no
    // case here, such as 2, 4, 5, 6 or 8, fall to the outer default.
    switch(fieldId % 10)
    {
        case 0:
        {
            switch(fieldId)
            {
                case  340160: 
                {
                    fieldValue = instanceName; return instanceNameFieldSpecified;
                }
                case  3575610: 
                {
                    fieldValue = type; return typeFieldSpecified;
                }
                // Reached when the last digit matches but the full id belongs to no field of this
                // class, for instance the 0 that getNameToFieldId returns for an unknown name.
                default:
                {
                    return false;
                }
            }
        }
        case 1:
        {
            switch(fieldId)
            {
                case  11457031: 
                {
                    fieldValue = allOrAnyChildren; return allOrAnyChildrenFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }
        case 3:
        {
            switch(fieldId)
            {
                case  13515743: 
                {
                    fieldValue = isInstance; return isInstanceFieldSpecified;
                }
                case  15141733: 
                {
                    fieldValue = negation; return negationFieldSpecified;
                }
                case  15831543: 
                {
                    fieldValue = tagValue; return tagValueFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }
        case 7:
        {
            switch(fieldId)
            {
                case  15359487: 
                {
                    // A null children list yields a fresh empty list and false, whatever
                    // childrenFieldSpecified says, so callers always receive a non-null list for
                    // this id. The new list is not stored back into the object.
                    if (children == null) { fieldValue = new System.Collections.Generic.List<CloudSpannerBackupObject>(); return false; }
  fieldValue = children; return childrenFieldSpecified;
                }
                case  3050537: 
                {
                    fieldValue = dbName; return dbNameFieldSpecified;
                }
                default:
                {
                    return false;
                }
            }
        }
        case 9:
        {
            switch(fieldId)
            {
                case  11096389: 
                {
                    fieldValue = tagName; return tagNameFieldSpecified;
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
/// Writes a field by id through its public setter, so the matching ...FieldSpecified flag is raised
/// just as a direct assignment would raise it. The boxed value must fit the property's type: a
/// string or null for strings, a boxed bool for bools, a value unboxable to DbObjType for type, and
/// a List of this class or null for children. An incompatible value makes the cast throw
/// InvalidCastException, and a null for a bool throws NullReferenceException. Unknown ids are
/// ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case 0:
        {
            switch(fieldId)
            {
                case  340160: 
                {
                    // A null fieldValue casts to a null string and still marks instanceName as
                    // specified.
                    instanceName = (string) fieldValue;
                    break;
                }
                case  3575610: 
                {
                    type = (DbObjType) fieldValue;
                    break;
                }
                default:
                {
                    break;
                }
            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
                case  11457031: 
                {
                    allOrAnyChildren = (bool) fieldValue;
                    break;
                }
                default:
                {
                    break;
                }
            }
            break;
        }
        case 3:
        {
            switch(fieldId)
            {
                case  13515743: 
                {
                    isInstance = (bool) fieldValue;
                    break;
                }
                case  15141733: 
                {
                    negation = (bool) fieldValue;
                    break;
                }
                case  15831543: 
                {
                    tagValue = (string) fieldValue;
                    break;
                }
                default:
                {
                    break;
                }
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
                case  15359487: 
                {
                    // The list is stored by reference, not copied. A null value is accepted and
                    // marks children as specified, yet getFieldValue for this id will still return
                    // false.
                    children = (System.Collections.Generic.List<CloudSpannerBackupObject>) fieldValue;
                    break;
                }
                case  3050537: 
                {
                    dbName = (string) fieldValue;
                    break;
                }
                default:
                {
                    break;
                }
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
                case  11096389: 
                {
                    tagName = (string) fieldValue;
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
/// <summary>
/// Supplies a new, empty element object for the list-valued field so that a reader can fill one
/// list entry at a time. For children it returns a new CloudSpannerBackupObject, which lets nested
/// levels be built recursively. Every scalar id and every unknown id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 7:
        {
            switch (fieldId)
            {
                 case  15359487: { return new CloudSpannerBackupObject(); }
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
/// Maps a property name to its field id by an exact, case-sensitive string match. Any other name,
/// including null, returns 0. Since 0 % 10 is 0, passing that result to the id-based methods
/// reaches the case 0 block, finds no match, and yields false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName)
    {
        case "isInstance":
        {
            return 13515743;
        }
        case "negation":
        {
            return 15141733;
        }
        case "instanceName":
        {
            return 340160;
        }
        case "children":
        {
            return 15359487;
        }
        case "tagValue":
        {
            return 15831543;
        }
        case "dbName":
        {
            return 3050537;
        }
        case "allOrAnyChildren":
        {
            return 11457031;
        }
        case "tagName":
        {
            return 11096389;
        }
        case "type":
        {
            return 3575610;
        }
        default:
        {
            return 0;
        }
    }
}
/// <summary>
/// Describes one field by id: its name, its value kind, the same id and two flags. Of the nine
/// fields, only children has the fourth argument true and only type has the fifth argument true.
/// Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch(fieldId % 10)
    {
        case 0:
        {
            switch(fieldId)
            {
                case  340160: 
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.dmString, 340160, false, false);
                }
                case  3575610: 
                {
                    // type is the only field of this class described as dmEnum.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.dmEnum, 3575610, false, true);
                }
                default:
                {
                    return null;
                }
            }
        }
        case 1:
        {
            switch(fieldId)
            {
                case  11457031: 
                {
                    return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.dmBool, 11457031, false, false);
                }
                default:
                {
                    return null;
                }
            }
        }
        case 3:
        {
            switch(fieldId)
            {
                case  13515743: 
                {
                    return new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.dmBool, 13515743, false, false);
                }
                case  15141733: 
                {
                    return new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.dmBool, 15141733, false, false);
                }
                case  15831543: 
                {
                    return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.dmString, 15831543, false, false);
                }
                default:
                {
                    return null;
                }
            }
        }
        case 7:
        {
            switch(fieldId)
            {
                case  15359487: 
                {
                    return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.dmClassRef, 15359487, true, false);
                }
                case  3050537: 
                {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.dmString, 3050537, false, false);
                }
                default:
                {
                    return null;
                }
            }
        }
        case 9:
        {
            switch(fieldId)
            {
                case  11096389: 
                {
                    return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.dmString, 11096389, false, false);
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
/// Builds a new list of all nine field descriptors on every call. It uses the same arguments that
/// getFieldDef returns per id, so a change to one must be mirrored in the other. The order differs
/// from the id switches: the scalars come first and children comes last.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> fieldList = new  List<XmlManagedMsg.Fdef>();
         fieldList.Add (new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.dmBool, 13515743, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.dmBool, 15141733, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.dmString, 340160, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.dmString, 15831543, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.dmString, 3050537, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.dmBool, 11457031, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.dmString, 11096389, false, false)); 
         fieldList.Add (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.dmEnum, 3575610, false, true)); 
         fieldList.Add (new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.dmClassRef, 15359487, true, false)); 
    return fieldList;
}
/// <summary>
/// Returns a freshly created attribute describing how one field is serialized. Scalar fields answer
/// XmlAttribute and data-member requests, while children answers element, list and data-member
/// requests. Any other attribute kind gets null from the inner switch, and an unknown id breaks out
/// of the switches to the final return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch(fieldId % 10)
    {
        case 0:
        {
            switch(fieldId)
            {
                case 340160: 
                    // Each inner switch returns on every path, which is why this case label needs
                    // no break of its own.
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
                case 3575610: 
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
        case 1:
        {
            switch(fieldId)
            {
                case 11457031: 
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
        case 3:
        {
            switch(fieldId)
            {
                case 13515743: 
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
                case 15141733: 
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
                case 15831543: 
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
        case 7:
        {
            switch(fieldId)
            {
                case 15359487: 
                    switch (attributeName)
                {
                    // The element name and unqualified form match the XmlElement attribute
                    // declared on the children property.
                    case XmlManagedMsg.AttributeEnum.xmlAttrElement:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 3050537: 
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
        case 9:
        {
            switch(fieldId)
            {
                case 11096389: 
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
    // Reached only for ids not listed above, including ids whose last digit has no case.
    return null;
}
/// <summary>
/// Answers class-level attribute queries with new instances on each call. It covers data-contract,
/// serializable, and an XmlRoot with the same element name, empty namespace and non-nullable
/// setting as the attributes on the class. Other kinds return null.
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
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerBackupObject") { Namespace = "", IsNullable = false };
        }

        default:
        {
            return null;
        }
    }}

/// <summary>
/// These flags are public, so other code can set or clear any of them directly without touching the
/// value. The property setters only ever set them to true. The is...Set properties and the
/// getFieldValue results read these flags.
/// </summary>
public bool  isInstanceFieldSpecified = false;
public bool  negationFieldSpecified = false;
public bool  instanceNameFieldSpecified = false;
public bool  childrenFieldSpecified = false;
public bool  tagValueFieldSpecified = false;
public bool  dbNameFieldSpecified = false;
public bool  allOrAnyChildrenFieldSpecified = false;
public bool  tagNameFieldSpecified = false;
public bool  typeFieldSpecified = false;

}
}
