/*
 * Wraps a response holding one optional list of ClientEntity records, vmDetails, with a flag that
 * is set when the list is assigned. The CSMessageBase overrides expose that single list under id
 * 8179595, which lands in case 5 of each fieldId % 10 switch because 8179595 % 10 is 5.
 * getElementInstance hands out new ClientEntity items for that id, and getFieldValue substitutes
 * an empty list when the stored one is null.
 */
namespace AppDataContract {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

	[SerializableAttribute()]
	[XmlRootAttribute("App_VSABackUpVMListResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class VSABackUpVMListResponse : CSMessageBase {

		private List<CvEntitiesDataContract.ClientEntity> vmDetailsField;


		[XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[DataMemberAttribute()]
		public List<CvEntitiesDataContract.ClientEntity> vmDetails {
			get {
				return this.vmDetailsField;
			}
			// Assigning null still marks the list as supplied, but getFieldValue then reports it
			// as unset.
			set {
				this.vmDetailsField = value;
				this.vmDetailsFieldSpecified = true;
			}
		}
		public bool isvmDetailsSet {
			get {
				return this.vmDetailsFieldSpecified;
			}
			// Writes are discarded; only the property setter or the public vmDetailsFieldSpecified
			// field changes the flag.
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("VSABackUpVMListResponse","AppDataContract", 503428348);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, together with its flag. A null list yields a
		/// new empty list and false, and any other id returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 5:
				if (fieldId == 8179595) {
					if (this.vmDetails == null) {
						fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
						return false;
					}
					fieldValue = this.vmDetails;
					return vmDetailsFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 5:
				if (fieldId == 8179595) {
					// The cast accepts null; a value of any other type throws
					// InvalidCastException.
					this.vmDetails = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/// <summary>
		/// Returns a new ClientEntity only for the vmDetails id, and null otherwise.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 5:
				if (fieldId == 8179595) {
					return new CvEntitiesDataContract.ClientEntity();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Only the exact name "vmDetails" maps to an id; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "vmDetails":
					return 8179595;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 5:
				if (fieldId == 8179595) {
					return new Fdef("vmDetails", PrimitiveType.ComplexType, 8179595, true, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("vmDetails", PrimitiveType.ComplexType, 8179595, true, false));
			return fields;
		}

		/// <summary>
		/// Returns null for attribute kinds other than the three listed and for any other id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod10 = fieldId % 10;
			switch (mod10) {
			case 5:
				if (fieldId == 8179595) {
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("vmDetails"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("CvEntitiesMsg.ClientEntity");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_VSABackUpVMListResponse"){Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Starts false and is set by the vmDetails setter; it is public and can also be changed
		/// directly.
		/// </summary>
		public bool vmDetailsFieldSpecified = false;
	}
}
