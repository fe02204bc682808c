/*
 * Carries a name, guid and integer id as XML attributes of a CVModels_GlobalConfigCompanyInfo
 * element, each paired with a flag that turns true once its property is assigned. Generic code
 * reads and writes the properties by numeric id through getFieldValue and setFieldValue, and gets
 * those ids from getNameToFieldId. It reads field and class descriptions from getFieldDef,
 * getAllFields and the two attribute methods. Every id lookup first narrows by fieldId % 10; guid
 * and id share case 5 and are then told apart by the full value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio{ 
 [XmlRoot("CVModels_GlobalConfigCompanyInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 [DataContract()]

public class GlobalConfigCompanyInfo: CSMessageBase 
{
	private string nameField;
	private string guidField;
	/// <summary>
	/// Because id defaults to 0, only idFieldSpecified shows whether 0 was assigned or id was never
	/// set.
	/// </summary>
	private int idField;
	//isnameSet
	public bool nameFieldSpecified=false;
	//isguidSet
	public bool guidFieldSpecified=false;
	//isidSet
	public bool idFieldSpecified=false;

 [DataMember()]

 [XmlAttribute()]
public string name {get{return nameField;} set{nameField = value ; nameFieldSpecified = true;}} 

/// <summary>
/// The setter body is empty, so assignments here are dropped and the flag changes only through name
/// or the public field.
/// </summary>
public bool isnameSet {get{return nameFieldSpecified;} set{}}

 [DataMember()]

 [XmlAttribute()]
public string guid {get{return guidField;} set{guidField = value ; guidFieldSpecified = true;}} 

public bool isguidSet {get{return guidFieldSpecified;} set{}}

 [DataMember()]

 [XmlAttribute()]
public int id {get{return idField;} set{idField = value ; idFieldSpecified = true;}} 

public bool isidSet {get{return idFieldSpecified;} set{}}

public override Cdef getClassDef()
{
return new Cdef("GlobalConfigCompanyInfo","PrireVio",2016797862);	}

/// <summary>
/// Returns the flag rather than success: a known but unset field still fills fieldValue with null
/// or 0 and returns false. An id ending in another digit, such as 1, reaches default and returns
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10)
{
		case 5:
		if(fieldId ==3184265)
		{
		 fieldValue=guid; 
		 return guidFieldSpecified;
		}
		if(fieldId ==3355)
		{
		 fieldValue=id; 
		 return idFieldSpecified;
		}
		 return false;		case 7:
		if(fieldId ==3373707)
		{
		 fieldValue=name; 
		 return nameFieldSpecified;
		}
		 return false;		default:return false;}
}

/// <summary>
/// Unknown ids are skipped without error, and a null passed for id throws when unboxed to int.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
		case 5:
		if(fieldId ==3184265)
		{
		 guid = (string)fieldValue; 
		}
		else if(fieldId ==3355)
		{
		 id = (int)fieldValue; 
		}
		break;
		case 7:
		if(fieldId ==3373707)
		{
		 name = (string)fieldValue; 
		}
		break;
}
}

/// <summary>
/// There are no list fields, so there is never an element to create.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch(fieldId%10)
{
		default: return null;}
}

 /// <summary>
 /// Names are matched case-sensitively; anything else returns 0, which no lookup here accepts.
 /// </summary>
 public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "name": return 3373707;case "guid": return 3184265;case "id": return 3355;		default:return 0;
	}
}
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
		case 5:
		if(fieldId ==3184265)
		{
		 return new Fdef("guid",PrimitiveType.String,3184265,false,false);}
		if(fieldId ==3355)
		{
		 return new Fdef("id",PrimitiveType.Integer,3355,false,false);}
		return null;		case 7:
		if(fieldId ==3373707)
		{
		 return new Fdef("name",PrimitiveType.String,3373707,false,false);}
		return null;		default:return null;}
}
public override List <Fdef> getAllFields()
{
List <Fdef> FdefList=new List <Fdef>();
FdefList.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
FdefList.Add(new Fdef("guid",PrimitiveType.String,3184265,false,false));
FdefList.Add(new Fdef("id",PrimitiveType.Integer,3355,false,false));
return FdefList;}
/// <summary>
/// For a known id, returns a new XmlAttribute or IMWSDataMember matching the property's
/// declarations, with IMWSDataMember standing in for DataMember.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
{
switch(fieldId%10) 
{
		case 5:
		if(fieldId ==3184265)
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
		if(fieldId ==3355)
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
		break;		case 7:
		if(fieldId ==3373707)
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
		break;}
return null;
}

/// <summary>
/// XmlRoot is rebuilt with the element name, empty namespace and IsNullable false used on the
/// class.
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
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCompanyInfo") { Namespace = "", IsNullable = false };}
return null;}

}}
