/*
 * Holds an optional pair of fromTime and toTime strings, written as XML attributes under the
 * TorlaTia_TimeRange root. DateRange creates instances of it through getElementInstance when
 * filling its timeRange list. Each setter flags its field as specified. The id-based accessors let
 * a message layer read, write and describe both fields after getNameToFieldId turns a name into an
 * id. Ids are routed by last digit, with 3547112 (toTime) in bucket 2 and 13629847 (fromTime) in
 * bucket 7, then matched exactly.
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
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_TimeRange", Namespace = "", IsNullable = false)]
	public class TimeRange : CSMessageBase
	{
	
	string fromTimeField;
	
	/// <summary>
	/// False until fromTime is assigned, null included; getFieldValue returns it as the presence
	/// result.
	/// </summary>
	public bool fromTimeFieldSpecified = false;
	
	string toTimeField;
	
	public bool toTimeFieldSpecified = false;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string fromTime {
		get {
			return this.fromTimeField;
		}
		set {
			this.fromTimeField = value;
			this.fromTimeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter discards assignments, so this property only reports the flag.
	/// </summary>
	public bool isfromTimeSet {
		get {
			return this.fromTimeFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string toTime {
		get {
			return this.toTimeField;
		}
		set {
			this.toTimeField = value;
			this.toTimeFieldSpecified = true;
		}
	}
	public bool istoTimeSet {
		get {
			return this.toTimeFieldSpecified;
		}
		set {
		}
	}


	public override XmlManagedMsg.Cdef 	getClassDef()
	{
		return new XmlManagedMsg.Cdef("TimeRange", 
				"PrireVio", 
				2028064336);
	}

	public override bool 	getFieldValue(int fieldId, ref object fieldValue)
	{
		// Since 3547112 % 10 is 2 and 13629847 % 10 is 7, only those two buckets exist; every
		// other id returns false with fieldValue left as passed in.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 3547112: // toTime
				// toTime is handed back even when unset, so callers must check the returned flag
				// rather than the value.
				fieldValue = this.toTime;
				return this.toTimeFieldSpecified;
			default:
				return false;
			}
		case 7:
			switch (fieldId)
			{
			case 13629847: // fromTime
				fieldValue = this.fromTime;
				return this.fromTimeFieldSpecified;
			default:
				return false;
			}
		default:
			return false;
		}
	}

	public override void 	setFieldValue(int fieldId, object fieldValue)
	{
		// Unknown ids are ignored; a non-string value throws InvalidCastException at the cast,
		// while null is stored and still flagged as specified.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 3547112: // toTime
				this.toTime = (string)fieldValue;
				break;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 13629847: // fromTime
				this.fromTime = (string)fieldValue;
				break;
			}
			break;
		}
	}

	public override object 	getElementInstance(int fieldId)
	{
		object obj;
		// Neither field is a list of messages, so no element instances are made and null is
		// returned.
		switch (fieldId % 10)
		{
		}
		obj = null;

		return obj;
	}

	public override int 	getNameToFieldId(string fieldName)
	{
		// Case-sensitive; unknown names map to 0, whose last digit has no bucket in the other
		// accessors.
		switch (fieldName)
		{
		case "fromTime":
			return 13629847;
		case "toTime":
			return 3547112;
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
			case 3547112: // toTime
				return new XmlManagedMsg.Fdef("toTime", 
						XmlManagedMsg.PrimitiveType.STRING, 
						3547112, 
						false, 
						false);
			default:
				return null;
			}
		case 7:
			switch (fieldId)
			{
			case 13629847: // fromTime
				return new XmlManagedMsg.Fdef("fromTime", 
						XmlManagedMsg.PrimitiveType.STRING, 
						13629847, 
						false, 
						false);
			default:
				return null;
			}
		default:
			return null;
		}
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 	getAllFields()
	{
		// Returns a new list with fromTime before toTime on each call.
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

			fieldDefs.Add(new XmlManagedMsg.Fdef("fromTime", 
						XmlManagedMsg.PrimitiveType.STRING, 
						13629847, 
						false, 
						false));

			fieldDefs.Add(new XmlManagedMsg.Fdef("toTime", 
						XmlManagedMsg.PrimitiveType.STRING, 
						3547112, 
						false, 
						false));

		return fieldDefs;
	}


	public override System.Attribute 	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER for the two fields, each time with a new
		// attribute object; anything else is null.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 3547112: // toTime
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
			case 13629847: // fromTime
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

	public override Attribute 	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Recreates the class-level attributes with the same root name and settings as the
		// declarations on the type; other kinds return null.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XML_ROOT:
			return new XmlRootAttribute("TorlaTia_TimeRange") {
					Namespace = "",
					IsNullable = false
				};
		default:
			return null;
		}
	}

}


}
