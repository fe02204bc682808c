/*
 * Response message holding one FWConfigToCS object as an unqualified XML element under the
 * CVGui_GetNetworkConfigToCSResp root. Access by id goes through 11892222, which falls in case 2
 * by its last digit. The property setter and the public fwconfigtocsFieldSpecified flag together
 * record whether the object was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace GalteRen
{
    // CVGui_GetNetworkConfigToCSResp
	[Serializable]
	[XmlRootAttribute("CVGui_GetNetworkConfigToCSResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetNetworkConfigToCSResp : CSMessageBase
	{
		private AppDataContract.FWConfigToCS fwconfigtocsField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.FWConfigToCS fwconfigtocs
		{
			get { return fwconfigtocsField; }
			// Any assignment, including null, sets the flag, and this class never clears it.
			set { fwconfigtocsField = value; fwconfigtocsFieldSpecified = true; }
		}
		// Boolean flag tells whether the field is set or not. Useful for unit-testing
		public Boolean isfwconfigtocsSet
		{
			get { return fwconfigtocsFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() { return new Cdef("GetNetworkConfigToCSResp", "GalteRen", 18767925); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11892222 % 10 is 2, so only case 2 can match; any other id returns false and leaves
			// fieldValue as the caller passed it.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11892222) { // fwconfigtocs
					if (fwconfigtocs == null) {
						// Null is replaced by a new default FWConfigToCS with false, so callers
						// never receive null from this path.
						fieldValue = new AppDataContract.FWConfigToCS();
						return false;
					} else {
						fieldValue = fwconfigtocs;
						return fwconfigtocsFieldSpecified;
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
			case 2:
				if (fieldId == 11892222) { // fwconfigtocs
					// A value of another type throws InvalidCastException; null clears the field
					// while still marking it as specified.
					fwconfigtocs = (AppDataContract.FWConfigToCS)fieldValue;
				}
				break;

			default:
				break;
			}
		}
		/// <summary>
		/// There is no list field, so every id yields null.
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
			case "fwconfigtocs": return 11892222;
			default: break;
			}
			// Unknown names map to 0, which matches no field.
			return 0;

		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11892222) {
					return new Fdef("fwconfigtocs", PrimitiveType.TYPE_OBJECT, 11892222, false, false);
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
			// The single entry must match the Fdef that getFieldDef builds for 11892222; change
			// both together.
			fdList.Add(new Fdef("fwconfigtocs", PrimitiveType.TYPE_OBJECT, 11892222, false, false));
			return fdList;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 11892222) { // fwconfigtocs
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
				return new XmlRootAttribute("CVGui_GetNetworkConfigToCSResp") { Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// The flag is public, so it can be set without assigning fwconfigtocs, and getFieldValue
		/// will then report false while the object is null.
		/// </summary>
		public Boolean fwconfigtocsFieldSpecified = false;
		public GetNetworkConfigToCSResp() {}
	}
}
