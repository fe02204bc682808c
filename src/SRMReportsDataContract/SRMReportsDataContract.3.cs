/*
 * Defines five serializable message types for report data, each deriving from CSMessageBase: an
 * enumerator value, a response holding a list of those values, an account, a response wrapping one
 * account, and threshold report info. Every public data property writes a private backing field
 * and then raises a matching public Specified flag, so callers can tell an assigned value from a
 * default one. Each class also overrides the base-class hooks that let generic code handle fields
 * by integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getElementInstance creates list items.
 * Field lookups first take the id's last decimal digit (id % 10) and then compare the exact id, so
 * an id of 0 or any unknown id ends in a false, null or no-op result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using System.Runtime.Serialization;
using SRMReportsDataContract;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
/// <summary>
/// Holds one enumerator entry as three XML attributes: text, type and value. It is the item type of
/// GetReportEnumeratorsResp.enumValues, whose getElementInstance creates instances of it.
/// </summary>
[Serializable()]
[XmlRoot("SRMReports_RSReportEnumeratorValue", Namespace="", IsNullable=false)]
[DataContract]
public class RSReportEnumeratorValue : CSMessageBase
{
	/// <summary>
	/// The shown methods read and write these fields only through the public properties below, so
	/// every write also raises the matching Specified flag.
	/// </summary>
	private string textField;
	private int typeField;
	private int valueField;
#pragma warning disable 0169
	public  bool textFieldSpecified = false;
	public  bool typeFieldSpecified = false;
	public  bool valueFieldSpecified = false;
#pragma warning restore 0169

[XmlAttribute()]
[DataMember]
public string text
{
    get
    {
        return this.textField;
    }
    set
    {
        this.textField = value;
		// The flag is raised after the assignment, so getFieldValue reports text as present from
		// then on, even if text is later set back to null.
		this.textFieldSpecified = true;
    }
}
/// <summary>
/// The setter has an empty body, so assignments to istextSet are ignored. The flag changes only
/// through the text setter or by writing the public field directly. The same holds for istypeSet
/// and isvalueSet.
/// </summary>
public bool istextSet
{
	get
	{
		return this.textFieldSpecified;
	}
	set
	{
	}
}

[XmlAttribute()]
[DataMember]
public int type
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
	get
	{
		return this.typeFieldSpecified;
	}
	set
	{
	}
}

[XmlAttribute()]
[DataMember]
public int value
{
    get
    {
        return this.valueField;
    }
    set
    {
        this.valueField = value;
		this.valueFieldSpecified = true;
    }
}
public bool isvalueSet
{
	get
	{
		return this.valueFieldSpecified;
	}
	set
	{
	}
}

/// <summary>
/// Describes the class to the message framework by name, namespace and a numeric class id. Each
/// class in this file passes its own id: 50331695 here and 50331696 for the next class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("RSReportEnumeratorValue", "SRMReportsDataContract", 50331695);
}

/// <summary>
/// Returns true only when the id matches a known field and that field's setter has run. The value
/// is boxed into fieldValue even when its flag is false, so an unset type yields 0 with a false
/// result. For an unknown id, fieldValue is left untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
		// Example: 3575610 % 10 = 0 selects case 0 and matches type, while 3556653 % 10 = 3
		// reaches text. The id 0 that getNameToFieldId returns for unknown names also lands in
		// case 0, but it fails the exact compare and returns false.
		switch (fieldId % 10)
		{
			case 0:
				if (fieldId == 3575610) // type
				{
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 3556653) // text
				{
					fieldValue = this.text;
					return textFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 11309425) // value
				{
					fieldValue = this.value;
					return valueFieldSpecified;
				}
				return false;
			default:
				break;
		}
		return false;
}

/// <summary>
/// Writes go through the public properties, so a successful set also raises the Specified flag. A
/// boxed value of another type throws InvalidCastException when unboxed. A null for type or value
/// throws NullReferenceException. A null for text is stored and still marks text as set. Unknown
/// ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
			case 0:
				if (fieldId == 3575610) // type
				{
					this.type = (int)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 3556653) // text
				{
					this.text = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 11309425) // value
				{
					this.value = (int)fieldValue;
				}
				break;
		default:
			break;
	}
}

/// <summary>
/// The switch has only a default branch, so every id, known or not, returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
		default:
			break;
	}
	return null;
}

/// <summary>
/// The match is case-sensitive on the exact property name. Any other string, including a
/// differently cased name or null, goes to default and returns 0, which no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "text":
			return 3556653;
		case "type":
			return 3575610;
		case "value":
			return 11309425;
		default:
			return 0;
	}
}

/// <summary>
/// Uses the same dispatch as getFieldValue and returns a new Fdef on each call, carrying the name,
/// primitive type and id. Unknown ids return null. The two trailing arguments are false for all
/// three scalar fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 0:
			if (fieldId == 3575610) // type
			{
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
			}
			return null;
		case 3:
			if (fieldId == 3556653) // text
			{
				return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.String, 3556653, false, false);
			}
			return null;
		case 5:
			if (fieldId == 11309425) // value
			{
				return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int, 11309425, false, false);
			}
			return null;
		default:
			break;
	}
	return null;
}

/// <summary>
/// Builds a new list on each call, in the order text, type, value. These Fdef values repeat those
/// in getFieldDef, so a new field must be added here, in getFieldDef and in getNameToFieldId, using
/// the same id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
	fdefs.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.String, 3556653, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Int, 11309425, false, false));
	return fdefs;
}

/// <summary>
/// Recreates the attributes declared on each property. All three fields are XML attributes, so
/// SoapAttribute yields XmlAttributeAttribute and IMWSDataMemberAttribute yields IMWSDataMember.
/// Any other attribute kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 0:
			if (fieldId == 3575610) // type
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		case 3:
			if (fieldId == 3556653) // text
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		case 5:
			if (fieldId == 11309425) // value
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		default:
			break;
	}
	return null;
}

/// <summary>
/// Returns new instances that match the class-level declarations, including the same root name,
/// empty namespace and IsNullable false as the XmlRoot attribute above. Other attribute kinds
/// return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.SoapRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportEnumeratorValue") { Namespace = "", IsNullable = false };
		default:
			break;
	}
	return null;
}
}

/// <summary>
/// A response wrapping a list of RSReportEnumeratorValue items, serialized as repeated unqualified
/// enumValues elements rather than as attributes.
/// </summary>
[Serializable()]
[XmlRoot("SRMReports_GetReportEnumeratorsResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetReportEnumeratorsResp : CSMessageBase
{
	/// <summary>
	/// Null until assigned. Nothing in the class creates this list on its own, so code that reads
	/// enumValues directly must handle null.
	/// </summary>
	private List<RSReportEnumeratorValue> enumValuesField;
#pragma warning disable 0169
	public  bool enumValuesFieldSpecified = false;
#pragma warning restore 0169

[XmlElement("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSReportEnumeratorValue")]
[DataMember]
public List<RSReportEnumeratorValue> enumValues
{
    get
    {
        return this.enumValuesField;
    }
    set
    {
        this.enumValuesField = value;
		// Assigning any list, empty or null, marks the field as set. Adding items to the existing
		// list does not change the flag.
		this.enumValuesFieldSpecified = true;
    }
}
public bool isenumValuesSet
{
	get
	{
		return this.enumValuesFieldSpecified;
	}
	set
	{
	}
}

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("GetReportEnumeratorsResp", "SRMReportsDataContract", 50331696);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 10262915) // enumValues
			{
				// When the list is null, the caller gets a new empty list and false, so fieldValue
				// is never null for this id. A non-null list is handed out by reference along with
				// the current flag, so edits made through fieldValue change this object.
				if (this.enumValues == null)
				{
					fieldValue = new System.Collections.Generic.List<RSReportEnumeratorValue>();
					return false;
				}
				else
				{
					fieldValue = this.enumValues;
				}
				return enumValuesFieldSpecified;
			}
			return false;
		default:
			break;
	}
	return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 10262915) // enumValues
			{
				// The cast accepts only a List<RSReportEnumeratorValue>; another collection type
				// throws InvalidCastException. A null is stored and still raises the flag.
				this.enumValues = (List<RSReportEnumeratorValue>)fieldValue;
			}
			break;
		default:
			break;
	}
}

/// <summary>
/// For enumValues (10262915 % 10 = 5), this returns a new, empty RSReportEnumeratorValue that a
/// reader can fill as one list item. Every other id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 10262915) // enumValues
				return new RSReportEnumeratorValue();
			return null;
		default:
			break;
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "enumValues":
			return 10262915;
		default:
			return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 10262915) // enumValues
			{
				// The Class primitive type and the true fourth argument set this list field apart
				// from the scalar fields in the other classes.
				return new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Class, 10262915, true, false);
			}
			return null;
		default:
			break;
	}
	return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
	fdefs.Add(new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.Class, 10262915, true, false));
	return fdefs;
}

/// <summary>
/// enumValues answers to XmlElementAttribute, ListAttribute and IMWSDataMemberAttribute, matching
/// its element declaration. A request for SoapAttribute returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 10262915) // enumValues
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("enumValues"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportEnumeratorValue");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		default:
			break;
	}
	return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.SoapRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportEnumeratorsResp") { Namespace = "", IsNullable = false };
		default:
			break;
	}
	return null;
}
}

/// <summary>
/// An account record carried by RSGetRSAccountResp.rsAccount, with domain, account and isAdmin as
/// XML attributes. isAdmin is an unsigned int, not a bool.
/// </summary>
[Serializable()]
[XmlRoot("SRMReports_RSAccount", Namespace="", IsNullable=false)]
[DataContract]
public class RSAccount : CSMessageBase
{
	private string domainField;
	private uint isAdminField;
	private string accountField;
#pragma warning disable 0169
	public  bool domainFieldSpecified = false;
	public  bool isAdminFieldSpecified = false;
	public  bool accountFieldSpecified = false;
#pragma warning restore 0169

[XmlAttribute()]
[DataMember]
public string domain
{
    get
    {
        return this.domainField;
    }
    set
    {
        this.domainField = value;
		this.domainFieldSpecified = true;
    }
}
public bool isdomainSet
{
	get
	{
		return this.domainFieldSpecified;
	}
	set
	{
	}
}

[XmlAttribute()]
[DataMember]
public uint isAdmin
{
    get
    {
        return this.isAdminField;
    }
    set
    {
        this.isAdminField = value;
		this.isAdminFieldSpecified = true;
    }
}
public bool isisAdminSet
{
	get
	{
		return this.isAdminFieldSpecified;
	}
	set
	{
	}
}

[XmlAttribute()]
[DataMember]
public string account
{
    get
    {
        return this.accountField;
    }
    set
    {
        this.accountField = value;
		this.accountFieldSpecified = true;
    }
}
public bool isaccountSet
{
	get
	{
		return this.accountFieldSpecified;
	}
	set
	{
	}
}

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("RSAccount", "SRMReportsDataContract", 50331698);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
		// The ids here fall into three buckets: 7254085 % 10 = 5 for isAdmin, 15979716 % 10 = 6
		// for domain, and 13863469 % 10 = 9 for account.
		switch (fieldId % 10)
		{
			case 5:
				if (fieldId == 7254085) // isAdmin
				{
					fieldValue = this.isAdmin;
					return isAdminFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 15979716) // domain
				{
					fieldValue = this.domain;
					return domainFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 13863469) // account
				{
					fieldValue = this.account;
					return accountFieldSpecified;
				}
				return false;
			default:
				break;
		}
		return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
			case 5:
				if (fieldId == 7254085) // isAdmin
				{
					// Needs a boxed uint. A boxed int such as 1 throws InvalidCastException when
					// unboxed, even though the value fits.
					this.isAdmin = (uint)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 15979716) // domain
				{
					this.domain = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 13863469) // account
				{
					this.account = (string)fieldValue;
				}
				break;
		default:
			break;
	}
}

public override object getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
		default:
			break;
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "domain":
			return 15979716;
		case "isAdmin":
			return 7254085;
		case "account":
			return 13863469;
		default:
			// Unknown or null names return 0, which is not the id of any field in this class.
			return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 7254085) // isAdmin
			{
				return new XmlManagedMsg.Fdef("isAdmin", XmlManagedMsg.PrimitiveType.UInt, 7254085, false, false);
			}
			return null;
		case 6:
			if (fieldId == 15979716) // domain
			{
				return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
			}
			return null;
		case 9:
			if (fieldId == 13863469) // account
			{
				return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.String, 13863469, false, false);
			}
			return null;
		default:
			break;
	}
	return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
	// The order is domain, isAdmin, account, and the Fdef values match those in getFieldDef.
	fdefs.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("isAdmin", XmlManagedMsg.PrimitiveType.UInt, 7254085, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.String, 13863469, false, false));
	return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 5:
			if (fieldId == 7254085) // isAdmin
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		case 6:
			if (fieldId == 15979716) // domain
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		case 9:
			if (fieldId == 13863469) // account
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		default:
			break;
	}
	return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.SoapRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccount") { Namespace = "", IsNullable = false };
		default:
			break;
	}
	return null;
}
}

/// <summary>
/// A response carrying one RSAccount as a nested unqualified element.
/// </summary>
[Serializable()]
[XmlRoot("SRMReports_RSGetRSAccountResp", Namespace="", IsNullable=false)]
[DataContract]
public class RSGetRSAccountResp : CSMessageBase
{
	private RSAccount rsAccountField;
#pragma warning disable 0169
	public  bool rsAccountFieldSpecified = false;
#pragma warning restore 0169

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public RSAccount rsAccount
{
    get
    {
        return this.rsAccountField;
    }
    set
    {
        this.rsAccountField = value;
		this.rsAccountFieldSpecified = true;
    }
}
public bool isrsAccountSet
{
	get
	{
		return this.rsAccountFieldSpecified;
	}
	set
	{
	}
}

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("RSGetRSAccountResp", "SRMReportsDataContract", 50331699);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10)
	{
		case 8:
			if (fieldId == 11319468) // rsAccount
			{
				// A missing account comes back as a new empty RSAccount with false, so fieldValue
				// is never null for this id. That placeholder is not stored in rsAccount.
				if (this.rsAccount == null)
				{
					fieldValue = new RSAccount();
					return false;
				}
				else
				{
					fieldValue = this.rsAccount;
				}
				return rsAccountFieldSpecified;
			}
			return false;
		default:
			break;
	}
	return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
		case 8:
			if (fieldId == 11319468) // rsAccount
			{
				// A null is stored and still marks rsAccount as set. Any object that is not an
				// RSAccount throws InvalidCastException.
				this.rsAccount = (RSAccount)fieldValue;
			}
			break;
		default:
			break;
	}
}

/// <summary>
/// Returns null for every id, including rsAccount, which holds one nested object rather than a
/// list.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
		default:
			break;
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "rsAccount":
			return 11319468;
		default:
			return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 8:
			if (fieldId == 11319468) // rsAccount
			{
				// The Class type with a false fourth argument marks a single nested object, unlike
				// the list field of GetReportEnumeratorsResp.
				return new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.Class, 11319468, false, false);
			}
			return null;
		default:
			break;
	}
	return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
	fdefs.Add(new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.Class, 11319468, false, false));
	return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 8:
			if (fieldId == 11319468) // rsAccount
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is passed, so XmlSerializer names the element after the
						// property; the form is unqualified.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		default:
			break;
	}
	return null;
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.SoapRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSGetRSAccountResp") { Namespace = "", IsNullable = false };
		default:
			break;
	}
	return null;
}
}

/// <summary>
/// Describes one threshold report: reportId, reportName and actionFlags as XML attributes, plus a
/// list of column names as repeated reportColumns elements.
/// </summary>
[Serializable()]
[XmlRoot("SRMReports_RSThresholdReportInfo", Namespace="", IsNullable=false)]
[DataContract]
public class RSThresholdReportInfo : CSMessageBase
{
	private int actionFlagsField;
	/// <summary>
	/// Null until assigned. getFieldValue replaces a null list with an empty one, but the
	/// reportColumns getter returns null as it is.
	/// </summary>
	private List<string> reportColumnsField;
	private int reportIdField;
	private string reportNameField;
#pragma warning disable 0169
	public  bool actionFlagsFieldSpecified = false;
	public  bool reportColumnsFieldSpecified = false;
	public  bool reportIdFieldSpecified = false;
	public  bool reportNameFieldSpecified = false;
#pragma warning restore 0169

[XmlAttribute()]
[DataMember]
public int actionFlags
{
    get
    {
        return this.actionFlagsField;
    }
    set
    {
        this.actionFlagsField = value;
		this.actionFlagsFieldSpecified = true;
    }
}
public bool isactionFlagsSet
{
	get
	{
		return this.actionFlagsFieldSpecified;
	}
	set
	{
	}
}

[XmlElement("reportColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("String")]
[DataMember]
public List<string> reportColumns
{
    get
    {
        return this.reportColumnsField;
    }
    set
    {
        this.reportColumnsField = value;
		this.reportColumnsFieldSpecified = true;
    }
}
public bool isreportColumnsSet
{
	get
	{
		return this.reportColumnsFieldSpecified;
	}
	set
	{
	}
}

[XmlAttribute()]
[DataMember]
public int reportId
{
    get
    {
        return this.reportIdField;
    }
    set
    {
        this.reportIdField = value;
		this.reportIdFieldSpecified = true;
    }
}
public bool isreportIdSet
{
	get
	{
		return this.reportIdFieldSpecified;
	}
	set
	{
	}
}

[XmlAttribute()]
[DataMember]
public string reportName
{
    get
    {
        return this.reportNameField;
    }
    set
    {
        this.reportNameField = value;
		this.reportNameFieldSpecified = true;
    }
}
public bool isreportNameSet
{
	get
	{
		return this.reportNameFieldSpecified;
	}
	set
	{
	}
}

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("RSThresholdReportInfo", "SRMReportsDataContract", 50331700);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
		// actionFlags (127473) and reportColumns (11229193) both end in 3 and share case 3, so
		// that case tests both exact ids in turn. reportId (9167215) falls in case 5 and
		// reportName (1804767) in case 7.
		switch (fieldId % 10)
		{
			case 3:
				if (fieldId == 127473) // actionFlags
				{
					fieldValue = this.actionFlags;
					return actionFlagsFieldSpecified;
				}
				if (fieldId == 11229193) // reportColumns
				{
					// A null column list is reported as a new empty list with false, the same way
					// as enumValues. A non-null list is returned by reference.
					if (this.reportColumns == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					else
					{
						fieldValue = this.reportColumns;
					}
					return reportColumnsFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 9167215) // reportId
				{
					fieldValue = this.reportId;
					return reportIdFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 1804767) // reportName
				{
					fieldValue = this.reportName;
					return reportNameFieldSpecified;
				}
				return false;
			default:
				break;
		}
		return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
	switch (fieldId % 10)
	{
			case 3:
				// The else keeps the two case-3 ids apart. An id that ends in 3 but matches
				// neither leaves the object unchanged.
				if (fieldId == 127473) // actionFlags
				{
					this.actionFlags = (int)fieldValue;
				}
				else
				if (fieldId == 11229193) // reportColumns
				{
					// Only a List<string> is accepted here; a string array or another collection
					// type throws InvalidCastException.
					this.reportColumns = (List<string>)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 9167215) // reportId
				{
					this.reportId = (int)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 1804767) // reportName
				{
					this.reportName = (string)fieldValue;
				}
				break;
		default:
			break;
	}
}

/// <summary>
/// Returns null for every id, including reportColumns, whose items are strings.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch (fieldId % 10)
	{
		default:
			break;
	}
	return null;
}

public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "actionFlags":
			return 127473;
		case "reportColumns":
			return 11229193;
		case "reportId":
			return 9167215;
		case "reportName":
			return 1804767;
		default:
			return 0;
	}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 3:
			if (fieldId == 127473) // actionFlags
			{
				return new XmlManagedMsg.Fdef("actionFlags", XmlManagedMsg.PrimitiveType.Int, 127473, false, false);
			}
			if (fieldId == 11229193) // reportColumns
			{
				// reportColumns is described as String with the fourth argument true, the list
				// form of a string field.
				return new XmlManagedMsg.Fdef("reportColumns", XmlManagedMsg.PrimitiveType.String, 11229193, true, false);
			}
			return null;
		case 5:
			if (fieldId == 9167215) // reportId
			{
				return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int, 9167215, false, false);
			}
			return null;
		case 7:
			if (fieldId == 1804767) // reportName
			{
				return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false);
			}
			return null;
		default:
			break;
	}
	return null;
}

/// <summary>
/// The order is actionFlags, reportId, reportName, reportColumns, so the list field comes last even
/// though it is declared second. Callers that walk this list see that order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
	fdefs.Add(new XmlManagedMsg.Fdef("actionFlags", XmlManagedMsg.PrimitiveType.Int, 127473, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int, 9167215, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767, false, false));
	fdefs.Add(new XmlManagedMsg.Fdef("reportColumns", XmlManagedMsg.PrimitiveType.String, 11229193, true, false));
	return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 3:
			if (fieldId == 127473) // actionFlags
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			// Also reached when the id is actionFlags but the requested kind is neither
			// SoapAttribute nor IMWSDataMemberAttribute. The exact compare then fails, and the
			// method falls through to return null.
			if (fieldId == 11229193) // reportColumns
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("reportColumns"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		case 5:
			if (fieldId == 9167215) // reportId
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		case 7:
			if (fieldId == 1804767) // reportName
			{
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SoapAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
				}
			}
			break;
		default:
			break;
	}
	return null;
}

/// <summary>
/// The root name SRMReports_RSThresholdReportInfo must stay the same as the XmlRoot declaration on
/// the class, so both places change together.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.SoapRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSThresholdReportInfo") { Namespace = "", IsNullable = false };
		default:
			break;
	}
	return null;
}
}
}
