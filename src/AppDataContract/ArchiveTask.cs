/*
 * Holds an archive task as ten numeric values, each paired with a public flag that becomes true
 * once that value's property setter runs. Attributes expose the values to XML and data-contract
 * serialization, and the ictrlmsg region exposes them to a message layer that addresses fields by
 * integer ID. getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each switch on the ID's last decimal digit before matching the
 * full ID. Reads return the field's flag, so a caller can tell an assigned zero from a field that
 * was never set. getAllFields and getClassDef describe the type as a whole, and getClassAttribute
 * rebuilds the class-level attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
/// <summary>
/// The root name App_ArchiveTask, the empty namespace and IsNullable = false are repeated by hand
/// in getClassAttribute, so a change here has to be made there too.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Serializable()]
public class ArchiveTask : CSMessageBase
{
    /// <summary>
    /// Each flag starts false and is set only by its property's setter. Nothing in this class
    /// clears a flag, though outside code can, since the flags are public fields. Setting a
    /// property to its default still marks it specified: after periodType = 0,
    /// periodTypeFieldSpecified is true.
    /// </summary>
    public bool periodTypeFieldSpecified = false;

    public bool dataSizeGBFieldSpecified = false;

    public bool numPeriodFieldSpecified = false;

    public bool lastEventFieldSpecified = false;

    public bool flagsFieldSpecified = false;

    public bool dayNumberFieldSpecified = false;

    public bool nextEventFieldSpecified = false;

    public bool activeFieldSpecified = false;

    public bool typeFieldSpecified = false;

    public bool percentCorruptLimitFieldSpecified = false;

    /// <summary>
    /// Every backing field is ulong except dataSizeGB, which is long. That difference is repeated
    /// in setFieldValue's casts and in the PrimitiveType.Long entries of getFieldDef and
    /// getAllFields.
    /// </summary>
    private ulong periodTypeField;

    private long dataSizeGBField;

    private ulong numPeriodField;

    private ulong lastEventField;

    private ulong flagsField;

    private ulong dayNumberField;

    private ulong nextEventField;

    private ulong activeField;

    private ulong typeField;

    private ulong percentCorruptLimitField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong periodType
    {
        get
        {
            return this.periodTypeField;
        }
        set
        {
            this.periodTypeField = value;
            // Raising the flag here lets getFieldValue and isperiodTypeSet tell an explicit value
            // from the default zero.
            this.periodTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag changes only through
    /// periodType's setter or by writing the public field directly.
    /// </summary>
    public bool isperiodTypeSet
    {
        get { return this.periodTypeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long dataSizeGB
    {
        get
        {
            return this.dataSizeGBField;
        }
        set
        {
            this.dataSizeGBField = value;
            // dataSizeGB is the one signed field, so a negative value is stored as given.
            this.dataSizeGBFieldSpecified = true;
        }
    }
    /// <summary>
    /// Same pattern as isperiodTypeSet. Every is...Set property in this class ignores assignment.
    /// </summary>
    public bool isdataSizeGBSet
    {
        get { return this.dataSizeGBFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong numPeriod
    {
        get
        {
            return this.numPeriodField;
        }
        set
        {
            this.numPeriodField = value;
            this.numPeriodFieldSpecified = true;
        }
    }
    public bool isnumPeriodSet
    {
        get { return this.numPeriodFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastEvent
    {
        get
        {
            return this.lastEventField;
        }
        set
        {
            this.lastEventField = value;
            this.lastEventFieldSpecified = true;
        }
    }
    public bool islastEventSet
    {
        get { return this.lastEventFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet
    {
        get { return this.flagsFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong dayNumber
    {
        get
        {
            return this.dayNumberField;
        }
        set
        {
            this.dayNumberField = value;
            this.dayNumberFieldSpecified = true;
        }
    }
    public bool isdayNumberSet
    {
        get { return this.dayNumberFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong nextEvent
    {
        get
        {
            return this.nextEventField;
        }
        set
        {
            this.nextEventField = value;
            this.nextEventFieldSpecified = true;
        }
    }
    public bool isnextEventSet
    {
        get { return this.nextEventFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong active
    {
        get
        {
            return this.activeField;
        }
        set
        {
            this.activeField = value;
            this.activeFieldSpecified = true;
        }
    }
    public bool isactiveSet
    {
        get { return this.activeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet
    {
        get { return this.typeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong percentCorruptLimit
    {
        get
        {
            return this.percentCorruptLimitField;
        }
        set
        {
            this.percentCorruptLimitField = value;
            this.percentCorruptLimitFieldSpecified = true;
        }
    }
    public bool ispercentCorruptLimitSet
    {
        get { return this.percentCorruptLimitFieldSpecified; }
        set { }
    }
#region ictrlmsg

/// <summary>
/// Returns a new Cdef on each call. Its two strings repeat the class and namespace names literally,
/// so renaming either one leaves this out of step until it is edited here too.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("ArchiveTask", "AppDataContract", 506986823);
}

/// <summary>
/// Writes the field's current value, boxed, into fieldValue and returns that field's specified
/// flag, not a success code. An ID that matches no field leaves fieldValue untouched and returns
/// false, so a false result alone cannot tell an unset field from an unknown ID.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The last decimal digit narrows the candidates before the exact comparison. For example,
	// 9641380 % 10 is 0, so lastEvent is tested in case 0 together with active and type. Digits 1,
	// 4, 6 and 8 have no fields and go to default. Most negative IDs give a negative remainder and
	// go there as well.
	switch (fieldId % 10)
	{
		case 0:
			if (fieldId == 9641380)			// if (field name == "lastEvent")
			{
				// The value is boxed as ulong, or as long for dataSizeGB, which is the exact type
				// that setFieldValue unboxes when the object is passed back.
				fieldValue = this.lastEvent;
				return this.lastEventFieldSpecified;
			}
			if (fieldId == 3112710)			// if (field name == "active")
			{
				fieldValue = this.active;
				return this.activeFieldSpecified;
			}
			if (fieldId == 3575610)			// if (field name == "type")
			{
				fieldValue = this.type;
				return this.typeFieldSpecified;
			}
			// Reached when the digit matches but the full ID does not, as for ID 10. The method
			// then returns false at the end.
			break;
		case 2:
			if (fieldId == 8773862)			// if (field name == "dataSizeGB")
			{
				fieldValue = this.dataSizeGB;
				return this.dataSizeGBFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 15249563)			// if (field name == "periodType")
			{
				fieldValue = this.periodType;
				return this.periodTypeFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 13627015)			// if (field name == "flags")
			{
				fieldValue = this.flags;
				return this.flagsFieldSpecified;
			}
			if (fieldId == 10298885)			// if (field name == "dayNumber")
			{
				fieldValue = this.dayNumber;
				return this.dayNumberFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3059347)			// if (field name == "percentCorruptLimit")
			{
				fieldValue = this.percentCorruptLimit;
				return this.percentCorruptLimitFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 10539239)			// if (field name == "numPeriod")
			{
				fieldValue = this.numPeriod;
				return this.numPeriodFieldSpecified;
			}
			if (fieldId == 2086759)			// if (field name == "nextEvent")
			{
				fieldValue = this.nextEvent;
				return this.nextEventFieldSpecified;
			}
			break;
		default:
			return false;
	}
	return false;
}

/// <summary>
/// Assigns through the public property, so a successful call also raises the field's specified
/// flag. An ID that matches no field changes nothing and reports nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 0:
			if (fieldId == 9641380)			// if (field name == "lastEvent")
			{
				// Unboxing needs the exact boxed type. A boxed int or long passed for a ulong
				// field throws InvalidCastException, and null throws NullReferenceException,
				// before anything is stored.
				this.lastEvent = (ulong)fieldValue;
				return ;
			}
			if (fieldId == 3112710)			// if (field name == "active")
			{
				this.active = (ulong)fieldValue;
				return ;
			}
			if (fieldId == 3575610)			// if (field name == "type")
			{
				this.type = (ulong)fieldValue;
				return ;
			}
			break;
		case 2:
			if (fieldId == 8773862)			// if (field name == "dataSizeGB")
			{
				// Only this field is unboxed as long, so a boxed ulong passed here throws
				// InvalidCastException.
				this.dataSizeGB = (long)fieldValue;
				return ;
			}
			break;
		case 3:
			if (fieldId == 15249563)			// if (field name == "periodType")
			{
				this.periodType = (ulong)fieldValue;
				return ;
			}
			break;
		case 5:
			if (fieldId == 13627015)			// if (field name == "flags")
			{
				this.flags = (ulong)fieldValue;
				return ;
			}
			if (fieldId == 10298885)			// if (field name == "dayNumber")
			{
				this.dayNumber = (ulong)fieldValue;
				return ;
			}
			break;
		case 7:
			if (fieldId == 3059347)			// if (field name == "percentCorruptLimit")
			{
				this.percentCorruptLimit = (ulong)fieldValue;
				return ;
			}
			break;
		case 9:
			if (fieldId == 10539239)			// if (field name == "numPeriod")
			{
				this.numPeriod = (ulong)fieldValue;
				return ;
			}
			if (fieldId == 2086759)			// if (field name == "nextEvent")
			{
				this.nextEvent = (ulong)fieldValue;
				return ;
			}
			break;
	}
}

/// <summary>
/// Returns null for every ID, including the ten known ones.
/// </summary>
public override object getElementInstance(int fieldId)
{
	return null;
}

/// <summary>
/// Maps a property name to the ID the other overrides switch on. Matching is exact and
/// case-sensitive, and an unknown name or null falls to default and yields 0. Since 0 % 10 is 0 and
/// no field has ID 0, passing that result on produces false, null or no change rather than an
/// exception.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName) {
		case "periodType":
			return 15249563;
		case "dataSizeGB":
			return 8773862;
		case "numPeriod":
			return 10539239;
		case "lastEvent":
			return 9641380;
		case "flags":
			return 13627015;
		case "dayNumber":
			return 10298885;
		case "nextEvent":
			return 2086759;
		case "active":
			return 3112710;
		case "type":
			return 3575610;
		case "percentCorruptLimit":
			return 3059347;
		default:
			return 0;
	}
}

/// <summary>
/// Builds a new Fdef carrying the field's name, primitive type and ID. Both boolean arguments are
/// false for all ten fields, and an unknown ID gives null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 0:
			if (fieldId == 9641380)			// if (field name == "lastEvent")
			{
				return new Fdef("lastEvent", PrimitiveType.ULong, 9641380, false, false);
			}
			if (fieldId == 3112710)			// if (field name == "active")
			{
				return new Fdef("active", PrimitiveType.ULong, 3112710, false, false);
			}
			if (fieldId == 3575610)			// if (field name == "type")
			{
				return new Fdef("type", PrimitiveType.ULong, 3575610, false, false);
			}
			// IDs such as 10, whose last digit matches but whose full value is no field, leave the
			// switch here and reach the final return null.
			break;
		case 2:
			if (fieldId == 8773862)			// if (field name == "dataSizeGB")
			{
				return new Fdef("dataSizeGB", PrimitiveType.Long, 8773862, false, false);
			}
			break;
		case 3:
			if (fieldId == 15249563)			// if (field name == "periodType")
			{
				return new Fdef("periodType", PrimitiveType.ULong, 15249563, false, false);
			}
			break;
		case 5:
			if (fieldId == 13627015)			// if (field name == "flags")
			{
				return new Fdef("flags", PrimitiveType.ULong, 13627015, false, false);
			}
			if (fieldId == 10298885)			// if (field name == "dayNumber")
			{
				return new Fdef("dayNumber", PrimitiveType.ULong, 10298885, false, false);
			}
			break;
		case 7:
			if (fieldId == 3059347)			// if (field name == "percentCorruptLimit")
			{
				return new Fdef("percentCorruptLimit", PrimitiveType.ULong, 3059347, false, false);
			}
			break;
		case 9:
			if (fieldId == 10539239)			// if (field name == "numPeriod")
			{
				return new Fdef("numPeriod", PrimitiveType.ULong, 10539239, false, false);
			}
			if (fieldId == 2086759)			// if (field name == "nextEvent")
			{
				return new Fdef("nextEvent", PrimitiveType.ULong, 2086759, false, false);
			}
			break;
		default:
			return null;
	}
	return null;				// this should not happen.
}

/// <summary>
/// Returns the same ten definitions as getFieldDef, in property declaration order, as new objects
/// on each call. When a field is added or changed, the names, types and IDs must be kept identical
/// here, in getFieldDef, in getNameToFieldId and in every switch case.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
	fdefs.Add(new Fdef("periodType", PrimitiveType.ULong, 15249563, false, false));
	fdefs.Add(new Fdef("dataSizeGB", PrimitiveType.Long, 8773862, false, false));
	fdefs.Add(new Fdef("numPeriod", PrimitiveType.ULong, 10539239, false, false));
	fdefs.Add(new Fdef("lastEvent", PrimitiveType.ULong, 9641380, false, false));
	fdefs.Add(new Fdef("flags", PrimitiveType.ULong, 13627015, false, false));
	fdefs.Add(new Fdef("dayNumber", PrimitiveType.ULong, 10298885, false, false));
	fdefs.Add(new Fdef("nextEvent", PrimitiveType.ULong, 2086759, false, false));
	fdefs.Add(new Fdef("active", PrimitiveType.ULong, 3112710, false, false));
	fdefs.Add(new Fdef("type", PrimitiveType.ULong, 3575610, false, false));
	fdefs.Add(new Fdef("percentCorruptLimit", PrimitiveType.ULong, 3059347, false, false));

	return fdefs;
}

/// <summary>
/// Returns a new attribute instance on each call. Every field here answers XmlAttribute and
/// IMWSDataMember with an attribute, and any other AttributeEnum value with null. An unknown ID
/// also gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 0:
			if (fieldId == 9641380)			// if (field name == "lastEvent")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			if (fieldId == 3112710)			// if (field name == "active")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			if (fieldId == 3575610)			// if (field name == "type")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			break;
		case 2:
			if (fieldId == 8773862)			// if (field name == "dataSizeGB")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			break;
		case 3:
			if (fieldId == 15249563)			// if (field name == "periodType")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			break;
		case 5:
			if (fieldId == 13627015)			// if (field name == "flags")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			if (fieldId == 10298885)			// if (field name == "dayNumber")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			break;
		case 7:
			if (fieldId == 3059347)			// if (field name == "percentCorruptLimit")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			break;
		case 9:
			if (fieldId == 10539239)			// if (field name == "numPeriod")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			if (fieldId == 2086759)			// if (field name == "nextEvent")
			{
				if (attributeName == AttributeEnum.XmlAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();		// it returns this.
				}
				if (attributeName == AttributeEnum.IMWSDataMember)
				{
					return new IMWSDataMember();		// it returns this.
				}

				return null;			// we didn't find it.
			}
			break;
		default:
			return null;
	}
	return null;			// we didn't find it.
}

/// <summary>
/// The class-level counterpart of getFieldAttribute. Three AttributeEnum values map to new
/// attribute instances and all others map to null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();		// it returns this.
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();		// it returns this.
		case AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask") {Namespace = "", IsNullable = false};  // it returns this.
		default:
			return null;
	}

}

#endregion

}


}
