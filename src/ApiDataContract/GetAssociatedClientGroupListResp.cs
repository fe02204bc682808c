/*
 * Carries the smart client groups returned by an associated client group lookup. Two kinds of
 * consumer can read it: XmlSerializer and DataContractSerializer through the attributes, and the
 * XmlManagedMsg framework through the overridden accessors. A caller turns the name "clientGroups"
 * into id 292223 with getNameToFieldId, then passes that id to getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance or getFieldAttribute. Each of those first switches on fieldId
 * % 10 (3 here) and then compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlRoot("Api_GetAssociatedClientGroupListResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetAssociatedClientGroupListResp : CSMessageBase
	{
		public GetAssociatedClientGroupListResp()
		{
		}
		/// <summary>
		/// Stays null until the property setter runs, so a new response holds no list.
		/// </summary>
		private List<SmartClientGroup> clientGroupsField;
		[XmlManagedMsg.ListAttribute("ApiDataContract.SmartClientGroup")]
		[XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<SmartClientGroup> clientGroups
		{
			get
			{
				return this.clientGroupsField;
			}
			set
			{
				this.clientGroupsField = value;
				// The flag goes up even when the value is null; getFieldValue still answers false
				// then, because it tests for null first.
				this.clientGroupsFieldSpecified = true;
			}
		}
		public bool isclientGroupsSet
		{
			get
			{
				return this.clientGroupsFieldSpecified;
			}
			// Ignores its value, so the flag changes only through the clientGroups setter or the
			// public field.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAssociatedClientGroupListResp", "ApiDataContract", 1994338470);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 292223 % 10 is 3. Any other bucket, including 0 from an unknown name, returns false
			// without touching fieldValue.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223)
				{
					if (this.clientGroups == null)
					{
						// A missing list comes back as a new empty list with false. The caller
						// gets a non-null value but learns the field was not set.
						fieldValue = new List<SmartClientGroup>();
						return false;
					}
					fieldValue = this.clientGroups;
					return this.clientGroupsFieldSpecified;
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223)
				{
					// Goes through the property so the flag is raised. A value of another type
					// throws InvalidCastException, and other ids are ignored.
					this.clientGroups = (List<SmartClientGroup>)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223)
				{
					// Supplies a new element of the list's item type; every other id gets null.
					return new SmartClientGroup();
				}
				return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clientGroups":
				return 292223;
			default:
				// Unknown names map to 0, which none of the id-based methods accept.
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223)
				{
					return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223, true, false);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223, true, false));
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 292223)
				{
					// A new attribute is built per call. Only XmlElement, List and IMWSDataMember
					// are answered for this field; any other kind gives null.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("clientGroups")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.List)
					{
						return new XmlManagedMsg.ListAttribute("ApiMsg.SmartClientGroup");
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
			{
				return new SerializableAttribute();
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.XmlRoot)
			{
				return null;
			}
			return new XmlRootAttribute("Api_GetAssociatedClientGroupListResp")
			{
				Namespace = "",
				IsNullable = false
			};
		}
		/// <summary>
		/// Read by getFieldValue and isclientGroupsSet; false until the clientGroups setter runs.
		/// </summary>
		public bool clientGroupsFieldSpecified = false;
	}
}
