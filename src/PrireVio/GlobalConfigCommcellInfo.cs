/*
 * Holds a display name, name, guid and integer id that serialize as XML attributes of a
 * CVModels_GlobalConfigCommcellInfo element, and records for each whether it was ever assigned.
 * Every property setter stores the value and raises its Specified flag. getFieldValue and
 * setFieldValue reach the same properties by numeric field id, which getNameToFieldId produces
 * from a name. The id lookups switch on fieldId % 10 and then compare the whole id. getFieldDef,
 * getAllFields and the two attribute methods describe the fields and the class to generic callers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;
namespace PrireVio{ 
 [XmlRoot("CVModels_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
 [Serializable()]
 [DataContract()]

public class GlobalConfigCommcellInfo: CSMessageBase 
{
	/// <summary>
	/// Backing stores default to null and 0; the Specified flags below are what separate an unset
	/// value from an assigned null or 0.
	/// </summary>
	private string displayNameField;
	private string nameField;
	private string guidField;
	private int idField;
	//isdisplayNameSet
	public bool displayNameFieldSpecified=false;
	//isnameSet
	public bool nameFieldSpecified=false;
	//isguidSet
	public bool guidFieldSpecified=false;
	//isidSet
	public bool idFieldSpecified=false;

 /// <summary>
 /// Any assignment, null included, raises displayNameFieldSpecified, and nothing in this class
 /// lowers it again.
 /// </summary>
 [DataMember()]

 [XmlAttribute()]
public string displayName {get{return displayNameField;} set{displayNameField = value ; displayNameFieldSpecified = true;}} 

/// <summary>
/// The empty setter discards assignments, so this only reports the flag.
/// </summary>
public bool isdisplayNameSet {get{return displayNameFieldSpecified;} set{}}

 [DataMember()]

 [XmlAttribute()]
public string name {get{return nameField;} set{nameField = value ; nameFieldSpecified = true;}} 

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
return new Cdef("GlobalConfigCommcellInfo","PrireVio",2014390721);	}

/// <summary>
/// Puts the property value in fieldValue and returns its flag, so the value arrives even when the
/// result is false; an unknown id leaves fieldValue untouched. For 3355, 3355 % 10 = 5 picks case
/// 5, the guid test fails and the boxed id is returned.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==2872941)
		{
		 fieldValue=displayName; 
		 return displayNameFieldSpecified;
		}
		 return false;		case 5:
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
/// Assigns through the properties so the flags rise as well; a value of the wrong type makes the
/// cast throw, and unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==2872941)
		{
		 displayName = (string)fieldValue; 
		}
		break;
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
/// No field here is a list, so null comes back for every id.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch(fieldId%10)
{
		default: return null;}
}

 /// <summary>
 /// Unknown names give 0, and 0 % 10 reaches only default branches, so that id matches nothing in
 /// the other lookups.
 /// </summary>
 public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
	case "displayName": return 2872941;case "name": return 3373707;case "guid": return 3184265;case "id": return 3355;		default:return 0;
	}
}
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
		case 1:
		if(fieldId ==2872941)
		{
		 return new Fdef("displayName",PrimitiveType.String,2872941,false,false);}
		return null;		case 5:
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
/// <summary>
/// Builds a new list on each call, in declaration order, holding the same definitions getFieldDef
/// returns one at a time.
/// </summary>
public override List <Fdef> getAllFields()
{
List <Fdef> FdefList=new List <Fdef>();
FdefList.Add(new Fdef("displayName",PrimitiveType.String,2872941,false,false));
FdefList.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
FdefList.Add(new Fdef("guid",PrimitiveType.String,3184265,false,false));
FdefList.Add(new Fdef("id",PrimitiveType.Integer,3355,false,false));
return FdefList;}
/// <summary>
/// Rebuilds each property's declared attributes, reporting DataMember as IMWSDataMember; other
/// attribute kinds or an unknown id give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
{
switch(fieldId%10) 
{
		case 1:
		if(fieldId ==2872941)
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
		break;		case 5:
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

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
		case AttributeEnum.XmlManagedMsg_IMWSDataContract:
		return new IMWSDataContract();
		case AttributeEnum.System_SerializableAttribute:
		return new System.SerializableAttribute();
		case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalConfigCommcellInfo") { Namespace = "", IsNullable = false };}
return null;}

}}
