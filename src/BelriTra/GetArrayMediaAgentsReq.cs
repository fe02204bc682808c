/*
 * Carries a request with three optional values: a media agent entity, a deep flag and an array
 * control id. They are exposed both as XML- and data-contract-serializable properties and through
 * id-keyed accessors that override CSMessageBase. Each property setter stores its value and raises
 * a matching Specified flag, and getFieldValue returns that flag so callers can tell a value that
 * was set from a default. getNameToFieldId turns a name into a numeric id, and the other accessors
 * branch first on that id's last digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_GetArrayMediaAgentsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class GetArrayMediaAgentsReq: CSMessageBase
{
private CvEntitiesDataContract.ClientEntity mediaAgentField;

/// <summary>
/// These public flags are raised only by the property setters and are never cleared in this class.
/// They separate a value passed as false or 0 from one never supplied.
/// </summary>
public bool mediaAgentFieldSpecified = false;

/// <summary>
/// Starts false, so deep reads false whether it was never set or set to false; only
/// deepFieldSpecified tells the two apart.
/// </summary>
private bool deepField=false;

public bool deepFieldSpecified = false;

private long arrayControlIdField;

public bool arrayControlIdFieldSpecified = false;

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.ClientEntity mediaAgent
{
	get { return mediaAgentField; }	
	// Assigning null still raises the flag, yet getFieldValue then returns false because it checks
	// for null first.
	set { mediaAgentField = value; mediaAgentFieldSpecified = true; }	
}
/// <summary>
/// The setter discards its value, so the flag changes only through the mediaAgent setter or by
/// writing the public field directly.
/// </summary>
public bool ismediaAgentSet
{
	get { return mediaAgentFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public bool deep
{
	get { return deepField; }	
	set { deepField = value; deepFieldSpecified = true; }	
}
public bool isdeepSet
{
	get { return deepFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public long arrayControlId
{
	get { return arrayControlIdField; }	
	set { arrayControlIdField = value; arrayControlIdFieldSpecified = true; }	
}
public bool isarrayControlIdSet
{
	get { return arrayControlIdFieldSpecified; }	
	set {  }	
}

public override XmlManagedMsg.Cdef getClassDef() 
{
    return new XmlManagedMsg.Cdef("GetArrayMediaAgentsReq", "BelriTra", 220612559);  //VIRTUAL
}

/// <summary>
/// Writes the value into fieldValue and returns whether the field counts as set. For example,
/// 3079404 % 10 is 4, so that id reaches case 4 and then matches deep by its full value. Ids that
/// match no field return false and leave fieldValue as it was passed in.
/// </summary>
public override bool getFieldValue(int fieldId,ref object fieldValue)
{
switch(fieldId%10)
{
    case 1:
    {
        if (fieldId == 15937921) // 1+10*1593792   VIRTUAL
        {
            if (null == mediaAgent)
            {
                // A null entity yields a new empty ClientEntity together with false, so this id
                // never hands back null.
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
            }
            fieldValue = mediaAgent; //VIRTUAL
            return mediaAgentFieldSpecified;
        }
        return false;
    }
    case 4:
    {
        if (fieldId == 3079404) // 4+10*307940   VIRTUAL
        {
            fieldValue = deep; //VIRTUAL
            return deepFieldSpecified;
        }
        return false;
    }
    case 7:
    {
        if (fieldId == 12700927) // 7+10*1270092   VIRTUAL
        {
            fieldValue = arrayControlId; //VIRTUAL
            return arrayControlIdFieldSpecified;
        }
        return false;
    }
    default:
    {
        return false;
    }
}
}

/// <summary>
/// Assigns through the properties, so each matched write also raises its Specified flag. The value
/// must fit the cast exactly: a boxed int for arrayControlId, or null for deep, throws. Ids that
/// match no field are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
    case 1:
    {
        if (fieldId == 15937921) // 1+10*1593792   VIRTUAL
        {
            mediaAgent = (CvEntitiesDataContract.ClientEntity) fieldValue;
        }
        break;
    }
    case 4:
    {
        if (fieldId == 3079404) // 4+10*307940   VIRTUAL
        {
            deep = (bool) fieldValue;
        }
        break;
    }
    case 7:
    {
        if (fieldId == 12700927) // 7+10*1270092   VIRTUAL
        {
            arrayControlId = (long) fieldValue;
        }
        break;
    }
}
}

public override object getElementInstance(int fieldId)
{
// No field here is a list, so there is no element type to build and every id gets null.
switch(fieldId%10)
{
    default:
    {
        return null;
    }
}
}

public override int getNameToFieldId(string fieldName)
{
// Matches names exactly and case-sensitively. Any other name gives 0, which meets no case 0 in the
// id switches and so falls to their default branches.
switch(fieldName)
{
    case "mediaAgent":
    {
        return 15937921; //VIRTUAL
    }
    case "deep":
    {
        return 3079404; //VIRTUAL
    }
    case "arrayControlId":
    {
        return 12700927; //VIRTUAL
    }
    default:
    {
        return 0;
    }
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
    case 1:
    {
        if (fieldId == 15937921)
        {
            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 15937921, false, false);  //VIRTUAL
        }
        return null;
    }
    case 4:
    {
        if (fieldId == 3079404)
        {
            return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 3079404, false, false);  //VIRTUAL
        }
        return null;
    }
    case 7:
    {
        if (fieldId == 12700927)
        {
            return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Int64, 12700927, false, false);  //VIRTUAL
        }
        return null;
    }
    default:
    {
        return null;
    }
}
}

public override List<XmlManagedMsg.Fdef> getAllFields()
{
// Builds a new list on each call, with the two attribute-mapped fields ahead of the element-mapped
// mediaAgent. The ids and types are the same as in getFieldDef.
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Bool, 3079404, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Int64, 12700927, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 15937921, false, false));  //VIRTUAL
                return list;
}

/// <summary>
/// Recreates the attributes declared on each property, with IMWSDataMember standing in for
/// DataMember. Any other attribute kind, or an unknown id, gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId%10)
	{
		case 1:
		{
			if (fieldId == 15937921)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 4:
		{
			if (fieldId == 3079404)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 7:
		{
			if (fieldId == 12700927)
			{
				switch(attributeName)  //VIRTUAL
				{
				case AttributeEnum.SystemXmlSerializationXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
	}
	return null;
}

/// <summary>
/// Recreates the class attributes, with IMWSDataContract for DataContract and the same XmlRoot name
/// and settings as the declaration.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName)  //VIRTUAL
	{
	case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case AttributeEnum.SystemSerializable: return new System.SerializableAttribute();
	case AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsReq") { Namespace = "", IsNullable = false };
	default: return null;
	}
}

    //! Default constructor
    public GetArrayMediaAgentsReq()
    {
    }
    
}
}
