/*
 * Wraps a LocalAuthenticationDetails object and a GenericResp error as unqualified child elements
 * of a CVModels_LocalAuthenticationDetailsResponse root, tracking whether each was assigned.
 * Generic code reaches both by numeric id through getFieldValue and setFieldValue, and maps names
 * to those ids with getNameToFieldId. It reads descriptions from getFieldDef, getAllFields and the
 * attribute methods. The two ids end in different digits, 11236881 % 10 = 1 and 12898824 % 10 = 4,
 * so each case of the switches holds one field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio{ 
 [XmlRoot("CVModels_LocalAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
 [Serializable()]
 [DataContract()]

public class LocalAuthenticationDetailsResponse: CSMessageBase 
{
	/// <summary>
	/// Both references stay null until assigned; the class never creates them itself.
	/// </summary>
	private LocalAuthenticationDetails localAuthenticationInfoField;
	private GenericResp errorField;
	//islocalAuthenticationInfoSet
	public bool localAuthenticationInfoFieldSpecified=false;
	//iserrorSet
	public bool errorFieldSpecified=false;

 [DataMember()]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public LocalAuthenticationDetails localAuthenticationInfo {get{return localAuthenticationInfoField;} set{localAuthenticationInfoField = value ; localAuthenticationInfoFieldSpecified = true;}} 

public bool islocalAuthenticationInfoSet {get{return localAuthenticationInfoFieldSpecified;} set{}}

 [DataMember()]
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public GenericResp error {get{return errorField;} set{errorField = value ; errorFieldSpecified = true;}} 

public bool iserrorSet {get{return errorFieldSpecified;} set{}}

public override Cdef getClassDef()
{
return new Cdef("LocalAuthenticationDetailsResponse","PrireVio",2029569920);	}

/// <summary>
/// A null member yields a newly built default object and false, so callers get a non-null instance
/// for either known id. A non-null member returns its flag, which its setter has already made true
/// unless the public flag field was lowered by hand.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==11236881)
		{
		if(localAuthenticationInfo==null){fieldValue=new LocalAuthenticationDetails();return false;}
		 fieldValue=localAuthenticationInfo; 
		 return localAuthenticationInfoFieldSpecified;
		}
		 return false;		case 4:
		if(fieldId ==12898824)
		{
		if(error==null){fieldValue=new GenericResp();return false;}
		 fieldValue=error; 
		 return errorFieldSpecified;
		}
		 return false;		default:return false;}
}

/// <summary>
/// Casts to the member type, so an object of another type throws; null is accepted and marks the
/// field as specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==11236881)
		{
		 localAuthenticationInfo = (LocalAuthenticationDetails)fieldValue; 
		}
		break;
		case 4:
		if(fieldId ==12898824)
		{
		 error = (GenericResp)fieldValue; 
		}
		break;
}
}

/// <summary>
/// Neither field is a list, so no element is ever created.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch(fieldId%10)
{
		default: return null;}
}

 public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "localAuthenticationInfo": return 11236881;case "error": return 12898824;		default:return 0;
	}
}
/// <summary>
/// Both nested objects are described with PrimitiveType.List, and the same entries come from
/// getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==11236881)
		{
		 return new Fdef("localAuthenticationInfo",PrimitiveType.List,11236881,false,false);}
		return null;		case 4:
		if(fieldId ==12898824)
		{
		 return new Fdef("error",PrimitiveType.List,12898824,false,false);}
		return null;		default:return null;}
}
public override List <Fdef> getAllFields()
{
List <Fdef> FdefList=new List <Fdef>();
FdefList.Add(new Fdef("localAuthenticationInfo",PrimitiveType.List,11236881,false,false));
FdefList.Add(new Fdef("error",PrimitiveType.List,12898824,false,false));
return FdefList;}
/// <summary>
/// Each known id yields a new unqualified XmlElement or an IMWSDataMember; other attribute kinds or
/// ids give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
{
switch(fieldId%10) 
{
		case 1:
		if(fieldId ==11236881)
		{
		switch(attributeName)
		{
		case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.XmlManagedMsg_IMWSDataMember:
			return new IMWSDataMember();
		default : return null;
		}
		}
		break;		case 4:
		if(fieldId ==12898824)
		{
		switch(attributeName)
		{
		case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.XmlManagedMsg_IMWSDataMember:
			return new IMWSDataMember();
		default : return null;
		}
		}
		break;}
return null;
}

/// <summary>
/// Maps the class declarations, with DataContract reported as IMWSDataContract.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
		case AttributeEnum.XmlManagedMsg_IMWSDataContract:
		return new IMWSDataContract();
		case AttributeEnum.System_SerializableAttribute:
		return new System.SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetailsResponse") { Namespace = "", IsNullable = false };}
return null;}

}}
