/*
 * Holds the data of a message with ten optional members: owner, domain, server, cloud and group
 * values, a user type, and three object members for a client, a user and AD user info. The data is
 * reachable two ways: through typed properties, and through the CSMessageBase overrides that read,
 * write and describe members by numeric id. Each property setter also raises a matching public
 * ...FieldSpecified flag, and the id-based getter returns that flag, so a caller can tell an
 * assigned value from a default one. getNameToFieldId turns a member name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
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
	/// getClassAttribute rebuilds this root name, namespace and IsNullable setting by hand, so a
	/// change here has to be repeated there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	[System.SerializableAttribute()]
	public class CustomDomainUserCreationRequest : CSMessageBase
	{
	
		/// <summary>
		/// The backing fields hold only raw values; whether each was ever assigned is tracked by
		/// the ...FieldSpecified flags at the end of the class.
		/// </summary>
		private int ownerCompanyField;
	
		private string externalAuthServerField;
	
		private CvEntitiesDataContract.ClientEntity physicalClientField;
	
		private string domainNameField;
	
		private bool isCloudServiceField;
	
		private AppDataContract.ActivationUserType userTypeField;
	
		private int ownerIDField;
	
		private CvEntitiesDataContract.UserEntity userField;
	
		private string defaultUserGroupNameField;
	
		private AppDataContract.ADUserInfo adUserInfoField;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int ownerCompany
		{
			get
			{
				return this.ownerCompanyField;
			}
			set
			{
				this.ownerCompanyField = value;
				// The flag is raised for any value, so an explicit ownerCompany = 0 reports as
				// specified while a never-set field with the same 0 does not.
				this.ownerCompanyFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Every is...Set property in this class follows this shape: the getter returns the flag
		/// and the setter body is empty, so assigning to it has no effect. The flag changes only
		/// through the value property's setter or the public ...FieldSpecified field.
		/// </summary>
		public bool isownerCompanySet
		{
			get
			{
				return ownerCompanyFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string externalAuthServer
		{
			get
			{
				return this.externalAuthServerField;
			}
			set
			{
				this.externalAuthServerField = value;
				this.externalAuthServerFieldSpecified = true;
			}
		}
	
		public bool isexternalAuthServerSet
		{
			get
			{
				return externalAuthServerFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientEntity physicalClient
		{
			get
			{
				return this.physicalClientField;
			}
			set
			{
				this.physicalClientField = value;
				// Assigning null still raises the flag; getFieldValue checks for null before it
				// looks at the flag.
				this.physicalClientFieldSpecified = true;
			}
		}
	
		public bool isphysicalClientSet
		{
			get
			{
				return physicalClientFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}
	
		public bool isdomainNameSet
		{
			get
			{
				return domainNameFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isCloudService
		{
			get
			{
				return this.isCloudServiceField;
			}
			set
			{
				this.isCloudServiceField = value;
				// Assigning false counts as specified, just like assigning true.
				this.isCloudServiceFieldSpecified = true;
			}
		}
	
		public bool isisCloudServiceSet
		{
			get
			{
				return isCloudServiceFieldSpecified;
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
				// Unboxing into this enum in setFieldValue requires a boxed ActivationUserType or
				// a boxed value of the enum's underlying type.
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
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int ownerID
		{
			get
			{
				return this.ownerIDField;
			}
			set
			{
				this.ownerIDField = value;
				this.ownerIDFieldSpecified = true;
			}
		}
	
		public bool isownerIDSet
		{
			get
			{
				return ownerIDFieldSpecified;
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
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string defaultUserGroupName
		{
			get
			{
				return this.defaultUserGroupNameField;
			}
			set
			{
				this.defaultUserGroupNameField = value;
				this.defaultUserGroupNameFieldSpecified = true;
			}
		}
	
		public bool isdefaultUserGroupNameSet
		{
			get
			{
				return defaultUserGroupNameFieldSpecified;
			}
			set
			{
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.ADUserInfo adUserInfo
		{
			get
			{
				return this.adUserInfoField;
			}
			set
			{
				this.adUserInfoField = value;
				this.adUserInfoFieldSpecified = true;
			}
		}
	
		public bool isadUserInfoSet
		{
			get
			{
				return adUserInfoFieldSpecified;
			}
			set
			{
			}
		}

		#region Methods
		/// <summary>
		/// Builds a new Cdef on every call from the class name, namespace and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CustomDomainUserCreationRequest", "AppDataContract", 514736496);
		}
	
		/// <summary>
		/// Writes the member's value into fieldValue and returns its specified flag. For scalar
		/// members the value is written even when unset, so an unset ownerID yields 0 with false.
		/// An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 655946:
					fieldValue = this.ownerCompany;
					return this.ownerCompanyFieldSpecified;
				case 9918774:
					fieldValue = this.externalAuthServer;
					return this.externalAuthServerFieldSpecified;
				case 7832450:
					// A null object member yields a fresh empty ClientEntity and false, whatever
					// the flag says. For example, after physicalClient = null the flag is true,
					// but this branch still reports false, so callers never receive null for this
					// id.
					if ((this.physicalClient == null))
					{
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					else
					{
						fieldValue = this.physicalClient;
						return this.physicalClientFieldSpecified;
					}
				case 14205295:
					fieldValue = this.domainName;
					return this.domainNameFieldSpecified;
				case 6159626:
					fieldValue = this.isCloudService;
					return this.isCloudServiceFieldSpecified;
				case 1970597:
					fieldValue = this.userType;
					return this.userTypeFieldSpecified;
				case 2235150:
					fieldValue = this.ownerID;
					return this.ownerIDFieldSpecified;
				case 3599307:
					// This is the same null rule as for physicalClient: a new empty UserEntity is
					// returned and the call reports false.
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
				case 15737182:
					fieldValue = this.defaultUserGroupName;
					return this.defaultUserGroupNameFieldSpecified;
				case 8553564:
					if ((this.adUserInfo == null))
					{
						fieldValue = new AppDataContract.ADUserInfo();
						return false;
					}
					else
					{
						fieldValue = this.adUserInfo;
						return this.adUserInfoFieldSpecified;
					}
				default:
					return false;
			}
		}
	
		/// <summary>
		/// Assigns through the properties, so every handled id also raises that member's flag. The
		/// int and bool cases unbox directly: a null throws NullReferenceException, and a boxed
		/// value of another type (say a long for ownerCompany) throws InvalidCastException. The
		/// string and object cases accept null, which still raises the flag. An unknown id is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 655946:
					this.ownerCompany = ((int)(fieldValue));
					break;
				case 9918774:
					this.externalAuthServer = ((string)(fieldValue));
					break;
				case 7832450:
					this.physicalClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					break;
				case 14205295:
					this.domainName = ((string)(fieldValue));
					break;
				case 6159626:
					this.isCloudService = ((bool)(fieldValue));
					break;
				case 1970597:
					this.userType = ((AppDataContract.ActivationUserType)(fieldValue));
					break;
				case 2235150:
					this.ownerID = ((int)(fieldValue));
					break;
				case 3599307:
					this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
					break;
				case 15737182:
					this.defaultUserGroupName = ((string)(fieldValue));
					break;
				case 8553564:
					this.adUserInfo = ((AppDataContract.ADUserInfo)(fieldValue));
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch has only a default case, so every id returns null whatever its remainder. For
		/// example, 7832450 % 10 = 0 still falls through to default.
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
		/// Names are compared case-sensitively against the property names. An unknown, null or
		/// differently cased name returns 0, and none of the id-based methods handle 0, so it reads
		/// back as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ownerCompany":
					return 655946;
				case "externalAuthServer":
					return 9918774;
				case "physicalClient":
					return 7832450;
				case "domainName":
					return 14205295;
				case "isCloudService":
					return 6159626;
				case "userType":
					return 1970597;
				case "ownerID":
					return 2235150;
				case "user":
					return 3599307;
				case "defaultUserGroupName":
					return 15737182;
				case "adUserInfo":
					return 8553564;
				default:
					return 0;
			}
		}
	
		/// <summary>
		/// Returns a new descriptor on every call, with the same name, type and id that
		/// getAllFields lists. Only userType passes true as the last argument. An unknown id
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 655946:
					return new Fdef("ownerCompany", PrimitiveType.Int, 655946, false, false);
				case 9918774:
					return new Fdef("externalAuthServer", PrimitiveType.String, 9918774, false, false);
				case 7832450:
					return new Fdef("physicalClient", PrimitiveType.ComplexType, 7832450, false, false);
				case 14205295:
					return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
				case 6159626:
					return new Fdef("isCloudService", PrimitiveType.Bool, 6159626, false, false);
				case 1970597:
					return new Fdef("userType", PrimitiveType.Enum, 1970597, false, true);
				case 2235150:
					return new Fdef("ownerID", PrimitiveType.Int, 2235150, false, false);
				case 3599307:
					return new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false);
				case 15737182:
					return new Fdef("defaultUserGroupName", PrimitiveType.String, 15737182, false, false);
				case 8553564:
					return new Fdef("adUserInfo", PrimitiveType.ComplexType, 8553564, false, false);
				default:
					return null;
			}
		}
	
		/// <summary>
		/// The order differs from declaration order: the seven scalar members come first, then the
		/// three ComplexType members. A new list is built on every call, so changing the returned
		/// list does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("ownerCompany", PrimitiveType.Int, 655946, false, false));
			fieldDefs.Add(new Fdef("externalAuthServer", PrimitiveType.String, 9918774, false, false));
			fieldDefs.Add(new Fdef("domainName", PrimitiveType.String, 14205295, false, false));
			fieldDefs.Add(new Fdef("isCloudService", PrimitiveType.Bool, 6159626, false, false));
			fieldDefs.Add(new Fdef("userType", PrimitiveType.Enum, 1970597, false, true));
			fieldDefs.Add(new Fdef("ownerID", PrimitiveType.Int, 2235150, false, false));
			fieldDefs.Add(new Fdef("defaultUserGroupName", PrimitiveType.String, 15737182, false, false));
			fieldDefs.Add(new Fdef("physicalClient", PrimitiveType.ComplexType, 7832450, false, false));
			fieldDefs.Add(new Fdef("user", PrimitiveType.ComplexType, 3599307, false, false));
			fieldDefs.Add(new Fdef("adUserInfo", PrimitiveType.ComplexType, 8553564, false, false));
			return fieldDefs;
		}
	
		/// <summary>
		/// Mirrors the attributes on each property. Scalar ids answer XmlAttributeAttribute, and
		/// the three object ids answer an unqualified XmlElementAttribute. Every known id also
		/// answers IMWSDataMember, while the properties themselves carry DataMember. Any other
		/// pairing, for example 655946 with XmlElementAttribute, returns null, so a change to a
		/// property's XML attribute needs the matching change here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 655946:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 9918774:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 7832450:
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 14205295:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 6159626:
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
				case 2235150:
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
				case 15737182:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 8553564:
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
		/// Answers IMWSDataContract, SerializableAttribute and an XmlRootAttribute equal to the one
		/// on the class. Any other name returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_CustomDomainUserCreationRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// All flags start false, and the property setters are the only code here that raises them.
		/// Because the flags are public fields, outside code can also set or clear them without
		/// touching the values they track.
		/// </summary>
		public bool ownerCompanyFieldSpecified = false;

		public bool externalAuthServerFieldSpecified = false;

		public bool physicalClientFieldSpecified = false;

		public bool domainNameFieldSpecified = false;

		public bool isCloudServiceFieldSpecified = false;

		public bool userTypeFieldSpecified = false;

		public bool ownerIDFieldSpecified = false;

		public bool userFieldSpecified = false;

		public bool defaultUserGroupNameFieldSpecified = false;

		public bool adUserInfoFieldSpecified = false;
	}
}
