/*
 * Holds when a day starts, as an AmOrPm value and a nested HoursMinutesSeconds object. It uses the
 * same specified-flag pattern and ID-dispatched field access as ArchiveTask. Unlike ArchiveTask's
 * numeric fields, dayStartsHoursMinutes is a reference that may be null, and getFieldValue hands
 * back an empty instance in that case.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Serializable()]
public class DayStartsAt : CSMessageBase
{
    public bool amOrPmFieldSpecified = false;

    public bool dayStartsHoursMinutesFieldSpecified = false;

    private AmOrPm amOrPmField;

    private HoursMinutesSeconds dayStartsHoursMinutesField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AmOrPm amOrPm
    {
        get
        {
            return this.amOrPmField;
        }
        set
        {
            this.amOrPmField = value;
            this.amOrPmFieldSpecified = true;
        }
    }
    public bool isamOrPmSet
    {
        get { return this.amOrPmFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as a child element rather than an attribute. getFieldAttribute reflects this by
    /// answering XmlElementForm for this field instead of XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public HoursMinutesSeconds dayStartsHoursMinutes
    {
        get
        {
            return this.dayStartsHoursMinutesField;
        }
        set
        {
            this.dayStartsHoursMinutesField = value;
            // Assigning null still raises the flag, so isdayStartsHoursMinutesSet can be true
            // while the property is null.
            this.dayStartsHoursMinutesFieldSpecified = true;
        }
    }
    public bool isdayStartsHoursMinutesSet
    {
        get { return this.dayStartsHoursMinutesFieldSpecified; }
        set { }
    }
#region ictrlmsg

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("DayStartsAt", "AppDataContract", 507720704);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10)
	{
		case 2:
			if (fieldId == 11253132)			// if (field name == "amOrPm")
			{
				fieldValue = this.amOrPm;
				return this.amOrPmFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 3664509)			// if (field name == "dayStartsHoursMinutes")
			{
				// A null object is replaced by a new HoursMinutesSeconds and reported as
				// unspecified, so callers never receive null for this ID. For example, after
				// dayStartsHoursMinutes = null the flag is true, yet this branch still returns
				// false.
				if (this.dayStartsHoursMinutes == null)
				{
					fieldValue = new HoursMinutesSeconds();
					return false;
				}
				fieldValue = this.dayStartsHoursMinutes;
				return this.dayStartsHoursMinutesFieldSpecified;
			}
			break;
		default:
			return false;
	}
	return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 2:
			if (fieldId == 11253132)			// if (field name == "amOrPm")
			{
				// Unboxing null into the enum throws NullReferenceException. The nested-object
				// branch below accepts null, because a reference cast of null succeeds.
				this.amOrPm = (AmOrPm)fieldValue;
				return ;
			}
			break;
		case 9:
			if (fieldId == 3664509)			// if (field name == "dayStartsHoursMinutes")
			{
				this.dayStartsHoursMinutes = (HoursMinutesSeconds)fieldValue;
				return ;
			}
			break;
	}
}

/// <summary>
/// Returns null for both fields, including the ClassPointer one.
/// </summary>
public override object getElementInstance(int fieldId)
{
	return null;
}

public override int getNameToFieldId(String fieldName)
{
	switch (fieldName) {
		case "amOrPm":
			return 11253132;
		case "dayStartsHoursMinutes":
			return 3664509;
		default:
			return 0;
	}
}

public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 2:
			if (fieldId == 11253132)			// if (field name == "amOrPm")
			{
				// amOrPm is the only field in these two classes whose last Fdef argument is true.
				// Its PrimitiveType is an enum-specific entry, while dayStartsHoursMinutes is
				// described as ClassPointer.
				return new Fdef("amOrPm", PrimitiveType.Global_api_weatherAmOrPm, 11253132, false, true);
			}
			break;
		case 9:
			if (fieldId == 3664509)			// if (field name == "dayStartsHoursMinutes")
			{
				return new Fdef("dayStartsHoursMinutes", PrimitiveType.ClassPointer, 3664509, false, false);
			}
			break;
		default:
			return null;
	}
	return null;				// this should not happen.
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
	System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
	fdefs.Add(new Fdef("amOrPm", PrimitiveType.Global_api_weatherAmOrPm, 11253132, false, true));
	fdefs.Add(new Fdef("dayStartsHoursMinutes", PrimitiveType.ClassPointer, 3664509, false, false));

	return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 2:
			if (fieldId == 11253132)			// if (field name == "amOrPm")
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
			if (fieldId == 3664509)			// if (field name == "dayStartsHoursMinutes")
			{
				if (attributeName == AttributeEnum.XmlElementForm)
				{
					// The Unqualified form matches the XmlElementAttribute on the property, so the
					// child element is written without namespace qualification.
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};		// it returns this.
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

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.IMWSDataContract:
			return new IMWSDataContract();		// it returns this.
		case AttributeEnum.Serializable:
			return new System.SerializableAttribute();		// it returns this.
		case AttributeEnum.XmlRoot:
			// Rebuilds the root name, empty namespace and IsNullable = false from the class
			// declaration, so the two must be edited together.
			return new System.Xml.Serialization.XmlRootAttribute("App_DayStartsAt") {Namespace = "", IsNullable = false};  // it returns this.
		default:
			return null;
	}

}

#endregion

}

}
