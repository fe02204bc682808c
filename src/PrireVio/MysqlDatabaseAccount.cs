/*
 * Holds the credential settings of a PostgreSQL-named database account as a message object that
 * can be read and written either through typed properties or through integer field ids. Each value
 * property is paired with a public Specified flag that its setter raises, and getFieldValue
 * returns that flag, so callers can tell an unset field from one set to null or false. A field
 * only round-trips by name, id and definition if every switch lists its id.
 */
namespace PrireVio
{
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_MysqlDatabaseAccount", Namespace="", IsNullable=false)]
	[DataContract]
	public class MysqlDatabaseAccount : CSMessageBase {
		/// <summary>
		/// Field ids used as switch keys by getFieldValue, setFieldValue, getFieldDef and
		/// getNameToFieldId; they are compared only for equality, and none is zero, so the zero
		/// returned for an unknown name matches no field.
		/// </summary>
		private const int DatabaseCredentialTypeId = 11276940;
		private const int SslCaId = 9073546;
		private const int PasswordId = 9026203;
		private const int AccountTypeId = 10530567;
		private const int SslKeyId = 12852403;
		private const int CertificateId = 6242711;
		private const int UseAdAuthenticationId = 1662242;
		private const int UserNameId = 1768694;
		private const int UseSSLId = 2800389;

		private string databaseCredentialTypeField;
		private string sslCaField;
		private string passwordField;
		private string accountTypeField;
		private string sslKeyField;
		private string certificateField;
		private bool useAdAuthenticationField;
		private string userNameField;
		private bool useSSLField;

		/// <summary>
		/// Public, so a caller can clear a flag directly; setting one back to false makes
		/// getFieldValue report that field as unset while its stored value stays in place.
		/// </summary>
		public bool databaseCredentialTypeFieldSpecified = false;
		public bool sslCaFieldSpecified = false;
		public bool passwordFieldSpecified = false;
		public bool accountTypeFieldSpecified = false;
		public bool sslKeyFieldSpecified = false;
		public bool certificateFieldSpecified = false;
		public bool useAdAuthenticationFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool useSSLFieldSpecified = false;

		public MysqlDatabaseAccount() {
		}

		[XmlAttribute]
		[DataMember]
		public string databaseCredentialType {
			get { return databaseCredentialTypeField; }
			// Any assignment, including null, raises the flag; this property offers no way to
			// return the field to unset.
			set {
				databaseCredentialTypeField = value;
				databaseCredentialTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag changes only through the
		/// databaseCredentialType setter or the public Specified field; every is...Set property
		/// below works the same way.
		/// </summary>
		public bool isdatabaseCredentialTypeSet {
			get { return databaseCredentialTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string sslCa {
			get { return sslCaField; }
			set {
				sslCaField = value;
				sslCaFieldSpecified = true;
			}
		}

		public bool issslCaSet {
			get { return sslCaFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string password {
			get { return passwordField; }
			set {
				passwordField = value;
				passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet {
			get { return passwordFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string accountType {
			get { return accountTypeField; }
			set {
				accountTypeField = value;
				accountTypeFieldSpecified = true;
			}
		}

		public bool isaccountTypeSet {
			get { return accountTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string sslKey {
			get { return sslKeyField; }
			set {
				sslKeyField = value;
				sslKeyFieldSpecified = true;
			}
		}

		public bool issslKeySet {
			get { return sslKeyFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string certificate {
			get { return certificateField; }
			set {
				certificateField = value;
				certificateFieldSpecified = true;
			}
		}

		public bool iscertificateSet {
			get { return certificateFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A bool defaults to false, so reading false here cannot tell an explicit false from an
		/// unset field; check isuseAdAuthenticationSet or the result of getFieldValue.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool useAdAuthentication {
			get { return useAdAuthenticationField; }
			set {
				useAdAuthenticationField = value;
				useAdAuthenticationFieldSpecified = true;
			}
		}

		public bool isuseAdAuthenticationSet {
			get { return useAdAuthenticationFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public string userName {
			get { return userNameField; }
			set {
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet {
			get { return userNameFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool useSSL {
			get { return useSSLField; }
			set {
				useSSLField = value;
				useSSLFieldSpecified = true;
			}
		}

		public bool isuseSSLSet {
			get { return useSSLFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Identifies this type by class name, namespace and a fixed numeric id, building a new
		/// Cdef on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MysqlDatabaseAccount", "PrireVio", 2017727312);
		}

		/// <summary>
		/// For a known id, fieldValue is filled even when the field is unset, e.g. an untouched
		/// useSSL yields fieldValue = false with a return of false, so callers must check the
		/// result first. An unknown id leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case DatabaseCredentialTypeId:
				fieldValue = databaseCredentialType;
				return databaseCredentialTypeFieldSpecified;
			case CertificateId:
				fieldValue = certificate;
				return certificateFieldSpecified;
			case UseAdAuthenticationId:
				fieldValue = useAdAuthentication;
				return useAdAuthenticationFieldSpecified;
			case PasswordId:
				fieldValue = password;
				return passwordFieldSpecified;
			case SslKeyId:
				fieldValue = sslKey;
				return sslKeyFieldSpecified;
			case UserNameId:
				fieldValue = userName;
				return userNameFieldSpecified;
			case SslCaId:
				fieldValue = sslCa;
				return sslCaFieldSpecified;
			case AccountTypeId:
				fieldValue = accountType;
				return accountTypeFieldSpecified;
			case UseSSLId:
				fieldValue = useSSL;
				return useSSLFieldSpecified;
			default:
				return false;
			}
		}

		/// <summary>
		/// Goes through the property setters, so each handled id also raises its Specified flag. A
		/// value of the wrong type throws InvalidCastException, null for a bool field throws
		/// NullReferenceException on unboxing, null for a string is stored as specified, and an
		/// unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case DatabaseCredentialTypeId:
				databaseCredentialType = (string)fieldValue;
				break;
			case CertificateId:
				certificate = (string)fieldValue;
				break;
			case UseAdAuthenticationId:
				useAdAuthentication = (bool)fieldValue;
				break;
			case PasswordId:
				password = (string)fieldValue;
				break;
			case SslKeyId:
				sslKey = (string)fieldValue;
				break;
			case UserNameId:
				userName = (string)fieldValue;
				break;
			case SslCaId:
				sslCa = (string)fieldValue;
				break;
			case AccountTypeId:
				accountType = (string)fieldValue;
				break;
			case UseSSLId:
				useSSL = (bool)fieldValue;
				break;
			}
		}

		/// <summary>
		/// Returns null for any id, since getFieldDef gives every field a String or Bool primitive
		/// type.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name, e.g. "useSSL" gives UseSSLId; any other
		/// name, including one differing only in case, yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "databaseCredentialType":
				return DatabaseCredentialTypeId;
			case "sslCa":
				return SslCaId;
			case "password":
				return PasswordId;
			case "accountType":
				return AccountTypeId;
			case "sslKey":
				return SslKeyId;
			case "certificate":
				return CertificateId;
			case "useAdAuthentication":
				return UseAdAuthenticationId;
			case "userName":
				return UserNameId;
			case "useSSL":
				return UseSSLId;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Every field definition here shares the same two trailing false arguments.
		/// </summary>
		private static XmlManagedMsg.Fdef MakeFieldDef(string name, XmlManagedMsg.PrimitiveType type, int id) {
			return new XmlManagedMsg.Fdef(name, type, id, false, false);
		}

		/// <summary>
		/// Returns null for an unknown id; getFieldAttribute relies on that null to reject ids, so
		/// a new field needs a case here as well as in the other switches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case DatabaseCredentialTypeId:
				return MakeFieldDef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, DatabaseCredentialTypeId);
			case CertificateId:
				return MakeFieldDef("certificate", XmlManagedMsg.PrimitiveType.String, CertificateId);
			case UseAdAuthenticationId:
				return MakeFieldDef("useAdAuthentication", XmlManagedMsg.PrimitiveType.Bool, UseAdAuthenticationId);
			case PasswordId:
				return MakeFieldDef("password", XmlManagedMsg.PrimitiveType.String, PasswordId);
			case SslKeyId:
				return MakeFieldDef("sslKey", XmlManagedMsg.PrimitiveType.String, SslKeyId);
			case UserNameId:
				return MakeFieldDef("userName", XmlManagedMsg.PrimitiveType.String, UserNameId);
			case SslCaId:
				return MakeFieldDef("sslCa", XmlManagedMsg.PrimitiveType.String, SslCaId);
			case AccountTypeId:
				return MakeFieldDef("accountType", XmlManagedMsg.PrimitiveType.String, AccountTypeId);
			case UseSSLId:
				return MakeFieldDef("useSSL", XmlManagedMsg.PrimitiveType.Bool, UseSSLId);
			default:
				return null;
			}
		}

		/// <summary>
		/// Lists the nine fields in declaration order rather than switch order, creating a new list
		/// and new definitions on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> {
				MakeFieldDef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, DatabaseCredentialTypeId),
				MakeFieldDef("sslCa", XmlManagedMsg.PrimitiveType.String, SslCaId),
				MakeFieldDef("password", XmlManagedMsg.PrimitiveType.String, PasswordId),
				MakeFieldDef("accountType", XmlManagedMsg.PrimitiveType.String, AccountTypeId),
				MakeFieldDef("sslKey", XmlManagedMsg.PrimitiveType.String, SslKeyId),
				MakeFieldDef("certificate", XmlManagedMsg.PrimitiveType.String, CertificateId),
				MakeFieldDef("useAdAuthentication", XmlManagedMsg.PrimitiveType.Bool, UseAdAuthenticationId),
				MakeFieldDef("userName", XmlManagedMsg.PrimitiveType.String, UserNameId),
				MakeFieldDef("useSSL", XmlManagedMsg.PrimitiveType.Bool, UseSSLId)
			};
		}

		/// <summary>
		/// Checks the id first so an unknown field gets no attribute even for a recognized
		/// attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			if (getFieldDef(fieldId) == null) {
				return null;
			}
			// Every known field answers alike: XmlAttribute or IMWSDataMember requests yield a new
			// instance, any other kind yields null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			default:
				return null;
			}
		}

		/// <summary>
		/// Needs no field check; the XmlRoot case rebuilds the element name, empty namespace and
		/// non-nullable setting declared on the class, so the two must be kept equal if either
		/// changes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_MysqlDatabaseAccount") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
