/*
 * Request message carrying one ClientGroupEntity, written as an unqualified XML element under the
 * CVGui_GetNetworkConfigToCSReq root. Its CSMessageBase overrides expose that single field under
 * id 16360055, which switches to case 5 by its last digit before the exact match. The property
 * setter keeps clientGroupEntityFieldSpecified in step with assignments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace GalteRen
{
    // CVGui_GetNetworkConfigToCSReq
	[Serializable]
	[XmlRootAttribute("CVGui_GetNetworkConfigToCSReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetNetworkConfigToCSReq : CSMessageBase
	{
		private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity
		{
			get { return clientGroupEntityField; }
			// Assigning null still sets the flag, but getFieldValue then reports false, because it
			// checks for null before it reads the flag.
			set { clientGroupEntityField = value; clientGroupEntityFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean isclientGroupEntitySet
		{
			get { return clientGroupEntityFieldSpecified; }
			// Writes are discarded; only the getter has an effect.
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("GetNetworkConfigToCSReq", "GalteRen", 23335833); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 16360055) { // clientGroupEntity
					if (clientGroupEntity == null) {
						// A new default entity stands in for null, and false tells the caller that
						// no entity was supplied.
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					} else {
						fieldValue = clientGroupEntity;
						return clientGroupEntityFieldSpecified;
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
			case 5:
				if (fieldId == 16360055) { // clientGroupEntity
					// The cast throws for any other type; null passes, clears the field and sets
					// the flag.
					clientGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
				}
				break;

			default:
				break;
			}
		}
		/// <summary>
		/// The field is not a list, so no element type is offered and every id yields null.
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
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "clientGroupEntity": return 16360055;
			default: break;
			}
			// 0 signals a name this message does not know.
			return 0;

		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 16360055) {
					// The fourth argument is false, as for every non-list field in these messages.
					return new Fdef("clientGroupEntity", PrimitiveType.TYPE_OBJECT, 16360055, false, false);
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
			fdList.Add(new Fdef("clientGroupEntity", PrimitiveType.TYPE_OBJECT, 16360055, false, false));
			return fdList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				// Only XmlElementAttribute_IMWSAttr and IMWSDataMemberAttr_IMWSAttr are answered
				// for this id; other kinds, including ListAttr_IMWSAttr, return null.
				if (fieldId == 16360055) { // clientGroupEntity
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute_IMWSAttr:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				return new XmlRootAttribute("CVGui_GetNetworkConfigToCSReq") { Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The flag starts false, so a newly built request reports its entity as absent until the
		/// property is assigned.
		/// </summary>
		public Boolean clientGroupEntityFieldSpecified = false;
		public GetNetworkConfigToCSReq() {}
	}
}
