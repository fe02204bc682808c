/*
 * Holds a request with two values, an int clientId and a string clientName, which are written as
 * XML attributes of a single root element. Each property setter stores its value and raises a
 * public flag. getFieldValue returns that flag next to the value, so a caller can tell an assigned
 * 0 or null from a field that was never touched. The CSMessageBase overrides reach fields by
 * number: getNameToFieldId and getAllFields hand out the numbers. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the number's last decimal digit and then on
 * the whole number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// getClassAttribute below rebuilds these three class attributes by hand, so a change to the
	/// root name, namespace or nullability here needs the same change there.
	/// </summary>
	[System.Serializable]
	[XmlRoot("UpdatePatches_BaseLineReq", Namespace="", IsNullable=(false))]
	[DataContract()]
	public class BaseLineReq : CSMessageBase
	{
		private int clientIdField;

		[XmlAttribute()]
		[DataMember()]
		public int clientId
		{
			get {
				return this.clientIdField;
			}
			// Any assignment, 0 included, raises the flag, and no setter lowers it again; only
			// writing clientIdFieldSpecified directly resets it.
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
		/// Starts false, and getFieldValue returns it as its result for clientId.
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
			// Assigning null still raises clientNameFieldSpecified, so getFieldValue then reports
			// the name as set with a null value.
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
			return new XmlManagedMsg.Cdef("BaseLineReq", "UpdatePatchesDataContract", 388118489);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the group: 11732214 % 10 is 4 and 2438726 % 10 is 6. An id of 0
			// gives remainder 0, and a negative id gives a negative remainder. Both land in
			// default and return false, leaving fieldValue as the caller passed it.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 11732214:	// clientName:string
					fieldValue = this.clientName;
					// The value is copied out even when the field was never assigned, so a false
					// result together with null means "not set", not "set to null".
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
		/// Goes through the property setters, so every stored value also raises its flag. An id
		/// that matches no field is ignored without an error.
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
						// This unboxing cast throws when fieldValue is null or is a boxed value of
						// any type other than int.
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
		/// The switch has only a default branch, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively. Any other name returns 0, which no
		/// lookup in this class accepts.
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
		/// Builds a new Fdef on each call, carrying the same name, type and number that
		/// getAllFields lists for that field.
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
		/// Returns a new list each call, in declaration order (clientId, then clientName), so a
		/// caller may change it without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false));
				fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.strType, 11732214, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields answer only XmlAttributeAttribute and DataMemberAttribute, the latter as an
		/// IMWSDataMember. Any other attribute kind or field number returns null.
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

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("UpdatePatches_BaseLineReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
