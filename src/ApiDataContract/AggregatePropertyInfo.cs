/*
 * Holds one property name together with a list of AggregatePropertyValue entries, and lets the
 * XmlManagedMsg layer read and write them by numeric field id rather than by member name. Each
 * public property setter records that its value was set, and getFieldValue hands that flag back as
 * the presence answer. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all dispatch on that id, and getElementInstance supplies new
 * items for the list.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace ApiDataContract
{
[Serializable()]
[XmlRootAttribute("Api_AggregatePropertyInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class AggregatePropertyInfo : CSMessageBase
{
	[XmlAttribute()]
	[DataMember]
	public string propertyName
	{
		get { return this.propertyNameField; }
		// Any assignment marks the field as set, null included. Nothing in this class clears the
		// flag again.
		set { this.propertyNameField = value; this.propertyNameFieldSpecified = true; }
	}

	public bool ispropertyNameSet
	{
		get { return this.propertyNameFieldSpecified; }
		// The setter discards its value, so the set state changes only through propertyName or the
		// public propertyNameFieldSpecified field.
		set { }
	}

	private string propertyNameField;

	/// <summary>
	/// This is public, so a caller can mark the name unset after assigning it. getFieldValue then
	/// reports false even though the value is still stored.
	/// </summary>
	public bool propertyNameFieldSpecified = false;

	[XmlElement("aggregateValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ApiDataContract.AggregatePropertyValue")]
	[DataMember]
	public List<AggregatePropertyValue> aggregateValues
	{
		get { return this.aggregateValuesField; }
		// Assigning null still marks the list as set, but getFieldValue reports a null list as
		// unset anyway.
		set { this.aggregateValuesField = value; this.aggregateValuesFieldSpecified = true; }
	}

	public bool isaggregateValuesSet
	{
		get { return this.aggregateValuesFieldSpecified; }
		set { }
	}

	private List<AggregatePropertyValue> aggregateValuesField;

	public bool aggregateValuesFieldSpecified = false;

	#region reflection

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AggregatePropertyInfo", "ApiDataContract", 1992277858);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Ids are first split by their last decimal digit and then matched exactly. For example,
		// 7723520 % 10 = 0 reaches case 0, and 1047489 % 10 = 9 reaches case 9. The 0 that
		// getNameToFieldId returns for an unknown name also lands in case 0, fails the equality
		// test and returns false.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 7723520/* propertyName */)
				{
					fieldValue = propertyName;
					return propertyNameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1047489/* aggregateValues */)
				{
					// A null list yields a new empty list and false, so the caller never receives
					// null. That list is not stored, so adding to it leaves this object unchanged.
					if (aggregateValues == null)
					{
						fieldValue = new List<AggregatePropertyValue>();
						return false;
					} else
					{
						fieldValue = aggregateValues;
						return aggregateValuesFieldSpecified;
					}
				}
				return false;
			default: return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 7723520/* propertyName */)
				{
					// The cast throws InvalidCastException for a non-string value. A null passes
					// the cast and, because it goes through the property, still marks the field as
					// set.
					propertyName = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1047489/* aggregateValues */)
				{
					// Unknown ids in either case are ignored silently, with no exception and no
					// flag change.
					aggregateValues = (List<AggregatePropertyValue>)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// Only the list field has an element type, so any other id, including 0, returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == 1047489/* aggregateValues */)
				{
					return new AggregatePropertyValue();
				}
				return null;
			default: return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "propertyName": return 7723520;
			case "aggregateValues": return 1047489;
			// An unknown name maps to 0, which matches no id in any of the dispatch methods.
			default: return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 7723520) return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.TString, 7723520, false, false);
				return null;
			case 9:
				if (fieldId == 1047489) return new XmlManagedMsg.Fdef("aggregateValues", XmlManagedMsg.PrimitiveType.TList, 1047489, true, false);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// This list uses the same names, types, ids and flags as getFieldDef, which looks up one entry
	/// per id. A field added to one must be added to the other.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.TString, 7723520, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("aggregateValues", XmlManagedMsg.PrimitiveType.TList, 1047489, true, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 7723520/* propertyName */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1047489/* aggregateValues */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("aggregateValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("ApiMsg.AggregatePropertyValue");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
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
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AggregatePropertyInfo") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

	#endregion reflection
}
}
