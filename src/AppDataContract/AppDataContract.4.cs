/*
 * Defines three message classes, AlibabaCloudInstanceInfo, MemberServers and HttpProxy, that
 * derive from CSMessageBase. Each exposes its data both as ordinary properties carrying XML and
 * data-contract attributes and through a numeric field-id interface. Every property setter stores
 * the value and raises a matching Specified flag, and getFieldValue returns that flag, so a caller
 * can tell an assigned field from one left at its default. Id lookups first switch on the id's
 * last decimal digit and then compare the whole id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all agree on each field's
 * id. Unknown names map to 0, which every id-based method treats as no field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract {


	
	
	/// <summary>
	/// Message with three values: a byte-array secretkey and two strings, accessKey and hostURL,
	/// all written as XML attributes on an App_AlibabaCloudInstanceInfo root element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlibabaCloudInstanceInfo : CSMessageBase  {
		
		/// <summary>
		/// Backing store for secretkey; it is returned and replaced as the same array reference,
		/// with no copy taken.
		/// </summary>
		private byte[] secretkeyField;
		
		private string accessKeyField;
		
		private string hostURLField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] secretkey {
			get {
				return this.secretkeyField;
			}
			// Assigning any value, null included, marks the field as set, and nothing in this
			// class clears the flag again except writing secretkeyFieldSpecified directly.
			set {
				this.secretkeyField = value;
				this.secretkeyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Plain accessor over secretkeyFieldEncryptionType, which starts at 0; unlike the other
		/// properties it raises no Specified flag and is not reachable through the field-id
		/// methods.
		/// </summary>
		public int secretkeyEncryptionType {
			get {
				return this.secretkeyFieldEncryptionType;
			}
			set {
				this.secretkeyFieldEncryptionType = value;
			}
		}
		
		/// <summary>
		/// Read-only view of the set flag; the empty setter discards assignments, so the flag
		/// changes only through the secretkey setter or the public field.
		/// </summary>
		public bool issecretkeySet {
			get { return this.secretkeyFieldSpecified; }
			set {}
		}

		/// <summary>
		/// XmlIgnore keeps the flag out of XML output; getFieldValue returns it as its result for
		/// secretkey.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool secretkeyFieldSpecified = false; 
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private int secretkeyFieldEncryptionType = 0; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accessKey {
			get {
				return this.accessKeyField;
			}
			set {
				this.accessKeyField = value;
				this.accessKeyFieldSpecified = true;
			}
		}
		
		public bool isaccessKeySet {
			get { return this.accessKeyFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool accessKeyFieldSpecified = false; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}
		
		public bool ishostURLSet {
			get { return this.hostURLFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool hostURLFieldSpecified = false; 


		/// <summary>
		/// Identity used by the field-id machinery: type name, namespace and a fixed numeric class
		/// id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AlibabaCloudInstanceInfo", "AppDataContract", 503819740);
		}

		/// <summary>
		/// Returns the flag, not whether the value is non-null, so a field explicitly set to null
		/// still reports true. Example: for 8164007, 8164007 % 10 is 7, so case 7 tests 15648347,
		/// misses, then matches 8164007 and hands back hostURL with hostURLFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 15438255)) {
						fieldValue = secretkey;
						return secretkeyFieldSpecified;
					}
					// Right last digit but no matching id: fieldValue is left untouched and false
					// is returned.
					return false;
				case 7:
					if ((fieldId == 15648347)) {
						fieldValue = accessKey;
						return accessKeyFieldSpecified;
					} else if ((fieldId == 8164007)) {
						fieldValue = hostURL;
						return hostURLFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so the Specified flag is raised too; a fieldValue
		/// of the wrong type makes the cast throw InvalidCastException, while null passes these
		/// reference-type casts and is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 15438255)) {
						this.secretkey = ((byte[]) (fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 15648347)) {
						this.accessKey = ((string) (fieldValue));
					} else if ((fieldId == 8164007)) {
						this.hostURL = ((string) (fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// No field here has an element type to create, so every id falls to the null default.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive match of a property name to its field id; any other name, or a different
		/// casing, gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "secretkey":
					return 15438255;
				case "accessKey":
					return 15648347;
				case "hostURL":
					return 8164007;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh Fdef for one field each call; its arguments must match the entry for the
		/// same field in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 15438255)) {
						return new Fdef("secretkey", PrimitiveType.PT_BYTEARRAY, 15438255, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 15648347)) {
						return new Fdef("accessKey", PrimitiveType.PT_STRING, 15648347, false, false);
					} else if ((fieldId == 8164007)) {
						return new Fdef("hostURL", PrimitiveType.PT_STRING, 8164007, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Creates a new list and new Fdef objects on every call, so a caller may change the result
		/// without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("secretkey", PrimitiveType.PT_BYTEARRAY, 15438255, false, false));
			fieldList.Add(new Fdef("accessKey", PrimitiveType.PT_STRING, 15648347, false, false));
			fieldList.Add(new Fdef("hostURL", PrimitiveType.PT_STRING, 8164007, false, false));
			return fieldList;
		}

		/// <summary>
		/// Recreates as objects the attributes declared on the matching property; an unknown id, or
		/// an attribute kind the property does not carry, ends at the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 15438255)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 15648347)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if ((fieldId == 8164007)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes; the XmlRoot name and settings here must match
		/// those on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_AlibabaCloudInstanceInfo") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}

	
	
	/// <summary>
	/// Message carrying a list of MemberServer items, an operation type for that list, a
	/// usePredefinedAccessNodes flag and a security-check error string.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_MemberServers", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MemberServers : CSMessageBase  {
		
		private ListOperationType memberServersOperationTypeField;
		
		/// <summary>
		/// Starts false, so the getter reads false until assigned; only the Specified flag tells an
		/// explicit false from an unset one.
		/// </summary>
		private bool usePredefinedAccessNodesField = false;
		
		private System.Collections.Generic.List<MemberServer> memberServersField;
		
		private string securityCheckErrorStringField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ListOperationType memberServersOperationType {
			get {
				return this.memberServersOperationTypeField;
			}
			set {
				this.memberServersOperationTypeField = value;
				this.memberServersOperationTypeFieldSpecified = true;
			}
		}
		
		public bool ismemberServersOperationTypeSet {
			get { return this.memberServersOperationTypeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool memberServersOperationTypeFieldSpecified = false; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool usePredefinedAccessNodes {
			get {
				return this.usePredefinedAccessNodesField;
			}
			set {
				this.usePredefinedAccessNodesField = value;
				this.usePredefinedAccessNodesFieldSpecified = true;
			}
		}
		
		public bool isusePredefinedAccessNodesSet {
			get { return this.usePredefinedAccessNodesFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool usePredefinedAccessNodesFieldSpecified = false; 

		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own memberServers
		/// element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("AppDataContract.MemberServer")]
		public System.Collections.Generic.List<MemberServer> memberServers {
			get {
				return this.memberServersField;
			}
			set {
				// Storing null still raises the flag; getFieldValue nevertheless reports a null
				// list as not set.
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		
		public bool ismemberServersSet {
			get { return this.memberServersFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool memberServersFieldSpecified = false; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string securityCheckErrorString {
			get {
				return this.securityCheckErrorStringField;
			}
			set {
				this.securityCheckErrorStringField = value;
				this.securityCheckErrorStringFieldSpecified = true;
			}
		}
		
		public bool issecurityCheckErrorStringSet {
			get { return this.securityCheckErrorStringFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool securityCheckErrorStringFieldSpecified = false; 


		public override Cdef getClassDef() {
			return new Cdef("MemberServers", "AppDataContract", 515814774);
		}

		/// <summary>
		/// Example: 2065814 % 10 is 4, so case 4 tests 4655744 first, misses, then matches 2065814
		/// and returns the list branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4655744)) {
						fieldValue = usePredefinedAccessNodes;
						return usePredefinedAccessNodesFieldSpecified;
					} else if ((fieldId == 2065814)) {
						// A null list comes back as a new empty list with false, even when the
						// flag is true, so callers of this method never receive null for
						// memberServers.
						if ((memberServers == null)) {
							fieldValue = new System.Collections.Generic.List<MemberServer>();
							return false;
						}
						fieldValue = memberServers;
						return memberServersFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 1030987)) {
						fieldValue = memberServersOperationType;
						return memberServersOperationTypeFieldSpecified;
					} else if ((fieldId == 2982257)) {
						fieldValue = securityCheckErrorString;
						return securityCheckErrorStringFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The bool cast unboxes, so a null or non-bool fieldValue for usePredefinedAccessNodes
		/// throws instead of being stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4655744)) {
						this.usePredefinedAccessNodes = ((bool) (fieldValue));
					} else if ((fieldId == 2065814)) {
						this.memberServers = ((System.Collections.Generic.List<MemberServer>) (fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 1030987)) {
						this.memberServersOperationType = ((ListOperationType) (fieldValue));
					} else if ((fieldId == 2982257)) {
						this.securityCheckErrorString = ((string) (fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// For the memberServers id, returns a new empty MemberServer, giving a caller an instance
		/// of the list's element type to fill; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 2065814)) {
						return new MemberServer();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; unknown names give 0, which the id-based methods treat as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "memberServersOperationType":
					return 1030987;
				case "usePredefinedAccessNodes":
					return 4655744;
				case "memberServers":
					return 2065814;
				case "securityCheckErrorString":
					return 2982257;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Only memberServers is described as PT_COLLECTION; the boolean arguments differ between
		/// fields and must stay equal to those used in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4655744)) {
						return new Fdef("usePredefinedAccessNodes", PrimitiveType.PT__BOOLEAN, 4655744, false, false);
					} else if ((fieldId == 2065814)) {
						return new Fdef("memberServers", PrimitiveType.PT_COLLECTION, 2065814, true, false);
					}
					return null;
				case 7:
					if ((fieldId == 1030987)) {
						return new Fdef("memberServersOperationType", PrimitiveType.PT_MSGENUM, 1030987, false, true);
					} else if ((fieldId == 2982257)) {
						return new Fdef("securityCheckErrorString", PrimitiveType.PT_STRING, 2982257, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Fields are listed in a fixed order: operation type, usePredefinedAccessNodes, error
		/// string, then the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("memberServersOperationType", PrimitiveType.PT_MSGENUM, 1030987, false, true));
			fieldList.Add(new Fdef("usePredefinedAccessNodes", PrimitiveType.PT__BOOLEAN, 4655744, false, false));
			fieldList.Add(new Fdef("securityCheckErrorString", PrimitiveType.PT_STRING, 2982257, false, false));
			fieldList.Add(new Fdef("memberServers", PrimitiveType.PT_COLLECTION, 2065814, true, false));
			return fieldList;
		}

		/// <summary>
		/// Returns attribute objects matching those declared on each property; a combination with
		/// no case falls out of the inner switch to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if ((fieldId == 4655744)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if ((fieldId == 2065814)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// Mirrors the XmlElement on the memberServers property, including
								// its element name and unqualified form.
								return new XmlElementAttribute("memberServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.MemberServer");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 1030987)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					} else if ((fieldId == 2982257)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes; the XmlRoot name must match the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_MemberServers") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}

	
	
	/// <summary>
	/// Message describing an HTTP proxy: host, port and user as XML attributes, a nested
	/// UserPassword for the password, and a flag for proxy authentication.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_HttpProxy", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class HttpProxy : CSMessageBase  {
		
		/// <summary>
		/// The port is held as a string, so no numeric range is checked here.
		/// </summary>
		private string proxyPortField;
		
		private string proxyUserField;
		
		/// <summary>
		/// Nested message from CommonDataContract; it is serialized as a child element rather than
		/// an attribute.
		/// </summary>
		private CommonDataContract.UserPassword proxyPasswordField;
		
		private string proxyHostField;

		/// <summary>
		/// Defaults to false until assigned; the Specified flag distinguishes an explicit false.
		/// </summary>
		private bool useProxyAuthField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyPort {
			get {
				return this.proxyPortField;
			}
			set {
				this.proxyPortField = value;
				this.proxyPortFieldSpecified = true;
			}
		}

		public bool isproxyPortSet {
			get { return this.proxyPortFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool proxyPortFieldSpecified = false; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyUser {
			get {
				return this.proxyUserField;
			}
			set {
				this.proxyUserField = value;
				this.proxyUserFieldSpecified = true;
			}
		}
		
		public bool isproxyUserSet {
			get { return this.proxyUserFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool proxyUserFieldSpecified = false; 

		
		/// <summary>
		/// A complex type cannot be an XML attribute, so the password is written as a child element
		/// named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword proxyPassword {
			get {
				return this.proxyPasswordField;
			}
			set {
				this.proxyPasswordField = value;
				this.proxyPasswordFieldSpecified = true;
			}
		}
		
		public bool isproxyPasswordSet {
			get { return this.proxyPasswordFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool proxyPasswordFieldSpecified = false; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyHost {
			get {
				return this.proxyHostField;
			}
			set {
				this.proxyHostField = value;
				this.proxyHostFieldSpecified = true;
			}
		}
		
		public bool isproxyHostSet {
			get { return this.proxyHostFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool proxyHostFieldSpecified = false; 

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useProxyAuth {
			get {
				return this.useProxyAuthField;
			}
			set {
				this.useProxyAuthField = value;
				this.useProxyAuthFieldSpecified = true;
			}
		}
		
		public bool isuseProxyAuthSet {
			get { return this.useProxyAuthFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool useProxyAuthFieldSpecified = false; 


		public override Cdef getClassDef() {
			return new Cdef("HttpProxy", "AppDataContract", 508954278);
		}

		/// <summary>
		/// Example: 12688169 % 10 is 9, so case 9 matches proxyPassword; each other last digit here
		/// maps to exactly one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15783791)) {
						fieldValue = useProxyAuth;
						return useProxyAuthFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 10416143)) {
						fieldValue = proxyPort;
						return proxyPortFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 10177846)) {
						fieldValue = proxyHost;
						return proxyHostFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 10568537)) {
						fieldValue = proxyUser;
						return proxyUserFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 12688169)) {
						// A null proxyPassword yields a new empty UserPassword and false, so
						// callers never receive null for this field.
						if ((proxyPassword == null)) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = proxyPassword;
						return proxyPasswordFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Goes through the property setters, so each write raises its Specified flag; the bool
		/// cast for useProxyAuth throws on null or a non-bool value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15783791)) {
						this.useProxyAuth = ((bool) (fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 10416143)) {
						this.proxyPort = ((string) (fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 10177846)) {
						this.proxyHost = ((string) (fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 10568537)) {
						this.proxyUser = ((string) (fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 12688169)) {
						this.proxyPassword = ((CommonDataContract.UserPassword) (fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// None of these fields has an element type to create, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "proxyPort":
					return 10416143;
				case "proxyUser":
					return 10568537;
				case "proxyPassword":
					return 12688169;
				case "proxyHost":
					return 10177846;
				case "useProxyAuth":
					return 15783791;
				default:
					return 0;
			}
		}

		/// <summary>
		/// proxyPassword is described as PT_COLLECTION here and in getAllFields; the two must stay
		/// in step.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15783791)) {
						return new Fdef("useProxyAuth", PrimitiveType.PT__BOOLEAN, 15783791, false, false);
					}
					return null;
				case 3:
					if ((fieldId == 10416143)) {
						return new Fdef("proxyPort", PrimitiveType.PT_STRING, 10416143, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 10177846)) {
						return new Fdef("proxyHost", PrimitiveType.PT_STRING, 10177846, false, false);
					}
					return null;
				case 7:
					if ((fieldId == 10568537)) {
						return new Fdef("proxyUser", PrimitiveType.PT_STRING, 10568537, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 12688169)) {
						return new Fdef("proxyPassword", PrimitiveType.PT_COLLECTION, 12688169, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Listing order puts the nested proxyPassword last, after the simple attributes.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("proxyPort", PrimitiveType.PT_STRING, 10416143, false, false));
			fieldList.Add(new Fdef("proxyUser", PrimitiveType.PT_STRING, 10568537, false, false));
			fieldList.Add(new Fdef("proxyHost", PrimitiveType.PT_STRING, 10177846, false, false));
			fieldList.Add(new Fdef("useProxyAuth", PrimitiveType.PT__BOOLEAN, 15783791, false, false));
			fieldList.Add(new Fdef("proxyPassword", PrimitiveType.PT_COLLECTION, 12688169, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns attribute objects matching each property's declared attributes; unmatched
		/// combinations end at the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 15783791)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 10416143)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 10177846)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 10568537)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 12688169)) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// Mirrors the nameless XmlElement on proxyPassword, which leaves
								// the element name to default to the property name.
								return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes; the XmlRoot name must match the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_HttpProxy") { Namespace = "", IsNullable=false };
			}
			return null;
		}
	}

	
}
