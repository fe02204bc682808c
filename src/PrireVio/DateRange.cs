/*
 * Holds a date range message: optional fromDate and toDate strings and a list of TimeRange
 * entries, written as XML attributes or unqualified child elements under the TorlaTia_DateRange
 * root. Each property setter raises a matching Specified flag, and the id-based accessors return
 * that flag so callers can tell assigned values from defaults. A generic message layer first turns
 * a field name into a numeric id with getNameToFieldId. It then reads, writes, describes or
 * creates list elements by that id. Ids are routed first by their last decimal digit and then by
 * exact value.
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
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DateRange", Namespace = "", IsNullable = false)]
	public class DateRange : CSMessageBase
	{
	
	string fromDateField;
	
	/// <summary>
	/// Set to true by the fromDate setter even when null is assigned, and false on a fresh
	/// instance, so getFieldValue reports the field as absent until it is assigned.
	/// </summary>
	public bool fromDateFieldSpecified = false;
	
	string toDateField;
	
	public bool toDateFieldSpecified = false;
	
	/// <summary>
	/// Left null until assigned; getFieldValue hands back an empty list in place of a null value.
	/// </summary>
	System.Collections.Generic.List<TimeRange> timeRangeField;
	
	public bool timeRangeFieldSpecified = false;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string fromDate {
		get {
			return this.fromDateField;
		}
		set {
			this.fromDateField = value;
			this.fromDateFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of fromDateFieldSpecified; the setter discards its value, so the flag changes
	/// only through the fromDate setter or a direct write to the public field.
	/// </summary>
	public bool isfromDateSet {
		get {
			return this.fromDateFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string toDate {
		get {
			return this.toDateField;
		}
		set {
			this.toDateField = value;
			this.toDateFieldSpecified = true;
		}
	}
	public bool istoDateSet {
		get {
			return this.toDateFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("timeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("PrireVio.TimeRange")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<TimeRange> timeRange {
		get {
			return this.timeRangeField;
		}
		set {
			this.timeRangeField = value;
			this.timeRangeFieldSpecified = true;
		}
	}
	public bool istimeRangeSet {
		get {
			return this.timeRangeFieldSpecified;
		}
		set {
		}
	}


	/// <summary>
	/// Identifies this type to the message layer by name and namespace, with a fixed numeric code.
	/// </summary>
	public override XmlManagedMsg.Cdef 	getClassDef()
	{
		return new XmlManagedMsg.Cdef("DateRange", 
				"PrireVio", 
				2027755023);
	}

	public override bool 	getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets by the id's last digit before matching exactly: 13145720 % 10 is 0, 7319152 % 10
		// is 2 and 3062985 % 10 is 5. Unknown ids return false and leave fieldValue untouched,
		// including the 0 that getNameToFieldId gives for unknown names, which lands in bucket 0
		// and hits its default.
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13145720: // fromDate
				// The value is handed back even when never set; the return value, not fieldValue,
				// tells whether it is present.
				fieldValue = this.fromDate;
				return this.fromDateFieldSpecified;
			default:
				return false;
			}
		case 2:
			switch (fieldId)
			{
			case 7319152: // timeRange
				// A null list yields a fresh empty list and false, and that list is not stored on
				// this object, so callers can iterate without a null check.
				if (this.timeRange != null) {
					fieldValue = this.timeRange;
					return this.timeRangeFieldSpecified;
				} else {
					fieldValue = new List<TimeRange>();
			return false;
				}
			default:
				return false;
			}
		case 5:
			switch (fieldId)
			{
			case 3062985: // toDate
				fieldValue = this.toDate;
				return this.toDateFieldSpecified;
			default:
				return false;
			}
		default:
			return false;
		}
	}

	public override void 	setFieldValue(int fieldId, object fieldValue)
	{
		// Assigns through the public properties so the matching Specified flag becomes true; ids
		// not listed are ignored, and a value of the wrong type throws InvalidCastException at the
		// cast.
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13145720: // fromDate
				this.fromDate = (string)fieldValue;
				break;
			}
			break;
		case 2:
			switch (fieldId)
			{
			case 7319152: // timeRange
				// Passing null stores null yet still marks timeRange as specified, after which
				// getFieldValue returns an empty list and false.
				this.timeRange = (System.Collections.Generic.List<TimeRange>)fieldValue;
				break;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 3062985: // toDate
				this.toDate = (string)fieldValue;
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Supplies a new, empty TimeRange to fill when a timeRange element is read; every other id
	/// yields null.
	/// </summary>
	public override object 	getElementInstance(int fieldId)
	{
		object obj;
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 7319152: // timeRange
				return new TimeRange();
			default:
				return null;
			}
		}
		obj = null;

		return obj;
	}

	/// <summary>
	/// Maps a field name to the id used by the other accessors; matching is case-sensitive and
	/// unknown names give 0, which no field uses.
	/// </summary>
	public override int 	getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "fromDate":
			return 13145720;
		case "toDate":
			return 3062985;
		case "timeRange":
			return 7319152;
		default:
			return 0;
		}
	}

	/// <summary>
	/// Describes one field by id with the same values getAllFields lists; the list field is the
	/// only one whose fourth argument is true.
	/// </summary>
	public override XmlManagedMsg.Fdef 	getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13145720: // fromDate
				return new XmlManagedMsg.Fdef("fromDate", 
						XmlManagedMsg.PrimitiveType.STRING, 
						13145720, 
						false, 
						false);
			default:
				return null;
			}
		case 2:
			switch (fieldId)
			{
			case 7319152: // timeRange
				return new XmlManagedMsg.Fdef("timeRange", 
						XmlManagedMsg.PrimitiveType.MESSAGE, 
						7319152, 
						true, 
						false);
			default:
				return null;
			}
		case 5:
			switch (fieldId)
			{
			case 3062985: // toDate
				return new XmlManagedMsg.Fdef("toDate", 
						XmlManagedMsg.PrimitiveType.STRING, 
						3062985, 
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
	/// Builds a new list on each call, in the order fromDate, toDate, timeRange.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 	getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

			fieldDefs.Add(new XmlManagedMsg.Fdef("fromDate", 
						XmlManagedMsg.PrimitiveType.STRING, 
						13145720, 
						false, 
						false));

			fieldDefs.Add(new XmlManagedMsg.Fdef("toDate", 
						XmlManagedMsg.PrimitiveType.STRING, 
						3062985, 
						false, 
						false));

			fieldDefs.Add(new XmlManagedMsg.Fdef("timeRange", 
						XmlManagedMsg.PrimitiveType.MESSAGE, 
						7319152, 
						true, 
						false));

		return fieldDefs;
	}


	/// <summary>
	/// Rebuilds attribute objects for each field so the message layer can query them by enum value;
	/// combinations not listed fall through to null.
	/// </summary>
	public override System.Attribute 	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 13145720: // fromDate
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
		case 2:
			switch (fieldId)
			{
			case 7319152: // timeRange
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
					return new XmlElementAttribute("timeRange") {
							Form = XmlSchemaForm.Unqualified
						};
				case XmlManagedMsg.AttributeEnum.LIST:
					return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.TimeRange");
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
			case 3062985: // toDate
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
	/// Returns the class-level attributes as new instances, with the same root name, empty
	/// namespace and IsNullable false as the XmlRoot declaration; other kinds return null.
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
			return new XmlRootAttribute("TorlaTia_DateRange") {
					Namespace = "",
					IsNullable = false
				};
		default:
			return null;
		}
	}

}


}
