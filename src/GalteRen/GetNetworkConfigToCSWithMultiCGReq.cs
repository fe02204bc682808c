/*
 * Request carrying a list of ClientGroupEntity objects; XmlSerializer writes each item as its own
 * repeated unqualified clientGroupEntities element, with no wrapper. Unlike the single-entity
 * request, getElementInstance here builds a new ClientGroupEntity for the list id, and getFieldDef
 * passes true as its fourth argument, as the other list message does. Id 1749333 has fewer digits
 * than the others but still lands in case 3 by its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace GalteRen
{
    // CVGui_GetNetworkConfigToCSWithMultiCGReq
	[Serializable]
	[XmlRootAttribute("CVGui_GetNetworkConfigToCSWithMultiCGReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetNetworkConfigToCSWithMultiCGReq : CSMessageBase
	{
		private List<ClientGroupEntity> clientGroupEntitiesField;
		[System.Xml.Serialization.XmlElementAttribute("clientGroupEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ClientGroupEntity> clientGroupEntities
		{
			get { return clientGroupEntitiesField; }
			// Assigning the whole list sets the flag; adding items to a list already held does not
			// touch it.
			set { clientGroupEntitiesField = value; clientGroupEntitiesFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean isclientGroupEntitiesSet
		{
			get { return clientGroupEntitiesFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("GetNetworkConfigToCSWithMultiCGReq", "GalteRen", 26905484); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 1749333) { // clientGroupEntities
					if (clientGroupEntities == null) {
						// A null list is reported as a new empty list with false; callers that add
						// to this returned list do not change the message.
						fieldValue = new List<ClientGroupEntity>();
						return false;
					} else {
						fieldValue = clientGroupEntities;
						// The stored list itself is returned, so changes the caller makes to it
						// show up in the message.
						return clientGroupEntitiesFieldSpecified;
					}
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
				if (fieldId == 1749333) { // clientGroupEntities
					// Any object that is not a List<ClientGroupEntity> throws; an unmatched id is
					// ignored.
					clientGroupEntities = (List<ClientGroupEntity>)fieldValue;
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
			case 3:
				if (fieldId == 1749333) { // clientGroupEntities
					// Supplies one blank list element for this id; any other id gets null.
					return new ClientGroupEntity();
				}
				return null;

			default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "clientGroupEntities": return 1749333;
			default: break;
			}
			// 0 means the name is unknown.
			return 0;

		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 1749333) {
					// true as the fourth argument goes with the List-typed field, matching
					// getAllFields below.
					return new Fdef("clientGroupEntities", PrimitiveType.TYPE_OBJECT, 1749333, true, false);
				}
				return null;

			default:
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdList = new List<Fdef>();
			fdList.Add(new Fdef("clientGroupEntities", PrimitiveType.TYPE_OBJECT, 1749333, true, false));
			return fdList;
		}
		/// <summary>
		/// Answers the element, list and data-member kinds for 1749333; anything else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 1749333) { // clientGroupEntities
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute_IMWSAttr:
						return new System.Xml.Serialization.XmlElementAttribute("clientGroupEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttr_IMWSAttr:
						return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
					case AttributeEnum.IMWSDataMemberAttr_IMWSAttr:
						return new IMWSDataMember();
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
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContractAttr_IMWSAttr:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttr_IMWSAttr:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttr_IMWSAttr:
				return new XmlRootAttribute("CVGui_GetNetworkConfigToCSWithMultiCGReq") { Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The flag starts false and is set only by the property setter or by direct writes to this
		/// public field.
		/// </summary>
		public Boolean clientGroupEntitiesFieldSpecified = false;
		public GetNetworkConfigToCSWithMultiCGReq() {}
	}
}
