/*
 * Carries a result made of an error string, an unsigned error code and a mailbox type string, each
 * readable as a property or through a numeric field id. Property setters store the value and raise
 * a public flag, and getFieldValue returns that flag, so readers can tell an unassigned field from
 * one assigned an empty or zero value. getNameToFieldId, getFieldDef and getAllFields share the
 * same three ids, so a name resolved to an id can be passed to any id-based accessor.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;



using System.Runtime.Serialization;
using System.Xml;



namespace MireRel
{
	///<summary>
	/// Describes the result and data of DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxType.
	///</summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrGetVirtualExchangeMailboxTypeResp: CSMessageBase
	{
		private string errorStringField;
		
		private uint errorCodeField;
		
		private string mailboxTypeField;
		
		/// <summary>
		/// All three flags start false and are set only by the property setters, so a freshly built
		/// instance reports no fields present.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool mailboxTypeFieldSpecified = false;

		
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
		/// Assignments to this property are dropped; errorStringFieldSpecified is its only backing
		/// state.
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
		[XmlAttribute]
		[DataMember]
		public string mailboxType
		{
			get
			{
				return this.mailboxTypeField;
			}
			set
			{
				this.mailboxTypeField = value;
				this.mailboxTypeFieldSpecified = true;
			}
		}
		#region ignoreMailboxType
		public bool ismailboxTypeSet
		{
			get
			{
				return this.mailboxTypeFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		public	override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetVirtualExchangeMailboxTypeResp", "MireRel", 238149457);
		}
		/// <summary>
		/// Each id ends in a distinct digit: 9703950 % 10 is 0, 10268693 % 10 is 3 and 13334585 %
		/// 10 is 5, so the switch narrows to one candidate before the exact comparison.
		/// </summary>
		public	override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 9703950)
					{
						fieldValue = mailboxType;
						return mailboxTypeFieldSpecified;
					}
					else return false;
				}
				case 3:
				{
					if(fieldId == 10268693)
					{
						// The uint is boxed, so a caller unboxing the result must cast to uint,
						// not int; an unset field still writes 0 here while returning false.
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
				default:
					 return false;
			}
		}
		/// <summary>
		/// Uses the property setters so the matching flag becomes true; errorCode must be passed as
		/// a boxed uint, since unboxing a boxed int throws InvalidCastException, and the string
		/// fields accept null yet still count as set.
		/// </summary>
		public	override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 9703950)
					{
						mailboxType = (string)fieldValue;
					}
				}
				break;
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
				case "mailboxType" :  return 9703950;
				// Unknown names give 0; in the id accessors 0 % 10 reaches case 0 but fails the
				// comparison with 9703950, so it still resolves to false or null.
				default: return 0;
			}
		}
		public	override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 9703950)
						return new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.String, 9703950, false, false);
					else return null;
				}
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
				default:
					 return null; 
			}
		}
		/// <summary>
		/// The list order is errorString, errorCode, mailboxType, which differs from the digit
		/// order of the switches, so a position here says nothing about the id.
		/// </summary>
		public	override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list= new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
			list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false));
			list.Add(new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.String, 9703950, false, false));
			return list;
		}
		/// <summary>
		/// Every field is both an XML attribute and a data member, so all three known ids return
		/// the same two attribute kinds; other kinds give null, and unknown ids break out to the
		/// final null.
		/// </summary>
		public	override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 9703950)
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
					 // Same root element name, empty namespace and IsNullable false as the
					 // declaration on the class, built anew on each call.
					 return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeResp") {Namespace="", IsNullable=false};
				default:
					 return null;
			}
		}
		
	}
}
