/*
 * Carries one media agent's result: a list of MountPathInfo entries, the media agent entity, and
 * an error message and code. It uses the same property-plus-flag layout and id-keyed accessors as
 * GetArrayMediaAgentsReq. Each setter stores a value and raises its Specified flag, and
 * getFieldValue returns that flag, substituting an empty object for a null entity or list.
 * MountPathDetails is the only list field, so only it gets an element factory in
 * getElementInstance, a true fourth argument in its Fdef and an IMWSList attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace BelriTra
{
[System.Serializable]
[System.Xml.Serialization.XmlRoot("EVGui_MediaAgentMountPathInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class MediaAgentMountPathInfo: CSMessageBase
{
/// <summary>
/// Stays null until assigned, because no list is created here; code that reads the property
/// directly must handle null.
/// </summary>
private List<BelriTra.MountPathInfo> MountPathDetailsField;

private CvEntitiesDataContract.ClientEntity mediaAgentField;

private string errorMessageField;

/// <summary>
/// Defaults to 0, so only errorCodeFieldSpecified shows whether a code was actually supplied.
/// </summary>
private int errorCodeField;

public bool MountPathDetailsFieldSpecified = false;

public bool mediaAgentFieldSpecified = false;

public bool errorMessageFieldSpecified = false;

public bool errorCodeFieldSpecified = false;

/// <summary>
/// With XmlElement on a list, XmlSerializer writes each item as its own repeated MountPathDetails
/// element, with no wrapper element around them.
/// </summary>
[System.Xml.Serialization.XmlElement("MountPathDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("BelriTra.MountPathInfo")]
[System.Runtime.Serialization.DataMember]
public List<BelriTra.MountPathInfo> MountPathDetails
{
	get { return MountPathDetailsField; }	
	// Replaces the whole list reference and raises the flag even for null. Adding items to the
	// list later does not touch the flag.
	set { MountPathDetailsField = value; MountPathDetailsFieldSpecified = true; }	
}
public bool isMountPathDetailsSet
{
	get { return MountPathDetailsFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.ClientEntity mediaAgent
{
	get { return mediaAgentField; }	
	set { mediaAgentField = value; mediaAgentFieldSpecified = true; }	
}
public bool ismediaAgentSet
{
	get { return mediaAgentFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public string errorMessage
{
	get { return errorMessageField; }	
	set { errorMessageField = value; errorMessageFieldSpecified = true; }	
}
public bool iserrorMessageSet
{
	get { return errorMessageFieldSpecified; }	
	set {  }	
}

[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public int errorCode
{
	get { return errorCodeField; }	
	set { errorCodeField = value; errorCodeFieldSpecified = true; }	
}
public bool iserrorCodeSet
{
	get { return errorCodeFieldSpecified; }	
	set {  }	
}

public override XmlManagedMsg.Cdef getClassDef() 
{
    return new XmlManagedMsg.Cdef("MediaAgentMountPathInfo", "BelriTra", 218311051);  //VIRTUAL
}

/// <summary>
/// Writes the value into fieldValue and returns whether it counts as set. Ids other than the four
/// known ones return false and leave fieldValue unchanged.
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
                fieldValue = new CvEntitiesDataContract.ClientEntity();
                return false;
            }
            fieldValue = mediaAgent; //VIRTUAL
            return mediaAgentFieldSpecified;
        }
        return false;
    }
    case 3:
    {
        if (fieldId == 10268693) // 3+10*1026869   VIRTUAL
        {
            // Returns a boxed int; an unset code comes back as 0 together with false.
            fieldValue = errorCode; //VIRTUAL
            return errorCodeFieldSpecified;
        }
        return false;
    }
    case 4:
    {
        // 358564 % 10 is 4, so the list id lands in this case, and no other known id ends in 4.
        if (fieldId == 358564) // 4+10*35856   VIRTUAL
        {
            // A null list yields a new empty list together with false, so a caller can enumerate
            // the result without a null check.
            if (null == MountPathDetails)
            {
                fieldValue = new List<BelriTra.MountPathInfo>();
                return false;
            }
            fieldValue = MountPathDetails; //VIRTUAL
            return MountPathDetailsFieldSpecified;
        }
        return false;
    }
    case 7:
    {
        if (fieldId == 12053727) // 7+10*1205372   VIRTUAL
        {
            // This may be null even when the flag is true, since assigning null through the
            // property raises the flag.
            fieldValue = errorMessage; //VIRTUAL
            return errorMessageFieldSpecified;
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
/// Routes through the properties, so each matched write raises its flag. A value of the wrong type,
/// such as a long for errorCode or an array for MountPathDetails, throws on the cast. Unknown ids
/// are ignored.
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
    case 3:
    {
        if (fieldId == 10268693) // 3+10*1026869   VIRTUAL
        {
            errorCode = (int) fieldValue;
        }
        break;
    }
    case 4:
    {
        if (fieldId == 358564) // 4+10*35856   VIRTUAL
        {
            MountPathDetails = (List<BelriTra.MountPathInfo>) fieldValue;
        }
        break;
    }
    case 7:
    {
        if (fieldId == 12053727) // 7+10*1205372   VIRTUAL
        {
            errorMessage = (string) fieldValue;
        }
        break;
    }
}
}

/// <summary>
/// Creates a new MountPathInfo only for the list id, since that is the element type of
/// MountPathDetails; every other id gets null.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch(fieldId%10)
{
    case 4:
    {
        if (fieldId == 358564)
        {
            return new BelriTra.MountPathInfo();
        }
        return null;
    }
    default:
    {
        return null;
    }
}
}

public override int getNameToFieldId(string fieldName)
{
// Matches names case-sensitively, and MountPathDetails is the only name that starts with a
// capital. Any unlisted name returns 0.
switch(fieldName)
{
    case "MountPathDetails":
    {
        return 358564; //VIRTUAL
    }
    case "mediaAgent":
    {
        return 15937921; //VIRTUAL
    }
    case "errorMessage":
    {
        return 12053727; //VIRTUAL
    }
    case "errorCode":
    {
        return 10268693; //VIRTUAL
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
    case 3:
    {
        if (fieldId == 10268693)
        {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Int32, 10268693, false, false);  //VIRTUAL
        }
        return null;
    }
    case 4:
    {
        if (fieldId == 358564)
        {
            // This is the only Fdef here built with true in the fourth argument, and it belongs to
            // the only list field.
            return new XmlManagedMsg.Fdef("MountPathDetails", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 358564, true, false);  //VIRTUAL
        }
        return null;
    }
    case 7:
    {
        if (fieldId == 12053727)
        {
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, 12053727, false, false);  //VIRTUAL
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
// Builds a new list on each call: the attribute-mapped errorMessage and errorCode come first, then
// the element-mapped list and entity. Ids and types are as in getFieldDef.
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
                list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XmlManagedMsg_String, 12053727, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Int32, 10268693, false, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("MountPathDetails", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 358564, true, false));  //VIRTUAL
                list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Class, 15937921, false, false));  //VIRTUAL
                return list;
}

/// <summary>
/// Recreates each property's declared attributes; an unknown id or attribute kind gives null.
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
		case 3:
		{
			if (fieldId == 10268693)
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
		case 4:
		{
			if (fieldId == 358564)
			{
				switch(attributeName)  //VIRTUAL
				{
				// Uses the same element name as the property's XmlElement, so item elements keep
				// the MountPathDetails name.
				case AttributeEnum.SystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("MountPathDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MountPathInfo");
				case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
				default: return null;
				}
			}
			break;
		}
		case 7:
		{
			if (fieldId == 12053727)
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
/// Recreates the class attributes with the same XmlRoot name and settings as the declaration.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName)  //VIRTUAL
	{
	case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case AttributeEnum.SystemSerializable: return new System.SerializableAttribute();
	case AttributeEnum.SystemXmlSerializationXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentMountPathInfo") { Namespace = "", IsNullable = false };
	default: return null;
	}
}

    //! Default constructor
    public MediaAgentMountPathInfo()
    {
    }
    
}
}
