/*
 * Message class carrying four XML attribute values: a cache path prefix, an integer error code, an
 * additionalPaths string and an error text. Each has a flag that is raised when its property is
 * assigned. The overridden lookup methods reach the fields by numeric id: getNameToFieldId gives
 * the id, and the other methods branch on its last digit before checking the exact id.
 * getFieldValue returns a field's flag instead of a success value, so an unassigned field reads as
 * absent even though a default value is still handed back. The ids for errorCode and errorMsg are
 * the same numbers that BaseLineResp and UpgradeCheckResp use.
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
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class ClientVerifyResp : CSMessageBase
	{
		#region schema fields

		/// <summary>
		/// Stays null until assigned; cachePathPrefixFieldSpecified tells an unset prefix apart
		/// from one explicitly set to null.
		/// </summary>
		private string cachePathPrefixField;

		private int errorCodeField;

		private string additionalPathsField;

		private string errorMsgField;

		#endregion


		#region schema properties

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cachePathPrefix
		{
			get
			{
				return this.cachePathPrefixField;
			}
			set
			{
				this.cachePathPrefixField = value;
				// Raising the flag here is what getFieldValue later reports for this field.
				this.cachePathPrefixFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag changes only through the property setter or the
		/// public cachePathPrefixFieldSpecified field.
		/// </summary>
		public bool iscachePathPrefixSet
		{
			get
			{
				return this.cachePathPrefixFieldSpecified;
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
				// Assigning 0 still marks the code as set, so a 0 can be told apart from a missing
				// value only by this flag.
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
		public string additionalPaths
		{
			get
			{
				return this.additionalPathsField;
			}
			set
			{
				this.additionalPathsField = value;
				// Null is stored and still raises the flag.
				this.additionalPathsFieldSpecified = true;
			}
		}

		public bool isadditionalPathsSet
		{
			get
			{
				return this.additionalPathsFieldSpecified;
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
				"ClientVerifyResp", // Name 
				"UpdatePatchesDataContract", // Namespace 
				396068404 // class tag
				);
		}


		#region secondary methods

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digits used are 3 (10268693), 5 (3588185), 7 (1849607) and 9 (6300729); ids
			// ending in 0, 1, 2, 4, 6 or 8 fall to the default and give false.
			switch (fieldId%10)
			{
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
				case 7: // Node
				{
					if (fieldId == 1849607) // /additionalPaths
					{
						// fieldValue is overwritten before the flag is checked, so an unset field
						// returns null with false; an id that matches no field leaves fieldValue
						// unchanged.
						fieldValue = this.additionalPaths;
						return this.additionalPathsFieldSpecified;
					}
                    return false;
				}
				case 9: // Node
				{
					if (fieldId == 6300729) // /cachePathPrefix
					{
						fieldValue = this.cachePathPrefix;
						return this.cachePathPrefixFieldSpecified;
					}
                    return false;
				}
                default: 
					return false;
			}
		} // method: getFieldValue


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids do nothing; a non-string value for a string field, or anything other
			// than a boxed int (null included) for errorCode, throws an InvalidCastException or
			// NullReferenceException from the cast.
			switch (fieldId%10)
			{ 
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
				case 7: // Node
				{
					if (fieldId == 1849607) { this.additionalPaths = (string) fieldValue; } // /additionalPaths
					break;
				}
				case 9: // Node
				{
					// Assigns through the property so the specified flag is raised with the value.
					if (fieldId == 6300729) { this.cachePathPrefix = (string) fieldValue; } // /cachePathPrefix
					break;
				}
			}
		} // method: setFieldValue


		public override object getElementInstance(int fieldId)
		{
			// There are no cases, so every id returns null.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		} // method: getElementInstance


		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; any other name, such as "ErrorCode", returns 0,
			// which every id-based method here treats as unknown.
			switch (fieldName)
			{
				case "cachePathPrefix":
				{
					return 6300729;
				}
				case "errorCode":
				{
					return 10268693;
				}
				case "additionalPaths":
				{
					return 1849607;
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
			// Returns a new Fdef on each call, with the same name, type and tag that getAllFields
			// lists.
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
				case 7: // Node
				{
                    if (fieldId == 1849607) // /additionalPaths
						return new Fdef(
							"additionalPaths", // Name
							XmlManagedMsg.PrimitiveType.String,  
							1849607, // Tag
							false, // IsList 
							false // IsEnum 
							);
                    return null;
				}
				case 9: // Node
				{
                    if (fieldId == 6300729) // /cachePathPrefix
						return new Fdef(
							"cachePathPrefix", // Name
							XmlManagedMsg.PrimitiveType.String,  
							6300729, // Tag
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
			// The order is cachePathPrefix, errorCode, additionalPaths, errorMsg, which is the
			// declaration order, not the digit order used by the switches; a new list is built on
			// each call.
			List<XmlManagedMsg.Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(
				"cachePathPrefix", // Name
				XmlManagedMsg.PrimitiveType.String,   
				6300729, // Tag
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
				"additionalPaths", // Name
				XmlManagedMsg.PrimitiveType.String,   
				1849607, // Tag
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
			// For a known id, XmlAttribute and DataMember produce new attribute instances matching
			// the property; other names return null at once, and unknown ids break out to the
			// final null.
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
				case 7: // /additionalPaths
				{
					if (fieldId == 1849607)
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
				case 9: // /cachePathPrefix
				{
					if (fieldId == 6300729)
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
			// Mirrors the three attributes on the class; any other AttributeEnum value returns
			// null.
			switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyResp") {Namespace="", IsNullable=false};
			}
			return null;
		}

		#endregion


		#region specified flags


		/// <summary>
		/// These public flags are raised by the setters and default to false, so a freshly built
		/// instance reports every field as absent.
		/// </summary>
		public bool cachePathPrefixFieldSpecified = false;


		public bool errorCodeFieldSpecified = false;


		public bool additionalPathsFieldSpecified = false;


		public bool errorMsgFieldSpecified = false;

		#endregion

	}
	#pragma warning restore 1591
}
