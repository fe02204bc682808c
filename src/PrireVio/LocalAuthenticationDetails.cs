/*
 * Holds a TFAMode mode, written as an XML attribute, and a list of IdName user groups, written as
 * repeated userGroups elements, under a CVModels_LocalAuthenticationDetails root. Setters raise
 * per-field flags. getFieldValue, setFieldValue, getElementInstance and the description methods
 * let generic code work on the fields by numeric id, found with getNameToFieldId. For the list,
 * getElementInstance supplies new IdName objects for its items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio{ 
 [XmlRoot("CVModels_LocalAuthenticationDetails", Namespace="", IsNullable=false)]
 [Serializable()]
 [DataContract()]

public class LocalAuthenticationDetails: CSMessageBase 
{
	private TFAMode modeField;
	/// <summary>
	/// Left null until assigned; nothing here creates the list.
	/// </summary>
	private List <IdName> userGroupsField;
	//ismodeSet
	public bool modeFieldSpecified=false;
	//isuserGroupsSet
	public bool userGroupsFieldSpecified=false;

 [DataMember()]

 [XmlAttribute()]
public TFAMode mode {get{return modeField;} set{modeField = value ; modeFieldSpecified = true;}} 

public bool ismodeSet {get{return modeFieldSpecified;} set{}}

 [DataMember()]

 [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [List("PrireVio.IdName")]
public List <IdName> userGroups {get{return userGroupsField;} set{userGroupsField = value ; userGroupsFieldSpecified = true;}} 

public bool isuserGroupsSet {get{return userGroupsFieldSpecified;} set{}}

public override Cdef getClassDef()
{
return new Cdef("LocalAuthenticationDetails","PrireVio",2027675167);	}

/// <summary>
/// A null userGroups yields a new empty list and false, even when the flag is true: after
/// userGroups = null the flag is true, yet this returns false. mode is returned boxed as its enum.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==3357091)
		{
		 fieldValue=mode; 
		 return modeFieldSpecified;
		}
		 return false;		case 9:
		if(fieldId ==5139839)
		{
		if(userGroups==null){fieldValue=new List <IdName>();return false;}
		 fieldValue=userGroups; 
		 return userGroupsFieldSpecified;
		}
		 return false;		default:return false;}
}

/// <summary>
/// The casts expect a TFAMode and a List&lt;IdName&gt;, so other types throw, and unknown ids are
/// ignored. The list is stored as given, not copied.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==3357091)
		{
		 mode = (TFAMode)fieldValue; 
		}
		break;
		case 9:
		if(fieldId ==5139839)
		{
		 userGroups = (List <IdName>)fieldValue; 
		}
		break;
}
}

/// <summary>
/// Only userGroups, id 5139839, which ends in 9, has an element type; each call returns a new
/// IdName.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch(fieldId%10)
{
		case 9:
		if(fieldId ==5139839){return new IdName();}
		return null;		default: return null;}
}

 public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "mode": return 3357091;case "userGroups": return 5139839;		default:return 0;
	}
}
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==3357091)
		{
		 return new Fdef("mode",PrimitiveType.Enumeration,3357091,false,true);}
		return null;		case 9:
		if(fieldId ==5139839)
		{
		 return new Fdef("userGroups",PrimitiveType.List,5139839,true,false);}
		return null;		default:return null;}
}
/// <summary>
/// Builds a fresh list on each call, with the same entries getFieldDef gives per id.
/// </summary>
public override List <Fdef> getAllFields()
{
List <Fdef> FdefList=new List <Fdef>();
FdefList.Add(new Fdef("mode",PrimitiveType.Enumeration,3357091,false,true));
FdefList.Add(new Fdef("userGroups",PrimitiveType.List,5139839,true,false));
return FdefList;}
/// <summary>
/// For userGroups the attribute set is XmlElement with Unqualified form, ListAttribute and
/// IMWSDataMember; for mode it is XmlAttribute and IMWSDataMember. Other attribute kinds give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
{
switch(fieldId%10) 
{
		case 1:
		if(fieldId ==3357091)
		{
		switch(attributeName)
		{
		case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.XmlManagedMsg_IMWSDataMember:
			return new IMWSDataMember();
		default : return null;
		}
		}
		break;		case 9:
		if(fieldId ==5139839)
		{
		switch(attributeName)
		{
		case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.XmlManagedMsg_ListAttribute:
			return new ListAttribute("CVModelsMsg.IdName");
		case AttributeEnum.XmlManagedMsg_IMWSDataMember:
			return new IMWSDataMember();
		default : return null;
		}
		}
		break;}
return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
		case AttributeEnum.XmlManagedMsg_IMWSDataContract:
		return new IMWSDataContract();
		case AttributeEnum.System_SerializableAttribute:
		return new System.SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocalAuthenticationDetails") { Namespace = "", IsNullable = false };}
return null;}

}}
