/*
 * Defines a serializable message with two attribute values, a string modifiedTime and a
 * DM2ClientType clientType, each paired with a Specified flag that its property setter raises. The
 * CSMessageBase overrides expose the two values by integer id: getNameToFieldId maps the names to
 * 12008758 and 11934117, and the get, set, definition and attribute lookups switch on the id
 * modulo 10 before comparing the full id.
 */
namespace MireRel
{
	using System;

	using ms = System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Serialization;



	/// <summary>
	/// Both properties serialize as XML attributes of the root element
	/// DM2ContentIndexing_DM2CmdRequest, so the message has no child elements.
	/// </summary>
	[System.Serializable()]	
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2CmdRequest", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]	
	public class DM2CmdRequest : CSMessageBase
	{	

		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public string modifiedTime
		{
			get 
			{
				return modifiedTimeField;
			}
			set
			{
				modifiedTimeField = value;
				// modifiedTime is kept as a plain string; no parsing or format check happens here.
				modifiedTimeFieldSpecified = true;
			}
		}
		
		private string modifiedTimeField;
		
		public bool ismodifiedTimeSet {
			get { return modifiedTimeFieldSpecified; }
			set { }
		}	
		public bool modifiedTimeFieldSpecified=false;

		
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]

		public MireRel.DM2ClientType clientType
		{
			get 
			{
				return clientTypeField;
			}
			set
			{
				clientTypeField = value;
				// clientTypeField starts at the enum's zero value, so this flag is what separates
				// an explicitly assigned zero value from an unset one.
				clientTypeFieldSpecified = true;
			}
		}
		
		private MireRel.DM2ClientType clientTypeField;
		
		public bool isclientTypeSet {
			get { return clientTypeFieldSpecified; }
			set { }
		}	
		public bool clientTypeFieldSpecified=false;



		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("DM2CmdRequest", "MireRel", 247484830);
		}


		/// <summary>
		/// 11934117 % 10 is 7 and 12008758 % 10 is 8, which gives the two cases; any other id
		/// returns false and leaves fieldValue as it was passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11934117) {
						fieldValue = clientType;
						return clientTypeFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 12008758) {
						fieldValue = modifiedTime;
						return modifiedTimeFieldSpecified;
					}
					return false;
				default:
					return false;

			}
		}

		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11934117) {
						// A null fieldValue throws NullReferenceException here, while the string
						// case below accepts null and still raises modifiedTimeFieldSpecified.
						clientType = (MireRel.DM2ClientType)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12008758) {
						modifiedTime = (string)fieldValue;
					}
					break;
				
			}
			
		}


		/// <summary>
		/// Neither field is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		   switch (fieldId % 10)
		   {

		   }
		   return null;
		}

		/// <summary>
		/// Names are matched exactly; anything else returns 0, which none of the id lookups
		/// recognize.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "modifiedTime": return 12008758;
				case "clientType": return 11934117;
				default: return 0;
			}
		}

		/// <summary>
		/// The fifth argument is true only for the enumeration field clientType; unmatched ids
		/// return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11934117) {return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUMERATION, 11934117, false, true);	}
					return null;
				case 8:
					if (fieldId == 12008758) {return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.STRING, 12008758, false, false);	}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call with the same two definitions that getFieldDef returns,
		/// modifiedTime first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.STRING, 12008758, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUMERATION, 11934117, false, true));
			return fields; 
		}

		/// <summary>
		/// Both fields answer only XMLATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE; other kinds and
		/// unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 11934117) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				case 8:
					if (fieldId == 12008758) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class attributes: the root name matches the XmlRoot above, with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	
	}
	

}
