/*
 * Wraps an optional list of QueryParameter entries, written as unqualified queryParameters
 * elements under the TorlaTia_QueryAdditionalInfo root. The property setter flags the list as
 * specified, and the reflective accessors expose it through the single id 4611282, which
 * getNameToFieldId returns for the name queryParameters. Ids are routed first by their last digit
 * (4611282 % 10 is 2) and then by exact value, so any other id falls through to false or null.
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
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_QueryAdditionalInfo", Namespace = "", IsNullable = false)]
	public class QueryAdditionalInfo : CSMessageBase
	{
	
	System.Collections.Generic.List<QueryParameter> queryParametersField;
	
	/// <summary>
	/// Becomes true on any assignment through queryParameters, null included, and is what
	/// getFieldValue returns as the presence result.
	/// </summary>
	public bool queryParametersFieldSpecified = false;
	
	[System.Xml.Serialization.XmlElementAttribute("queryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("PrireVio.QueryParameter")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<QueryParameter> queryParameters {
		get {
			return this.queryParametersField;
		}
		set {
			this.queryParametersField = value;
			this.queryParametersFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter ignores its value; only the queryParameters setter or a direct write to the
	/// public field changes the flag.
	/// </summary>
	public bool isqueryParametersSet {
		get {
			return this.queryParametersFieldSpecified;
		}
		set {
		}
	}


	public override XmlManagedMsg.Cdef 	getClassDef()
	{
		return new XmlManagedMsg.Cdef("QueryAdditionalInfo", 
				"PrireVio", 
				2021135421);
	}

	public override bool 	getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 4611282: // queryParameters
				// When the list is null the caller receives a new empty list, which is not kept on
				// this object, along with false.
				if (this.queryParameters != null) {
					fieldValue = this.queryParameters;
					return this.queryParametersFieldSpecified;
				} else {
					fieldValue = new List<QueryParameter>();
			return false;
				}
			default:
				return false;
			}
		default:
			return false;
		}
	}

	/// <summary>
	/// Writes through the property so the list is flagged as specified; other ids change nothing.
	/// </summary>
	public override void 	setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 4611282: // queryParameters
				// The cast throws InvalidCastException for anything but a List<QueryParameter> or
				// null, and a null still marks the field as specified.
				this.queryParameters = (System.Collections.Generic.List<QueryParameter>)fieldValue;
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Creates a blank QueryParameter for the message layer to fill while reading each
	/// queryParameters element; other ids get null.
	/// </summary>
	public override object 	getElementInstance(int fieldId)
	{
		object obj;
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 4611282: // queryParameters
				return new QueryParameter();
			default:
				return null;
			}
		}
		obj = null;

		return obj;
	}

	/// <summary>
	/// Unknown or differently cased names map to 0, which reaches the default branch of every other
	/// accessor.
	/// </summary>
	public override int 	getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "queryParameters":
			return 4611282;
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
			case 4611282: // queryParameters
				return new XmlManagedMsg.Fdef("queryParameters", 
						XmlManagedMsg.PrimitiveType.MESSAGE, 
						4611282, 
						true, 
						false);
			default:
				return null;
			}
		default:
			return null;
		}
	}

	/// <summary>
	/// Builds a new one-entry list per call, with the same values getFieldDef returns for 4611282.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> 	getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

			fieldDefs.Add(new XmlManagedMsg.Fdef("queryParameters", 
						XmlManagedMsg.PrimitiveType.MESSAGE, 
						4611282, 
						true, 
						false));

		return fieldDefs;
	}


	/// <summary>
	/// Returns freshly built attribute instances for the one field; attribute kinds it does not
	/// carry and unknown ids return null.
	/// </summary>
	public override System.Attribute 	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 4611282: // queryParameters
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
					return new XmlElementAttribute("queryParameters") {
							Form = XmlSchemaForm.Unqualified
						};
				case XmlManagedMsg.AttributeEnum.LIST:
					return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.QueryParameter");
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
	/// Recreates the class-level attributes matching the declarations on the type; other kinds
	/// return null.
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
			return new XmlRootAttribute("TorlaTia_QueryAdditionalInfo") {
					Namespace = "",
					IsNullable = false
				};
		default:
			return null;
		}
	}

}


}
