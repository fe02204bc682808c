/*
 * Message class carrying an integer error code, an integer blStatus and an error text, each held
 * as an XML attribute and paired with a flag that records whether it was ever assigned. Setting
 * any of the three properties stores the value and raises its flag. getFieldValue returns that
 * flag, so a field left at its default reads as absent rather than as zero or null. The overridden
 * lookup methods let code written against CSMessageBase reach fields by numeric id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then require the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	#pragma warning disable 1591

	/// <summary>
	/// The attributes on this class must stay in step with getClassAttribute, which returns new
	/// instances of the same three, with the same root name, an empty namespace and IsNullable
	/// false.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaseLineResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class BaseLineResp : CSMessageBase
	{
		#region schema fields

		/// <summary>
		/// Holds 0 until assigned; only errorCodeFieldSpecified tells an unset code apart from a
		/// real 0.
		/// </summary>
		private int errorCodeField;

		private int blStatusField;

		private string errorMsgField;

		#endregion


		#region schema properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Raising the flag here is what makes getFieldValue report this field as present,
				// and assigning 0 still counts as set.
				this.errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through the errorCode setter or
		/// the public errorCodeFieldSpecified field.
		/// </summary>
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int blStatus
		{
			get
			{
				return this.blStatusField;
			}
			set
			{
				this.blStatusField = value;
				this.blStatusFieldSpecified = true;
			}
		}

		public bool isblStatusSet
		{
			get
			{
				return this.blStatusFieldSpecified;
			}
			set
			{

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				// A null assignment still raises the flag, so errorMsg can be set and yet null.
				this.errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet
		{
			get
			{
				return this.errorMsgFieldSpecified;
			}
			set
			{

			}
		}

		#endregion


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef(
				"BaseLineResp", // Name 
				"UpdatePatchesDataContract", // Namespace 
				388285429 // class tag
				);
		}


		#region secondary methods

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id is matched by its last digit and then exactly: 10268693 % 10 is 3, 3588185 %
			// 10 is 5 and 8841436 % 10 is 6; any other id, including the 0 that getNameToFieldId
			// returns for unknown names, gives false.
			switch (fieldId%10)
			{
				case 3: // Node
				{
					if (fieldId == 10268693) // /errorCode
					{
						// fieldValue is written even when the flag is false, so the caller gets 0
						// with a false result; for unknown ids fieldValue is left as it was.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
                    return false;
				}
				case 5: // Node
				{
					if (fieldId == 3588185) // /errorMsg
					{
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
                    return false;
				}
				case 6: // Node
				{
					if (fieldId == 8841436) // /blStatus
					{
						fieldValue = this.blStatus;
						return this.blStatusFieldSpecified;
					}
                    return false;
				}
                default: 
					return false;
			}
		} // method: getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts unbox exactly: a boxed long or a null passed for errorCode or blStatus
			// throws, while a null for errorMsg is stored and marks it set; unknown ids are
			// ignored without error.
			switch (fieldId%10)
			{ 
				case 3: // Node
				{
					// Assigns through the property so the specified flag is raised too.
					if (fieldId == 10268693) { this.errorCode = (int) fieldValue; } // /errorCode
					break;
				}
				case 5: // Node
				{
					if (fieldId == 3588185) { this.errorMsg = (string) fieldValue; } // /errorMsg
					break;
				}
				case 6: // Node
				{
					if (fieldId == 8841436) { this.blStatus = (int) fieldValue; } // /blStatus
					break;
				}
			}
		} // method: setFieldValue


		public override object getElementInstance(int fieldId)
		{
			// There are no cases, so every id yields null.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		} // method: getElementInstance


		public override int getNameToFieldId(string fieldName)
		{
			// Matches the property name case-sensitively; an unknown name returns 0, which no
			// switch here accepts because 0 % 10 is 0.
			switch (fieldName)
			{
				case "errorCode":
				{
					return 10268693;
				}
				case "blStatus":
				{
					return 8841436;
				}
				case "errorMsg":
				{
					return 3588185;
				}
				default:
					return 0;
			}
		} // method: getNameToFieldId


		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call; the name, type and tag must agree with getAllFields
			// and getNameToFieldId.
			switch (fieldId%10)
			{
				case 3: // Node
				{
                    if (fieldId == 10268693) // /errorCode
						return new Fdef(
							"errorCode", // Name
							XmlManagedMsg.PrimitiveType.Int,  
							10268693, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
				case 5: // Node
				{
                    if (fieldId == 3588185) // /errorMsg
						return new Fdef(
							"errorMsg", // Name
							XmlManagedMsg.PrimitiveType.String,  
							3588185, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
				case 6: // Node
				{
                    if (fieldId == 8841436) // /blStatus
						return new Fdef(
							"blStatus", // Name
							XmlManagedMsg.PrimitiveType.Int,  
							8841436, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
				default:
					return null;
			}
		} // method: getFieldDef


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the fields in declaration order (errorCode, blStatus, errorMsg), not the digit
			// order of the switches, and builds a new list on each call.
			List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(
				"errorCode", // Name
				XmlManagedMsg.PrimitiveType.Int,   
				10268693, // Tag
				false, // IsList
				false // IsEnum
				));
			fields.Add(new XmlManagedMsg.Fdef(
				"blStatus", // Name
				XmlManagedMsg.PrimitiveType.Int,   
				8841436, // Tag
				false, // IsList
				false // IsEnum
				));
			fields.Add(new XmlManagedMsg.Fdef(
				"errorMsg", // Name
				XmlManagedMsg.PrimitiveType.String,   
				3588185, // Tag
				false, // IsList
				false // IsEnum
				));
			return fields;
		} // method: getAllFields


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new instances that mirror each property's attributes: XmlAttribute and
			// DataMember are answered, and any other attribute name or unknown id gives null.
			switch (fieldId%10)
			{
				case 3: // /errorCode
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
					break;
				}
				case 5: // /errorMsg
				{
					if (fieldId == 3588185)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
					break;
				}
				case 6: // /blStatus
				{
					if (fieldId == 8841436)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
						}
					}
					break;
				}
			}
			return null;
		}


		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Any AttributeEnum value other than these three returns null.
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaseLineResp") {Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion


		#region specified flags


		/// <summary>
		/// These are public fields set to true by the property setters; callers can also set them
		/// back to false so a value reads as absent again.
		/// </summary>
		public bool errorCodeFieldSpecified = false;


		public bool blStatusFieldSpecified = false;


		public bool errorMsgFieldSpecified = false;

		#endregion

	}
	#pragma warning restore 1591
}
