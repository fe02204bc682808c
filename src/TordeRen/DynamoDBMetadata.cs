/*
 * A message type with four optional fields, three strings and one 64-bit integer, whose setters
 * each also raise a public "specified" flag, so a field that was never assigned can be told apart
 * from one set to null or zero. Besides the typed properties, each field can be reached through an
 * integer id. getNameToFieldId turns a field name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then on the
 * exact id. getAllFields and getClassAttribute return field descriptors and class-level attributes
 * that match the attributes declared in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DynamoDBMetadata", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class DynamoDBMetadata : CSMessageBase
	{
	private string metadataField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string metadata
		{
		get
			{
			return this.metadataField;
			}
		set
			{
			this.metadataField = value;
			// The flag is raised on every assignment, including null, so it records that a value
			// was assigned rather than that the field holds one.
			this.metadataFieldSpecified = true;
			}
		}
	/// <summary>
	/// Read-only in effect: assigning to this property does nothing, so the flag can change only
	/// through the metadata setter or the public field below.
	/// </summary>
	public bool ismetadataSet
		{
		get
			{
			return this.metadataFieldSpecified;
			}
		set
			{}
		}
	/// <summary>
	/// Setting this back to false marks the field as unset again but leaves the stored string as it
	/// is.
	/// </summary>
	public bool metadataFieldSpecified = false;
	private long numRowsField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public long numRows
		{
		get
			{
			return this.numRowsField;
			}
		set
			{
			this.numRowsField = value;
			this.numRowsFieldSpecified = true;
			}
		}
	public bool isnumRowsSet
		{
		get
			{
			return this.numRowsFieldSpecified;
			}
		set
			{}
		}
	/// <summary>
	/// numRows defaults to 0, so this flag is the only way to tell an explicit 0 from a value that
	/// was never assigned.
	/// </summary>
	public bool numRowsFieldSpecified = false;
	private string descriptionField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string description
		{
		get
			{
			return this.descriptionField;
			}
		set
			{
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
			}
		}
	public bool isdescriptionSet
		{
		get
			{
			return this.descriptionFieldSpecified;
			}
		set
			{}
		}
	public bool descriptionFieldSpecified = false;
	private string other1Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string other1
		{
		get
			{
			return this.other1Field;
			}
		set
			{
			this.other1Field = value;
			this.other1FieldSpecified = true;
			}
		}
	public bool isother1Set
		{
		get
			{
			return this.other1FieldSpecified;
			}
		set
			{}
		}
	public bool other1FieldSpecified = false;
	public override XmlManagedMsg.Cdef getClassDef()
		{
		// Builds a new class descriptor on every call from the type name, the namespace and a
		// fixed number.
		return new XmlManagedMsg.Cdef("DynamoDBMetadata", "TordeRen", 1700902423);
		}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		// The last digit narrows the match before the exact comparison: 2980655 and 16605985 both
		// fall under 5, 3507196 under 6 and 12283519 under 9. A negative id gives a negative
		// remainder, matches no case and returns false.
		int __id = fieldId % 10;
		switch (__id)
			{
			case 5:
				if (fieldId == 2980655)
					{
					fieldValue = this.metadata;
					// fieldValue is written even when the flag is false, in which case it receives
					// null or 0. The result is the flag, not whether the id matched. An unknown id
					// leaves fieldValue unchanged.
					return this.metadataFieldSpecified;
					}
				if (fieldId == 16605985)
					{
					fieldValue = this.other1;
					return this.other1FieldSpecified;
					}
				return false;
			case 6:
				if (fieldId == 3507196)
					{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
					}
				return false;
			case 9:
				if (fieldId == 12283519)
					{
					fieldValue = this.numRows;
					return this.numRowsFieldSpecified;
					}
				return false;
			}
		return false;
		}
	public override void setFieldValue(int fieldId, object fieldValue)
		{
		// An unknown id is silently ignored. A value of the wrong type throws
		// InvalidCastException, and a null passed for numRows fails when it is unboxed to long.
		int __id = fieldId % 10;
		switch (__id)
			{
			case 5:
				if (fieldId == 2980655)
					{
					// Goes through the property setter, so the specified flag is raised here as
					// well.
					this.metadata = (string)fieldValue;
					}
				else if (fieldId == 16605985)
					{
					this.other1 = (string)fieldValue;
					}
				break;
			case 6:
				if (fieldId == 3507196)
					{
					this.description = (string)fieldValue;
					}
				break;
			case 9:
				if (fieldId == 12283519)
					{
					this.numRows = (long)fieldValue;
					}
				break;
			}
		}
	public override object getElementInstance(int fieldId)
		{
		// The switch has no cases, so every id returns null.
		int __id = fieldId % 10;
		switch (__id)
			{
			}
		return null;
		}
	public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{
			case "metadata":
				return 2980655;
			case "numRows":
				return 12283519;
			case "description":
				return 3507196;
			case "other1":
				return 16605985;
			default:
				// 0 matches no field id, so passing it to the other lookups gives false or null,
				// and setFieldValue ignores it.
				return 0;
			}
		}
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		int __id = fieldId % 10;
		switch (__id)
			{
			case 5:
				if (fieldId == 2980655)
					{
					// The string fields are described as CHAR, while numRows below is described as
					// I64.
					return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.CHAR, 2980655, false, false);
					}
				if (fieldId == 16605985)
					{
					return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.CHAR, 16605985, false, false);
					}
				return null;
			case 6:
				if (fieldId == 3507196)
					{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CHAR, 3507196, false, false);
					}
				return null;
			case 9:
				if (fieldId == 12283519)
					{
					return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.I64, 12283519, false, false);
					}
				return null;
			}
		return null;
		}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		// Builds a new list on each call, with fields in property declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		list.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.CHAR, 2980655, false, false));
		list.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.I64, 12283519, false, false));
		list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CHAR, 3507196, false, false));
		list.Add(new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.CHAR, 16605985, false, false));
		return list;
		}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		int __id = fieldId % 10;
		switch (__id)
			{
			case 5:
				if (fieldId == 2980655)
					{
					// Xml gives an XmlAttribute and DataMember gives IMWSDataMember. Any other
					// enum value gives null.
					switch (attributeName)
						{
						case AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
					return null;
					}
				if (fieldId == 16605985)
					{
					switch (attributeName)
						{
						case AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
					return null;
					}
				// A matching last digit with an unknown id breaks out of the switch and ends in
				// null.
				break;
			case 6:
				if (fieldId == 3507196)
					{
					switch (attributeName)
						{
						case AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
					return null;
					}
				break;
			case 9:
				if (fieldId == 12283519)
					{
					switch (attributeName)
						{
						case AttributeEnum.Xml:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							break;
						}
					return null;
					}
				break;
			}
		return null;
		}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (attributeName)
			{
			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				// Matches the class's declared XmlRoot: empty namespace, and not nullable.
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DynamoDBMetadata") {Namespace = "", IsNullable=false};
			default:
				break;
			}
		return null;
		}
    }

}
