/*
 * Carries a result made of an error string, an unsigned error code and an int
 * isCaseManagerSubclient value, each readable as a property or through a numeric field id. Each
 * property setter stores its value and raises a public flag, and getFieldValue returns that flag
 * beside the value, so an assigned zero or empty string can be told from a field never assigned.
 * The ids from getNameToFieldId are the same ones that getFieldDef, getAllFields and
 * getFieldAttribute recognise, so a name can be turned into an id and passed to any of them.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;



using System.Runtime.Serialization;
using System.Xml;



namespace MireRel
{
	///<summary>
	/// Describes the result and data of DM2ContentIndexing_IGAppMgrIsCaseMgrSubclient.
	///</summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrIsCaseMgrSubclientResp: CSMessageBase
	{
		private string errorStringField;
		
		private uint errorCodeField;
		
		private int isCaseManagerSubclientField;
		
		/// <summary>
		/// The flags start false and only the property setters raise them; they are public, so
		/// other code can reset them to mark a field absent.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool isCaseManagerSubclientFieldSpecified = false;

		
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
		/// The setter ignores its value, so this reflects only errorStringFieldSpecified.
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
		public int isCaseManagerSubclient
		{
			get
			{
				return this.isCaseManagerSubclientField;
			}
			set
			{
				this.isCaseManagerSubclientField = value;
				this.isCaseManagerSubclientFieldSpecified = true;
			}
		}
		#region ignoreIsCaseManagerSubclient
		/// <summary>
		/// Assigning to this property does nothing; the flag follows the isCaseManagerSubclient
		/// setter.
		/// </summary>
		public bool isisCaseManagerSubclientSet
		{
			get
			{
				return this.isCaseManagerSubclientFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		public	override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrIsCaseMgrSubclientResp", "MireRel", 241819186);
		}
		/// <summary>
		/// The three ids end in different digits, 10268693 in 3, 13334585 in 5 and 11783288 in 8,
		/// so the switch selects one candidate and the exact comparison confirms it.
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
				case 8:
				{
					if(fieldId == 11783288)
					{
						// Boxed as int, so readers must unbox to int; an unset field yields 0 here
						// together with a false return.
						fieldValue = isCaseManagerSubclient;
						return isCaseManagerSubclientFieldSpecified;
					}
					else return false;
				}
				default:
					 return false;
			}
		}
		/// <summary>
		/// Assigns through the property setters so the flag becomes true; errorCode needs a boxed
		/// uint and isCaseManagerSubclient a boxed int, since unboxing to another type throws
		/// InvalidCastException, and unknown ids change nothing.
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
				case 8:
				{
					if(fieldId == 11783288)
					{
						isCaseManagerSubclient = (int)fieldValue;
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
				case "isCaseManagerSubclient" :  return 11783288;
				// Unknown names give 0, and 0 % 10 has no case in the id accessors, so it falls to
				// the default and yields false or null.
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
				case 8:
				{
					if(fieldId == 11783288)
						return new XmlManagedMsg.Fdef("isCaseManagerSubclient", XmlManagedMsg.PrimitiveType.Int32, 11783288, false, false);
					else return null;
				}
				default:
					 return null; 
			}
		}
		/// <summary>
		/// Built fresh on each call in the order errorString, errorCode, isCaseManagerSubclient,
		/// not in the digit order of the switches.
		/// </summary>
		public	override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list= new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
			list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Uint32, 10268693, false, false));
			list.Add(new XmlManagedMsg.Fdef("isCaseManagerSubclient", XmlManagedMsg.PrimitiveType.Int32, 11783288, false, false));
			return list;
		}
		/// <summary>
		/// All three fields carry the same two attribute kinds, so a known id returns one of those
		/// or null for another kind; unknown ids break out to the final null.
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
				case 8:
				{
					if(fieldId == 11783288)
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
					 // Uses the same root element name, empty namespace and IsNullable false as
					 // the declaration on the class, created anew per call.
					 return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientResp") {Namespace="", IsNullable=false};
				default:
					 return null;
			}
		}
		
	}
}
