/*
 * Describes one cloud service entry: its service type, host name, display name, user name,
 * password bytes, a credential association id and an optional nested CredentialEntity. Each
 * serialized property has a Specified flag that its setter raises. The CSMessageBase overrides
 * expose those seven properties by numeric field id for generic reading, writing and description.
 * The passwordEncryptionType value sits outside that scheme: it has no flag, no field id and no
 * DataMember or XML attribute. AssociatedCloudServices holds a list of these entries.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Xml;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_CloudServiceInstanceInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudServiceInstanceInfo : CSMessageBase {
	
		private AssociatedCloudServiceType serviceTypeField;
		
		private string hostnameField;
		
		private byte[] passwordField;

		/// <summary>
		/// Starts at 0 and is reached only through passwordEncryptionType. None of the field-id
		/// methods include it. Since it has no DataMember marking, DataContractSerializer does not
		/// carry it.
		/// </summary>
		private int passwordFieldEncryptionType = 0;
		
		private int cloudServiceCredentialAssocIdField;
		
		private string displayNameField;
		
		private CvEntitiesDataContract.CredentialEntity serviceCredentialInfoField;
		
		private string usernameField;
		
		/// <summary>
		/// There are seven flags, one per serialized property. Each turns true when its property
		/// setter runs, even with null or a default value.
		/// </summary>
		public bool serviceTypeFieldSpecified = false;

		public bool hostnameFieldSpecified = false;

		public bool passwordFieldSpecified = false;

		public bool cloudServiceCredentialAssocIdFieldSpecified = false;

		public bool displayNameFieldSpecified = false;

		public bool serviceCredentialInfoFieldSpecified = false;

		public bool usernameFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public AssociatedCloudServiceType serviceType {
			get {
				return this.serviceTypeField;
			}
			set {
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}
		
		public bool isserviceTypeSet {
			get {
				return serviceTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string hostname {
			get {
				return this.hostnameField;
			}
			set {
				this.hostnameField = value;
				this.hostnameFieldSpecified = true;
			}
		}
		
		public bool ishostnameSet {
			get {
				return hostnameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute; XmlSerializer writes a byte array as base64 text.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// A plain accessor pair with no Specified flag, so neither an is...Set property nor
		/// getFieldValue reports on it.
		/// </summary>
		public int passwordEncryptionType {
			get => passwordFieldEncryptionType;
			set => passwordFieldEncryptionType = value;
		}
		
		public bool ispasswordSet {
			get {
				return passwordFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int cloudServiceCredentialAssocId {
			get {
				return this.cloudServiceCredentialAssocIdField;
			}
			set {
				this.cloudServiceCredentialAssocIdField = value;
				this.cloudServiceCredentialAssocIdFieldSpecified = true;
			}
		}
		
		public bool iscloudServiceCredentialAssocIdSet {
			get {
				return cloudServiceCredentialAssocIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet {
			get {
				return displayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This is the only property here written as a child element rather than an attribute,
		/// since it holds a whole CredentialEntity object.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity serviceCredentialInfo {
			get {
				return this.serviceCredentialInfoField;
			}
			set {
				this.serviceCredentialInfoField = value;
				this.serviceCredentialInfoFieldSpecified = true;
			}
		}
		
		public bool isserviceCredentialInfoSet {
			get {
				return serviceCredentialInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		
		public bool isusernameSet {
			get {
				return usernameFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("CloudServiceInstanceInfo", "AppDataContract", 509705699);
			return cdef;
		}

		/// <summary>
		/// Returns the value through fieldValue and its Specified state as the result. Unknown ids
		/// return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Three ids end in 1 (1009551, 2186291 and 2872941), so case 1 tests each in turn. The
			// other cases hold one id each; for example, 2722006 % 10 is 6, which gives username.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9891770) {
						// A missing credential yields a new empty CredentialEntity and false, so
						// callers never get null for this field.
						if (this.serviceCredentialInfo == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.serviceCredentialInfo;
						return this.serviceCredentialInfoFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 1009551) {
						// serviceType is an enum, so fieldValue receives it boxed as
						// AssociatedCloudServiceType.
						fieldValue = this.serviceType;
						return this.serviceTypeFieldSpecified;
					}
					else if (fieldId == 2186291) {
						fieldValue = this.hostname;
						return this.hostnameFieldSpecified;
					}
					else if (fieldId == 2872941) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						// The array itself is handed out, not a copy, so changes made through
						// fieldValue alter this object's password bytes.
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 15483097) {
						fieldValue = this.cloudServiceCredentialAssocId;
						return this.cloudServiceCredentialAssocIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes go through the properties, so each match raises that field's flag; unmatched ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9891770) {
						this.serviceCredentialInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
						return ;
					}
					break;
				case 1:
					if (fieldId == 1009551) {
						// This is an unboxing cast. A null fieldValue throws
						// NullReferenceException, and a boxed value of an unrelated type throws
						// InvalidCastException.
						this.serviceType = ((AssociatedCloudServiceType)(fieldValue));
						return ;
					}
					else if (fieldId == 2186291) {
						this.hostname = ((string)(fieldValue));
						return ;
					}
					else if (fieldId == 2872941) {
						this.displayName = ((string)(fieldValue));
						return ;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						this.password = ((byte[])(fieldValue));
						return ;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						this.username = ((string)(fieldValue));
						return ;
					}
					break;
				case 7:
					if (fieldId == 15483097) {
						// Only a boxed int unboxes here. A boxed long or any other numeric type is
						// not converted and throws InvalidCastException.
						this.cloudServiceCredentialAssocId = ((int)(fieldValue));
						return ;
					}
					break;
				default:
					break;
			}
			return ;
		}

		/// <summary>
		/// No field here is a list. serviceCredentialInfo is a single object, not a list element,
		/// so every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "serviceType":
					return 1009551;
				case "hostname":
					return 2186291;
				case "password":
					return 9026203;
				case "cloudServiceCredentialAssocId":
					return 15483097;
				case "displayName":
					return 2872941;
				case "serviceCredentialInfo":
					return 9891770;
				case "username":
					return 2722006;
				default:
					break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9891770) {
						Fdef fdef = new Fdef("serviceCredentialInfo", PrimitiveType.TYPE_CLASS_OBJECT, 9891770, false, false);
						return fdef;
					}
					break;
				case 1:
					if (fieldId == 1009551) {
						// serviceType is the only field typed TYPE_ENUM and the only one whose
						// last Fdef argument is true.
						Fdef fdef = new Fdef("serviceType", PrimitiveType.TYPE_ENUM, 1009551, false, true);
						return fdef;
					}
					else if (fieldId == 2186291) {
						Fdef fdef = new Fdef("hostname", PrimitiveType.TYPE_STRING, 2186291, false, false);
						return fdef;
					}
					else if (fieldId == 2872941) {
						Fdef fdef = new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false);
						return fdef;
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						Fdef fdef = new Fdef("password", PrimitiveType.TYPE_BYTE_VECTOR, 9026203, false, false);
						return fdef;
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						Fdef fdef = new Fdef("username", PrimitiveType.TYPE_STRING, 2722006, false, false);
						return fdef;
					}
					break;
				case 7:
					if (fieldId == 15483097) {
						Fdef fdef = new Fdef("cloudServiceCredentialAssocId", PrimitiveType.TYPE_INT32, 15483097, false, false);
						return fdef;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call. The order follows the property declarations, except that
		/// serviceCredentialInfo comes last, after username.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("serviceType", PrimitiveType.TYPE_ENUM, 1009551, false, true));
			allFields.Add(new Fdef("hostname", PrimitiveType.TYPE_STRING, 2186291, false, false));
			allFields.Add(new Fdef("password", PrimitiveType.TYPE_BYTE_VECTOR, 9026203, false, false));
			allFields.Add(new Fdef("cloudServiceCredentialAssocId", PrimitiveType.TYPE_INT32, 15483097, false, false));
			allFields.Add(new Fdef("displayName", PrimitiveType.TYPE_STRING, 2872941, false, false));
			allFields.Add(new Fdef("username", PrimitiveType.TYPE_STRING, 2722006, false, false));
			allFields.Add(new Fdef("serviceCredentialInfo", PrimitiveType.TYPE_CLASS_OBJECT, 9891770, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Six fields answer XMLATTRIBUTE. serviceCredentialInfo alone answers XMLELEMENT instead,
		/// matching its property attribute. All seven answer IMWSDataMember, and any other kind or
		/// id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9891770) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								// No element name is set, so the member name serves as the element
								// name, as with the property's own XmlElement attribute.
								XmlElementAttribute xmlElement = new XmlElementAttribute();
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					if (fieldId == 1009551) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 2186291) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					else if (fieldId == 2872941) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if (fieldId == 15483097) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances that reproduce the class's own attributes, with IMWSDataContract
		/// in place of DataContract; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XMLROOT:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CloudServiceInstanceInfo");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable=false;
					return xmlRoot;
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
