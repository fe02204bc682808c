/*
 * Holds a name and two integers as a message whose properties can be read and written directly or
 * by integer field id. Each setter raises a public Specified flag that getFieldValue returns along
 * with the value. The remaining methods describe the three scalar fields and the class attributes
 * as runtime objects built on each call. No field is a list or a nested message, so nothing here
 * creates element objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg; 

namespace PrireVio
{
    [Serializable()]
    [XmlRootAttribute("CVModels_shelfDetails", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class shelfDetails : CSMessageBase
    {
    	private string nameField;
    	private int idField;
    	private int typeField;
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public string name
    	{
    		get { return nameField; }
    		// Any assignment sets the flag, even null or the current value.
    		set { nameField = value; nameFieldSpecified = true; }
    	}
    	
    	public bool nameFieldSpecified = false;
    	public bool isnameSet { get { return nameFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public int id
    	{
    		get { return idField; }
    		// Writing 0 still marks id as set, so an explicit 0 is told apart from an unassigned
    		// one.
    		set { idField = value; idFieldSpecified = true; }
    	}
    	
    	public bool idFieldSpecified = false;
    	public bool isidSet { get { return idFieldSpecified; } set { }}
    	
    	[DataMemberAttribute]
    	[XmlAttributeAttribute()]
    	public int type
    	{
    		get { return typeField; }
    		set { typeField = value; typeFieldSpecified = true; }
    	}
    	
    	public bool typeFieldSpecified = false;
    	public bool istypeSet { get { return typeFieldSpecified; } set { }}
    	
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	  // Builds a new Cdef on each call from the class name, the PrireVio string and a fixed
    	  // number.
    	  return new Cdef("shelfDetails", "PrireVio", 2019018936);
    	}
    	
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// The type field lands in case 0, because 3575610 % 10 is 0. The 0 that
    		// getNameToFieldId returns for an unknown name also reaches case 0, but it fails the
    		// full comparison and returns false.
    		switch (fieldId % 10)
    		{
    		   case 0:
    		   	if (fieldId == 3575610)
    		   	{
    		   		fieldValue = this.type;
    		   		return typeFieldSpecified;
    		   	}
   		   		return false;
    		   case 5:
    		   	if (fieldId == 3355)
    		   	{
    		   		fieldValue = this.id;
    		   		return idFieldSpecified;
    		   	}
   		   		return false;
    		   case 7:
    		   	if (fieldId == 3373707)
    		   	{
    		   		fieldValue = this.name;
    		   		return nameFieldSpecified;
    		   	}
   		   		return false;
    		}
    		return false;
    	}
    	
    	/// <summary>
    	/// Unknown ids are ignored. A match assigns through the property, which raises that field's
    	/// Specified flag.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		switch (fieldId % 10)
    		{
    		   case 0:
    		   	if (fieldId == 3575610)
    		   	{
    		   		// A null or non-int value throws when it is unboxed.
    		   		this.type = (int)fieldValue;
    		   	}
   		   		break;
    		   case 5:
    		   	if (fieldId == 3355)
    		   	{
    		   		this.id = (int)fieldValue;
    		   	}
   		   		break;
    		   case 7:
    		   	if (fieldId == 3373707)
    		   	{
    		   		this.name = (string)fieldValue;
    		   	}
   		   		break;
    		}
    	}
    	
    	public override object getElementInstance(int fieldId)
    	{
    		// The switch has no cases, so every id returns null; none of these fields holds
    		// elements.
    		int tmpVar = fieldId % 10;
    		switch (tmpVar)
    		{
    		}
    		return null;
    	}
    	
    	public override int getNameToFieldId(string fieldName)
    	{
    		// Matching is exact and case-sensitive. Any other name, including null, gives 0.
    		switch (fieldName)
    		{
    		   case "name":
    		   	return 3373707;
    		   case "id":
    		   	return 3355;
    		   case "type":
    		   	return 3575610;
    		   default:
    		   	return 0;
    		}
    	}
    	
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    	  switch (fieldId % 10)
    	  {
    	     case 0:
    	     	if (fieldId == 3575610)
    	     	{
    	     		return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
    	     	}
    	     	return null;
    	     case 5:
    	     	if (fieldId == 3355)
    	     	{
    	     		return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
    	     	}
    	     	return null;
    	     case 7:
    	     	if (fieldId == 3373707)
    	     	{
    	     		return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    	     	}
    	     	return null;
    	  }
    	  return null;
    	}
    	
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	  // Entries follow declaration order and must agree with the definitions built in
    	  // getFieldDef.
    	  List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
          fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
          fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
          return fieldDefs;
    	}
    	
    	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    		// All three fields are XML attributes, so only ATTRIBUTE and IMWSMEMBER give a result.
    		// Other kinds, and unknown ids through the break, give null.
    		switch (fieldId % 10)
    		{
    		   case 0:
    		   	if (fieldId == 3575610)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 5:
    		   	if (fieldId == 3355)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		   case 7:
    		   	if (fieldId == 3373707)
    		   	{
    		   		switch (attributeName)
    		   		{
    		   		   case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
    		   		   	return new XmlAttributeAttribute();
    		   		   case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
    		   		   	return new XmlManagedMsg.IMWSDataMember();
    		   		   default:
    		   		   	return null;
    		   		}
    		   	}
    		   	break;
    		}
    		return null;
    	}
    	
    	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    		switch (attributeName)
    		{
    		   case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
    		   	return new XmlManagedMsg.IMWSDataContract();
    		   case XmlManagedMsg.AttributeEnum.XMLOBJECT:
    		   	return new SerializableAttribute();
    		   case XmlManagedMsg.AttributeEnum.XMLROOT:
    		   	// Repeats the root name and settings declared above the class, so a change to one
    		   	// needs the same change to the other.
    		   	return new XmlRootAttribute("CVModels_shelfDetails") { Namespace="", IsNullable = false };
    		   default:
    		   	return null;
    		}
    	}
    }
}
