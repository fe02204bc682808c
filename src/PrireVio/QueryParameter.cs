/*
 * Carries one query parameter with four optional XML attributes, under the TorlaTia_QueryParameter
 * root: an EntityTypes value and three strings named name, paramName and value. Every property
 * setter raises a matching Specified flag. The id-based accessors read, write and describe the
 * fields for a generic message layer after getNameToFieldId turns a name into an id. Ids are split
 * by last digit, so entityType (10173885) and value (11309425) share the bucket for 5, while
 * paramName sits under 2 and name under 7. None of the fields is a list, so getElementInstance
 * returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;



namespace PrireVio
{

[Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_QueryParameter", Namespace = "", IsNullable = false)]
	public class QueryParameter : CSMessageBase
	{
	
	/// <summary>
	/// Holds the default of EntityTypes until assigned; entityTypeFieldSpecified, not this value,
	/// tells whether a value was given.
	/// </summary>
	EntityTypes entityTypeField;
	
	public bool entityTypeFieldSpecified = false;
	
	string nameField;
	
	public bool nameFieldSpecified = false;
	
	string paramNameField;
	
	public bool paramNameFieldSpecified = false;
	
	string valueField;
	
	public bool valueFieldSpecified = false;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public EntityTypes entityType {
		get {
			return this.entityTypeField;
		}
		set {
			this.entityTypeField = value;
			this.entityTypeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only mirror of entityTypeFieldSpecified; assignments to it are discarded.
	/// </summary>
	public bool isentityTypeSet {
		get {
			return this.entityTypeFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string paramName {
		get {
			return this.paramNameField;
		}
		set {
			this.paramNameField = value;
			this.paramNameFieldSpecified = true;
		}
	}
	public bool isparamNameSet {
		get {
			return this.paramNameFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string value {
		get {
			return this.valueField;
		}
		set {
			// Inside this setter the name value means the incoming argument, not the property, so
			// the field receives what the caller assigned.
			this.valueField = value;
			this.valueFieldSpecified = true;
		}
	}
	public bool isvalueSet {
		get {
			return this.valueFieldSpecified;
		}
		set {
		}
	}


	public override XmlManagedMsg.Cdef 	getClassDef()
	{
		return new XmlManagedMsg.Cdef("QueryParameter", 
				"PrireVio", 
				2024007649);
	}

	public override bool 	getFieldValue(int fieldId, ref object fieldValue)
	{
		// Worked example: 11309425 % 10 is 5, so it enters the second bucket and matches value,
		// while 3373707 % 10 is 7 and reaches name. An id whose digit has no bucket, or an
		// unmatched id in a bucket, returns false without touching fieldValue.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 7600312: // paramName
				fieldValue = this.paramName;
				return this.paramNameFieldSpecified;
			default:
				return false;
			}
		case 5:
			switch (fieldId)
			{
			case 10173885: // entityType
				// The value is returned even when unset; only the returned flag tells an
				// unassigned entityType from one set to the same value.
				fieldValue = this.entityType;
				return this.entityTypeFieldSpecified;
			case 11309425: // value
				fieldValue = this.value;
				return this.valueFieldSpecified;
			default:
				return false;
			}
		case 7:
			switch (fieldId)
			{
			case 3373707: // name
				fieldValue = this.name;
				return this.nameFieldSpecified;
			default:
				return false;
			}
		default:
			return false;
		}
	}

	public override void 	setFieldValue(int fieldId, object fieldValue)
	{
		// Writes through the properties so each assigned field is flagged as specified; unknown
		// ids are ignored.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 7600312: // paramName
				this.paramName = (string)fieldValue;
				break;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 10173885: // entityType
				this.entityType = (EntityTypes)fieldValue;
				break;
			case 11309425: // value
				// The string cast accepts null, which is stored and still marks value as
				// specified; a non-string object throws InvalidCastException.
				this.value = (string)fieldValue;
				break;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 3373707: // name
				this.name = (string)fieldValue;
				break;
			}
			break;
		}
	}

	public override object 	getElementInstance(int fieldId)
	{
		object obj;
		// With no list fields the switch has no cases, so every id yields null.
		switch (fieldId % 10)
		{
		}
		obj = null;

		return obj;
	}

	public override int 	getNameToFieldId(string fieldName)
	{
		// Names are matched exactly and case-sensitively; anything else returns 0, which no
		// accessor matches.
		switch (fieldName)
		{
		case "entityType":
			return 10173885;
		case "name":
			return 3373707;
		case "paramName":
			return 7600312;
		case "value":
			return 11309425;
		default:
			return 0;
		}
	}

	public override XmlManagedMsg.Fdef 	getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 7600312: // paramName
				return new XmlManagedMsg.Fdef("paramName", 
						XmlManagedMsg.PrimitiveType.STRING, 
						7600312, 
						false, 
						false);
			default:
				return null;
			}
		case 5:
			switch (fieldId)
			{
			// entityType is the only field here described as ENUM and the only one whose last
			// argument is true.
			case 10173885: // entityType
				return new XmlManagedMsg.Fdef("entityType", 
						XmlManagedMsg.PrimitiveType.ENUM, 
						10173885, 
						false, 
						true);
			case 11309425: // value
				return new XmlManagedMsg.Fdef("value", 
						XmlManagedMsg.PrimitiveType.STRING, 
						11309425, 
						false, 
						false);
			default:
				return null;
			}
		case 7:
			switch (fieldId)
			{
			case 3373707: // name
				return new XmlManagedMsg.Fdef("name", 
						XmlManagedMsg.PrimitiveType.STRING, 
						3373707, 
						false, 
						false);
			default:
				return null;
			}
		default:
			return null;
		}
	}

	/// <summary>
	/// Lists the four fields in declaration order, as new objects on each call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 	getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

			fieldDefs.Add(new XmlManagedMsg.Fdef("entityType", 
						XmlManagedMsg.PrimitiveType.ENUM, 
						10173885, 
						false, 
						true));

			fieldDefs.Add(new XmlManagedMsg.Fdef("name", 
						XmlManagedMsg.PrimitiveType.STRING, 
						3373707, 
						false, 
						false));

			fieldDefs.Add(new XmlManagedMsg.Fdef("paramName", 
						XmlManagedMsg.PrimitiveType.STRING, 
						7600312, 
						false, 
						false));

			fieldDefs.Add(new XmlManagedMsg.Fdef("value", 
						XmlManagedMsg.PrimitiveType.STRING, 
						11309425, 
						false, 
						false));

		return fieldDefs;
	}


	public override System.Attribute 	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Each field answers XML_ATTRIBUTE and IMWS_DATA_MEMBER with new instances; other
		// attribute kinds and unknown ids return null.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 7600312: // paramName
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 10173885: // entityType
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			case 11309425: // value
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 3373707: // name
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					return null;
				}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Recreates the class-level attributes with the same root name and settings as the
	/// declarations on the type; other kinds return null.
	/// </summary>
	public override Attribute 	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XML_ROOT:
			return new XmlRootAttribute("TorlaTia_QueryParameter") {
					Namespace = "",
					IsNullable = false
				};
		default:
			return null;
		}
	}

}


}
