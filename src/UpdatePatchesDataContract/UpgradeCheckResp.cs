/*
 * Message class carrying a boolean upgradeNeeded, an integer error code and an error text as XML
 * attributes, each paired with a flag that records whether it was assigned. Assigning a property
 * stores the value and raises its flag. getFieldValue reports that flag, so an unassigned
 * upgradeNeeded reads as absent rather than as false. The overridden lookup methods reach fields
 * by id, branching on the last digit and then checking the exact id. The errorCode and errorMsg
 * ids are the same numbers used in BaseLineResp and ClientVerifyResp.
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

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeCheckResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class UpgradeCheckResp : CSMessageBase
	{
		#region schema fields

		/// <summary>
		/// Defaults to false; only upgradeNeededFieldSpecified tells an explicit false apart from a
		/// value never set.
		/// </summary>
		private bool upgradeNeededField;

		private int errorCodeField;

		private string errorMsgField;

		#endregion


		#region schema properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool upgradeNeeded
		{
			get
			{
				return this.upgradeNeededField;
			}
			set
			{
				this.upgradeNeededField = value;
				// Assigning false still raises the flag, so an explicit false is reported as
				// present.
				this.upgradeNeededFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag changes only through upgradeNeeded or the public
		/// upgradeNeededFieldSpecified field.
		/// </summary>
		public bool isupgradeNeededSet
		{
			get
			{
				return this.upgradeNeededFieldSpecified;
			}
			set
			{

			}
		}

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
				// A 0 assignment counts as set.
				this.errorCodeFieldSpecified = true;
			}
		}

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
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				this.errorMsgField = value;
				// Null is stored and still marks errorMsg as set.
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
				"UpgradeCheckResp", // Name 
				"UpdatePatchesDataContract", // Namespace 
				399792732 // class tag
				);
		}


		#region secondary methods

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14960881 % 10 is 1, 10268693 % 10 is 3 and 3588185 % 10 is 5; every other last digit
			// goes to the default and returns false.
			switch (fieldId%10)
			{
				case 1: // Node
				{
					if (fieldId == 14960881) // /upgradeNeeded
					{
						// fieldValue receives false even when the field is unset; the return value
						// carries the specified flag.
						fieldValue = this.upgradeNeeded;
						return this.upgradeNeededFieldSpecified;
					}
                    return false;
				}
				case 3: // Node
				{
					if (fieldId == 10268693) // /errorCode
					{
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
                default: 
					return false;
			}
		} // method: getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The bool and int casts throw for null or for any other boxed type, for example the
			// string "true"; a null for errorMsg is stored; unknown ids change nothing.
			switch (fieldId%10)
			{ 
				case 1: // Node
				{
					// Assigns through the property so the flag is raised along with the value.
					if (fieldId == 14960881) { this.upgradeNeeded = (bool) fieldValue; } // /upgradeNeeded
					break;
				}
				case 3: // Node
				{
					if (fieldId == 10268693) { this.errorCode = (int) fieldValue; } // /errorCode
					break;
				}
				case 5: // Node
				{
					if (fieldId == 3588185) { this.errorMsg = (string) fieldValue; } // /errorMsg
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
			// Case-sensitive match; any other name returns 0, and 0 % 10 is 0, which no id-based
			// switch here handles.
			switch (fieldName)
			{
				case "upgradeNeeded":
				{
					return 14960881;
				}
				case "errorCode":
				{
					return 10268693;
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
			// Returns a new Fdef on each call, using Boolean as the primitive type for
			// upgradeNeeded.
			switch (fieldId%10)
			{
				case 1: // Node
				{
                    if (fieldId == 14960881) // /upgradeNeeded
						return new Fdef(
							"upgradeNeeded", // Name
							XmlManagedMsg.PrimitiveType.Boolean,  
							14960881, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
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
				default:
					return null;
			}
		} // method: getFieldDef


		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists the fields in declaration order (upgradeNeeded, errorCode, errorMsg) in a new
			// list on each call.
			List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(
				"upgradeNeeded", // Name
				XmlManagedMsg.PrimitiveType.Boolean,   
				14960881, // Tag
				false, // IsList
				false // IsEnum
				));
			fields.Add(new XmlManagedMsg.Fdef(
				"errorCode", // Name
				XmlManagedMsg.PrimitiveType.Int,   
				10268693, // Tag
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
			// Known ids answer XmlAttribute and DataMember with new instances; other attribute
			// names return null, and unknown ids reach the final null.
			switch (fieldId%10)
			{
				case 1: // /upgradeNeeded
				{
					if (fieldId == 14960881)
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
			}
			return null;
		}


		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes; any other AttributeEnum value returns null.
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeCheckResp") {Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion


		#region specified flags


		/// <summary>
		/// These public flags default to false, so a new instance reports all three fields as
		/// absent until they are assigned.
		/// </summary>
		public bool upgradeNeededFieldSpecified = false;


		public bool errorCodeFieldSpecified = false;


		public bool errorMsgFieldSpecified = false;

		#endregion

	}
	#pragma warning restore 1591
}
