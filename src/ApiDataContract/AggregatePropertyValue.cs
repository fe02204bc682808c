/*
 * Carries one aggregate entry, made of a string value and an integer count, and exposes both to
 * the XmlManagedMsg layer by numeric field id. Each property setter sets a matching Specified
 * flag, and getFieldValue reports that flag as whether the field is present. All of the reflection
 * methods pick a field by taking fieldId % 10 and then comparing the id exactly. This class has no
 * list field, so getElementInstance has nothing to create.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace ApiDataContract
{
[Serializable()]
[XmlRootAttribute("Api_AggregatePropertyValue", Namespace = "", IsNullable = false)]
[DataContract]
public class AggregatePropertyValue : CSMessageBase
{
	[XmlAttribute()]
	[DataMember]
	public string propertyVal
	{
		get { return this.propertyValField; }
		// Assigning any string, null included, marks propertyVal as set.
		set { this.propertyValField = value; this.propertyValFieldSpecified = true; }
	}

	public bool ispropertyValSet
	{
		get { return this.propertyValFieldSpecified; }
		set { }
	}

	private string propertyValField;

	public bool propertyValFieldSpecified = false;

	[XmlAttribute()]
	[DataMember]
	public int count
	{
		get { return this.countField; }
		// Assigning 0 still counts as set, so a count of 0 that was written and one never written
		// differ only by countFieldSpecified.
		set { this.countField = value; this.countFieldSpecified = true; }
	}

	public bool iscountSet
	{
		get { return this.countFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Until the property is assigned this stays 0 with the flag false, so getFieldValue yields 0
	/// and reports false.
	/// </summary>
	private int countField;

	public bool countFieldSpecified = false;

	#region reflection

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AggregatePropertyValue", "ApiDataContract", 1995017533);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// 10965263 % 10 = 3 picks the count branch, and 15410444 % 10 = 4 picks propertyVal. Every
		// other digit returns false and leaves fieldValue untouched.
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 10965263/* count */)
				{
					fieldValue = count;
					return countFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 15410444/* propertyVal */)
				{
					fieldValue = propertyVal;
					return propertyValFieldSpecified;
				}
				return false;
			default: return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 10965263/* count */)
				{
					// Unboxing needs a boxed int. A boxed long throws InvalidCastException, and
					// null throws NullReferenceException. In both cases the throw happens before
					// the flag is set.
					count = (int)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 15410444/* propertyVal */)
				{
					propertyVal = (string)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// The switch has only a default branch, so every id returns null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "propertyVal": return 15410444;
			// An unknown name returns 0. Because 0 % 10 = 0 has no branch in the id-based methods,
			// those methods fall through to their false or null result.
			case "count": return 10965263;
			default: return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 10965263) return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.TInt32, 10965263, false, false);
				return null;
			case 4:
				if (fieldId == 15410444) return new XmlManagedMsg.Fdef("propertyVal", XmlManagedMsg.PrimitiveType.TString, 15410444, false, false);
				return null;
			default: return null;
		}
	}

	/// <summary>
	/// The order here, propertyVal then count, is the order callers receive. It does not follow the
	/// digit order that getFieldDef uses.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("propertyVal", XmlManagedMsg.PrimitiveType.TString, 15410444, false, false));
		fdefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.TInt32, 10965263, false, false));
		return fdefs;
	}

	/// <summary>
	/// Both fields answer only to the XmlAttribute and IMWSDataMember kinds, and any other kind
	/// returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 10965263/* count */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 15410444/* propertyVal */)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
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
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AggregatePropertyValue") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

	#endregion reflection
}
}
