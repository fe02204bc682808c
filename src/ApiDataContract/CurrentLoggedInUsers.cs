/*
 * Wraps a list of UserLoginInfo entries and exposes that single list to the XmlManagedMsg layer by
 * numeric field id. The property setter records that the list was set. getFieldValue returns a new
 * empty list in place of null, and getElementInstance creates a fresh UserLoginInfo for each item.
 * Each id-based method checks the id's last digit and then compares the whole id.
 */
using System.Xml.Serialization;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace ApiDataContract
{
[Serializable()]
[XmlRootAttribute("Api_CurrentLoggedInUsers", Namespace = "", IsNullable = false)]
[DataContract]
public class CurrentLoggedInUsers : CSMessageBase
{
	[XmlElement("userLoginInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ApiDataContract.UserLoginInfo")]
	[DataMember]
	public List<UserLoginInfo> userLoginInfo
	{
		get { return this.userLoginInfoField; }
		// Assigning null still marks the list as set.
		set { this.userLoginInfoField = value; this.userLoginInfoFieldSpecified = true; }
	}

	public bool isuserLoginInfoSet
	{
		get { return this.userLoginInfoFieldSpecified; }
		// Writes to this property are discarded, so only the list setter or the public flag field
		// changes the set state.
		set { }
	}

	private List<UserLoginInfo> userLoginInfoField;

	public bool userLoginInfoFieldSpecified = false;

	#region reflection

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CurrentLoggedInUsers", "ApiDataContract", 1994055464);
	}

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// 9516076 % 10 = 6, so case 6 is the only branch. Any id ending in another digit returns
		// false, including 0 for an unknown name.
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == 9516076/* userLoginInfo */)
				{
					// A null list is reported as unset, even if null was assigned explicitly. The
					// caller gets a new empty list that is not stored in this object.
					if (userLoginInfo == null)
					{
						fieldValue = new List<UserLoginInfo>();
						return false;
					} else
					{
						fieldValue = userLoginInfo;
						return userLoginInfoFieldSpecified;
					}
				}
				return false;
			default: return false;
		}
	}

	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == 9516076/* userLoginInfo */)
				{
					// A value of another type throws InvalidCastException. A null passes the cast
					// and marks the list as set.
					userLoginInfo = (List<UserLoginInfo>)fieldValue;
				}
				break;
		}
	}

	public override System.Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 6:
				// The returned UserLoginInfo is new and has all of its Specified flags false.
				if (fieldId == 9516076/* userLoginInfo */)
				{
					return new UserLoginInfo();
				}
				return null;
			default: return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "userLoginInfo": return 9516076;
			default: return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == 9516076) return new XmlManagedMsg.Fdef("userLoginInfo", XmlManagedMsg.PrimitiveType.TList, 9516076, true, false);
				return null;
			default: return null;
		}
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
		fdefs.Add(new XmlManagedMsg.Fdef("userLoginInfo", XmlManagedMsg.PrimitiveType.TList, 9516076, true, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == 9516076/* userLoginInfo */)
				{
					switch (attributeName)
					{
						// The list is described as an unqualified element named userLoginInfo,
						// matching the XmlElement attribute on the property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("userLoginInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("ApiMsg.UserLoginInfo");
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
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_CurrentLoggedInUsers") { Namespace = "", IsNullable = false };
			default: return null;
		}
	}

	#endregion reflection
}
}
