/*
 * Holds a response of five values: int uaId, uaClientId and errorCode, and string
 * uaMangledHostName and errorMsg, all written as XML attributes of one root element. Each setter
 * stores its value and raises a public flag, and getFieldValue returns that flag alongside the
 * value. The CSMessageBase overrides address fields by number. getNameToFieldId and getAllFields
 * supply the numbers. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * the last digit and then on the whole number. getClassAttribute and getFieldAttribute build new
 * copies of the attributes declared in this file.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// These attributes are repeated by hand in getClassAttribute, so the root name
	/// "UpdatePatches_UAInfoResp", the empty namespace and the nullability must change in both
	/// places together.
	/// </summary>
	[System.Serializable]
	[XmlRoot("UpdatePatches_UAInfoResp", Namespace="", IsNullable=(false))]
	[DataContract()]
	public class UAInfoResp : CSMessageBase
	{
		private int uaIdField;

		[XmlAttribute()]
		[DataMember()]
		public int uaId
		{
			get {
				return this.uaIdField;
			}
			// Any assignment, 0 included, sets uaIdFieldSpecified; only writing that public field
			// directly resets it.
			set {
				this.uaIdField = value;
				this.uaIdFieldSpecified = true;
			}
		}

		public bool isuaIdSet
		{
			get {
				return this.uaIdFieldSpecified;
			}
			set {
				
			}
		}
		/// <summary>
		/// False until the uaId setter runs or code assigns this field directly.
		/// </summary>
		public bool uaIdFieldSpecified = false;

		private string uaMangledHostNameField;

		[XmlAttribute()]
		[DataMember()]
		public string uaMangledHostName
		{
			get {
				return this.uaMangledHostNameField;
			}
			// A null host name still raises uaMangledHostNameFieldSpecified, so it is reported as
			// set with a null value.
			set {
				this.uaMangledHostNameField = value;
				this.uaMangledHostNameFieldSpecified = true;
			}
		}

		public bool isuaMangledHostNameSet
		{
			get {
				return this.uaMangledHostNameFieldSpecified;
			}
			set {
				
			}
		}
		public bool uaMangledHostNameFieldSpecified = false;

		private int errorCodeField;

		[XmlAttribute()]
		[DataMember()]
		public int errorCode
		{
			get {
				return this.errorCodeField;
			}
			// Because the flag is kept apart from the value, an explicit errorCode of 0 reports as
			// set, while a response that never assigned it reports false.
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
				
			}
		}
		public bool errorCodeFieldSpecified = false;

		private int uaClientIdField;

		[XmlAttribute()]
		[DataMember()]
		public int uaClientId
		{
			get {
				return this.uaClientIdField;
			}
			set {
				// uaClientId has its own flag and field number (8281330), separate from uaId
				// (3581127).
				this.uaClientIdField = value;
				this.uaClientIdFieldSpecified = true;
			}
		}

		public bool isuaClientIdSet
		{
			get {
				return this.uaClientIdFieldSpecified;
			}
			set {
				
			}
		}
		public bool uaClientIdFieldSpecified = false;

		private string errorMsgField;

		[XmlAttribute()]
		[DataMember()]
		public string errorMsg
		{
			get {
				return this.errorMsgField;
			}
			set {
				// Assigning null still marks errorMsg as set.
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet
		{
			get {
				return this.errorMsgFieldSpecified;
			}
			set {
				
			}
		}
		public bool errorMsgFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UAInfoResp", "UpdatePatchesDataContract", 389501002);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Four digit groups cover the five numbers. 8281330 ends in 0 and 10268693 in 3;
			// 13882085 and 3588185 both end in 5; 3581127 ends in 7. An id of 0, which
			// getNameToFieldId returns for unknown names, reaches group 0 but matches nothing
			// there and returns false.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 8281330:	// uaClientId:int
					fieldValue = this.uaClientId;
					// The result is the assigned flag, not whether the value differs from 0.
					return this.uaClientIdFieldSpecified;
				default:
					return false;
				}
			case 3:
				switch (fieldId) {
				case 10268693:	// errorCode:int
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				default:
					return false;
				}
			// Group 5 holds two fields, so the inner switch compares the full number to choose
			// between the host name and the error message.
			case 5:
				switch (fieldId) {
				case 13882085:	// uaMangledHostName:string
					fieldValue = this.uaMangledHostName;
					return this.uaMangledHostNameFieldSpecified;
				case 3588185:	// errorMsg:string
					fieldValue = this.errorMsg;
					return this.errorMsgFieldSpecified;
				default:
					return false;
				}
			case 7:
				switch (fieldId) {
				case 3581127:	// uaId:int
					fieldValue = this.uaId;
					return this.uaIdFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Each case goes through the property setter, so a stored value also raises its flag.
		/// Numbers that match no field are ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
					case 8281330: 	// uaClientId
						// This unboxing cast throws when fieldValue is null or holds anything
						// other than a boxed int; the same holds for errorCode and uaId below.
						this.uaClientId = (int)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 3:
					switch (fieldId) {
					case 10268693: 	// errorCode
						this.errorCode = (int)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 5:
					switch (fieldId) {
					case 13882085: 	// uaMangledHostName
						// The string cast lets null through, and the setter then marks the host
						// name as set.
						this.uaMangledHostName = (string)fieldValue;
						break;
					case 3588185: 	// errorMsg
						this.errorMsg = (string)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 7:
					switch (fieldId) {
					case 3581127: 	// uaId
						this.uaId = (int)fieldValue;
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
		/// The switch has only a default branch, so every number returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which every lookup in
		/// this class treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "uaId":
					return 3581127;
				case "uaMangledHostName":
					return 13882085;
				case "errorCode":
					return 10268693;
				case "uaClientId":
					return 8281330;
				case "errorMsg":
					return 3588185;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Creates a new Fdef per call. Inside group 5, the if/else picks between the two string
		/// fields, and any other number ending in 5 returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
						if (fieldId == 8281330) {
							return new XmlManagedMsg.Fdef("uaClientId", XmlManagedMsg.PrimitiveType.intType, 8281330, false, false);
						} else {
							return null;
						}
				case 3:
						if (fieldId == 10268693) {
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
						} else {
							return null;
						}
				case 5:
						if (fieldId == 13882085) {
							return new XmlManagedMsg.Fdef("uaMangledHostName", XmlManagedMsg.PrimitiveType.strType, 13882085, false, false);
						} else if (fieldId == 3588185) {
							return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.strType, 3588185, false, false);
						} else {
							return null;
						}
				case 7:
						if (fieldId == 3581127) {
							return new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.intType, 3581127, false, false);
						} else {
							return null;
						}
				default:
						return null;
			}
		}

		/// <summary>
		/// Returns a new list in property declaration order: uaId, uaMangledHostName, errorCode,
		/// uaClientId, errorMsg. This differs from the digit order the switches use, so position in
		/// this list says nothing about the last digit.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("uaId", XmlManagedMsg.PrimitiveType.intType, 3581127, false, false));
				fields.Add(new XmlManagedMsg.Fdef("uaMangledHostName", XmlManagedMsg.PrimitiveType.strType, 13882085, false, false));
				fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false));
				fields.Add(new XmlManagedMsg.Fdef("uaClientId", XmlManagedMsg.PrimitiveType.intType, 8281330, false, false));
				fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.strType, 3588185, false, false));
			return fields;
		}

		/// <summary>
		/// All five fields answer XmlAttributeAttribute and DataMemberAttribute (as
		/// IMWSDataMember), matching their declarations. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 8281330:	// uaClientId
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
			case 3:
				switch (fieldId) {
				case 10268693:	// errorCode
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
			case 5:
				switch (fieldId) {
				case 13882085:	// uaMangledHostName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 3588185:	// errorMsg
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
			case 7:
				switch (fieldId) {
				case 3581127:	// uaId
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
		/// Hands back new copies of the three class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("UpdatePatches_UAInfoResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
