/*
 * Defines a message of seven optional string values, each written to XML as an attribute and each
 * paired with a public flag that records whether it has been assigned. The CSMessageBase overrides
 * expose the fields without reflection. getNameToFieldId turns a field name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to reach the
 * matching property. getAllFields and getClassAttribute describe the whole type. A field's name,
 * id and type have to match across every one of these methods, so adding or renaming a field means
 * editing each switch and the getAllFields list together.
 */
namespace AppDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

/// <summary>
/// The XML root name App_InventoryBasedScanProperties differs from the class name, and
/// getClassAttribute returns these same three class attributes with the same root name, so the two
/// must stay in step.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class InventoryBasedScanProperties : CSMessageBase
{

    /// <summary>
    /// Backing stores for the seven properties; each stays null until its property setter or
    /// setFieldValue assigns it.
    /// </summary>
    private string rulesMeddledJobField;

    private string completedJobField;

    private string cloudStagingPathField;

    private string scanRulesProcesedJobField;

    private string scanAttemptedJobField;

    private string rulesDeletedJobField;

    private string configChangedJobField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string rulesMeddledJob
    {
        get
        {
            return this.rulesMeddledJobField;
        }
        // Any assignment marks the value as specified, null included: after rulesMeddledJob =
        // null, isrulesMeddledJobSet reads true and getFieldValue returns true for id 3178529.
        set
        {
            this.rulesMeddledJobField = value;
			this.rulesMeddledJobFieldSpecified = true;
        }
    }

	/// <summary>
	/// Read-only view of the matching flag; the setter body is empty, so assigning to this property
	/// changes nothing.
	/// </summary>
	public bool isrulesMeddledJobSet
	{
		get
		{
			return this.rulesMeddledJobFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string completedJob
    {
        get
        {
            return this.completedJobField;
        }
        set
        {
            this.completedJobField = value;
			this.completedJobFieldSpecified = true;
        }
    }

	public bool iscompletedJobSet
	{
		get
		{
			return this.completedJobFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string cloudStagingPath
    {
        get
        {
            return this.cloudStagingPathField;
        }
        set
        {
            this.cloudStagingPathField = value;
			this.cloudStagingPathFieldSpecified = true;
        }
    }

	public bool iscloudStagingPathSet
	{
		get
		{
			return this.cloudStagingPathFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string scanRulesProcesedJob
    {
        get
        {
            return this.scanRulesProcesedJobField;
        }
        set
        {
            this.scanRulesProcesedJobField = value;
			this.scanRulesProcesedJobFieldSpecified = true;
        }
    }

	public bool isscanRulesProcesedJobSet
	{
		get
		{
			return this.scanRulesProcesedJobFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string scanAttemptedJob
    {
        get
        {
            return this.scanAttemptedJobField;
        }
        set
        {
            this.scanAttemptedJobField = value;
			this.scanAttemptedJobFieldSpecified = true;
        }
    }

	public bool isscanAttemptedJobSet
	{
		get
		{
			return this.scanAttemptedJobFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string rulesDeletedJob
    {
        get
        {
            return this.rulesDeletedJobField;
        }
        set
        {
            this.rulesDeletedJobField = value;
			this.rulesDeletedJobFieldSpecified = true;
        }
    }

	public bool isrulesDeletedJobSet
	{
		get
		{
			return this.rulesDeletedJobFieldSpecified;
		}
		set
		{
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string configChangedJob
    {
        get
        {
            return this.configChangedJobField;
        }
        set
        {
            this.configChangedJobField = value;
			this.configChangedJobFieldSpecified = true;
        }
    }

	public bool isconfigChangedJobSet
	{
		get
		{
			return this.configChangedJobFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The flags start false and are changed by the property setters. They are public fields, so
	/// outside code can also write them directly, for example to clear one without touching its
	/// stored value.
	/// </summary>
	public bool rulesMeddledJobFieldSpecified = false;
	public bool completedJobFieldSpecified = false;
	public bool cloudStagingPathFieldSpecified = false;
	public bool scanRulesProcesedJobFieldSpecified = false;
	public bool scanAttemptedJobFieldSpecified = false;
	public bool rulesDeletedJobFieldSpecified = false;
	public bool configChangedJobFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() 
	{
		// Identifies the type by its class name, its namespace and a fixed number for the
		// XmlManagedMsg layer.
		return new XmlManagedMsg.Cdef("InventoryBasedScanProperties", "AppDataContract", 519294791);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by their last decimal digit and then compared exactly: 9864562 % 10 is
		// 2, which leads to case 2 and completedJob. A new id must be added under the case that
		// matches its own last digit.
		switch (fieldId % 10)
		{
			// Hands back the stored value and returns the specified flag, so false means either
			// that the field was never assigned or that the id is unknown.
			case 2:
				if (fieldId == 9864562)
				{
					fieldValue = completedJob;
					return completedJobFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5480843)
				{
					fieldValue = cloudStagingPath;
					return cloudStagingPathFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 264974)
				{
					fieldValue = scanAttemptedJob;
					return scanAttemptedJobFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3271995)
				{
					fieldValue = rulesDeletedJob;
					return rulesDeletedJobFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11075008)
				{
					fieldValue = scanRulesProcesedJob;
					return scanRulesProcesedJobFieldSpecified;
				}
				break;
			// Two ids end in 9, 3178529 and 11798859, so this case has to tell them apart by the
			// full value.
			case 9:
				if (fieldId == 3178529)
				{
					fieldValue = rulesMeddledJob;
					return rulesMeddledJobFieldSpecified;
				}
				else if (fieldId == 11798859)
				{
					fieldValue = configChangedJob;
					return configChangedJobFieldSpecified;
				}
				break;
		}
		
		// An unknown id, a negative id (whose remainder is zero or negative and matches no case)
		// or an id of 0 falls through to here, and fieldValue is left as the caller passed it.
		return false;
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit dispatch as getFieldValue and goes through the property
		// setters, so every successful call also sets the field's specified flag.
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 9864562)
				{
					// The direct cast throws InvalidCastException when fieldValue is not a string;
					// a null value passes the cast and is stored as null, and the field is still
					// marked specified.
					completedJob = (string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 5480843)
				{
					cloudStagingPath = (string)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 264974)
				{
					scanAttemptedJob = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 3271995)
				{
					rulesDeletedJob = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 11075008)
				{
					scanRulesProcesedJob = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 3178529)
				{
					rulesMeddledJob = (string)fieldValue;
				}
				else if (fieldId == 11798859)
				{
					configChangedJob = (string)fieldValue;
				}
				// An id that matches no field is ignored without any error.
				break;
		}
	}
	
	/// <summary>
	/// None of the fields is a nested element, so the switch has no cases and every id returns
	/// null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		
		return null;
	}
	
	/// <summary>
	/// The match is exact and case-sensitive, and an unknown name gives 0. Because 0 % 10 is 0 and
	/// no switch has case 0, passing that result on makes getFieldValue return false, setFieldValue
	/// do nothing and getFieldDef return null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "rulesMeddledJob":
				return 3178529;
			case "completedJob":
				return 9864562;
			case "cloudStagingPath":
				return 5480843;
			case "scanRulesProcesedJob":
				return 11075008;
			case "scanAttemptedJob":
				return 264974;
			case "rulesDeletedJob":
				return 3271995;
			case "configChangedJob":
				return 11798859;
		}
		
		return 0;
	}

	/// <summary>
	/// Each definition holds the field name, the string primitive type and the same id used by the
	/// other switches, plus two boolean arguments that are false for every field here. Unknown ids
	/// return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 9864562)
				{
					return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.PTstr, 9864562, false, false);
				}
				break;
			case 3:
				if (fieldId == 5480843)
				{
					return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PTstr, 5480843, false, false);
				}
				break;
			case 4:
				if (fieldId == 264974)
				{
					return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.PTstr, 264974, false, false);
				}
				break;
			case 5:
				if (fieldId == 3271995)
				{
					return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.PTstr, 3271995, false, false);
				}
				break;
			case 8:
				if (fieldId == 11075008)
				{
					return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.PTstr, 11075008, false, false);
				}
				break;
			case 9:
				if (fieldId == 3178529)
				{
					return new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.PTstr, 3178529, false, false);
				}
				else if (fieldId == 11798859)
				{
					return new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.PTstr, 11798859, false, false);
				}
				break;
		}

		return null;
	}

	/// <summary>
	/// A new list is built on each call, so callers may change it without affecting later calls.
	/// The entries follow the order of the property declarations, and each entry must carry the
	/// same name and id as the switch-based lookups.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

		allFields.Add(new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.PTstr, 3178529, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.PTstr, 9864562, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PTstr, 5480843, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.PTstr, 11075008, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.PTstr, 264974, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.PTstr, 3271995, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.PTstr, 11798859, false, false));

		return allFields;
    }
	
	/// <summary>
	/// Reports the attributes each field carries for the XmlManagedMsg layer. Every known field is
	/// an XML attribute with a data-member marker, and the marker returned is IMWSDataMember, not
	/// the DataMemberAttribute placed on the properties. Any other attribute kind, or an unknown
	/// id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 9864562)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 5480843)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 264974)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 3271995)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 11075008)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3178529)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if (fieldId == 11798859)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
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
	/// Returns a new instance for each request. The XmlRoot result rebuilds the class-level root
	/// name with an empty namespace and IsNullable false, and any attribute kind not listed returns
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_InventoryBasedScanProperties") {Namespace="", IsNullable=false};
		}
		
		return null;
	}	


}


}
