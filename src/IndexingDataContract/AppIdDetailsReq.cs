/*
 * Defines a request message that holds one optional list of unsigned 64-bit values. The list can
 * be serialized through its XML and data-contract attributes or reached through the CSMessageBase
 * field-ID hooks. Generic callers turn a field name into a numeric ID with getNameToFieldId, then
 * pass that ID to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those
 * hooks first switches on the ID's last digit and then compares the full ID. The
 * appIdFieldSpecified flag is set by the property setter and read by getFieldValue, and it records
 * whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; //For XmlType & 
using System.Runtime.Serialization; // For DataMemberAttribute

using System.Xml.Schema;

namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_AppIdDetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class AppIdDetailsReq : CSMessageBase
	{
		/// <summary>
		/// Starts null and stays null until either the appId setter or setFieldValue assigns a
		/// list.
		/// </summary>
		private List<ulong> appIdField;
		public bool appIdFieldSpecified = false;

		[XmlManagedMsg.ListAttribute("ulong")]
		[System.Xml.Serialization.XmlElementAttribute("appId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ulong> appId
		{
			get { return this.appIdField; }
			// Any assignment marks the field as specified, even an assignment of null.
			set { this.appIdField = value; appIdFieldSpecified = true; }
		}

		public bool isappIdSet
		{
			get { return appIdFieldSpecified; }
			// Writes to isappIdSet are discarded, so only the appId setter changes the flag.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"AppIdDetailsReq",
				"IndexingDataContract",
				808054552);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by last digit: 9142044 % 10 is 4, so appId is found under case 4. An
			// unknown ID such as 0 falls to default and yields false.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						// A null list is replaced with an empty one, so the caller never receives
						// null. False reports the field as unset here, even if null was assigned
						// explicitly.
						if (this.appId == null)
						{
							fieldValue = new List<ulong>();
							return false;
						}
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					return false;
				}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						// Goes through the property setter, so the specified flag becomes true.
						// Any non-null value that is not a List<ulong> throws
						// InvalidCastException.
						this.appId = (List<ulong>)fieldValue;
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// appId holds primitives, so there is no element object to create and every ID yields
			// null.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0, which lands in the default branch of every ID switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "appId":
				{
					return 9142044;
				}
				default:
				{
					return 0;
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						// The fourth argument is true because appId is a list. The element type is
						// reported as ULong, matching the ulong ListAttribute.
						return new XmlManagedMsg.Fdef(
							"appId",
							XmlManagedMsg.PrimitiveType.ULong,
							9142044,
							true,
							false);
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the field with the same definition that getFieldDef returns for its ID.
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef(
				"appId",
				XmlManagedMsg.PrimitiveType.ULong,
				9142044,
				true,
				false));
			return ret;
		}

		public override System.Attribute getFieldAttribute(
			int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 9142044) // appId
					{
						// Only XmlElement, XmlObjList and XmlDataMember are answered for appId;
						// every other attribute kind returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("appId") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.XmlObjList:
							{
								return new XmlManagedMsg.ListAttribute("ulong");
							}
							case XmlManagedMsg.AttributeEnum.XmlDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(
			XmlManagedMsg.AttributeEnum attributeName)
		{
			// The XmlRoot case rebuilds the same root name and settings that are declared on the
			// class itself.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new XmlRootAttribute("Indexing_AppIdDetailsReq") {Namespace="", IsNullable=false};
				}
				default:
					return null;
			}
		}
	}
}
