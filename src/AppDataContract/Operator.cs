/*
 * Describes an operator entry pairing a role with a user or user group, plus name and email text,
 * readable through typed properties or through numeric field IDs from the CSMessageBase overrides.
 * Property setters raise per-field Specified flags, and every ID-based method routes by the ID's
 * last digit and then by the full ID. The three entity-valued fields behave differently from the
 * strings. getFieldValue never hands back null for them; it substitutes a new empty entity and
 * reports the field as unset. getFieldAttribute also describes them as XML elements rather than
 * attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// XmlSerializer writes the two string properties as attributes of the App_Operator root and
	/// the three entity properties as unqualified child elements, following the attributes on each
	/// property.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Operator", Namespace="", IsNullable=false)]
	[DataContract]
	public class Operator : CSMessageBase {
		
		/// <summary>
		/// Entity backing fields start null, and getFieldValue treats a null here as unset even
		/// when its Specified flag is true.
		/// </summary>
		private CvEntitiesDataContract.RoleEntity roleField;
		
		private string fullNameField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		private CvEntitiesDataContract.UserGroupEntity userGroupField;
		
		private string emailField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name="role")]
		public CvEntitiesDataContract.RoleEntity role
		{
			get {
				
				return this.roleField;
			}
			set {
				
				this.roleField = value;
				// Raises the flag even for null, so role = null leaves isroleSet true while
				// getFieldValue for role still returns false.
				this.roleFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are discarded; only the public roleFieldSpecified field can lower the flag.
		/// </summary>
		public bool isroleSet
		{
			get {
				return roleFieldSpecified;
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
				// Any write through the setter, empty string or null included, counts as
				// specified.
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name="userGroup")]
		public CvEntitiesDataContract.UserGroupEntity userGroup
		{
			get {
				
				return this.userGroupField;
			}
			set {
				
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}
		
		public bool isuserGroupSet
		{
			get {
				return userGroupFieldSpecified;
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
		/// Public, so code outside the setters can raise or clear them; setFieldValue raises them
		/// by going through the setters.
		/// </summary>
		public bool roleFieldSpecified = false;
		
		public bool fullNameFieldSpecified = false;
		
		public bool userFieldSpecified = false;
		
		public bool userGroupFieldSpecified = false;
		
		public bool emailFieldSpecified = false;
		
		//Method to get FieldDefinitions
		public override Cdef getClassDef()
		{
			// Returns a new Cdef naming this class, its namespace and a fixed class ID on every
			// call.
			return new Cdef("Operator", "AppDataContract", 503614660);

		}
		//Method to get a specific field's value and whether it is set or not
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing example: 12733340 % 10 is 0 (email), 15319412 % 10 is 2 (userGroup), 3506294
			// % 10 is 4 (role), 3599307 % 10 is 7 (user) and 5452218 % 10 is 8 (fullName), so each
			// digit bucket here holds a single field.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 12733340:  //email
					fieldValue = email;
					// Strings are returned as stored, so a null email comes back as null with
					// whatever the flag says.
					return emailFieldSpecified;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 15319412:  //userGroup
					// The substitute is a fresh object on each call and is never stored back, so
					// filling it in does not change this Operator; the false result tells the
					// caller to treat it as absent.
					if (userGroup == null) //Returning empty object if null
					{
						fieldValue = new CvEntitiesDataContract.UserGroupEntity();
						return false;
					}
					else
					{
						fieldValue = userGroup;
						// The entity is handed out by reference; the result is true unless the
						// public flag was cleared after assignment.
						return userGroupFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3506294:  //role
					if (role == null) //Returning empty object if null
					{
						fieldValue = new CvEntitiesDataContract.RoleEntity();
						return false;
					}
					else
					{
						fieldValue = role;
						return roleFieldSpecified;
					}
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3599307:  //user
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
			// Unknown IDs and 0 land here with fieldValue untouched.
			return false;
		}
		//Method to set a specific field's value and whether it is set or not
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the property setters so the flags are raised; the casts throw
			// InvalidCastException when fieldValue has the wrong type, while null passes the cast
			// and is stored with its flag set.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 12733340:  //email
					email = (string)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 15319412:  //userGroup
					userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
					break;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3506294:  //role
					role = (CvEntitiesDataContract.RoleEntity)fieldValue;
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
			// Every ID returns null here, including the three entity fields whose Fdef type is
			// CLASSOBJECT.
			return null;
		}

		//Method to get field ID for field name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "role":
				return 3506294;
			case "fullName":
				return 5452218;
			case "user":
				return 3599307;
			case "userGroup":
				return 15319412;
			case "email":
				return 12733340;
			default:
				break;
			}
			// Exact, case-sensitive match; unknown names map to 0, which every ID-based method
			// treats as no field.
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
				case 12733340:  //email
					return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 15319412:  //userGroup
					// Entity fields are typed CLASSOBJECT and strings STRING; the two booleans
					// after the ID are false for all five fields.
					return new Fdef("userGroup", PrimitiveType.CLASSOBJECT, 15319412, false, false);
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 3506294:  //role
					return new Fdef("role", PrimitiveType.CLASSOBJECT, 3506294, false, false);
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
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();

			// A new list per call, strings first and then the entity fields, an order that differs
			// from both the property declarations and getNameToFieldId.
			fdefList.Add(new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false));
			fdefList.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
			fdefList.Add(new Fdef("role", PrimitiveType.CLASSOBJECT, 3506294, false, false));
			fdefList.Add(new Fdef("user", PrimitiveType.CLASSOBJECT, 3599307, false, false));
			fdefList.Add(new Fdef("userGroup", PrimitiveType.CLASSOBJECT, 15319412, false, false));

			return fdefList;
		}
		//Method to get individual attribute for a specific field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// String fields answer XMLATTRIBUTE and entity fields answer XMLELEMENT with
			// unqualified form, each also answering IMWSDATAMEMBER; asking a string field for
			// XMLELEMENT, or an entity field for XMLATTRIBUTE, returns null.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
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
			case 2:
				switch (fieldId)
				{
				case 15319412:  //userGroup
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
			case 4:
				switch (fieldId)
				{
				case 3506294:  //role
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
				// Same root name and settings as the class declaration's XmlRoot, created anew on
				// each call.
				return new System.Xml.Serialization.XmlRootAttribute("App_Operator") { Namespace = "", IsNullable = false };
			default:
				break;
			}

			return null;
		}
		
	}
}
