/*
 * Wraps a list of InventoryDetails records as a message, using the same set-flag scheme and
 * id-based access as InventoryDetails for its single list field. The field id 15663866 falls under
 * case 6, since 15663866 % 10 = 6. getElementInstance lets a reader create one blank
 * InventoryDetails per list entry. The list's Fdef passes true as its fourth argument, unlike
 * every field of InventoryDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio {


	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_InventoryList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class InventoryList : CSMessageBase {
		private List<InventoryDetails> inventoriesField;
		
		/// <summary>
		/// XmlElementAttribute on a List writes each entry as its own "inventories" element, with
		/// no wrapping element around the list.
		/// </summary>
		[XmlElementAttribute("inventories", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.InventoryDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<InventoryDetails> inventories
		{
			get { 
				return this.inventoriesField;
			}
			set {
				this.inventoriesField = value;
				this.inventoriesFieldSpecified = true;
			}
		}

		public bool isinventoriesSet 
		{
			get { 
				return this.inventoriesFieldSpecified; 
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("InventoryList", "PrireVio", 2024759290);
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 15663866: //inventories
							// A null list is returned as a new empty list with false, so callers
							// can iterate without a null check. An assigned list, even an empty
							// one, is returned as the same object with its flag.
							if (inventories == null) {
								fieldValue = new List<InventoryDetails>();
								return false;
							} else {
								fieldValue = this.inventories;
								return this.inventoriesFieldSpecified;
							}
						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// The cast keeps the caller's list object, so later changes to that list show in this
		/// message. A value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 15663866: //inventories
							this.inventories = (List<InventoryDetails>)fieldValue;
							break;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Builds a blank InventoryDetails, with all its flags false, for the list field so a
		/// reader can fill it and append it; other ids get null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 15663866: //inventories
							return new InventoryDetails();
						default:
							break;
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "inventories":
					return 15663866;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 15663866: //inventories
							return new XmlManagedMsg.Fdef("inventories", PrimitiveType.Struct, 15663866, true, false);
						default:
							break;
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _tmp_fields = new List<XmlManagedMsg.Fdef>();
			_tmp_fields.Add(new XmlManagedMsg.Fdef("inventories", PrimitiveType.Struct, 15663866, true, false));
			return _tmp_fields;
		}
		
		/// <summary>
		/// The inner switch has no default case, so an unknown id ending in 6 falls through to the
		/// break and returns null like any other unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6:
					switch(fieldId) {
						case 15663866: //inventories
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute("inventories") { Form = XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.InventoryDetails");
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
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryList") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

		public bool inventoriesFieldSpecified = false;
	}
}
