/*
 * Defines a message whose only content is a list of BSInfoV11 entries. The list is reached through
 * the typed Binary_Info property or through integer field id 2983468, which the overridden
 * CSMessageBase methods use. The setter raises a flag that getFieldValue reports, so generic code
 * can tell an assigned list from one never touched. The id-based methods first switch on fieldId %
 * 10 (2983468 % 10 = 8) and then compare the full id, so any other id falls through to false or
 * null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinaryInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BinaryInfo : CSMessageBase {
		
		/// <summary>
		/// Starts null. The setter accepts null as well, so a null list can coexist with a raised
		/// flag.
		/// </summary>
		private System.Collections.Generic.List<BSInfoV11> Binary_InfoField;

		[System.Xml.Serialization.XmlElementAttribute("Binary_Info", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BSInfoV11")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BSInfoV11> Binary_Info {
			get {
				return this.Binary_InfoField;
			}
			// Any assignment raises the flag, including null. Nothing in this class lowers it
			// again.
			set {
				this.Binary_InfoField = value;
				Binary_InfoFieldSpecified = true;
			}
		}
		
		public bool Binary_InfoFieldSpecified = false;

		public bool isBinary_InfoSet {
			get { return Binary_InfoFieldSpecified; }
			// Assignments here are discarded. The flag changes only through the Binary_Info setter
			// or by writing the public field directly.
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("BinaryInfo", "UpdatePatchesDataContract", 391305327);
		}

		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 2983468) {
					// A null list yields a new empty list and false, even when the flag is true
					// after assigning null. The placeholder is not stored, so items added to it
					// are not seen by this object.
					if (Binary_Info == null) {
						fieldValue = new System.Collections.Generic.List<BSInfoV11>();
						return false;
					}
					else {
						fieldValue = Binary_Info;
						return Binary_InfoFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 2983468) {
					this.Binary_Info = (System.Collections.Generic.List<BSInfoV11>)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Hands out a new BSInfoV11 on each call for the list field id, and null for any other id.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 2983468) {
					BSInfoV11 element = new BSInfoV11();
					return element;
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "Binary_Info":
				return 2983468;
			}
			// Unknown or differently cased names map to 0. Since 0 % 10 = 0 matches no case, the
			// id-based methods return false or null for it.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 2983468) {
					return new XmlManagedMsg.Fdef("Binary_Info", XmlManagedMsg.PrimitiveType.CLASS, 2983468, true, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(getFieldDef(2983468));
			return ret;
		}

		/// <summary>
		/// Builds a new attribute object on every call for the requested kind. Unlisted kinds and
		/// other ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 2983468) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("Binary_Info");
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : {
						XmlManagedMsg.ListAttribute elementAttr = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BSInfoV11");
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
				XmlManagedMsg.IMWSDataContract contractAttr = new XmlManagedMsg.IMWSDataContract();
				return contractAttr;
			}
			case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE: {
				System.SerializableAttribute contractAttr = new System.SerializableAttribute();
				return contractAttr;
			}
			case XmlManagedMsg.AttributeEnum.XML_ROOT: {
				// Uses the same root name, empty namespace and IsNullable=false as the attribute
				// declared on the class.
				System.Xml.Serialization.XmlRootAttribute contractAttr = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinaryInfo");
				contractAttr.Namespace = "";
				contractAttr.IsNullable = false;
				return contractAttr;
			}
			default:
				return null;
			}
		}

	}
}
