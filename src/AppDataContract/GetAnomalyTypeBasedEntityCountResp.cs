/*
 * Holds six AnomalyEntityCount values in one response message, one per anomaly category. Each sits
 * behind a property whose setter raises a matching public flag that records the value was
 * assigned. The id-based accessors read and write the same six properties, first selecting a case
 * by the id's last decimal digit and then comparing the full id. The ids for HighMemoryUsage and
 * MemoryConsumption both end in 6, so that case tests them one after the other, while every other
 * digit case holds a single field. None of the fields is a list, which is why getElementInstance
 * never creates anything.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Xml;
using XmlManagedMsg;

using CSProvMsg = CvEntitiesDataContract;
//@generatedCode

namespace AppDataContract
{
[XmlRoot("App_GetAnomalyTypeBasedEntityCountResp", Namespace = "", IsNullable = false)]
[DataContract]
[Serializable]
public class GetAnomalyTypeBasedEntityCountResp: CSMessageBase
{

    /// <summary>
    /// Each of the six backing fields starts null and stays null until its property is assigned.
    /// </summary>
    private AnomalyEntityCount HighMemoryUsageField;

    private AnomalyEntityCount HighCPUUsageField;

    private AnomalyEntityCount MissedSLAField;

    private AnomalyEntityCount UnreachableField;

    private AnomalyEntityCount UnusualFailedJobsField;

    private AnomalyEntityCount MemoryConsumptionField;

	#region Public properties

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public AnomalyEntityCount HighMemoryUsage
    {
	    get{ return this.HighMemoryUsageField;}
	    set
	    {
		    this.HighMemoryUsageField = value;
			// Assigning through the property, even null, marks the value as specified.
			this.HighMemoryUsageFieldSpecified = true;
	    }
    }

	public bool isHighMemoryUsageSet
	{
		get{ return this.HighMemoryUsageFieldSpecified;}
		// Assignments are discarded. HighMemoryUsageFieldSpecified must be written directly to
		// clear the mark.
		set { }
	}

	/// <summary>
	/// The flag is public and writable, so the mark can be reset without touching the stored value.
	/// </summary>
	public bool HighMemoryUsageFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public AnomalyEntityCount HighCPUUsage
    {
	    get{ return this.HighCPUUsageField;}
	    set
	    {
		    this.HighCPUUsageField = value;
			this.HighCPUUsageFieldSpecified = true;
	    }
    }

	public bool isHighCPUUsageSet
	{
		get{ return this.HighCPUUsageFieldSpecified;}
		set { }
	}

	public bool HighCPUUsageFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public AnomalyEntityCount MissedSLA
    {
	    get{ return this.MissedSLAField;}
	    set
	    {
		    this.MissedSLAField = value;
			this.MissedSLAFieldSpecified = true;
	    }
    }

	public bool isMissedSLASet
	{
		get{ return this.MissedSLAFieldSpecified;}
		set { }
	}

	public bool MissedSLAFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public AnomalyEntityCount Unreachable
    {
	    get{ return this.UnreachableField;}
	    set
	    {
		    this.UnreachableField = value;
			this.UnreachableFieldSpecified = true;
	    }
    }

	public bool isUnreachableSet
	{
		get{ return this.UnreachableFieldSpecified;}
		set { }
	}

	public bool UnreachableFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public AnomalyEntityCount UnusualFailedJobs
    {
	    get{ return this.UnusualFailedJobsField;}
	    set
	    {
		    this.UnusualFailedJobsField = value;
			this.UnusualFailedJobsFieldSpecified = true;
	    }
    }

	public bool isUnusualFailedJobsSet
	{
		get{ return this.UnusualFailedJobsFieldSpecified;}
		set { }
	}

	public bool UnusualFailedJobsFieldSpecified = false;

	[XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public AnomalyEntityCount MemoryConsumption
    {
	    get{ return this.MemoryConsumptionField;}
	    set
	    {
		    this.MemoryConsumptionField = value;
			this.MemoryConsumptionFieldSpecified = true;
	    }
    }

	public bool isMemoryConsumptionSet
	{
		get{ return this.MemoryConsumptionFieldSpecified;}
		set { }
	}

	public bool MemoryConsumptionFieldSpecified = false;
	#endregion

	#region IMessage methods

	/// <summary>
	/// A new Cdef holding the class name, its namespace and a fixed number is built on every call
	/// rather than kept.
	/// </summary>
	public override Cdef getClassDef()
	{
	    Cdef cdef = new Cdef("GetAnomalyTypeBasedEntityCountResp", "AppDataContract", 513456912);
	    return cdef;
	}
	#endregion

	#region class IFields methods

    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Digit buckets: 14774964 gives 4 (Unreachable), 16634366 and 6726586 give 6, 5813357
		// gives 7 (MissedSLA), 2593788 gives 8 (UnusualFailedJobs), and 15609019 gives 9
		// (HighCPUUsage). Remainders 0 to 3 and 5, and negative ids, whose remainder is negative,
		// fall through to false.
		switch(fieldId % 10) {
		case 4:
		if(fieldId == 14774964) {
			// A null value is reported as a new empty AnomalyEntityCount plus false, so the caller
			// never receives null but learns nothing was assigned.
			if( null == this.Unreachable ) {
				fieldValue = new AnomalyEntityCount();
				return false;
			}
			fieldValue =  this.Unreachable;
			return this.UnreachableFieldSpecified;
		}
		return false;
		case 6:
		if(fieldId == 16634366) {
			if( null == this.HighMemoryUsage ) {
				fieldValue = new AnomalyEntityCount();
				return false;
			}
			fieldValue =  this.HighMemoryUsage;
			return this.HighMemoryUsageFieldSpecified;
		}
		// Shares bucket 6 with HighMemoryUsage and is reached only when the comparison with
		// 16634366 fails.
		if(fieldId == 6726586) {
			if( null == this.MemoryConsumption ) {
				fieldValue = new AnomalyEntityCount();
				return false;
			}
			fieldValue =  this.MemoryConsumption;
			return this.MemoryConsumptionFieldSpecified;
		}
		return false;
		case 7:
		if(fieldId == 5813357) {
			if( null == this.MissedSLA ) {
				fieldValue = new AnomalyEntityCount();
				return false;
			}
			fieldValue =  this.MissedSLA;
			return this.MissedSLAFieldSpecified;
		}
		return false;
		case 8:
		if(fieldId == 2593788) {
			if( null == this.UnusualFailedJobs ) {
				fieldValue = new AnomalyEntityCount();
				return false;
			}
			fieldValue =  this.UnusualFailedJobs;
			return this.UnusualFailedJobsFieldSpecified;
		}
		return false;
		case 9:
		if(fieldId == 15609019) {
			if( null == this.HighCPUUsage ) {
				fieldValue = new AnomalyEntityCount();
				return false;
			}
			fieldValue =  this.HighCPUUsage;
			return this.HighCPUUsageFieldSpecified;
		}
		return false;
		}
		return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Unknown ids are silently ignored. A value of another type makes the cast throw before
		// the property is touched.
		switch (fieldId % 10) {
		case 4:
		if (fieldId == 14774964) {
			this.Unreachable = (AnomalyEntityCount)fieldValue;
		}
		break;
		case 6:
		if (fieldId == 16634366) {
			this.HighMemoryUsage = (AnomalyEntityCount)fieldValue;
		} else if (fieldId == 6726586) {
			this.MemoryConsumption = (AnomalyEntityCount)fieldValue;
		}
		break;
		case 7:
		if (fieldId == 5813357) {
			this.MissedSLA = (AnomalyEntityCount)fieldValue;
		}
		break;
		case 8:
		if (fieldId == 2593788) {
			this.UnusualFailedJobs = (AnomalyEntityCount)fieldValue;
		}
		break;
		case 9:
		if (fieldId == 15609019) {
			this.HighCPUUsage = (AnomalyEntityCount)fieldValue;
		}
		break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName) {
	case "HighMemoryUsage": return 16634366;
	case "HighCPUUsage": return 15609019;
	case "MissedSLA": return 5813357;
	case "Unreachable": return 14774964;
	case "UnusualFailedJobs": return 2593788;
	case "MemoryConsumption": return 6726586;
		// Names are matched case-sensitively as declared. Anything else, such as highCPUUsage,
		// returns 0, which no field uses.
		default: return 0;
		}
	}

	public override Fdef getFieldDef(int fieldId)
	{
		
		// Mirrors the buckets of getFieldValue. Every field is a single Message, so the fourth
		// Fdef argument is false throughout, and an id outside the six yields null.
		switch(fieldId % 10) {
		case 4:
		if(fieldId == 14774964) {
			return new Fdef("Unreachable", PrimitiveType.Message, 14774964, false, false);
		}
		return null;
		case 6:
		if(fieldId == 16634366) {
			return new Fdef("HighMemoryUsage", PrimitiveType.Message, 16634366, false, false);
		}
		if(fieldId == 6726586) {
			return new Fdef("MemoryConsumption", PrimitiveType.Message, 6726586, false, false);
		}
		return null;
		case 7:
		if(fieldId == 5813357) {
			return new Fdef("MissedSLA", PrimitiveType.Message, 5813357, false, false);
		}
		return null;
		case 8:
		if(fieldId == 2593788) {
			return new Fdef("UnusualFailedJobs", PrimitiveType.Message, 2593788, false, false);
		}
		return null;
		case 9:
		if(fieldId == 15609019) {
			return new Fdef("HighCPUUsage", PrimitiveType.Message, 15609019, false, false);
		}
		return null;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call in declaration order, HighMemoryUsage first and
	/// MemoryConsumption last, which differs from the digit order the switches use.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = new List<Fdef>();
	fdefs.Add(new Fdef("HighMemoryUsage", PrimitiveType.Message, 16634366, false, false));
	fdefs.Add(new Fdef("HighCPUUsage", PrimitiveType.Message, 15609019, false, false));
	fdefs.Add(new Fdef("MissedSLA", PrimitiveType.Message, 5813357, false, false));
	fdefs.Add(new Fdef("Unreachable", PrimitiveType.Message, 14774964, false, false));
	fdefs.Add(new Fdef("UnusualFailedJobs", PrimitiveType.Message, 2593788, false, false));
	fdefs.Add(new Fdef("MemoryConsumption", PrimitiveType.Message, 6726586, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Each of the six fields answers only the XML element and data-member requests. A list
		// attribute request returns null because none of them is a list.
		switch(fieldId % 10) {
		case 4:
		if(fieldId == 14774964) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 6:
		if(fieldId == 16634366) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		if(fieldId == 6726586) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 7:
		if(fieldId == 5813357) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 8:
		if(fieldId == 2593788) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		case 9:
		if(fieldId == 15609019) {
			switch(attributeName) {
			case AttributeEnum.XmlElementType:
				return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.GoDataMember: return new IMWSDataMember();
				default: return null;}
		}
		return null;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Each call returns a fresh attribute. Its root name, empty namespace and non-nullable
		// setting repeat the class's XmlRoot, and other requests yield null.
		switch(attributeName) {
			case AttributeEnum.GoDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRootType: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountResp") { Namespace = "", IsNullable = false};
			default: return null;
		}
	}
	#endregion
}
}
