/*
 * Wraps a list of ClientEntity records in a response message, writing each entry as a repeated,
 * unqualified "gateways" element. Assigning the list raises a Specified flag. The CSMessageBase
 * overrides expose the list as its one field, id 9339567. getFieldDef marks that field as a list,
 * and getElementInstance returns a new empty ClientEntity for that id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_GetGatewayClientsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetGatewayClientsResponse : CSMessageBase
    {
        private List<CvEntitiesDataContract.ClientEntity> gatewaysField;
        /// <summary>
        /// Only replacing the whole list through the setter raises this flag; adding or removing
        /// entries in the current list does not touch it.
        /// </summary>
        public bool gatewaysFieldSpecified = false;

        [XmlElement("gateways", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> gateways
        {
            get
            {
                return this.gatewaysField;
            }
            set
            {
                this.gatewaysField = value;
                this.gatewaysFieldSpecified = true;
            }
        }

        public bool isgatewaysSet
        {
            get { return this.gatewaysFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef(
				 "GetGatewayClientsResponse"  // class name
				, "ApiDataContract"  // name space
				, 1994518107  // class id
			);
		}

		/// <summary>
		/// 9339567 % 10 is 7, the only digit handled. A null list comes back as a new empty list
		/// with false, so a caller can iterate without a null check. A non-null list, even an empty
		/// one, is handed out as the same instance, so changes to it change this object's list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 7:
					if (fieldId == 9339567)
					{
                        if (gateways == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }

						fieldValue = gateways;
						return this.gatewaysFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Expects a List of ClientEntity; any other type throws InvalidCastException, while null
		/// is stored and marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 7:
					if (fieldId == 9339567)
					{
						gateways = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty ClientEntity for the gateways id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 7:
					if (fieldId == 9339567)
						return new CvEntitiesDataContract.ClientEntity();
					break;
				default:
					;
				break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which no switch here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "gateways":
					return 9339567;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true because gateways is a list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 7:
					if (fieldId == 9339567)
					{
						return new Fdef(
							"gateways"  // field name
							, PrimitiveType.IType  // data type
							, 9339567	// Id
							, true  // list
							, false  // attribute
						);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new single-entry list is built on each call, matching the descriptor from getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef( "gateways", PrimitiveType.IType, 9339567, true, false));
			return fieldList;
		}

		/// <summary>
		/// Returns the element, list and data-member attributes for the gateways field; other kinds
		/// and ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNo = fieldId % 10;
			switch (fieldNo)
			{
				case 7:
					if (fieldId == 9339567)
					{
						switch (attributeName)
						{
							case AttributeEnum.ElementAttribute: return new XmlElementAttribute("gateways") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The root name matches the XmlRoot attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.RootAttribute: return new XmlRootAttribute("Api_GetGatewayClientsResponse") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}
