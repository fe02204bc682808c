/*
 * Holds three optional values, a user password object, a site location string and a protocol type
 * enum, as a message that serializes as XML root element EVGui_AccountInformation or as a data
 * contract. Each property setter stores the value and raises a companion Specified flag, and
 * getFieldValue reports that flag, so a value counts as present once it has been assigned. The
 * other overrides describe the same fields by integer id. getNameToFieldId turns a name into an
 * id. The id-based methods switch on the id's last decimal digit and then compare the full id,
 * returning values, definitions or attribute objects that mirror the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace BelriTra
{
	[Serializable]
	[XmlRoot(ElementName = "EVGui_AccountInformation", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AccountInformation : CSMessageBase
	{
		#region Serializable Fields
		/// <summary>
		/// These stay at their defaults (null, null and the enum's zero value) until a property or
		/// setFieldValue assigns them.
		/// </summary>
		private CommonDataContract.UserPassword userPasswordField;
		
		private string siteLocationField;
		
		private ProtocolType protocolTypeField;
		
		#endregion

		#region Constructors
		public AccountInformation()
		{
			
		}
		#endregion

		#region Conditional Serialization
		
		/// <summary>
		/// Each flag starts false. The matching setter sets it true even when the assigned value is
		/// null, and nothing in this class sets it back to false.
		/// </summary>
		public bool userPasswordFieldSpecified = false;
		
		public bool siteLocationFieldSpecified = false;
		
		public bool protocolTypeFieldSpecified = false;
		
		#endregion

		#region userPassword
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userPassword
		{
			get
			{
				return userPasswordField;
			}
			set
			{
				userPasswordField = value;
				userPasswordFieldSpecified = true;
			}
		}

		public bool isuserPasswordSet { get { return userPasswordFieldSpecified; } set { } }
		#endregion
		
		#region siteLocation
		[XmlAttribute]
		[DataMember]
		public string siteLocation
		{
			get
			{
				return siteLocationField;
			}
			set
			{
				siteLocationField = value;
				siteLocationFieldSpecified = true;
			}
		}

		public bool issiteLocationSet { get { return siteLocationFieldSpecified; } set { } }
		#endregion
		
		#region protocolType
		[XmlAttribute]
		[DataMember]
		public ProtocolType protocolType
		{
			get
			{
				return protocolTypeField;
			}
			set
			{
				protocolTypeField = value;
				protocolTypeFieldSpecified = true;
			}
		}

		public bool isprotocolTypeSet { get { return protocolTypeFieldSpecified; } set { } }
		#endregion
		
		#region getClassDef Method

		public override Cdef getClassDef()
		{
			return new Cdef("AccountInformation", "BelriTra", 218105888);
			
		}
		#endregion


		#region getFieldValue Method

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The switch buckets on the last digit, and the full compare confirms the field. For
			// example, 12849030 % 10 = 0 selects case 0 and then matches userPassword. An
			// unmatched id returns false and leaves fieldValue as the caller passed it.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12849030)
					{
						// A missing password comes back as a fresh empty UserPassword with false,
						// not as null. The new object is not stored in the field.
						if (userPassword == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = userPassword;
						return userPasswordFieldSpecified;
					}
					break;
				
				case 6:

					if (fieldId == 764956)
					{
						// siteLocation and protocolType are returned as stored, even when null or
						// the enum's zero value; only the flag tells whether they were assigned.
						fieldValue = siteLocation;
						return siteLocationFieldSpecified;
					}
					break;
				
				case 8:

					if (fieldId == 10061298)
					{
						fieldValue = protocolType;
						return protocolTypeFieldSpecified;
					}
					break;
				
			}
			return false;
		}
		#endregion

		#region setFieldValue Method

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Assignments go through the properties, so a match also raises that field's flag. An
			// unknown id is ignored, and a value of another type fails at the cast.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12849030)
					{
						userPassword = (CommonDataContract.UserPassword)fieldValue;
					}
					break;
				
				case 6:

					if (fieldId == 764956)
					{
						siteLocation = (string)fieldValue;
					}
					break;
				
				case 8:

					if (fieldId == 10061298)
					{
						protocolType = (ProtocolType)fieldValue;
					}
					break;
				
			}
		}
		#endregion

		#region getElementInstance Method
		public override Object getElementInstance(int fieldId)
		{
			// No field here needs an element instance, so every id returns null.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

			}
			return null;
		}
		#endregion

		#region getNameToFieldMap Method

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively. Anything else, including null, returns 0, which no
			// id-based method here recognises: 0 % 10 selects case 0, and 0 is not 12849030.
			switch (fieldName)
			{
				
				case "userPassword":
					return 12849030;
				
				case "siteLocation":
					return 764956;
				
				case "protocolType":
					return 10061298;
				
				default:
					return 0;

			}
		}
		#endregion


		#region getFieldDef Method
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef for a known id and null otherwise. The last argument is true only
			// for protocolType, the enum field.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{

				case 0:
				
					if (fieldId == 12849030)
						return new Fdef("userPassword", PrimitiveType.TypeObject, 12849030, false, false);
					return null;
				
				case 6:
				
					if (fieldId == 764956)
						return new Fdef("siteLocation", PrimitiveType.TypeString, 764956, false, false);
					return null;
				
				case 8:
				
					if (fieldId == 10061298)
						return new Fdef("protocolType", PrimitiveType.TypeEnum, 10061298, false, true);
					return null;
				
				default:
				return null;

			}
		}
		#endregion

		#region getAllFields
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on each call, in the order siteLocation, protocolType,
			// userPassword.
			List<Fdef> lstFields = new List<Fdef>();
		
			lstFields.Add(new Fdef("siteLocation", PrimitiveType.TypeString, 764956, false, false));
		
			lstFields.Add(new Fdef("protocolType", PrimitiveType.TypeEnum, 10061298, false, true));
		
			lstFields.Add(new Fdef("userPassword", PrimitiveType.TypeObject, 12849030, false, false));
		
			return lstFields;
		}
		#endregion


		#region getFieldAttribute Method

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// userPassword answers XmlElementAttribute with unqualified form, and the other two
			// answer XmlAttributeAttribute. All three answer EnumDataMemberAttribute. Any other
			// kind, or an unknown id, gives null.
			int lFieldId = fieldId % 10;
			switch (lFieldId)
			{
				case 0:

					if (fieldId == 12849030)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
				case 6:

					if (fieldId == 764956)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
				case 8:

					if (fieldId == 10061298)
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

							case AttributeEnum.EnumDataMemberAttribute:
								return new IMWSDataMember();
								
							default:
								return null;
						}
					}
					break;
				
			}
			return null;
		}
		#endregion

		#region getClassAttribute Method

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Repeats the class-level root name, empty namespace and non-nullable setting. Other
			// attribute kinds return null.
			switch (attributeName)
			{
			
				case AttributeEnum.EnumDataContractAttribute:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_AccountInformation") { Namespace = "", IsNullable = false };

				default:
					break;
			}
			return null;
		}
		#endregion
		

		

	}

}
