/*
 * Holds a response that mixes three XML attributes (int rebootNeeded, int errorCode, string
 * errorMsg) with three nested elements: swAgent and remClient of type RemClientInfo, and updInfo
 * of type UpdateInfo. Each setter stores its value and raises a public flag, which getFieldValue
 * returns. The by-number overrides of CSMessageBase switch on the last digit of a field number and
 * then on the whole number. For the three nested fields, getFieldValue never hands back null: a
 * null reference yields a new empty object and false. getFieldDef, getAllFields and
 * getFieldAttribute describe these three as customType and XmlElement members, and the rest as
 * primitive XmlAttribute members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these attributes by hand with the root name
	/// "UpdatePatches_UpdateInfoResp", so a change here needs the same change there.
	/// </summary>
	[System.Serializable]
	[XmlRoot("UpdatePatches_UpdateInfoResp", Namespace="", IsNullable=(false))]
	[DataContract()]
	public class UpdateInfoResp : CSMessageBase
	{
		private RemClientInfo swAgentField;

		/// <summary>
		/// Written as an unqualified child element, not as an attribute. getFieldAttribute mirrors
		/// this with its XmlElementAttribute case.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RemClientInfo swAgent
		{
			get {
				return this.swAgentField;
			}
			// Assigning null still raises swAgentFieldSpecified. getFieldValue checks for null
			// before it looks at the flag, so such a field reads back as unset.
			set {
				this.swAgentField = value;
				this.swAgentFieldSpecified = true;
			}
		}

		public bool isswAgentSet
		{
			get {
				return this.swAgentFieldSpecified;
			}
			set {
				
			}
		}
		public bool swAgentFieldSpecified = false;

		private int rebootNeededField;

		[XmlAttribute()]
		[DataMember()]
		public int rebootNeeded
		{
			get {
				return this.rebootNeededField;
			}
			// No range check is made, and 0 passed here counts as set.
			set {
				this.rebootNeededField = value;
				this.rebootNeededFieldSpecified = true;
			}
		}

		public bool isrebootNeededSet
		{
			get {
				return this.rebootNeededFieldSpecified;
			}
			set {
				
			}
		}
		public bool rebootNeededFieldSpecified = false;

		private int errorCodeField;

		[XmlAttribute()]
		[DataMember()]
		public int errorCode
		{
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				// errorCode uses the same field number, 10268693, as in UAInfoResp.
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

		private RemClientInfo remClientField;

		/// <summary>
		/// Same type as swAgent, but stored, flagged and numbered (13581573) separately.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RemClientInfo remClient
		{
			get {
				return this.remClientField;
			}
			set {
				this.remClientField = value;
				this.remClientFieldSpecified = true;
			}
		}

		public bool isremClientSet
		{
			get {
				return this.remClientFieldSpecified;
			}
			set {
				
			}
		}
		public bool remClientFieldSpecified = false;

		private UpdateInfo updInfoField;

		/// <summary>
		/// The only UpdateInfo member; like the two RemClientInfo fields, it is serialized as an
		/// unqualified child element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public UpdateInfo updInfo
		{
			get {
				return this.updInfoField;
			}
			set {
				this.updInfoField = value;
				this.updInfoFieldSpecified = true;
			}
		}

		public bool isupdInfoSet
		{
			get {
				return this.updInfoFieldSpecified;
			}
			set {
				
			}
		}
		public bool updInfoFieldSpecified = false;

		private string errorMsgField;

		[XmlAttribute()]
		[DataMember()]
		public string errorMsg
		{
			get {
				return this.errorMsgField;
			}
			// A null message still marks errorMsg as set.
			set {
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
			return new XmlManagedMsg.Cdef("UpdateInfoResp", "UpdatePatchesDataContract", 398376359);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Groups by last digit: 10268693 and 13581573 end in 3; 16507255 and 3588185 end in 5;
			// 15571898 ends in 8; 4301569 ends in 9. Groups 3 and 5 each hold two fields, so the
			// inner switch must compare full numbers.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 10268693:	// errorCode:int
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case 13581573:	// remClient:RemClientInfo
					// A null remClient gives the caller a new empty RemClientInfo and false,
					// whatever remClientFieldSpecified says. That object is not stored on this
					// message, so writing into it changes nothing here.
					if (this.remClient == null) {
						fieldValue = new RemClientInfo();
						return false;
					}
					fieldValue = this.remClient;
					return this.remClientFieldSpecified;
				default:
					return false;
				}
			case 5:
				switch (fieldId) {
				case 16507255:	// updInfo:UpdateInfo
					// Same null handling as remClient: a fresh UpdateInfo that is not kept, and a
					// false result.
					if (this.updInfo == null) {
						fieldValue = new UpdateInfo();
						return false;
					}
					fieldValue = this.updInfo;
					return this.updInfoFieldSpecified;
				case 3588185:	// errorMsg:string
					fieldValue = this.errorMsg;
					return this.errorMsgFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch (fieldId) {
				case 15571898:	// rebootNeeded:int
					fieldValue = this.rebootNeeded;
					return this.rebootNeededFieldSpecified;
				default:
					return false;
				}
			case 9:
				switch (fieldId) {
				case 4301569:	// swAgent:RemClientInfo
					// A null swAgent also yields a new, unstored RemClientInfo and false.
					if (this.swAgent == null) {
						fieldValue = new RemClientInfo();
						return false;
					}
					fieldValue = this.swAgent;
					return this.swAgentFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Each case uses the property setter, so stored values raise their flags. Unknown numbers
		/// are ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
					case 10268693: 	// errorCode
						this.errorCode = (int)fieldValue;
						break;
					case 13581573: 	// remClient
						// A reference cast lets null through, which marks remClient as set. An
						// object of an unrelated type throws InvalidCastException.
						this.remClient = (RemClientInfo)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 5:
					switch (fieldId) {
					case 16507255: 	// updInfo
						this.updInfo = (UpdateInfo)fieldValue;
						break;
					case 3588185: 	// errorMsg
						this.errorMsg = (string)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 8:
					switch (fieldId) {
					case 15571898: 	// rebootNeeded
						// Unboxing to int throws on null or on any boxed type other than int.
						this.rebootNeeded = (int)fieldValue;
						break;
					default:
						break;
					}
					break;
				case 9:
					switch (fieldId) {
					case 4301569: 	// swAgent
						this.swAgent = (RemClientInfo)fieldValue;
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
		/// Returns null for every number, the three nested fields included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive names; anything else returns 0, which matches no case in the
		/// lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "swAgent":
					return 4301569;
				case "rebootNeeded":
					return 15571898;
				case "errorCode":
					return 10268693;
				case "remClient":
					return 13581573;
				case "updInfo":
					return 16507255;
				case "errorMsg":
					return 3588185;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The nested fields are described as customType, and the others as intType or strType. Any
		/// unmatched number within a digit group returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
						if (fieldId == 10268693) {
							return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
						} else if (fieldId == 13581573) {
							return new XmlManagedMsg.Fdef("remClient", XmlManagedMsg.PrimitiveType.customType, 13581573, false, false);
						} else {
							return null;
						}
				case 5:
						if (fieldId == 16507255) {
							return new XmlManagedMsg.Fdef("updInfo", XmlManagedMsg.PrimitiveType.customType, 16507255, false, false);
						} else if (fieldId == 3588185) {
							return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.strType, 3588185, false, false);
						} else {
							return null;
						}
				case 8:
						if (fieldId == 15571898) {
							return new XmlManagedMsg.Fdef("rebootNeeded", XmlManagedMsg.PrimitiveType.intType, 15571898, false, false);
						} else {
							return null;
						}
				case 9:
						if (fieldId == 4301569) {
							return new XmlManagedMsg.Fdef("swAgent", XmlManagedMsg.PrimitiveType.customType, 4301569, false, false);
						} else {
							return null;
						}
				default:
						return null;
			}
		}

		/// <summary>
		/// Returns a new list with the int and string fields first and the three nested fields
		/// after them. This is not the property declaration order, so code that relies on position
		/// must follow this list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
				fields.Add(new XmlManagedMsg.Fdef("rebootNeeded", XmlManagedMsg.PrimitiveType.intType, 15571898, false, false));
				fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false));
				fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.strType, 3588185, false, false));
				fields.Add(new XmlManagedMsg.Fdef("swAgent", XmlManagedMsg.PrimitiveType.customType, 4301569, false, false));
				fields.Add(new XmlManagedMsg.Fdef("remClient", XmlManagedMsg.PrimitiveType.customType, 13581573, false, false));
				fields.Add(new XmlManagedMsg.Fdef("updInfo", XmlManagedMsg.PrimitiveType.customType, 16507255, false, false));
			return fields;
		}

		/// <summary>
		/// errorCode, errorMsg and rebootNeeded answer XmlAttributeAttribute. remClient, updInfo
		/// and swAgent answer XmlElementAttribute with an unqualified form. Asking a nested field
		/// for XmlAttributeAttribute, or a primitive field for XmlElementAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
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
				case 13581573:	// remClient
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				case 16507255:	// updInfo
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			case 8:
				switch (fieldId) {
				case 15571898:	// rebootNeeded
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
			case 9:
				switch (fieldId) {
				case 4301569:	// swAgent
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Hands back new copies of the class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("UpdatePatches_UpdateInfoResp") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
