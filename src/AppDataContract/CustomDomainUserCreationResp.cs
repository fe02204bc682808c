/*
 * Holds the data of a reply message with four optional members: an error string, an error code, a
 * user type and a user entity. It uses the same pattern as the request type: typed properties that
 * raise public ...FieldSpecified flags, and CSMessageBase overrides that read, write and describe
 * members by numeric id. userType and user use the same ids (1970597 and 3599307) and the same XML
 * forms as the request's members of the same names.
 */
namespace AppDataContract
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using CvEntitiesDataContract;
	using System.Runtime.Serialization;
	using XmlManagedMsg;


	/// <summary>
	/// getClassAttribute repeats this root name and its settings, so the two must be kept in step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationResp", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.SerializableAttribute()]
	public class CustomDomainUserCreationResp : CSMessageBase
	{
	
		private string errorStringField;
	
		private int errorCodeField;
	
		private AppDataContract.ActivationUserType userTypeField;
	
		private CvEntitiesDataContract.UserEntity userField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// Assigning null still raises the flag, so a null errorString can report as
				// specified.
				this.errorStringFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// As with every is...Set property here, the empty setter means assigning to it changes
		/// nothing.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// An explicit 0 counts as specified, so iserrorCodeSet separates an assigned 0
				// from an unset one.
				this.errorCodeFieldSpecified = true;
			}
		}
	
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public AppDataContract.ActivationUserType userType
		{
			get
			{
				return this.userTypeField;
			}
			set
			{
				this.userTypeField = value;
				this.userTypeFieldSpecified = true;
			}
		}
	
		public bool isuserTypeSet
		{
			get
			{
				return userTypeFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
	
		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}

		#region Methods
		public override Cdef getClassDef()
		{
			return new Cdef("CustomDomainUserCreationResp", "AppDataContract", 509501583);
		}
	
		/// <summary>
		/// Scalar values are written even when unset, so an unset errorCode yields 0 with false. An
		/// unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 13334585:
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				case 10268693:
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case 1970597:
					fieldValue = this.userType;
					return this.userTypeFieldSpecified;
				case 3599307:
					// A null user yields a new empty UserEntity and false, even after user = null
					// has raised the flag.
					if ((this.user == null))
					{
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					else
					{
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
				default:
					return false;
			}
		}
	
		/// <summary>
		/// Casting null to int for errorCode throws NullReferenceException, and a boxed non-int
		/// throws InvalidCastException. The string and object cases accept null. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 13334585:
					this.errorString = ((string)(fieldValue));
					break;
				case 10268693:
					this.errorCode = ((int)(fieldValue));
					break;
				case 1970597:
					this.userType = ((AppDataContract.ActivationUserType)(fieldValue));
					break;
				case 3599307:
					this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// With only a default case, this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive, and unknown or null names return 0, which no id-based method
		/// here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "errorString":
					return 13334585;
				case "errorCode":
					return 10268693;
				case "userType":
					return 1970597;
				case "user":
					return 3599307;
				default:
					return 0;
			}
		}
	
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 13334585:
					// errorString is described with the raw PrimitiveType value 8 instead of a
					// named member. getAllFields repeats the same value, so the two must change
					// together.
					return new Fdef("errorString", ((PrimitiveType) 8), 13334585, false, false);
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
				case 1970597:
					return new Fdef("userType", PrimitiveType.Enum, 1970597, false, true);
				case 3599307:
					return new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false);
				default:
					return null;
			}
		}
	
		/// <summary>
		/// The list follows declaration order and is newly built on every call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("errorString", ((PrimitiveType) 8), 13334585, false, false));
			fieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			fieldDefs.Add(new Fdef("userType", PrimitiveType.Enum, 1970597, false, true));
			fieldDefs.Add(new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false));
			return fieldDefs;
		}
	
		/// <summary>
		/// The two scalar ids and userType answer XmlAttributeAttribute, user answers an
		/// unqualified XmlElementAttribute, and all four answer IMWSDataMember. Any other pairing
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 13334585:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 10268693:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 1970597:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 3599307:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}
	
		/// <summary>
		/// Other attribute names return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// The flags start false and are raised only by the property setters, though outside code
		/// can write them directly.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		public bool userTypeFieldSpecified = false;

		public bool userFieldSpecified = false;
	}
}
