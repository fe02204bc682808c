/*
 * Carries the client entities returned by an associated client lookup, shaped for both the
 * standard XML and data-contract serializers and the XmlManagedMsg framework. The single field
 * "clients" has id 4949512, which getNameToFieldId hands out. The other accessors accept that id
 * only after bucketing it by fieldId % 10 (2 here). Assigning clients raises
 * clientsFieldSpecified, and getFieldValue returns that flag so callers can tell a set list from
 * one never assigned.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
	[XmlRoot("Api_GetAssociatedClientListResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetAssociatedClientListResp : CSMessageBase
	{
		public GetAssociatedClientListResp()
		{
		}
		/// <summary>
		/// Null until assigned; nothing in this class creates a list on its own.
		/// </summary>
		private List<ClientEntity> clientsField;
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<ClientEntity> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				// Set to true for any assignment, null included.
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			// Writes are dropped; only the clients setter or the public flag field change the
			// answer.
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAssociatedClientListResp", "ApiDataContract", 1982936693);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4949512 % 10 is 2. Ids in other buckets, or in bucket 2 but not equal to 4949512,
			// yield false.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					if (this.clients == null)
					{
						// Hands back an empty list rather than null, paired with false for not
						// set.
						fieldValue = new List<ClientEntity>();
						return false;
					}
					fieldValue = this.clients;
					return this.clientsFieldSpecified;
				}
				return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					// An unboxing or reference cast; passing anything but a List of ClientEntity
					// throws InvalidCastException.
					this.clients = (List<ClientEntity>)fieldValue;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					// Gives the item type the clients list holds; other ids get null.
					return new ClientEntity();
				}
				return null;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clients":
				return 4949512;
			default:
				// Zero marks an unknown name; 0 % 10 lands in no case elsewhere, so lookups with
				// it come back false or null.
				return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false);
				}
				return null;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			// Matches what getFieldDef returns for 4949512; the fourth argument is true, as on the
			// other list fields.
			list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Object, 4949512, true, false));
			return list;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 4949512)
				{
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
					{
						return new XmlElementAttribute("clients")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.List)
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
			return new XmlRootAttribute("Api_GetAssociatedClientListResp")
			{
				Namespace = "",
				IsNullable = false
			};
		}
		/// <summary>
		/// Starts false and stays false until clients is assigned.
		/// </summary>
		public bool clientsFieldSpecified = false;
	}
}
