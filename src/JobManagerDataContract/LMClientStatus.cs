/*
 * A message type that reports one client's status to the job manager. It has five values: a status
 * category, a client id, a client name, a reason and a line-match count. Each property setter
 * stores its value and raises a public per-field Specified flag, so callers can tell a value that
 * was set from one left at its default. The CSMessageBase overrides let generic code read, write
 * and describe fields by numeric id instead of by name. They first branch on the id's last digit
 * and then match the exact id. getNameToFieldId turns a name into that id, and the definition and
 * attribute methods build fresh descriptor objects on every call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract{
/// <summary>
/// The attributes make this the XML root element JobManager_LMClientStatus, and every property
/// below is written as an XML attribute rather than a child element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_LMClientStatus",Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LMClientStatus : CSMessageBase
{
	
	/// <summary>
	/// Holds its default until the Status setter runs, and StatusFieldSpecified only turns true
	/// through that setter or a direct write to the public flag.
	/// </summary>
	private CVLMJobStatusCategory StatusField;
	
	private int clientIdField;
	
	private string clientNameField;
	
	private CVLMStatus ReasonField;
	
	private int noOfLineMatchField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CVLMJobStatusCategory Status
	{
		get
		{
			return this.StatusField;
		}
		set
		{
			this.StatusField = value;
			// The flag is set even when the value equals the default, so an explicit zero-valued
			// enum still counts as present in getFieldValue.
			this.StatusFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter is empty, so assigning to this property does nothing; it reports
	/// StatusFieldSpecified and only changes with it.
	/// </summary>
	public bool isStatusSet
	{
		get
		{
			return this.StatusFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int clientId
	{
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			// A clientId of 0 set on purpose is marked present, unlike the untouched default of 0.
			this.clientIdFieldSpecified = true;
		}
	}
	
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string clientName
	{
		get
		{
			return this.clientNameField;
		}
		set
		{
			this.clientNameField = value;
			// Assigning null still marks clientName as set.
			this.clientNameFieldSpecified = true;
		}
	}
	
	public bool isclientNameSet
	{
		get
		{
			return this.clientNameFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CVLMStatus Reason
	{
		get
		{
			return this.ReasonField;
		}
		set
		{
			this.ReasonField = value;
			this.ReasonFieldSpecified = true;
		}
	}
	
	public bool isReasonSet
	{
		get
		{
			return this.ReasonFieldSpecified;
		}
		set
		{
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int noOfLineMatch
	{
		get
		{
			return this.noOfLineMatchField;
		}
		set
		{
			this.noOfLineMatchField = value;
			this.noOfLineMatchFieldSpecified = true;
		}
	}
	
	public bool isnoOfLineMatchSet
	{
		get
		{
			return this.noOfLineMatchFieldSpecified;
		}
		set
		{
		}
	}
	
	
	/// <summary>
	/// These flags are public, start false and are what getFieldValue returns, so clearing one
	/// hides its field from id-based reads without changing the stored value.
	/// </summary>
	public bool StatusFieldSpecified = false;
	public bool clientIdFieldSpecified = false;
	public bool clientNameFieldSpecified = false;
	public bool ReasonFieldSpecified = false;
	public bool noOfLineMatchFieldSpecified = false;

	public override Cdef getClassDef()
	{
		// Identifies the class to the messaging layer by name, namespace and numeric class id.
		return new Cdef("LMClientStatus", "JobManagerDataContract", 362844094);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last digit narrows the search before the exact id is compared; for example 11732214
		// % 10 = 4, which leads to the clientName case.
		switch (fieldId % 10)
		{
		case 4: 
			switch (fieldId)
			{
				case 11732214:
					fieldValue = this.clientName;
					// fieldValue is filled even when the field was never set, but the false return
					// tells the caller to ignore it.
					return clientNameFieldSpecified;
				default:
					return false;
			}
		case 5: 
			switch (fieldId)
			{
				case 8908185:
					fieldValue = this.noOfLineMatch;
					return noOfLineMatchFieldSpecified;
				default:
					return false;
			}
		case 6: 
			switch (fieldId)
			{
				case 3324946:
					fieldValue = this.Status;
					return StatusFieldSpecified;
				case 2438726:
					fieldValue = this.clientId;
					return clientIdFieldSpecified;
				case 11173476:
					fieldValue = this.Reason;
					return ReasonFieldSpecified;
				default:
					return false;
			}
		default:
			// For an unknown id, fieldValue is left untouched and false is returned.
			return false;
		}
	}
	
	/// <summary>
	/// Writes go through the property setters, so each one also marks its field as specified. An
	/// unknown id is silently ignored, and a value of the wrong runtime type throws
	/// InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 4: 
			switch (fieldId)
			{
				case 11732214:
					this.clientName = (string)fieldValue;
					break;
			}
			break;
		case 5: 
			switch (fieldId)
			{
				case 8908185:
					// Unboxing needs a boxed int exactly; a boxed long or short passed here
					// throws.
					this.noOfLineMatch = (int)fieldValue;
					break;
			}
			break;
		case 6: 
			switch (fieldId)
			{
				case 3324946:
					this.Status = (CVLMJobStatusCategory)fieldValue;
					break;
				case 2438726:
					this.clientId = (int)fieldValue;
					break;
				case 11173476:
					this.Reason = (CVLMStatus)fieldValue;
					break;
			}
			break;
		}
	}

	/// <summary>
	/// No field of this class holds nested element objects, so this always returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int whichClass = fieldId % 10;

		switch (whichClass)
		{
			default:
				break;
		}

		return null;
	}

	/// <summary>
	/// Matching is case-sensitive. The 0 returned for an unknown name has last digit 0, so it falls
	/// to the default branch and finds no field in every id-based method.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "Status":
				return 3324946;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "Reason":
				return 11173476;
			case "noOfLineMatch":
				return 8908185;
			default:
				return 0;
		}
	}
	
/// <summary>
/// Each call builds a new Fdef with the same name, type and id as the matching entry in
/// getAllFields. The last flag is true only for the two enum fields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 4:
			switch (fieldId)
			{
				case 11732214:
					return new Fdef("clientName", PrimitiveType.STRING, 11732214,  false, false);
				default:
					return null;
			}
		case 5:
			switch (fieldId)
			{
				case 8908185:
					return new Fdef("noOfLineMatch", PrimitiveType.INT, 8908185,  false, false);
				default:
					return null;
			}
		case 6:
			switch (fieldId)
			{
				case 3324946:
					return new Fdef("Status", PrimitiveType.ENUM, 3324946,  false, true);
				case 2438726:
					return new Fdef("clientId", PrimitiveType.INT, 2438726,  false, false);
				case 11173476:
					return new Fdef("Reason", PrimitiveType.ENUM, 11173476,  false, true);
				default:
					return null;
			}
		default:
			return null;
	}
}

	/// <summary>
	/// Builds a new list on each call, listing the fields in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> Fields = new List<Fdef>();
		Fields.Add(new Fdef("Status", PrimitiveType.ENUM, 3324946,  false, true));
		Fields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726,  false, false));
		Fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214,  false, false));
		Fields.Add(new Fdef("Reason", PrimitiveType.ENUM, 11173476,  false, true));
		Fields.Add(new Fdef("noOfLineMatch", PrimitiveType.INT, 8908185,  false, false));
		return Fields;
	}

/// <summary>
/// Every one of the five fields answers only for XmlAttribute and IMWSDataMember; any other
/// attribute kind or an unknown id gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 4:
			switch (fieldId)
			{
				case 11732214:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		case 5:
			switch (fieldId)
			{
				case 8908185:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		case 6:
			switch (fieldId)
			{
				case 3324946:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 2438726:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 11173476:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		default:
			return null;
	}
}

	/// <summary>
	/// Rebuilds the class-level attributes on request; the XmlRoot result uses the same element
	/// name, empty namespace and IsNullable=false as the declared attribute.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("JobManager_LMClientStatus"){Namespace="", IsNullable=false};
			default:
				return null;
		}
	}
}
}
