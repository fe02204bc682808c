/*
 * Describes one smart client group: an integer id, a name, and two strings named for added and
 * deleted client names. All four are serialized as XML attributes rather than child elements. Each
 * property setter raises its own Specified flag. The XmlManagedMsg overrides map names to ids
 * through getNameToFieldId, then bucket ids by their last digit: 9057711 falls in 1, 14011935 in
 * 5, 13121636 in 6 and 13287709 in 9. After bucketing they confirm the exact id before reading,
 * writing or describing a field. Field order differs between getAllFields and the switches, so
 * callers should go by id, not position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlRoot("Api_SmartClientGroup", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class SmartClientGroup : CSMessageBase
	{
		public SmartClientGroup()
		{
		}
		/// <summary>
		/// Defaults to 0; only clientGroupIdFieldSpecified shows whether that 0 was assigned.
		/// </summary>
		private int clientGroupIdField;
		private string addedClientNamesField;
		private string clientGroupNameField;
		private string deletedClientNamesField;
		/// <summary>
		/// Written as an attribute of the group element, so the value must stay a simple type.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				// Assigning 0 still marks the id as specified, which separates an explicit 0 from
				// the default.
				this.clientGroupIdFieldSpecified = true;
			}
		}
		public bool isclientGroupIdSet
		{
			get
			{
				return this.clientGroupIdFieldSpecified;
			}
			// Empty setter; the flag follows only the clientGroupId setter or the public field.
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public string addedClientNames
		{
			get
			{
				return this.addedClientNamesField;
			}
			set
			{
				this.addedClientNamesField = value;
				this.addedClientNamesFieldSpecified = true;
			}
		}
		public bool isaddedClientNamesSet
		{
			get
			{
				return this.addedClientNamesFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public string clientGroupName
		{
			get
			{
				return this.clientGroupNameField;
			}
			set
			{
				this.clientGroupNameField = value;
				this.clientGroupNameFieldSpecified = true;
			}
		}
		public bool isclientGroupNameSet
		{
			get
			{
				return this.clientGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[DataMember]
		public string deletedClientNames
		{
			get
			{
				return this.deletedClientNamesField;
			}
			set
			{
				this.deletedClientNamesField = value;
				this.deletedClientNamesFieldSpecified = true;
			}
		}
		public bool isdeletedClientNamesSet
		{
			get
			{
				return this.deletedClientNamesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SmartClientGroup", "ApiDataContract", 1985267723);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: id 14011935 gives 14011935 % 10 = 5, so only the clientGroupName branch is
			// checked. An id in bucket 5 that differs from 14011935 returns false.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					// Unlike the list-bearing messages, no substitute is made here. An unset id
					// comes back as 0, or as null for the strings, together with false.
					fieldValue = this.clientGroupId;
					return this.clientGroupIdFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 14011935)
				{
					fieldValue = this.clientGroupName;
					return this.clientGroupNameFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 13121636)
				{
					fieldValue = this.deletedClientNames;
					return this.deletedClientNamesFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 13287709)
				{
					fieldValue = this.addedClientNames;
					return this.addedClientNamesFieldSpecified;
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					// An unboxing cast: a null value throws NullReferenceException, and a boxed
					// non-int such as a long throws InvalidCastException.
					this.clientGroupId = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 14011935)
				{
					// The string casts accept null, which still raises the matching flag through
					// the setter.
					this.clientGroupName = (string)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 13121636)
				{
					this.deletedClientNames = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 13287709)
				{
					this.addedClientNames = (string)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, so there is never an element type to create.
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clientGroupId":
				return 9057711;
			case "addedClientNames":
				return 13287709;
			case "clientGroupName":
				return 14011935;
			case "deletedClientNames":
				return 13121636;
			default:
				// Zero means the name matched none of the four fields.
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same digit bucketing as getFieldValue; unmatched ids return null.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int32, 9057711, false, false);
				}
				return null;
			case 5:
				if (fieldId == 14011935)
				{
					return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false);
				}
				return null;
			case 6:
				if (fieldId == 13121636)
				{
					return new XmlManagedMsg.Fdef("deletedClientNames", XmlManagedMsg.PrimitiveType.String, 13121636, false, false);
				}
				return null;
			case 9:
				if (fieldId == 13287709)
				{
					return new XmlManagedMsg.Fdef("addedClientNames", XmlManagedMsg.PrimitiveType.String, 13287709, false, false);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			// Listed in declaration order, which is not the order of the switch cases.
			list.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int32, 9057711, false, false));
			list.Add(new XmlManagedMsg.Fdef("addedClientNames", XmlManagedMsg.PrimitiveType.String, 13287709, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.String, 14011935, false, false));
			list.Add(new XmlManagedMsg.Fdef("deletedClientNames", XmlManagedMsg.PrimitiveType.String, 13121636, false, false));
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 9057711)
				{
					// Each field answers only XmlAttribute and IMWSDataMember, matching the
					// attributes on its property.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				// Breaking out reaches the final return null, the same result the other methods
				// give for a non-matching id.
				break;
			case 5:
				if (fieldId == 14011935)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 6:
				if (fieldId == 13121636)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			case 9:
				if (fieldId == 13287709)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataMember)
					{
						return null;
					}
					return new XmlManagedMsg.IMWSDataMember();
				}
				break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers IMWSDataContract, Serializable and an XmlRoot with an empty namespace; any
			// other kind gives null.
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
			return new XmlRootAttribute("Api_SmartClientGroup")
			{
				Namespace = "",
				IsNullable = false
			};
		}
		/// <summary>
		/// Each flag starts false and is raised only by its own property setter or a direct write.
		/// </summary>
		public bool clientGroupIdFieldSpecified = false;
		public bool addedClientNamesFieldSpecified = false;
		public bool clientGroupNameFieldSpecified = false;
		public bool deletedClientNamesFieldSpecified = false;
	}
}
