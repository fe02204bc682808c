/*
 * Holds the two inputs of a request, an application id and a user GUID string, and exposes them
 * both as properties and through numeric field ids for generic code. Each property setter stores
 * the value and raises a public flag that the id-based accessors report, so a field counts as
 * present only once something has assigned it. Id lookups switch on the last decimal digit of the
 * id and then compare the full id, so an unknown id that shares that digit still ends in false,
 * null or no change.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;



using System.Runtime.Serialization;
using System.Xml;



namespace MireRel
{
	///<summary>
	/// Describes the request of DM2ContentIndexing_IGAppMgrGetCIPreviewDetails.
	///</summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCIPreviewDetailsReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrGetCIPreviewDetailsReq: CSMessageBase
	{
		private int appIdField;
		
		private string userGuidField;
		
		/// <summary>
		/// Both flags start false and become true only in the property setters; because they are
		/// public, other code can also clear them to mark a field absent.
		/// </summary>
		public bool appIdFieldSpecified = false;
		public bool userGuidFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		#region ignoreAppId
		/// <summary>
		/// The setter discards assignments, so this flag changes only through the appId setter or
		/// the public field.
		/// </summary>
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		[XmlAttribute]
		[DataMember]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}
		#region ignoreUserGuid
		public bool isuserGuidSet
		{
			get
			{
				return this.userGuidFieldSpecified;
			}
			set
			{
				return;
			}
		}
		#endregion
		public	override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetCIPreviewDetailsReq", "MireRel", 239831901);
		}
		/// <summary>
		/// Fills fieldValue whenever the id matches, even if the field was never set, and returns
		/// the flag, so an unset appId yields 0 with a false result.
		/// </summary>
		public	override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					// 1579252 % 10 is 2, so the userGuid id lands in this case and the exact
					// comparison rejects any other id ending in 2.
					if(fieldId == 1579252)
					{
						fieldValue = userGuid;
						return userGuidFieldSpecified;
					}
					else return false;
				}
				case 4:
				{
					if(fieldId == 9142044)
					{
						fieldValue = appId;
						return appIdFieldSpecified;
					}
					else return false;
				}
				default:
					 return false;
			}
		}
		/// <summary>
		/// Goes through the property setters so the flags turn true; appId must arrive as a boxed
		/// int or the unboxing cast throws InvalidCastException, and unknown ids are silently
		/// ignored.
		/// </summary>
		public	override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 1579252)
					{
						userGuid = (string)fieldValue;
					}
				}
				break;
				case 4:
				{
					if(fieldId == 9142044)
					{
						appId = (int)fieldValue;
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
				case "appId" :  return 9142044;
				case "userGuid" :  return 1579252;
				// Unknown names give 0, and 0 % 10 matches no case in the id lookups, so passing
				// it on resolves to false or null.
				default: return 0;
			}
		}
		public	override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 1579252)
						return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
					else return null;
				}
				case 4:
				{
					if(fieldId == 9142044)
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
					else return null;
				}
				default:
					 return null; 
			}
		}
		public	override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list= new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
			list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
			return list;
		}
		/// <summary>
		/// A known id with an unlisted attribute kind gets null from the inner switch; an unknown
		/// id breaks out to the final null.
		/// </summary>
		public	override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					if(fieldId == 1579252)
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
				case 4:
				{
					if(fieldId == 9142044)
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
					 // Rebuilds the root attribute with the same element name, empty namespace and
					 // IsNullable false as the declaration on the class.
					 return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCIPreviewDetailsReq") {Namespace="", IsNullable=false};
				default:
					 return null;
			}
		}
		
	}
}
