/*
 * Carries a list of RPStoreListEntity records as a message, following the InventoryList pattern:
 * one list field, a Specified flag raised by its setter, and id-based overrides. The stores id
 * 13902770 ends in 0, so it sits under case 0 of each fieldId % 10 switch. An unknown name maps to
 * 0, which also reaches case 0 but matches no inner case, so it falls through to the default
 * result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {


	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_RPStoreListResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RPStoreListResponse : CSMessageBase {
		private List<RPStoreListEntity> storesField;
		
		[XmlElementAttribute("stores", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RPStoreListEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<RPStoreListEntity> stores
		{
			get { 
				return this.storesField;
			}
			set {
				this.storesField = value;
				this.storesFieldSpecified = true;
			}
		}

		public bool isstoresSet 
		{
			get { 
				return this.storesFieldSpecified; 
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RPStoreListResponse", "PrireVio", 2013915106);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13902770: //stores
							// A null list comes back as a new empty list with false. A set list,
							// even an empty one, comes back as the same object with its flag.
							if (stores == null) {
								fieldValue = new List<RPStoreListEntity>();
								return false;
							} else {
								fieldValue = this.stores;
								return this.storesFieldSpecified;
							}
						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Stores the caller's list object itself, so later edits to it show here. A value of
		/// another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13902770: //stores
							this.stores = (List<RPStoreListEntity>)fieldValue;
							break;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns one blank RPStoreListEntity for the stores field so a reader can build list
		/// entries one at a time; other ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13902770: //stores
							return new RPStoreListEntity();
						default:
							break;
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "stores":
					return 13902770;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13902770: //stores
							return new XmlManagedMsg.Fdef("stores", PrimitiveType.Struct, 13902770, true, false);
						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new one-entry list on each call, and the fourth Fdef argument is true, as for
		/// the list field of InventoryList.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _tmp_fields = new List<XmlManagedMsg.Fdef>();
			_tmp_fields.Add(new XmlManagedMsg.Fdef("stores", PrimitiveType.Struct, 13902770, true, false));
			return _tmp_fields;
		}
		
		/// <summary>
		/// With no default case in the inner switch, an unknown id ending in 0 falls through to the
		/// final return of null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13902770: //stores
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("stores") { Form = XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.RPStoreListEntity");
								case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListResponse") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

		public bool storesFieldSpecified = false;
	}
}
