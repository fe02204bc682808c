/*
 * Holds one directory record (name, id, NETBIOS name, directory type, credentials, LDAP and
 * client-access flags, a domain credential reference and a list of proxies) as a message that can
 * be read and written by XML serialization or by numeric field id. Every property setter stores
 * the value and raises a matching public Specified flag, so callers can tell an explicitly
 * assigned value from a default one. The CSMessageBase overrides form a lookup table keyed by
 * integer field id: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute dispatch on that id. All of them branch
 * first on fieldId % 10 and then compare the exact id. The same ids, names and attributes are
 * repeated by hand in each method and on the properties, so they must be kept in step when a field
 * is added or renamed.
 */
namespace PrireVio
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// The serializable, XML root and data contract attributes here are rebuilt as separate objects
	/// in getClassAttribute, so changing the root name or namespace here also needs the same change
	/// there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDirectoryType", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class OracleDirectoryType : CSMessageBase
	{
		/// <summary>
		/// One presence flag per data field, all starting false. A property setter is the only code
		/// in this class that sets a flag to true, and nothing here clears one, so a flag stays
		/// true once any value (even null) has been assigned. getFieldValue returns these flags to
		/// tell callers whether a field was supplied.
		/// </summary>
		public bool passwordFieldSpecified = false;
		public bool accessViaClientFieldSpecified = false;
		public bool useSecureLDAPFieldSpecified = false;
		public bool domainCredInfoFieldSpecified = false;
		public bool doNotValidateNetBIOSNameFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool proxiesFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool NETBIOSNameFieldSpecified = false;
		public bool directoryTypeFieldSpecified = false;
		public bool usernameFieldSpecified = false;
		
		/// <summary>
		/// Backing stores for the serialized properties. Unassigned values stay at their defaults
		/// (null, false or 0), which the Specified flags above tell apart from the same value
		/// assigned on purpose.
		/// </summary>
		private string passwordField;
		
		private bool accessViaClientField;
		
		private bool useSecureLDAPField;
		
		private IdName domainCredInfoField;
		
		private bool doNotValidateNetBIOSNameField;
		
		private string nameField;
		
		private System.Collections.Generic.List<IdName> proxiesField;
		
		private int idField;
		
		private string NETBIOSNameField;
		
		private string directoryTypeField;
		
		private string usernameField;
		
		/// <summary>
		/// Serialized as an XML attribute. Assigning null still sets passwordFieldSpecified, so the
		/// field then counts as supplied with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of passwordFieldSpecified; the empty setter discards any assignment, so
		/// the flag can be raised only through the password setter or by writing the public field
		/// directly.
		/// </summary>
		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool accessViaClient
		{
			get
			{
				return this.accessViaClientField;
			}
			set
			{
				this.accessViaClientField = value;
				this.accessViaClientFieldSpecified = true;
			}
		}
		
		public bool isaccessViaClientSet
		{
			get
			{
				return this.accessViaClientFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useSecureLDAP
		{
			get
			{
				return this.useSecureLDAPField;
			}
			set
			{
				this.useSecureLDAPField = value;
				this.useSecureLDAPFieldSpecified = true;
			}
		}
		
		public bool isuseSecureLDAPSet
		{
			get
			{
				return this.useSecureLDAPFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Unlike the scalar fields, this is written as a child element rather than an attribute,
		/// because it holds a nested IdName object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName domainCredInfo
		{
			get
			{
				return this.domainCredInfoField;
			}
			set
			{
				this.domainCredInfoField = value;
				this.domainCredInfoFieldSpecified = true;
			}
		}
		
		public bool isdomainCredInfoSet
		{
			get
			{
				return this.domainCredInfoFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doNotValidateNetBIOSName
		{
			get
			{
				return this.doNotValidateNetBIOSNameField;
			}
			set
			{
				this.doNotValidateNetBIOSNameField = value;
				this.doNotValidateNetBIOSNameFieldSpecified = true;
			}
		}
		
		public bool isdoNotValidateNetBIOSNameSet
		{
			get
			{
				return this.doNotValidateNetBIOSNameFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Each IdName in the list is written as its own unqualified "proxies" element; the
		/// ListAttribute records the element type for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> proxies
		{
			get
			{
				return this.proxiesField;
			}
			set
			{
				this.proxiesField = value;
				this.proxiesFieldSpecified = true;
			}
		}
		
		public bool isproxiesSet
		{
			get
			{
				return this.proxiesFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// The flag is what tells an explicit id of 0 apart from the default 0 of an unassigned
		/// int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string NETBIOSName
		{
			get
			{
				return this.NETBIOSNameField;
			}
			set
			{
				this.NETBIOSNameField = value;
				this.NETBIOSNameFieldSpecified = true;
			}
		}
		
		public bool isNETBIOSNameSet
		{
			get
			{
				return this.NETBIOSNameFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string directoryType
		{
			get
			{
				return this.directoryTypeField;
			}
			set
			{
				this.directoryTypeField = value;
				this.directoryTypeFieldSpecified = true;
			}
		}
		
		public bool isdirectoryTypeSet
		{
			get
			{
				return this.directoryTypeFieldSpecified;
			}
			set
			{

			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Builds a fresh class descriptor on each call from the class name, the namespace name and
		/// a fixed numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleDirectoryType", "PrireVio", 2022341193);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so a
		/// false result means either an unknown id or a field that was never assigned. For an
		/// unknown id fieldValue is left untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact comparison; for example
			// 4325509 % 10 is 9, so it lands in case 9 and matches useSecureLDAP, while 10304469
			// shares that bucket and is told apart by the second comparison.
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 4325509)
				{
					fieldValue = this.useSecureLDAP;
					return this.useSecureLDAPFieldSpecified;
				}
				else if (fieldId == 10304469)
				{
					fieldValue = this.doNotValidateNetBIOSName;
					return this.doNotValidateNetBIOSNameFieldSpecified;
				}
				return false;
				
			case 8:
				if (fieldId == 9877388)
				{
					fieldValue = this.proxies;
					// A null list is swapped for a new empty list and reported as not set, even if
					// proxiesFieldSpecified is true, so callers get a non-null value they can
					// iterate.
					if(null == this.proxies)
					{
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					return this.proxiesFieldSpecified;
				}
				return false;
				
			case 7:
				if (fieldId == 7413877)
				{
					fieldValue = this.accessViaClient;
					return this.accessViaClientFieldSpecified;
				}
				else if (fieldId == 3373707)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				return false;
				
			case 6:
				if (fieldId == 2722006)
				{
					fieldValue = this.username;
					return this.usernameFieldSpecified;
				}
				return false;
				
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
				
			case 3:
				if (fieldId == 9026203)
				{
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				else if (fieldId == 8987463)
				{
					fieldValue = this.directoryType;
					return this.directoryTypeFieldSpecified;
				}
				return false;
				
			case 1:
				if (fieldId == 2637331)
				{
					fieldValue = this.NETBIOSName;
					return this.NETBIOSNameFieldSpecified;
				}
				return false;
				
			case 0:
				if (fieldId == 12021760)
				{
					fieldValue = this.domainCredInfo;
					// Same treatment as proxies: a null domainCredInfo comes back as a new, empty
					// IdName with a false result, whatever the flag says.
					if(null == this.domainCredInfo)
					{
						fieldValue = new IdName();
						return false;
					}
					return this.domainCredInfoFieldSpecified;
				}
				return false;
				
			// Residues 2 and 4 have no fields, and a negative id gives a negative remainder in C#,
			// so all of these report false.
			default:
				return false;
			}
		}

		/// <summary>
		/// Routes through the public property setters, so each write also raises the field's
		/// Specified flag. An id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts expect the exact runtime type of the field: a boxed value of another type
			// throws InvalidCastException, and null for a bool or int field throws
			// NullReferenceException on unboxing. Null is accepted for the string, list and IdName
			// fields.
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 4325509)
				{
					this.useSecureLDAP = (bool)fieldValue;
				}
				if (fieldId == 10304469)
				{
					this.doNotValidateNetBIOSName = (bool)fieldValue;
				}
				break;
				
			case 8:
				if (fieldId == 9877388)
				{
					this.proxies =  (System.Collections.Generic.List<IdName>)fieldValue;
				}
				break;
				
			case 7:
				if (fieldId == 7413877)
				{
					this.accessViaClient = (bool)fieldValue;
				}
				if (fieldId == 3373707)
				{
					this.name =  (string)fieldValue;
				}
				break;
				
			case 6:
				if (fieldId == 2722006)
				{
					this.username =  (string)fieldValue;
				}
				break;
				
			case 5:
				if (fieldId == 3355)
				{
					this.id = (int)fieldValue;
				}
				break;
				
			case 3:
				if (fieldId == 9026203)
				{
					this.password =  (string)fieldValue;
				}
				if (fieldId == 8987463)
				{
					this.directoryType =  (string)fieldValue;
				}
				break;
				
			case 1:
				if (fieldId == 2637331)
				{
					this.NETBIOSName =  (string)fieldValue;
				}
				break;
				
			case 0:
				if (fieldId == 12021760)
				{
					this.domainCredInfo =  (IdName)fieldValue;
				}
				break;
				
			default:
				break;
			}
		}

		/// <summary>
		/// Supplies a new, empty IdName when asked about the proxies id; every other id, including
		/// domainCredInfo, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				if (fieldId == 9877388)
				{
					return new IdName();
				}
				return null;
				
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Maps a property name (case-sensitive) to the id used by the other lookup methods. An
		/// unknown name returns 0, which falls into case 0, does not equal 12021760 and so is
		/// treated as unknown everywhere else.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "useSecureLDAP":
					return 4325509;
				case "doNotValidateNetBIOSName":
					return 10304469;
				case "proxies":
					return 9877388;
				case "accessViaClient":
					return 7413877;
				case "name":
					return 3373707;
				case "username":
					return 2722006;
				case "password":
					return 9026203;
				case "directoryType":
					return 8987463;
				case "id":
					return 3355;
				case "NETBIOSName":
					return 2637331;
				case "domainCredInfo":
					return 12021760;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new descriptor holding the name, primitive kind and id, plus two flags, for a
		/// known id, or null otherwise. The two nested-object fields use PrimitiveType.Generic.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 4325509)
				{
					return new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.BOOL, 4325509, false, false);
				}
				if (fieldId == 10304469)
				{
					return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.BOOL, 10304469, false, false);
				}
				return null;
				
			case 8:
				if (fieldId == 9877388)
				{
					// The first flag is true only here, on proxies, the one list-valued field in
					// this class.
					return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Generic, 9877388, true, false);
				}
				return null;
				
			case 7:
				if (fieldId == 7413877)
				{
					return new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.BOOL, 7413877, false, false);
				}
				if (fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
				}
				return null;
				
			case 6:
				if (fieldId == 2722006)
				{
					return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
				}
				return null;
				
			case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
				}
				return null;
				
			case 3:
				if (fieldId == 9026203)
				{
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
				}
				if (fieldId == 8987463)
				{
					return new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.String, 8987463, false, false);
				}
				return null;
				
			case 1:
				if (fieldId == 2637331)
				{
					return new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.String, 2637331, false, false);
				}
				return null;
				
			case 0:
				if (fieldId == 12021760)
				{
					return new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.Generic, 12021760, false, false);
				}
				return null;
				
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call with all eleven field descriptors, in declaration order
		/// rather than the bucket order used by the id switches; the arguments must match those in
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("accessViaClient", XmlManagedMsg.PrimitiveType.BOOL, 7413877, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useSecureLDAP", XmlManagedMsg.PrimitiveType.BOOL, 4325509, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", XmlManagedMsg.PrimitiveType.BOOL, 10304469, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("NETBIOSName", XmlManagedMsg.PrimitiveType.String, 2637331, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("directoryType", XmlManagedMsg.PrimitiveType.String, 8987463, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("domainCredInfo", XmlManagedMsg.PrimitiveType.Generic, 12021760, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.Generic, 9877388, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates, per field, the attribute that the matching property carries, picked by
		/// attributeName. Scalar fields answer XmlAttribute and IMWDM; the two nested fields answer
		/// XmlElement instead, and only proxies answers IMWContent. Any other pairing, or an
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
				if (fieldId == 4325509)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 10304469)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 8:
				if (fieldId == 9877388)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// Carries the explicit element name "proxies" and unqualified form, as
							// on the property.
							return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWContent:
							// The type name passed here is the one this method returns for list
							// content, and it need not match the ListAttribute string on the
							// proxies property.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 7:
				if (fieldId == 7413877)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 3373707)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 6:
				if (fieldId == 2722006)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 3:
				if (fieldId == 9026203)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 8987463)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 1:
				if (fieldId == 2637331)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			case 0:
				if (fieldId == 12021760)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// No element name is given here, unlike proxies.
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWDM:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
				
			default:
				break;
			}
			
			// Reached by an unknown id, by residues 2 and 4, and by a negative id.
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute matching the class-level declarations for the three supported
		/// kinds, and null for any other kind; the XmlRoot copy repeats the root name, empty
		/// namespace and IsNullable=false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWDC:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleDirectoryType") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
