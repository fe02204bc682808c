/*
 * Carries a result made of an error string, an unsigned error code and an int
 * isMetallicAdvancedSettingEnabled value, each readable as a property or through a numeric field
 * id. Property setters store the value and raise a public flag, and the id-based getFieldValue
 * returns that flag, so callers can tell a field that was never assigned from one assigned zero or
 * an empty string. The ids returned by getNameToFieldId match those recognised by getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute, and id lookups first switch on the last
 * decimal digit and then compare the full id.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;



using System.Runtime.Serialization;
using System.Xml;



namespace MireRel
{
	///<summary>
	/// Describes the result and data of DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabled.
	///</summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrIsMetallicAdvancedSettingEnabledResp: CSMessageBase
	{
		private string errorStringField;
		
		private uint errorCodeField;
		
		private int isMetallicAdvancedSettingEnabledField;
		
		/// <summary>
		/// Each flag starts false and only its property setter raises it; being public fields, they
		/// can also be reset directly to mark a field absent.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool isMetallicAdvancedSettingEnabledFieldSpecified = false;

		
		/// <summary>
		///	Error in case of failure (blank if Success)
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		#region ignoreErrorString
		/// <summary>
		/// Writes to this property are ignored, so it only mirrors errorStringFieldSpecified.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		/// <summary>
		///	Error code if error was reported.(0 if success)
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		#region ignoreErrorCode
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		/// <summary>
		///	Boolean value indicating if the advanced setting option is enabled or not
		/// True(1) if  the advanced setting option is enabled
		/// False(0) if the advanced setting option is not enabled
		///</summary>
		[XmlAttribute]
		[DataMember]
		public int isMetallicAdvancedSettingEnabled
		{
			// The setter stores any int and marks it set; nothing here limits the value to 0 or 1.
			get
			{
				return this.isMetallicAdvancedSettingEnabledField;
			}
			set
			{
				this.isMetallicAdvancedSettingEnabledField = value;
				this.isMetallicAdvancedSettingEnabledFieldSpecified = true;
			}
		}
		#region ignoreIsMetallicAdvancedSettingEnabled
		/// <summary>
		/// Assignment is a no-op; the flag changes only through the
		/// isMetallicAdvancedSettingEnabled setter or the public field.
		/// </summary>
		public bool isisMetallicAdvancedSettingEnabledSet
		{
			get
			{
				return this.isMetallicAdvancedSettingEnabledFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		public	override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrIsMetallicAdvancedSettingEnabledResp", "MireRel", 236165857);
		}
		/// <summary>
		/// Ids are told apart by their last digit first: 10268693 % 10 is 3, 13334585 % 10 is 5 and
		/// 12673116 % 10 is 6, and the exact comparison rejects other ids ending in the same digit.
		/// </summary>
		public	override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					else return false;
				}
				case 5:
				{
					if(fieldId == 13334585)
					{
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
					else return false;
				}
				case 6:
				{
					if(fieldId == 12673116)
					{
						// Boxed as int, so readers must unbox to int; if unset, 0 is written here
						// and the method returns false.
						fieldValue = isMetallicAdvancedSettingEnabled;
						return isMetallicAdvancedSettingEnabledFieldSpecified;
					}
					else return false;
				}
				default:
					 return false;
			}
		}
		/// <summary>
		/// Goes through the property setters so the flags turn true; errorCode must be a boxed uint
		/// and isMetallicAdvancedSettingEnabled a boxed int, or the unboxing cast throws
		/// InvalidCastException, while unknown ids leave the instance unchanged.
		/// </summary>
		public	override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						errorCode = (uint)fieldValue;
					}
				}
				break;
				case 5:
				{
					if(fieldId == 13334585)
					{
						errorString = (string)fieldValue;
					}
				}
				break;
				case 6:
				{
					if(fieldId == 12673116)
					{
						isMetallicAdvancedSettingEnabled = (int)fieldValue;
					}
				}
				break;
			}
		}
		public	override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public	override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "errorString" :  return 13334585;
				case "errorCode" :  return 10268693;
				case "isMetallicAdvancedSettingEnabled" :  return 12673116;
				// Unknown names give 0; 0 % 10 is 0, which has no case in the id accessors, so it
				// resolves to false or null.
				default: return 0;
			}
		}
		public	override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false);
					else return null;
				}
				case 5:
				{
					if(fieldId == 13334585)
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
					else return null;
				}
				case 6:
				{
					if(fieldId == 12673116)
						return new XmlManagedMsg.Fdef("isMetallicAdvancedSettingEnabled", XmlManagedMsg.PrimitiveType.Int32, 12673116, false, false);
					else return null;
				}
				default:
					 return null; 
			}
		}
		/// <summary>
		/// A new list on every call, ordered errorString, errorCode,
		/// isMetallicAdvancedSettingEnabled, which is not the digit order of the switches.
		/// </summary>
		public	override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list= new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
			list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false));
			list.Add(new XmlManagedMsg.Fdef("isMetallicAdvancedSettingEnabled", XmlManagedMsg.PrimitiveType.Int32, 12673116, false, false));
			return list;
		}
		/// <summary>
		/// Each known field is both an XML attribute and a data member; any other attribute kind
		/// returns null from the inner switch, and an unknown id breaks out to the final null.
		/// </summary>
		public	override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 10268693)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								 return new XmlManagedMsg.IMWSDataMember();
							default:
								 return null;
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 13334585)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								 return new XmlManagedMsg.IMWSDataMember();
							default:
								 return null;
						}
					}
					break;
				}
				case 6:
				{
					if(fieldId == 12673116)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								 return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								 return new XmlManagedMsg.IMWSDataMember();
							default:
								 return null;
						}
					}
					break;
				}
			}
			return null;
		}
		public	override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					 return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					 return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					 // Matches the root element name, empty namespace and IsNullable false
					 // declared on the class, built anew on each call.
					 return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledResp") {Namespace="", IsNullable=false};
				default:
					 return null;
			}
		}
		
	}
}
