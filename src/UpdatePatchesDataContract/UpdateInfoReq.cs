/*
 * Holds a request with an int clientId and a string clientName, both written as XML attributes of
 * one root element. It uses the same field names and numbers (2438726 and 11732214) as BaseLineReq
 * and differs only in its root name and in the number passed to Cdef. Setters raise public flags
 * that getFieldValue returns with the value. The by-number overrides of CSMessageBase switch on
 * the last digit and then on the whole number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// getClassAttribute repeats the root name "UpdatePatches_UpdateInfoReq", the empty namespace
	/// and IsNullable false, so edit both places together.
	/// </summary>
	[System.Serializable]
	[XmlRoot("UpdatePatches_UpdateInfoReq", Namespace="", IsNullable=(false))]
	[DataContract()]
	public class UpdateInfoReq : CSMessageBase
	{
		private int clientIdField;

		[XmlAttribute()]
		[DataMember()]
		public int clientId
		{
			get {
				return this.clientIdField;
			}
			// Any value, 0 included, raises clientIdFieldSpecified, and the setter never lowers
			// it.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get {
				return this.clientIdFieldSpecified;
			}
			set {
				
			}
		}
		/// <summary>
		/// Public and false by default; code can also set or reset it directly without touching
		/// clientId.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private string clientNameField;

		[XmlAttribute()]
		[DataMember()]
		public string clientName
		{
			get {
				return this.clientNameField;
			}
			// A null name still counts as assigned once it passes through this setter.
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get {
				return this.clientNameFieldSpecified;
			}
			set {
				
			}
		}
		public bool clientNameFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateInfoReq", "UpdatePatchesDataContract", 392773607);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Routing example: 2438726 % 10 is 6 and 11732214 % 10 is 4. A number ending in
			// another digit, 0 or a negative number falls to default and returns false without
			// touching fieldValue.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 11732214:	// clientName:string
					fieldValue = this.clientName;
					// The value is always copied out, so only the returned flag tells an unset
					// name from one that was set to null.
					return this.clientNameFieldSpecified;
				default:
					return false;
				}
			case 6:
				switch (fieldId) {
				case 2438726:	// clientId:int
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Values pass through the setters, so each stored value also raises its flag. Unknown
		/// numbers are ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
					case 11732214: 	// clientName
						this.clientName = (string)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 6:
					switch (fieldId) {
					case 2438726: 	// clientId
						// Unboxing to int throws if fieldValue is null or holds another type, for
						// example a boxed long.
						this.clientId = (int)fieldValue;
						break;
					default:
						break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// With only a default branch, this returns null for every number.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive exact match; unknown names return 0, which no other lookup here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A new Fdef each call, with the same name, type and number that getAllFields lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
						if (fieldId == 11732214) {
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.strType, 11732214, false, false);
						} else {
							return null;
						}
				case 6:
						if (fieldId == 2438726) {
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false);
						} else {
							return null;
						}
				default:
						return null;
			}
		}

		/// <summary>
		/// A new list per call, in declaration order (clientId, then clientName).
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false));
				fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.strType, 11732214, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields are XML attributes and data members. Other attribute kinds or numbers return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 11732214:	// clientName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 6:
				switch (fieldId) {
				case 2438726:	// clientId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// New instances of the three class attributes declared above; anything else returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("UpdatePatches_UpdateInfoReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
