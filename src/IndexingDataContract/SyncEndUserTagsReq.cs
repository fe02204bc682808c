/*
 * Defines a request message that carries an unsigned 64-bit user ID, an unsigned 32-bit source
 * client ID and an optional list of registryStruct items. Each member is paired with a flag
 * recording whether it was assigned. The two numbers serialize as XML attributes and the list
 * serializes as repeated tags elements. Generic code maps a name to a numeric field ID with
 * getNameToFieldId, then uses it with the value, element, definition and attribute hooks, which
 * bucket IDs by last digit before comparing the full ID. getElementInstance supplies a fresh
 * registryStruct for list items, and getClassAttribute also answers a StoredProcedure attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization; //For XmlType & 
using System.Runtime.Serialization; // For DataMemberAttribute

using System.Xml.Schema;

namespace IndexingDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SyncEndUserTagsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	public class SyncEndUserTagsReq : CSMessageBase
	{
		private ulong userIDField;
		public bool userIDFieldSpecified = false;
		private uint srcClientIdField;
		public bool srcClientIdFieldSpecified = false;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list whenever it is null.
		/// </summary>
		private List<registryStruct> tagsField;
		public bool tagsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong userID
		{
			get { return this.userIDField; }
			// Each setter sets its flag even when the value equals the default, so an explicit 0
			// still counts as set.
			set { this.userIDField = value; userIDFieldSpecified = true; }
		}

		public bool isuserIDSet
		{
			get { return userIDFieldSpecified; }
			// Writes through the isXSet properties are ignored; only the matching value setter
			// changes a flag.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint srcClientId
		{
			get { return this.srcClientIdField; }
			set { this.srcClientIdField = value; srcClientIdFieldSpecified = true; }
		}

		public bool issrcClientIdSet
		{
			get { return srcClientIdFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.ListAttribute("IndexingDataContract.registryStruct")]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<registryStruct> tags
		{
			get { return this.tagsField; }
			set { this.tagsField = value; tagsFieldSpecified = true; }
		}

		public bool istagsSet
		{
			get { return tagsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"SyncEndUserTagsReq",
				"IndexingDataContract",
				817617722);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3552281 % 10 is 1, so tags is found under case 1. 2829862 and 15152202 both end in
			// 2, so case 2 tests userID first and then srcClientId.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 3552281) // tags
					{
						// A null list yields an empty list and false, so the caller receives a
						// non-null list but treats the field as absent.
						if (this.tags == null)
						{
							fieldValue = new List<registryStruct>();
							return false;
						}
						fieldValue = this.tags;
						return tagsFieldSpecified;
					}
					return false;
				}
				case 2:
				{
					if (fieldId == 2829862) // userID
					{
						// Boxed even when unset; the returned flag, not the value, says whether
						// userID was assigned.
						fieldValue = this.userID;
						return userIDFieldSpecified;
					}
					if (fieldId == 15152202) // srcClientId
					{
						fieldValue = this.srcClientId;
						return srcClientIdFieldSpecified;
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
				case 1:
				{
					if (fieldId == 3552281) // tags
					{
						// Any non-null value must be a List<registryStruct>. The property setter
						// marks tags as specified, including when null is passed.
						this.tags = (List<registryStruct>)fieldValue;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 2829862) // userID
					{
						// Unboxing needs the exact boxed type, ulong here and uint for
						// srcClientId, so a boxed int or long throws InvalidCastException.
						this.userID = (ulong)fieldValue;
					}
					else if (fieldId == 15152202) // srcClientId
					{
						this.srcClientId = (uint)fieldValue;
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					// Only the tags list has object elements, so this is the one ID that returns
					// an instance. Each call creates a new registryStruct for one list item.
					if (fieldId == 3552281) // tags
					{
						return new registryStruct();
					}
					return null;
				}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userID":
				{
					return 2829862;
				}
				case "srcClientId":
				{
					return 15152202;
				}
				case "tags":
				{
					return 3552281;
				}
				// Unknown names return 0, which every ID switch sends to its default branch.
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
				case 1:
				{
					if (fieldId == 3552281) // tags
					{
						// STRUCT with the list flag set to true describes tags as a list of
						// structured items, unlike the primitive fields below.
						return new XmlManagedMsg.Fdef(
							"tags",
							XmlManagedMsg.PrimitiveType.STRUCT,
							3552281,
							true,
							false);
					}
					return null;
				}
				case 2:
				{
					if (fieldId == 2829862) // userID
					{
						return new XmlManagedMsg.Fdef(
							"userID",
							XmlManagedMsg.PrimitiveType.ULong,
							2829862,
							false,
							false);
					}
					if (fieldId == 15152202) // srcClientId
					{
						return new XmlManagedMsg.Fdef(
							"srcClientId",
							XmlManagedMsg.PrimitiveType.UInt,
							15152202,
							false,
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
			// Fields are listed in declaration order: userID, srcClientId, tags.
			List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef(
				"userID",
				XmlManagedMsg.PrimitiveType.ULong,
				2829862,
				false,
				false));
			ret.Add(new XmlManagedMsg.Fdef(
				"srcClientId",
				XmlManagedMsg.PrimitiveType.UInt,
				15152202,
				false,
				false));
			ret.Add(new XmlManagedMsg.Fdef(
				"tags",
				XmlManagedMsg.PrimitiveType.STRUCT,
				3552281,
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
				case 1:
				{
					if (fieldId == 3552281) // tags
					{
						// tags is an element list, so it answers XmlElement, XmlObjList and
						// XmlDataMember. The two attribute fields below answer only XmlAttribute
						// and XmlDataMember.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.XmlObjList:
							{
								return new XmlManagedMsg.ListAttribute("IndexingMsg.registryStruct");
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
				case 2:
				{
					if (fieldId == 2829862) // userID
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								return null;
						}
					}
					if (fieldId == 15152202) // srcClientId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new XmlRootAttribute("Indexing_SyncEndUserTagsReq") {Namespace="", IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.StoredProcedure:
				{
					// Returns a StoredProcedureAttribute with its name set. None of the other
					// message classes shown has this case, so they return null for it.
					return new XmlManagedMsg.StoredProcedureAttribute() {name="DM2PerformSyncEndUserTags"};
				}
				default:
					return null;
			}
		}
	}
}
