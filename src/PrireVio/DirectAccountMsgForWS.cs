using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace PrireVio{
	/// <summary>
	/// Each value property sets a public &lt;name&gt;FieldSpecified flag when it is assigned.
	/// XmlSerializer treats that pattern as the signal that the attribute is present, so an
	/// attribute is written only once its property has been assigned, even if the value is null or
	/// false.
	/// </summary>
	[Serializable]
	[XmlRoot("CVModels_DirectAccountMsgForWS", Namespace="", IsNullable=false)]
	[DataContract]
	public class DirectAccountMsgForWS : CSMessageBase {

		/// <summary>
		/// Unlike the Specified flags, the backing fields are not public, so serializers reach the
		/// values only through the properties.
		/// </summary>
		private string passwordField;

		/// <summary>
		/// Property to get or  set the password field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string password {
			get {
				return passwordField;
			}
			// Every set marks the field as specified, including a set to null. Nothing here clears
			// the flag once it is true.
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the password field has been explicitly set.
		/// </summary>
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			// The empty setter makes the property writable for serializers that need both
			// accessors. Any value written is discarded, so the flag changes only through the
			// value setter or the public field.
			set {}
		}
		/// <summary>
		/// This field stays public so XmlSerializer can find it by the &lt;name&gt;Specified naming
		/// pattern. It also lets a caller clear the flag directly.
		/// </summary>
		public bool passwordFieldSpecified = false;
		private string apiEndpointField;

		/// <summary>
		/// Property to get or  set the apiEndpoint field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string apiEndpoint {
			get {
				return apiEndpointField;
			}
			set {
				this.apiEndpointField = value;
				this.apiEndpointFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the apiEndpoint field has been explicitly set.
		/// </summary>
		public bool isapiEndpointSet {
			get {
				return apiEndpointFieldSpecified;
			}
			set {}
		}
		public bool apiEndpointFieldSpecified = false;
		private string k8namespaceField;

		/// <summary>
		/// Property to get or  set the k8namespace field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string k8namespace {
			get {
				return k8namespaceField;
			}
			set {
				this.k8namespaceField = value;
				this.k8namespaceFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the k8namespace field has been explicitly set.
		/// </summary>
		public bool isk8namespaceSet {
			get {
				return k8namespaceFieldSpecified;
			}
			set {}
		}
		public bool k8namespaceFieldSpecified = false;
		private string sshKeyField;

		/// <summary>
		/// Property to get or  set the sshKey field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string sshKey {
			get {
				return sshKeyField;
			}
			set {
				this.sshKeyField = value;
				this.sshKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the sshKey field has been explicitly set.
		/// </summary>
		public bool issshKeySet {
			get {
				return sshKeyFieldSpecified;
			}
			set {}
		}
		public bool sshKeyFieldSpecified = false;
		private bool useSSHKeyField;

		/// <summary>
		/// Property to get or  set the useSSHKey field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool useSSHKey {
			get {
				return useSSHKeyField;
			}
			// A bool has no null, so reading useSSHKey before it is set returns false. Use
			// isuseSSHKeySet to tell "unset" apart from an explicit false.
			set {
				this.useSSHKeyField = value;
				this.useSSHKeyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the useSSHKey field has been explicitly set.
		/// </summary>
		public bool isuseSSHKeySet {
			get {
				return useSSHKeyFieldSpecified;
			}
			set {}
		}
		public bool useSSHKeyFieldSpecified = false;
		private string userAccountField;

		/// <summary>
		/// Property to get or  set the userAccount field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string userAccount {
			get {
				return userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the userAccount field has been explicitly set.
		/// </summary>
		public bool isuserAccountSet {
			get {
				return userAccountFieldSpecified;
			}
			set {}
		}
		public bool userAccountFieldSpecified = false;
		private string accountTypeField;

		/// <summary>
		/// Property to get or  set the accountType field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string accountType {
			get {
				return accountTypeField;
			}
			set {
				this.accountTypeField = value;
				this.accountTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the accountType field has been explicitly set.
		/// </summary>
		public bool isaccountTypeSet {
			get {
				return accountTypeFieldSpecified;
			}
			set {}
		}
		public bool accountTypeFieldSpecified = false;
		private string serviceAccountField;

		/// <summary>
		/// Property to get or  set the serviceAccount field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string serviceAccount {
			get {
				return serviceAccountField;
			}
			set {
				this.serviceAccountField = value;
				this.serviceAccountFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the serviceAccount field has been explicitly set.
		/// </summary>
		public bool isserviceAccountSet {
			get {
				return serviceAccountFieldSpecified;
			}
			set {}
		}
		public bool serviceAccountFieldSpecified = false;
		private string userNameField;

		/// <summary>
		/// Property to get or  set the userName field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string userName {
			get {
				return userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the userName field has been explicitly set.
		/// </summary>
		public bool isuserNameSet {
			get {
				return userNameFieldSpecified;
			}
			set {}
		}
		public bool userNameFieldSpecified = false;
		private string accessTokenField;

		/// <summary>
		/// Property to get or  set the accessToken field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string accessToken {
			get {
				return accessTokenField;
			}
			set {
				this.accessTokenField = value;
				this.accessTokenFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the accessToken field has been explicitly set.
		/// </summary>
		public bool isaccessTokenSet {
			get {
				return accessTokenFieldSpecified;
			}
			set {}
		}
		public bool accessTokenFieldSpecified = false;
		private string serviceTokenField;

		/// <summary>
		/// Property to get or  set the serviceToken field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string serviceToken {
			get {
				return serviceTokenField;
			}
			set {
				this.serviceTokenField = value;
				this.serviceTokenFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the serviceToken field has been explicitly set.
		/// </summary>
		public bool isserviceTokenSet {
			get {
				return serviceTokenFieldSpecified;
			}
			set {}
		}
		public bool serviceTokenFieldSpecified = false;
		private string caCertificateField;

		/// <summary>
		/// Property to get or  set the caCertificate field value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string caCertificate {
			get {
				return caCertificateField;
			}
			set {
				this.caCertificateField = value;
				this.caCertificateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Property to check if the caCertificate field has been explicitly set.
		/// </summary>
		public bool iscaCertificateSet {
			get {
				return caCertificateFieldSpecified;
			}
			set {}
		}
		public bool caCertificateFieldSpecified = false;

		/// <summary>
		/// Returns an instance with the class definition for the class.
		/// This has the hashcode for message type and the name.
		/// </summary>
		/// <returns>The class definition instance.</returns>
		public override Cdef getClassDef(){
			 // The name, namespace and type code identify this message type to the generic
			 // serializer. Changing any of them breaks matching with peers that still use the old
			 // values.
			 return new Cdef("DirectAccountMsgForWS", "PrireVio", 2020993128);
		}

		/// <summary>
		/// Returns the value of the field identified by the id.
		/// </summary>
		/// <param name="fieldId">The index id of the field.</param>
		/// <param name="fieldValue">the out parameter holding the value of the field</param>
		/// <return>returns flag indicating if the field has been set.</return>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Dispatch buckets on the last decimal digit of the id, then matches the full id
			// inside the bucket. For example, 10026910 % 10 = 0 and 9026203 % 10 = 3. A new field
			// id must go in the case for its own last digit, or it will never be found here.
			switch(fieldId % 10) {
				case 0:
				{
					// useSSHKeyFieldSpecified
					if(fieldId == 10026910){
					  fieldValue = this.useSSHKey;
					  return this.useSSHKeyFieldSpecified;
					}
					// serviceTokenFieldSpecified
					if(fieldId == 14216260){
					  fieldValue = this.serviceToken;
					  return this.serviceTokenFieldSpecified;
					}
				}
				break;
				case 1:
				{
					// apiEndpointFieldSpecified
					if(fieldId == 8143311){
					  fieldValue = this.apiEndpoint;
					  return this.apiEndpointFieldSpecified;
					}
				}
				break;
				case 2:
				{
					// k8namespaceFieldSpecified
					if(fieldId == 4901582){
					  fieldValue = this.k8namespace;
					  return this.k8namespaceFieldSpecified;
					}
				}
				break;
				case 3:
				{
					// passwordFieldSpecified
					if(fieldId == 9026203){
					  fieldValue = this.password;
					  return this.passwordFieldSpecified;
					}
				}
				break;
				case 4:
				{
					// userNameFieldSpecified
					if(fieldId == 1768694){
					  fieldValue = this.userName;
					  return this.userNameFieldSpecified;
					}
				}
				break;
				case 6:
				{
					// userAccountFieldSpecified
					if(fieldId == 13986786){
					  fieldValue = this.userAccount;
					  return this.userAccountFieldSpecified;
					}
					// serviceAccountFieldSpecified
					if(fieldId == 5395896){
					  fieldValue = this.serviceAccount;
					  return this.serviceAccountFieldSpecified;
					}
				}
				break;
				case 7:
				{
					// accountTypeFieldSpecified
					if(fieldId == 10530567){
					  fieldValue = this.accountType;
					  return this.accountTypeFieldSpecified;
					}
					// accessTokenFieldSpecified
					if(fieldId == 14275317){
					  fieldValue = this.accessToken;
					  return this.accessTokenFieldSpecified;
					}
					// caCertificateFieldSpecified
					if(fieldId == 12850777){
					  fieldValue = this.caCertificate;
					  return this.caCertificateFieldSpecified;
					}
				}
				break;
				case 9:
				{
					// sshKeyFieldSpecified
					if(fieldId == 12733239){
					  fieldValue = this.sshKey;
					  return this.sshKeyFieldSpecified;
					}
				}
				break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, fall
			// through to false and leave fieldValue unchanged.
			return false;
		}

		/// <summary>
		/// Sets the field value for a field identified by the fieldId
		/// </summary>
		/// <param name="fieldId">The index id of the field.</param>
		/// <param name="fieldValue">the value to be set.</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same last-digit buckets as getFieldValue. Ids and cases must be kept in
			// step across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
			// getAllFields and getFieldAttribute.
			switch(fieldId % 10) {
				case 0:
				{
					// useSSHKeyFieldSpecified
					if(fieldId == 10026910){
						// The unboxing cast throws if fieldValue is null or not a bool. The string
						// casts below throw only when the object is not a string, and a null
						// becomes a null field.
						this.useSSHKey = ((bool)fieldValue);
						return;
					}
					// serviceTokenFieldSpecified
					if(fieldId == 14216260){
						// Setting through the property also marks the field as specified, so a
						// null written here still counts as set.
						this.serviceToken = ((string)fieldValue);
						return;
					}
				}
				break;
				case 1:
				{
					// apiEndpointFieldSpecified
					if(fieldId == 8143311){
						this.apiEndpoint = ((string)fieldValue);
						return;
					}
				}
				break;
				case 2:
				{
					// k8namespaceFieldSpecified
					if(fieldId == 4901582){
						this.k8namespace = ((string)fieldValue);
						return;
					}
				}
				break;
				case 3:
				{
					// passwordFieldSpecified
					if(fieldId == 9026203){
						this.password = ((string)fieldValue);
						return;
					}
				}
				break;
				case 4:
				{
					// userNameFieldSpecified
					if(fieldId == 1768694){
						this.userName = ((string)fieldValue);
						return;
					}
				}
				break;
				case 6:
				{
					// userAccountFieldSpecified
					if(fieldId == 13986786){
						this.userAccount = ((string)fieldValue);
						return;
					}
					// serviceAccountFieldSpecified
					if(fieldId == 5395896){
						this.serviceAccount = ((string)fieldValue);
						return;
					}
				}
				break;
				case 7:
				{
					// accountTypeFieldSpecified
					if(fieldId == 10530567){
						this.accountType = ((string)fieldValue);
						return;
					}
					// accessTokenFieldSpecified
					if(fieldId == 14275317){
						this.accessToken = ((string)fieldValue);
						return;
					}
					// caCertificateFieldSpecified
					if(fieldId == 12850777){
						this.caCertificate = ((string)fieldValue);
						return;
					}
				}
				break;
				case 9:
				{
					// sshKeyFieldSpecified
					if(fieldId == 12733239){
						this.sshKey = ((string)fieldValue);
						return;
					}
				}
				// An unknown id is ignored without error and no specified flag changes.
				break;
			}
		}

		/// <summary>
		/// Returns the actual message object instance from the field index.
		/// </summary>
		/// <param name="fieldId">The index id of the field.</param>
		public override Object getElementInstance(int fieldId){
			// No field in this message is a nested message object, so every id yields null.
			return null;
		}

		/// <summary>
		/// Returns the field index value for the field name.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param>
		/// <return>Returns the index id of the field.</return>
		public override int getNameToFieldId(string fieldName){
			// The switch is case-sensitive and uses the property names exactly as declared. A name
			// that is not matched returns 0, which is not a field id.
			switch(fieldName) {
				case "password": return 9026203;
				case "apiEndpoint": return 8143311;
				case "k8namespace": return 4901582;
				case "sshKey": return 12733239;
				case "useSSHKey": return 10026910;
				case "userAccount": return 13986786;
				case "accountType": return 10530567;
				case "serviceAccount": return 5395896;
				case "userName": return 1768694;
				case "accessToken": return 14275317;
				case "serviceToken": return 14216260;
				case "caCertificate": return 12850777;
			}
			return 0;
		}

		/// <summary>
		/// Returns an instance of the class Fdef holding the attribute information
		/// for the field identified by the field index id.
		/// </summary>
		/// <param name="fieldId">The index id of the field.</param>
		/// <return>Returns an instance of the class Fdef.</return>
		public override Fdef getFieldDef(int fieldId){
			// Returns null for an id not listed here. Each Fdef must carry the same id and type as
			// getAllFields so that lookups by id and enumeration agree.
			switch(fieldId % 10) {
				case 0:
				{
					// useSSHKey
					if(fieldId == 10026910){
					  // useSSHKey is the only BOOL field. setFieldValue unboxes its value as bool.
					  return new Fdef("useSSHKey", PrimitiveType.BOOL, 10026910, false, false);
					}
					// serviceToken
					if(fieldId == 14216260){
					  return new Fdef("serviceToken", PrimitiveType.STRING, 14216260, false, false);
					}
				}
				break;
				case 1:
				{
					// apiEndpoint
					if(fieldId == 8143311){
					  return new Fdef("apiEndpoint", PrimitiveType.STRING, 8143311, false, false);
					}
				}
				break;
				case 2:
				{
					// k8namespace
					if(fieldId == 4901582){
					  return new Fdef("k8namespace", PrimitiveType.STRING, 4901582, false, false);
					}
				}
				break;
				case 3:
				{
					// password
					if(fieldId == 9026203){
					  return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
					}
				}
				break;
				case 4:
				{
					// userName
					if(fieldId == 1768694){
					  return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
					}
				}
				break;
				case 6:
				{
					// userAccount
					if(fieldId == 13986786){
					  return new Fdef("userAccount", PrimitiveType.STRING, 13986786, false, false);
					}
					// serviceAccount
					if(fieldId == 5395896){
					  return new Fdef("serviceAccount", PrimitiveType.STRING, 5395896, false, false);
					}
				}
				break;
				case 7:
				{
					// accountType
					if(fieldId == 10530567){
					  return new Fdef("accountType", PrimitiveType.STRING, 10530567, false, false);
					}
					// accessToken
					if(fieldId == 14275317){
					  return new Fdef("accessToken", PrimitiveType.STRING, 14275317, false, false);
					}
					// caCertificate
					if(fieldId == 12850777){
					  return new Fdef("caCertificate", PrimitiveType.STRING, 12850777, false, false);
					}
				}
				break;
				case 9:
				{
					// sshKey
					if(fieldId == 12733239){
					  return new Fdef("sshKey", PrimitiveType.STRING, 12733239, false, false);
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a list of the Fdef instances for all the fields.
		/// </summary>
		/// <return>Returns an instance of the List&lt;Fdef&gt;.</return>
		public override List<Fdef> getAllFields(){
			// The list is built fresh on every call, so callers may modify it. Its order follows
			// the property declarations, not the id buckets.
			List<Fdef> lstFdefs = new List<Fdef>();
			lstFdefs.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
			lstFdefs.Add(new Fdef("apiEndpoint", PrimitiveType.STRING, 8143311, false, false));
			lstFdefs.Add(new Fdef("k8namespace", PrimitiveType.STRING, 4901582, false, false));
			lstFdefs.Add(new Fdef("sshKey", PrimitiveType.STRING, 12733239, false, false));
			lstFdefs.Add(new Fdef("useSSHKey", PrimitiveType.BOOL, 10026910, false, false));
			lstFdefs.Add(new Fdef("userAccount", PrimitiveType.STRING, 13986786, false, false));
			lstFdefs.Add(new Fdef("accountType", PrimitiveType.STRING, 10530567, false, false));
			lstFdefs.Add(new Fdef("serviceAccount", PrimitiveType.STRING, 5395896, false, false));
			lstFdefs.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
			lstFdefs.Add(new Fdef("accessToken", PrimitiveType.STRING, 14275317, false, false));
			lstFdefs.Add(new Fdef("serviceToken", PrimitiveType.STRING, 14216260, false, false));
			lstFdefs.Add(new Fdef("caCertificate", PrimitiveType.STRING, 12850777, false, false));

			return lstFdefs;
		}

		/// <summary>
		/// Returns an instance of the attribute information for the field identified by the field index id.
		/// </summary>
		/// <param name="fieldId">The index id of the field.</param>
		/// <param name="attributeName">The name of the attribute.</param>
		/// <return>Returns an instance of the class Attribute.</return>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Every field carries the same two attributes, matching the [XmlAttribute] and
			// [DataMember] on its property. Any other attribute kind, or an unknown id, gives
			// null.
			switch(fieldId % 10) {
				case 0:
				{
					// useSSHKey
					if(fieldId == 10026910){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
					// serviceToken
					if(fieldId == 14216260){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 1:
				{
					// apiEndpoint
					if(fieldId == 8143311){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 2:
				{
					// k8namespace
					if(fieldId == 4901582){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 3:
				{
					// password
					if(fieldId == 9026203){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 4:
				{
					// userName
					if(fieldId == 1768694){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 6:
				{
					// userAccount
					if(fieldId == 13986786){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
					// serviceAccount
					if(fieldId == 5395896){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 7:
				{
					// accountType
					if(fieldId == 10530567){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
					// accessToken
					if(fieldId == 14275317){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
					// caCertificate
					if(fieldId == 12850777){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
				case 9:
				{
					// sshKey
					if(fieldId == 12733239){
				       switch(attributeName){
				          case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				          case AttributeEnum.dataMember: return new IMWSDataMember();
				          default: return null;
				       }
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns an instance of the message class attribute information for the attributeName.
		/// </summary>
		/// <param name="attributeName">The name of the attribute.</param>
		/// <return>Returns an instance of the class Attribute.</return>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName) {
				case AttributeEnum.dataContract: return new IMWSDataContract();
				case AttributeEnum.serializable: return new System.SerializableAttribute();
				// This mirrors the [XmlRoot] on the class. Keep the element name, empty namespace
				// and IsNullable in step with the declaration above.
				case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DirectAccountMsgForWS"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
