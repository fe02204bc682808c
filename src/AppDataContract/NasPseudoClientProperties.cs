/*
 * Holds sixteen values as a serializable message that can go to XML through its XmlSerializer
 * attributes and through a data contract. Each public property writes a private backing field and
 * sets a matching public Specified flag, and an is...Set property reads that flag back. The
 * CSMessageBase overrides let callers work with the same values by numeric field id instead of by
 * property. A caller gets ids from getNameToFieldId or getAllFields and passes them to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance. Each of
 * these methods picks its branch from the id's last decimal digit and then from the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_NasPseudoClientProperties", Namespace="", IsNullable=false)]
	
	[DataContract]
	public class NasPseudoClientProperties : CSMessageBase
	{
		/// <summary>
		/// Backing fields for the properties below. Each is paired with a ...FieldSpecified flag
		/// declared at the end of the class, so a default value such as null or 0 can be told apart
		/// from a value that was set.
		/// </summary>
		private NDMPServerDetails ndmpServerDetailsField;

		private string centraClientNameField;

		private TurboNAS turboNASpropertiesField;

		private string firmWareRevisionField;

		private ulong clientIdField;

		private string oldPasswordField;

		private string TimeZoneNameField;

		private int capabilityFlagsField;

		private string vendorNameField;

		private CvEntitiesDataContract.CredentialEntity credentialEntityField;

		private CvEntitiesDataContract.MediaAgentEntity detectMediaAgentField;

		private uint hostTypeField;

		private string centeraResourceFileNameField;

		private uint listenPortField;

		/// <summary>
		/// Stays null until a list is assigned. getFieldValue hands back a new empty list while it
		/// is null, and it never stores that list here.
		/// </summary>
		private List<OSType> osTypesField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NDMPServerDetails ndmpServerDetails
		{
			get
			{
				return this.ndmpServerDetailsField;
			}
			set
			{
				this.ndmpServerDetailsField = value;
				// The flag becomes true on every assignment, including an assignment of null. No
				// code in this class sets it back to false.
				this.ndmpServerDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether the setter has run or the public flag was written directly. Its setter
		/// is empty, so assigning to this property does nothing and leaves the flag as it was.
		/// </summary>
		public bool isndmpServerDetailsSet
		{
			get
			{
				return this.ndmpServerDetailsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The backing field starts as VendorType.NONE. Only vendorTypeFieldSpecified shows whether
		/// NONE was assigned on purpose or is just the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public VendorType vendorType
		{
			get
			{
				return vendorTypeField;
			}
			set
			{
				vendorTypeField = value;
				vendorTypeFieldSpecified =true;
			}
		}
		public bool isvendorTypeSet
		{
			get
			{
				return this.vendorTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string centraClientName
		{
			get
			{
				return this.centraClientNameField;
			}
			set
			{
				this.centraClientNameField = value;
				this.centraClientNameFieldSpecified = true;
			}
		}
		public bool iscentraClientNameSet
		{
			get
			{
				return this.centraClientNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public TurboNAS turboNASproperties
		{
			get
			{
				return this.turboNASpropertiesField;
			}
			set
			{
				this.turboNASpropertiesField = value;
				this.turboNASpropertiesFieldSpecified = true;
			}
		}
		public bool isturboNASpropertiesSet
		{
			get
			{
				return this.turboNASpropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string firmWareRevision
		{
			get
			{
				return this.firmWareRevisionField;
			}
			set
			{
				this.firmWareRevisionField = value;
				this.firmWareRevisionFieldSpecified = true;
			}
		}
		public bool isfirmWareRevisionSet
		{
			get
			{
				return this.firmWareRevisionFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A clientId of 0 looks the same as an unset one unless isclientIdSet is checked.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string oldPassword
		{
			get
			{
				return this.oldPasswordField;
			}
			set
			{
				this.oldPasswordField = value;
				this.oldPasswordFieldSpecified = true;
			}
		}
		public bool isoldPasswordSet
		{
			get
			{
				return this.oldPasswordFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string TimeZoneName
		{
			get
			{
				return this.TimeZoneNameField;
			}
			set
			{
				this.TimeZoneNameField = value;
				this.TimeZoneNameFieldSpecified = true;
			}
		}
		public bool isTimeZoneNameSet
		{
			get
			{
				return this.TimeZoneNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int capabilityFlags
		{
			get
			{
				return this.capabilityFlagsField;
			}
			set
			{
				this.capabilityFlagsField = value;
				this.capabilityFlagsFieldSpecified = true;
			}
		}
		public bool iscapabilityFlagsSet
		{
			get
			{
				return this.capabilityFlagsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string vendorName
		{
			get
			{
				return this.vendorNameField;
			}
			set
			{
				this.vendorNameField = value;
				this.vendorNameFieldSpecified = true;
			}
		}
		public bool isvendorNameSet
		{
			get
			{
				return this.vendorNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity credentialEntity
		{
			get
			{
				return this.credentialEntityField;
			}
			set
			{
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}
		public bool iscredentialEntitySet
		{
			get
			{
				return this.credentialEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.MediaAgentEntity detectMediaAgent
		{
			get
			{
				return this.detectMediaAgentField;
			}
			set
			{
				this.detectMediaAgentField = value;
				this.detectMediaAgentFieldSpecified = true;
			}
		}
		public bool isdetectMediaAgentSet
		{
			get
			{
				return this.detectMediaAgentFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint hostType
		{
			get
			{
				return this.hostTypeField;
			}
			set
			{
				this.hostTypeField = value;
				this.hostTypeFieldSpecified = true;
			}
		}
		public bool ishostTypeSet
		{
			get
			{
				return this.hostTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string centeraResourceFileName
		{
			get
			{
				return this.centeraResourceFileNameField;
			}
			set
			{
				this.centeraResourceFileNameField = value;
				this.centeraResourceFileNameFieldSpecified = true;
			}
		}
		public bool iscenteraResourceFileNameSet
		{
			get
			{
				return this.centeraResourceFileNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint listenPort
		{
			get
			{
				return this.listenPortField;
			}
			set
			{
				this.listenPortField = value;
				this.listenPortFieldSpecified = true;
			}
		}
		public bool islistenPortSet
		{
			get
			{
				return this.listenPortFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The getter returns the stored list itself. Adding items to that list does not change
		/// osTypesFieldSpecified; only assigning a list through this setter does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("osTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.OSType")]
		
		[DataMember]
		public List<OSType> osTypes
		{
			get
			{
				return osTypesField;
			}
			set
			{
				osTypesField = value;
				osTypesFieldSpecified = true;
			}
		}
		public bool isosTypesSet
		{
			get
			{
				return osTypesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Describes this type to the base framework by class name, namespace name and a fixed
		/// number. That number is passed along as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("NasPseudoClientProperties", "AppDataContract", 510624348);
		}

		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns that field's Specified
		/// flag. For an id the switches do not list, the method returns false and leaves fieldValue
		/// as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// The last digit of the id picks a small group of ids, and the exact id is then
			// matched inside it. For example, 453670 % 10 is 0, so it goes to the first group and
			// resolves to ndmpServerDetails. 1367784 % 10 is 4 and resolves to listenPort. No
			// field id ends in 5 or 8, so those digits fall to the default branch.
			switch ( fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 453670:
							// A class-typed field that is still null is given back as a new empty
							// instance, and the method returns false. The stored field stays null,
							// so the caller always receives a non-null object for this id.
							if (ndmpServerDetails == null)
							{
								fieldValue = new NDMPServerDetails();
								return false;
							}
							fieldValue = ndmpServerDetails;
							return ndmpServerDetailsFieldSpecified;
						case 4503010:
							// String fields get no substitution. A null string comes back as null,
							// together with its flag.
							fieldValue = oldPassword;
							return oldPasswordFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch(fieldId)
					{
						case 4606031:
							// Value-type fields come back boxed in fieldValue, such as an int here
							// or a uint, ulong or VendorType elsewhere.
							fieldValue = capabilityFlags;
							return capabilityFlagsFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch(fieldId)
					{
						case 13993092:
							if (detectMediaAgent == null)
							{
								fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
								return false;
							}
							fieldValue = detectMediaAgent;
							return detectMediaAgentFieldSpecified;
						case 1434882:
							fieldValue = hostType;
							return hostTypeFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch(fieldId)
					{
						case 6270963:
							fieldValue = vendorName;
							return vendorNameFieldSpecified;
						case 11938593:
							fieldValue = centeraResourceFileName;
							return centeraResourceFileNameFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch(fieldId)
					{
						case 11845334:
							fieldValue = firmWareRevision;
							return firmWareRevisionFieldSpecified;
						case 12798564:
							fieldValue = TimeZoneName;
							return TimeZoneNameFieldSpecified;
						case 1367784:
							fieldValue = listenPort;
							return listenPortFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch(fieldId)
					{
						case 6472866:
							fieldValue = vendorType;
							return vendorTypeFieldSpecified;
						case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						case 16177946:
							if (credentialEntity == null)
							{
								fieldValue = new CvEntitiesDataContract.CredentialEntity();
								return false;
							}
							fieldValue = credentialEntity;
							return credentialEntityFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						case 13978837:
							if (turboNASproperties == null)
							{
								fieldValue = new TurboNAS();
								return false;
							}
							fieldValue = turboNASproperties;
							return turboNASpropertiesFieldSpecified;
						case 15296757:
							if (osTypes == null)
							{
								fieldValue = new List<OSType>();
								return false;
							}
							fieldValue = osTypes;
							return osTypesFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch(fieldId)
					{
						case 15568429:
							fieldValue = centraClientName;
							return centraClientNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes fieldValue into the field named by fieldId through its property setter, so that
		/// field's Specified flag also becomes true. An id that matches no case is ignored without
		/// any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 453670:
							// Reference-type casts accept null, so passing null here clears the
							// field but still marks it as specified.
							ndmpServerDetails = (NDMPServerDetails)fieldValue;
							break;
						case 4503010:
							oldPassword = (string)fieldValue;
							break;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 4606031:
							// This is an unboxing cast, so fieldValue must be a boxed int. A boxed
							// long or a null throws at run time, and the same holds for the uint,
							// ulong and VendorType cases below.
							capabilityFlags = (int)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 13993092:
							detectMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
							break;
						case 1434882:
							hostType = (uint)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 6270963:
							vendorName = (string)fieldValue;
							break;
						case 11938593:
							centeraResourceFileName = (string)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 11845334:
							firmWareRevision = (string)fieldValue;
							break;
						case 12798564:
							TimeZoneName = (string)fieldValue;
							break;
						case 1367784:
							listenPort = (uint)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 6472866:
							vendorType = (VendorType)fieldValue;
							break;
						case 2438726:
							clientId = (ulong)fieldValue;
							break;
						case 16177946:
							credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13978837:
							turboNASproperties = (TurboNAS)fieldValue;
							break;
						case 15296757:
							osTypes = (List<OSType>)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 15568429:
							centraClientName = (string)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a sample element for list-typed fields. Only osTypes has one, the
		/// CLIENT_PLATFORM_OSTYPE_UNKNOWN value. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					switch(fieldId)
					{
						case 15296757:
							return OSType.CLIENT_PLATFORM_OSTYPE_UNKNOWN;
					}
					break;
			}
			return null;
		}

				/// <summary>
				/// Maps a property name to its field id using exact, case-sensitive matching. An
				/// unknown name gives 0. The id 0 goes to the last-digit-0 group in the other
				/// methods but matches none of its ids, so reads return false, writes are ignored
				/// and definitions come back null.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ndmpServerDetails":
					return 453670;
				case "vendorType":
					return 6472866;
				case "centraClientName":
					return 15568429;
				case "turboNASproperties":
					return 13978837;
				case "firmWareRevision":
					return 11845334;
				case "clientId":
					return 2438726;
				case "oldPassword":
					return 4503010;
				case "TimeZoneName":
					return 12798564;
				case "capabilityFlags":
					return 4606031;
				case "vendorName":
					return 6270963;
				case "credentialEntity":
					return 16177946;
				case "detectMediaAgent":
					return 13993092;
				case "hostType":
					return 1434882;
				case "centeraResourceFileName":
					return 11938593;
				case "listenPort":
					return 1367784;
				case "osTypes":
					return 15296757;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for the id, holding the name, a primitive-type tag and the id. Unknown
		/// ids give null. The two trailing flags follow the pattern shown below.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 453670:
							return new Fdef("ndmpServerDetails", PrimitiveType.CLASSTYPE, 453670, false, false);
						case 4503010:
							return new Fdef("oldPassword", PrimitiveType.STRING, 4503010, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 4606031:
							return new Fdef("capabilityFlags", PrimitiveType.INT, 4606031, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 13993092:
							return new Fdef("detectMediaAgent", PrimitiveType.CLASSTYPE, 13993092, false, false);
						case 1434882:
							return new Fdef("hostType", PrimitiveType.UINT, 1434882, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 6270963:
							return new Fdef("vendorName", PrimitiveType.STRING, 6270963, false, false);
						case 11938593:
							return new Fdef("centeraResourceFileName", PrimitiveType.STRING, 11938593, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 11845334:
							return new Fdef("firmWareRevision", PrimitiveType.STRING, 11845334, false, false);
						case 12798564:
							return new Fdef("TimeZoneName", PrimitiveType.STRING, 12798564, false, false);
						case 1367784:
							return new Fdef("listenPort", PrimitiveType.UINT, 1367784, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 6472866:
							// Here the fifth argument is true. It is true only for the two
							// enum-typed fields, vendorType and osTypes.
							return new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true);
						case 2438726:
							return new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false);
						case 16177946:
							return new Fdef("credentialEntity", PrimitiveType.CLASSTYPE, 16177946, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 13978837:
							return new Fdef("turboNASproperties", PrimitiveType.CLASSTYPE, 13978837, false, false);
						case 15296757:
							// The fourth argument is true only here, for the one List-typed field.
							// The fifth is true because its elements are the OSType enum.
							return new Fdef("osTypes", PrimitiveType.ENUM, 15296757, true, true);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 15568429:
							return new Fdef("centraClientName", PrimitiveType.STRING, 15568429, false, false);
						default:
							return null;
					}
			}
			return null;
		}

		/// <summary>
		/// Returns a newly built list on every call, so callers may change it. It lists the fields
		/// mapped to XML attributes first, from vendorType through listenPort. The XML-element
		/// fields follow, from ndmpServerDetails through osTypes. Each entry matches what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("vendorType", PrimitiveType.ENUM, 6472866, false, true));
			l.Add(new Fdef("centraClientName", PrimitiveType.STRING, 15568429, false, false));
			l.Add(new Fdef("firmWareRevision", PrimitiveType.STRING, 11845334, false, false));
			l.Add(new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false));
			l.Add(new Fdef("oldPassword", PrimitiveType.STRING, 4503010, false, false));
			l.Add(new Fdef("TimeZoneName", PrimitiveType.STRING, 12798564, false, false));
			l.Add(new Fdef("capabilityFlags", PrimitiveType.INT, 4606031, false, false));
			l.Add(new Fdef("vendorName", PrimitiveType.STRING, 6270963, false, false));
			l.Add(new Fdef("hostType", PrimitiveType.UINT, 1434882, false, false));
			l.Add(new Fdef("centeraResourceFileName", PrimitiveType.STRING, 11938593, false, false));
			l.Add(new Fdef("listenPort", PrimitiveType.UINT, 1367784, false, false));
			l.Add(new Fdef("ndmpServerDetails", PrimitiveType.CLASSTYPE, 453670, false, false));
			l.Add(new Fdef("turboNASproperties", PrimitiveType.CLASSTYPE, 13978837, false, false));
			l.Add(new Fdef("credentialEntity", PrimitiveType.CLASSTYPE, 16177946, false, false));
			l.Add(new Fdef("detectMediaAgent", PrimitiveType.CLASSTYPE, 13993092, false, false));
			l.Add(new Fdef("osTypes", PrimitiveType.ENUM, 15296757, true, true));
			return l;
		}
		
		/// <summary>
		/// Rebuilds the serialization attributes of one property as new objects on each call. The
		/// DataMember attribute is returned in the form of IMWSDataMember. An attribute kind the
		/// property lacks, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 453670:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Class-typed fields are XML elements with unqualified form,
									// matching the XmlElementAttribute on their properties. Scalar
									// and string fields return XmlAttributeAttribute instead.
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 4503010:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 4606031:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13993092:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 1434882:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 6270963:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 11938593:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11845334:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 12798564:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 1367784:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6472866:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 2438726:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 16177946:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13978837:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						case 15296757:
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// The element name is given explicitly, so each list item is
									// written as an osTypes element. This is the only field that
									// also answers the ListAttribute kind.
									return new XmlElementAttribute("osTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.OSType");
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 15568429:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		
		/// <summary>
		/// Rebuilds the class-level attributes as new objects. DataContract maps to
		/// IMWSDataContract, and the XML root settings are copied from the class declaration. Any
		/// other attribute kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The same root name, empty namespace and IsNullable of false as the
					// XmlRootAttribute on the class. If they differ, the two serialization paths
					// would name the root element differently.
					XmlRootAttribute attr = new XmlRootAttribute("App_NasPseudoClientProperties");
					attr.Namespace="";
					attr.IsNullable = false;
					return attr;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Public Specified flags, one per property. They start false and are set true by the
		/// property setters and by setFieldValue. getFieldValue returns them, and the is...Set
		/// properties expose them. Since they are public fields, outside code can also set them to
		/// either value directly.
		/// </summary>
		public bool ndmpServerDetailsFieldSpecified = false;
		
		private VendorType vendorTypeField = VendorType.NONE;

		public bool vendorTypeFieldSpecified = false;

		public bool centraClientNameFieldSpecified = false;

		public bool turboNASpropertiesFieldSpecified = false;

		public bool firmWareRevisionFieldSpecified = false;

		public bool clientIdFieldSpecified = false;

		public bool oldPasswordFieldSpecified = false;

		public bool TimeZoneNameFieldSpecified = false;

		public bool capabilityFlagsFieldSpecified = false;

		public bool vendorNameFieldSpecified = false;

		public bool credentialEntityFieldSpecified = false;

		public bool detectMediaAgentFieldSpecified = false;

		public bool hostTypeFieldSpecified = false;

		public bool centeraResourceFileNameFieldSpecified = false;

		public bool listenPortFieldSpecified = false;

		public bool osTypesFieldSpecified = false;
	}
}
