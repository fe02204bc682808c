/*
 * Carries an organization contact's name, title, phone, email, a linked user entity and a password
 * held as raw bytes, exposed through typed properties and through numeric field IDs from the
 * CSMessageBase overrides. Each property setter raises its Specified flag, and the ID-based
 * methods route on the ID's last digit and then on the full ID. Field names, IDs and types must
 * stay in step across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The
 * password also has a companion integer, passwordEncryptionType, that sits outside the ID lookups
 * and is neither flagged nor reachable by field ID.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// XmlSerializer puts password, phoneNumber, fullName, title and email on the
	/// App_OrgContactInfo root as attributes and user as a child element, following the attributes
	/// on each property.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class OrgContactInfo : CSMessageBase
	{
		
		/// <summary>
		/// The array is kept as assigned, not copied, so later writes into the caller's array show
		/// up here and through getFieldValue.
		/// </summary>
		private byte[] passwordField;
		
		private string phoneNumberField;
		
		private string fullNameField;
		
		private string titleField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		private string emailField;
		
		/// <summary>
		/// As an XML attribute on a byte array, XmlSerializer writes it as base64 text;
		/// DataContractSerializer also serializes byte[] as base64.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name = "password")]
		public byte[] password
		{
			get {
				
				return this.passwordField;
			}
			set {
				
				this.passwordField = value;
				// Setting null still raises the flag, so ispasswordSet can be true with no bytes
				// stored.
				this.passwordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A plain pass-through to a private int that starts at 0; unlike the other properties it
		/// raises no flag, carries no serialization attributes and is absent from every field-ID
		/// lookup, so ID-based readers and writers never see it.
		/// </summary>
		public int passwordEncryptionType
		{
			get {
				return passwordFieldEncryptionType;
			}
			set {
				passwordFieldEncryptionType = value;
			}
		}
		
		/// <summary>
		/// The setter discards assignments; lower the flag through passwordFieldSpecified instead.
		/// </summary>
		public bool ispasswordSet
		{
			get {
				return passwordFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="phoneNumber")]
		public string phoneNumber
		{
			get {
				
				return this.phoneNumberField;
			}
			set {
				
				this.phoneNumberField = value;
				// As with every setter here, an empty or null string still counts as set.
				this.phoneNumberFieldSpecified = true;
			}
		}
		
		public bool isphoneNumberSet
		{
			get {
				return phoneNumberFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="fullName")]
		public string fullName
		{
			get {
				
				return this.fullNameField;
			}
			set {
				
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}
		
		public bool isfullNameSet
		{
			get {
				return fullNameFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="title")]
		public string title
		{
			get {
				
				return this.titleField;
			}
			set {
				
				this.titleField = value;
				this.titleFieldSpecified = true;
			}
		}
		
		public bool istitleSet
		{
			get {
				return titleFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name="user")]
		public CvEntitiesDataContract.UserEntity user
		{
			get {
				
				return this.userField;
			}
			set {
				
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet
		{
			get {
				return userFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember(Name="email")]
		public string email
		{
			get {
				
				return this.emailField;
			}
			set {
				
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		
		public bool isemailSet
		{
			get {
				return emailFieldSpecified;
			}
			set {
				
				//nothing to do
			}
		}

		
		/// <summary>
		/// Start false and are raised by the setters; setFieldValue goes through the setters, so it
		/// raises them too.
		/// </summary>
		public bool passwordFieldSpecified = false;
		
		/// <summary>
		/// Read and written only by the passwordEncryptionType property.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
		
		public bool phoneNumberFieldSpecified = false;
		
		public bool fullNameFieldSpecified = false;
		
		public bool titleFieldSpecified = false;
		
		public bool userFieldSpecified = false;
		
		public bool emailFieldSpecified = false;
		
		//Method to get FieldDefinitions
		public override Cdef getClassDef()
		{
			// A new Cdef per call, with the class name, namespace and a fixed class ID.
			return new Cdef("OrgContactInfo", "AppDataContract", 504904586);
		}
		//Method to get a specific field's value and whether it is set or not
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two fields share a bucket: 9708120 % 10 and 12733340 % 10 are both 0, so the inner
			// switch tells title from email; 14989911 % 10 is 1, 9026203 % 10 is 3, 3599307 % 10
			// is 7 and 5452218 % 10 is 8.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9708120:  //title
					fieldValue = title;
					return titleFieldSpecified;
				case 12733340:  //email
					fieldValue = email;
					return emailFieldSpecified;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 14989911:  //phoneNumber
					fieldValue = phoneNumber;
					return phoneNumberFieldSpecified;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9026203:  //password
					// The stored array itself is handed out, so a caller writing into it changes
					// this object's password bytes.
					fieldValue = password;
					return passwordFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3599307:  //user
					// A null user yields a new, unattached UserEntity and false, even when the
					// flag was raised by assigning null.
					if (user == null) //Returning empty object if null
					{
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					else
					{
						fieldValue = user;
						return userFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5452218:  //fullName
					fieldValue = fullName;
					return fullNameFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}

			// Unknown IDs, including 0 from an unknown name, end here without touching fieldValue.
			return false;
		}
		//Method to set a specific field's value and whether it is set or not
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9708120:  //title
					title = (string)fieldValue;
					break;
				case 12733340:  //email
					email = (string)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 14989911:  //phoneNumber
					phoneNumber = (string)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9026203:  //password
					// The casts throw InvalidCastException for a wrong type; a null passes and is
					// stored with the flag raised.
					password = (byte[])fieldValue;
					break;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3599307:  //user
					user = (CvEntitiesDataContract.UserEntity)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5452218:  //fullName
					fullName = (string)fieldValue;
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}
		}

		//Method to get an instance of an individual instance of the field. Applicable to array and classobject types only.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				break;
			}

			// Every ID returns null: user is typed CLASSOBJECT, but no element instance is
			// produced for it or for any other ID.
			return null;
		}
		//Method to get field ID for field name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "password":
				return 9026203;
			case "phoneNumber":
				return 14989911;
			case "fullName":
				return 5452218;
			case "title":
				return 9708120;
			case "user":
				return 3599307;
			case "email":
				return 12733340;
			default:
				break;
			}
			// Exact, case-sensitive names only; anything else, null included, maps to 0.
			return 0;
		}
		//Method to get fielddef (metadata) for individual field
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9708120:  //title
					return new Fdef("title", PrimitiveType.STRING, 9708120, false, false);
				case 12733340:  //email
					return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 14989911:  //phoneNumber
					return new Fdef("phoneNumber", PrimitiveType.STRING, 14989911, false, false);
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9026203:  //password
					// Only password uses the BINARY type; the other strings are STRING and user is
					// CLASSOBJECT, all with both trailing flags false.
					return new Fdef("password", PrimitiveType.BINARY, 9026203, false, false);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3599307:  //user
					return new Fdef("user", PrimitiveType.CLASSOBJECT, 3599307, false, false);
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5452218:  //fullName
					return new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}

			return null;
		}
		//Method to get a list of all fields
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list per call; entries follow the property declarations except that user comes
			// last, after email.
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

			fdefList.Add(new Fdef("password", PrimitiveType.BINARY, 9026203, false, false));
			fdefList.Add(new Fdef("phoneNumber", PrimitiveType.STRING, 14989911, false, false));
			fdefList.Add(new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false));
			fdefList.Add(new Fdef("title", PrimitiveType.STRING, 9708120, false, false));
			fdefList.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
			fdefList.Add(new Fdef("user", PrimitiveType.CLASSOBJECT, 3599307, false, false));

			return fdefList;
		}
		//Method to get individual attribute for a specific field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Every field except user answers XMLATTRIBUTE, while user answers XMLELEMENT with
			// unqualified form; all six answer IMWSDATAMEMBER, and every other combination returns
			// null.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 9708120:  //title
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				case 12733340:  //email
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 14989911:  //phoneNumber
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9026203:  //password
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3599307:  //user
					switch (attributeName)
					{
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 5452218:  //fullName
					switch (attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				default:
					break;
				}
				break;
			default:
				break;
			}

			return null;
		}
		//Method to get individual attribute for the class
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.SYSTEMSERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XMLROOT:
				// Built fresh on each call with the same root name, empty namespace and IsNullable
				// false as the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_OrgContactInfo") { Namespace = "", IsNullable = false };
			default:
				break;
			}

			return null;
		}
		
	}
}
