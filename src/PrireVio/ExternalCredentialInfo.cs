/*
 * Holds one external credential record as a message derived from CSMessageBase, with twenty-seven
 * fields that XmlSerializer and DataContract serialization can handle and that callers can also
 * reach by integer field id. Each property setter stores its value and sets a matching public
 * ...FieldSpecified flag, so callers can tell an assigned value from an untouched default.
 * getNameToFieldId turns a field name into an id. getFieldValue and setFieldValue read and write a
 * field by that id, and getFieldDef, getAllFields, getElementInstance, getFieldAttribute and
 * getClassAttribute describe the same fields. The ids must match across every switch in the class,
 * so adding or renaming a field means editing each of these methods together.
 */
namespace PrireVio {


	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ExternalCredentialInfo : CSMessageBase {

		/// <summary>
		/// Backing storage for the properties below. Outside its own property, no code in this
		/// class touches these fields directly, including getFieldValue and setFieldValue, so every
		/// write in this class also passes through the setter that marks the matching flag.
		/// </summary>
		private string tenantIdSecretNameField;
		private string accountNameField;
		private string instanceNameField;
		private string certificateField;
		/// <summary>
		/// The int fields start at 0. An explicit assignment of 0 can be told apart from that
		/// default only through the field's ...FieldSpecified flag.
		/// </summary>
		private int secretIdField;
		private string platformField;
		private string secretPathField;
		private string systemNameField;
		private string serverUrlField;
		private string roleARNSecretNameField;
		private string objectIdField;
		private string vaultNamespaceField;
		private string secretNameField;
		private int systemIdField;
		/// <summary>
		/// Starts as null. In that case getFieldValue hands out a fresh AzureExternalEndpoints
		/// instead of null.
		/// </summary>
		private AzureExternalEndpoints endpointsField;
		private string addressField;
		/// <summary>
		/// Starts as null, not as an empty list. getFieldValue handles that case by handing out a
		/// new empty list that is never stored back.
		/// </summary>
		private System.Collections.Generic.List<AccessNode> accessNodesField;
		private int accountIdField;
		private string folderField;
		private string vaultNameField;
		private string userSecretNameField;
		private string domainNameField;
		private string safeField;
		private int credentialIdField;
		private string objectNameField;
		private string passwordSecretNameField;
		private string credentialNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string tenantIdSecretName {
			get { return this.tenantIdSecretNameField; }
			set {
				this.tenantIdSecretNameField = value;
				this.tenantIdSecretNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter is empty, so assigning to this property, even false, is discarded and the
        /// flag stays as it is. The same holds for every is...Set property below; only the public
        /// ...FieldSpecified field can be written directly.
        /// </summary>
        public bool istenantIdSecretNameSet { get { return this.tenantIdSecretNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string accountName {
			get { return this.accountNameField; }
			set {
				this.accountNameField = value;
				this.accountNameFieldSpecified = true;
			}
		}

        public bool isaccountNameSet { get { return this.accountNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceName {
			get { return this.instanceNameField; }
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string certificate {
			get { return this.certificateField; }
			set {
				this.certificateField = value;
				this.certificateFieldSpecified = true;
			}
		}

        public bool iscertificateSet { get { return this.certificateFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int secretId {
			get { return this.secretIdField; }
			set {
				this.secretIdField = value;
				this.secretIdFieldSpecified = true;
			}
		}

        public bool issecretIdSet { get { return this.secretIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string platform {
			get { return this.platformField; }
			set {
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}

        public bool isplatformSet { get { return this.platformFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string secretPath {
			get { return this.secretPathField; }
			set {
				this.secretPathField = value;
				this.secretPathFieldSpecified = true;
			}
		}

        public bool issecretPathSet { get { return this.secretPathFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string systemName {
			get { return this.systemNameField; }
			set {
				this.systemNameField = value;
				this.systemNameFieldSpecified = true;
			}
		}

        public bool issystemNameSet { get { return this.systemNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string serverUrl {
			get { return this.serverUrlField; }
			set {
				this.serverUrlField = value;
				this.serverUrlFieldSpecified = true;
			}
		}

        public bool isserverUrlSet { get { return this.serverUrlFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string roleARNSecretName {
			get { return this.roleARNSecretNameField; }
			set {
				this.roleARNSecretNameField = value;
				this.roleARNSecretNameFieldSpecified = true;
			}
		}

        public bool isroleARNSecretNameSet { get { return this.roleARNSecretNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string objectId {
			get { return this.objectIdField; }
			set {
				this.objectIdField = value;
				this.objectIdFieldSpecified = true;
			}
		}

        public bool isobjectIdSet { get { return this.objectIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string vaultNamespace {
			get { return this.vaultNamespaceField; }
			set {
				this.vaultNamespaceField = value;
				this.vaultNamespaceFieldSpecified = true;
			}
		}

        public bool isvaultNamespaceSet { get { return this.vaultNamespaceFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string secretName {
			get { return this.secretNameField; }
			set {
				this.secretNameField = value;
				this.secretNameFieldSpecified = true;
			}
		}

        public bool issecretNameSet { get { return this.secretNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int systemId {
			get { return this.systemIdField; }
			set {
				this.systemIdField = value;
				this.systemIdFieldSpecified = true;
			}
		}

        public bool issystemIdSet { get { return this.systemIdFieldSpecified; } set { } }

		/// <summary>
		/// endpoints is the only single nested object. XmlSerializer writes it as an unqualified
		/// child element, not as an XML attribute like the string and int fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AzureExternalEndpoints endpoints {
			get { return this.endpointsField; }
			set {
				this.endpointsField = value;
				this.endpointsFieldSpecified = true;
			}
		}

        public bool isendpointsSet { get { return this.endpointsFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string address {
			get { return this.addressField; }
			set {
				this.addressField = value;
				this.addressFieldSpecified = true;
			}
		}

        public bool isaddressSet { get { return this.addressFieldSpecified; } set { } }

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes each AccessNode as its own
		/// repeated accessNodes element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.AccessNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AccessNode> accessNodes {
			get { return this.accessNodesField; }
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int accountId {
			get { return this.accountIdField; }
			set {
				this.accountIdField = value;
				this.accountIdFieldSpecified = true;
			}
		}

        public bool isaccountIdSet { get { return this.accountIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string folder {
			get { return this.folderField; }
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}

        public bool isfolderSet { get { return this.folderFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string vaultName {
			get { return this.vaultNameField; }
			set {
				this.vaultNameField = value;
				this.vaultNameFieldSpecified = true;
			}
		}

        public bool isvaultNameSet { get { return this.vaultNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string userSecretName {
			get { return this.userSecretNameField; }
			set {
				this.userSecretNameField = value;
				this.userSecretNameFieldSpecified = true;
			}
		}

        public bool isuserSecretNameSet { get { return this.userSecretNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string domainName {
			get { return this.domainNameField; }
			set {
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}

        public bool isdomainNameSet { get { return this.domainNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string safe {
			get { return this.safeField; }
			set {
				this.safeField = value;
				this.safeFieldSpecified = true;
			}
		}

        public bool issafeSet { get { return this.safeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int credentialId {
			get { return this.credentialIdField; }
			set {
				this.credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}

        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string objectName {
			get { return this.objectNameField; }
			set {
				this.objectNameField = value;
				this.objectNameFieldSpecified = true;
			}
		}

        public bool isobjectNameSet { get { return this.objectNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string passwordSecretName {
			get { return this.passwordSecretNameField; }
			set {
				this.passwordSecretNameField = value;
				this.passwordSecretNameFieldSpecified = true;
			}
		}

        public bool ispasswordSecretNameSet { get { return this.passwordSecretNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string credentialName {
			get { return this.credentialNameField; }
			set {
				this.credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}

        public bool iscredentialNameSet { get { return this.credentialNameFieldSpecified; } set { } }

		/// <summary>
		/// Reports the type name, the namespace and a numeric class identifier. That identifier is
		/// not among the field ids used by the switches below.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExternalCredentialInfo", "PrireVio", 2019138160);
		}

		/// <summary>
		/// Returns the field's flag and writes fieldValue for each known id, even when the flag is
		/// false. An unassigned field therefore still yields its default value. For example, after
		/// folder = "x", id 6102126 gives "x" and returns true, while id 1686568 on an unassigned
		/// accountId gives a boxed 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 14972576:
					fieldValue = this.tenantIdSecretName;
					return this.tenantIdSecretNameFieldSpecified;
				case 10328664:
					fieldValue = this.accountName;
					return this.accountNameFieldSpecified;
				case 340160:
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				case 6242711:
					fieldValue = this.certificate;
					return this.certificateFieldSpecified;
				case 6450155:
					// The int is boxed into object here. setFieldValue expects the same boxed int
					// back for this id.
					fieldValue = this.secretId;
					return this.secretIdFieldSpecified;
				case 12413043:
					fieldValue = this.platform;
					return this.platformFieldSpecified;
				case 8015605:
					fieldValue = this.secretPath;
					return this.secretPathFieldSpecified;
				case 5157210:
					fieldValue = this.systemName;
					return this.systemNameFieldSpecified;
				case 3879724:
					fieldValue = this.serverUrl;
					return this.serverUrlFieldSpecified;
				case 1754818:
					fieldValue = this.roleARNSecretName;
					return this.roleARNSecretNameFieldSpecified;
				case 6609082:
					fieldValue = this.objectId;
					return this.objectIdFieldSpecified;
				case 15276873:
					fieldValue = this.vaultNamespace;
					return this.vaultNamespaceFieldSpecified;
				case 7955803:
					fieldValue = this.secretName;
					return this.secretNameFieldSpecified;
				case 13151146:
					fieldValue = this.systemId;
					return this.systemIdFieldSpecified;
				case 1873278:
					// With endpoints null, the caller gets a new empty AzureExternalEndpoints and
					// false, even if the flag is true because null was assigned. The new object is
					// not stored, so each call returns a different instance, and changes to it do
					// not reach this message.
					if (object.ReferenceEquals(this.endpoints, null)) {
						fieldValue = new AzureExternalEndpoints();
						return false;
					}
					fieldValue = this.endpoints;
					return this.endpointsFieldSpecified;
				case 9935860:
					fieldValue = this.address;
					return this.addressFieldSpecified;
				case 8727469:
					// Same rule as for endpoints. A null accessNodes yields a new empty list and
					// false, and the list is not stored, so items added to it never appear in
					// accessNodes.
					if (this.accessNodes == null) {
						fieldValue = new System.Collections.Generic.List<AccessNode>();
						return false;
					}
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
				case 1686568:
					fieldValue = this.accountId;
					return this.accountIdFieldSpecified;
				case 6102126:
					fieldValue = this.folder;
					return this.folderFieldSpecified;
				case 15284189:
					fieldValue = this.vaultName;
					return this.vaultNameFieldSpecified;
				case 7482246:
					fieldValue = this.userSecretName;
					return this.userSecretNameFieldSpecified;
				case 14205295:
					fieldValue = this.domainName;
					return this.domainNameFieldSpecified;
				case 3522445:
					fieldValue = this.safe;
					return this.safeFieldSpecified;
				case 15415250:
					fieldValue = this.credentialId;
					return this.credentialIdFieldSpecified;
				case 9689706:
					fieldValue = this.objectName;
					return this.objectNameFieldSpecified;
				case 15513174:
					fieldValue = this.passwordSecretName;
					return this.passwordSecretNameFieldSpecified;
				case 16700290:
					fieldValue = this.credentialName;
					return this.credentialNameFieldSpecified;
				// An unknown id, including the 0 that getNameToFieldId returns for an unknown
				// name, leaves fieldValue exactly as the caller passed it.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the properties, so every known id also sets that field's flag. A value of
		/// the wrong type throws InvalidCastException. Null is accepted for the string and object
		/// fields and marks them as set, but null for an int field throws NullReferenceException
		/// when unboxed. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 14972576: this.tenantIdSecretName = (string)fieldValue; break;
				case 10328664: this.accountName = (string)fieldValue; break;
				case 340160: this.instanceName = (string)fieldValue; break;
				case 6242711: this.certificate = (string)fieldValue; break;
				// The (int) unbox needs a boxed int exactly. A boxed long or short throws
				// InvalidCastException, even when its value fits in an int.
				case 6450155: this.secretId = (int)fieldValue; break;
				case 12413043: this.platform = (string)fieldValue; break;
				case 8015605: this.secretPath = (string)fieldValue; break;
				case 5157210: this.systemName = (string)fieldValue; break;
				case 3879724: this.serverUrl = (string)fieldValue; break;
				case 1754818: this.roleARNSecretName = (string)fieldValue; break;
				case 6609082: this.objectId = (string)fieldValue; break;
				case 15276873: this.vaultNamespace = (string)fieldValue; break;
				case 7955803: this.secretName = (string)fieldValue; break;
				case 13151146: this.systemId = (int)fieldValue; break;
				case 1873278: this.endpoints = (AzureExternalEndpoints)fieldValue; break;
				case 9935860: this.address = (string)fieldValue; break;
				// The cast keeps the caller's list instance. Later changes to that list therefore
				// show up in accessNodes without another call.
				case 8727469: this.accessNodes = (System.Collections.Generic.List<AccessNode>)fieldValue; break;
				case 1686568: this.accountId = (int)fieldValue; break;
				case 6102126: this.folder = (string)fieldValue; break;
				case 15284189: this.vaultName = (string)fieldValue; break;
				case 7482246: this.userSecretName = (string)fieldValue; break;
				case 14205295: this.domainName = (string)fieldValue; break;
				case 3522445: this.safe = (string)fieldValue; break;
				case 15415250: this.credentialId = (int)fieldValue; break;
				case 9689706: this.objectName = (string)fieldValue; break;
				case 15513174: this.passwordSecretName = (string)fieldValue; break;
				case 16700290: this.credentialName = (string)fieldValue; break;
			}
		}

		/// <summary>
		/// Supplies a fresh item only for accessNodes, the one List-typed field, and returns a new
		/// AccessNode on each call. Every other id, endpoints included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (fieldId == 8727469) {
				return new AccessNode();
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property names through a string switch. An unknown
		/// name, a name in different case such as "Folder", or null falls to default and returns 0.
		/// No field uses 0, so getFieldValue then returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "tenantIdSecretName": return 14972576;
				case "accountName": return 10328664;
				case "instanceName": return 340160;
				case "certificate": return 6242711;
				case "secretId": return 6450155;
				case "platform": return 12413043;
				case "secretPath": return 8015605;
				case "systemName": return 5157210;
				case "serverUrl": return 3879724;
				case "roleARNSecretName": return 1754818;
				case "objectId": return 6609082;
				case "vaultNamespace": return 15276873;
				case "secretName": return 7955803;
				case "systemId": return 13151146;
				case "endpoints": return 1873278;
				case "address": return 9935860;
				case "accessNodes": return 8727469;
				case "accountId": return 1686568;
				case "folder": return 6102126;
				case "vaultName": return 15284189;
				case "userSecretName": return 7482246;
				case "domainName": return 14205295;
				case "safe": return 3522445;
				case "credentialId": return 15415250;
				case "objectName": return 9689706;
				case "passwordSecretName": return 15513174;
				case "credentialName": return 16700290;
				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, the primitive type, the same id and two
		/// flags. The first flag is true only for accessNodes, and the second is false for every
		/// field. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 14972576: return new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.String, 14972576, false, false);
				case 10328664: return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
				case 340160: return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
				case 6242711: return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false);
				case 6450155: return new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.Int, 6450155, false, false);
				case 12413043: return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false);
				case 8015605: return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false);
				case 5157210: return new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.String, 5157210, false, false);
				case 3879724: return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false);
				case 1754818: return new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.String, 1754818, false, false);
				case 6609082: return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.String, 6609082, false, false);
				case 15276873: return new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.String, 15276873, false, false);
				case 7955803: return new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false);
				case 13151146: return new XmlManagedMsg.Fdef("systemId", XmlManagedMsg.PrimitiveType.Int, 13151146, false, false);
				// endpoints and accessNodes are the only fields typed Object. Every other field is
				// String or Int, matching its property's declared type.
				case 1873278: return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Object, 1873278, false, false);
				case 9935860: return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false);
				case 8727469: return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
				case 1686568: return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.Int, 1686568, false, false);
				case 6102126: return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false);
				case 15284189: return new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.String, 15284189, false, false);
				case 7482246: return new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.String, 7482246, false, false);
				case 14205295: return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
				case 3522445: return new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.String, 3522445, false, false);
				case 15415250: return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false);
				case 9689706: return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.String, 9689706, false, false);
				case 15513174: return new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.String, 15513174, false, false);
				case 16700290: return new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.String, 16700290, false, false);
				default: return null;
			}
		}

		/// <summary>
		/// Builds a new list of 27 entries on each call, one per id handled by getFieldValue. Each
		/// entry equals what getFieldDef returns for the same id. The string and int fields keep
		/// their declaration order, with endpoints and accessNodes moved to the end.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.String, 14972576, false, false));
			fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
			fields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String, 6242711, false, false));
			fields.Add(new XmlManagedMsg.Fdef("secretId", XmlManagedMsg.PrimitiveType.Int, 6450155, false, false));
			fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.String, 12413043, false, false));
			fields.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.String, 8015605, false, false));
			fields.Add(new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.String, 5157210, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false));
			fields.Add(new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.String, 1754818, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.String, 6609082, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.String, 15276873, false, false));
			fields.Add(new XmlManagedMsg.Fdef("secretName", XmlManagedMsg.PrimitiveType.String, 7955803, false, false));
			fields.Add(new XmlManagedMsg.Fdef("systemId", XmlManagedMsg.PrimitiveType.Int, 13151146, false, false));
			fields.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.String, 9935860, false, false));
			fields.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.Int, 1686568, false, false));
			fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false));
			fields.Add(new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.String, 15284189, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.String, 7482246, false, false));
			fields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
			fields.Add(new XmlManagedMsg.Fdef("safe", XmlManagedMsg.PrimitiveType.String, 3522445, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int, 15415250, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.String, 9689706, false, false));
			fields.Add(new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.String, 15513174, false, false));
			fields.Add(new XmlManagedMsg.Fdef("credentialName", XmlManagedMsg.PrimitiveType.String, 16700290, false, false));
			// The two Object-typed entries come last. Code that walks this list in order meets
			// every attribute-serialized field before the two element-serialized ones.
			fields.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.Object, 1873278, false, false));
			fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false));
			return fields;
		}

		/// <summary>
		/// Each case either returns the requested attribute or breaks out of the switch. After a
		/// break, any known id still answers an IMWSDataMember request, while unknown ids return
		/// null straight away. For example, (1873278, XmlAttribute) breaks and then returns null,
		/// and (6102126, IMWSDataMember) returns a new IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 1873278:
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					break;
				case 8727469:
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
						// Mirrors the XmlElement("accessNodes", Unqualified) declaration on the
						// accessNodes property.
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.List) {
						// The list element type named here uses the CVModelsMsg namespace, while
						// the List attribute on the property uses PrireVio. Keep this
						// in mind before relying on either name.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNode");
					}
					break;
				case 14972576:
				case 10328664:
				case 340160:
				case 6242711:
				case 6450155:
				case 12413043:
				case 8015605:
				case 5157210:
				case 3879724:
				case 1754818:
				case 6609082:
				case 15276873:
				case 7955803:
				case 13151146:
				case 9935860:
				case 1686568:
				case 6102126:
				case 15284189:
				case 7482246:
				case 14205295:
				case 3522445:
				case 15415250:
				case 9689706:
				case 15513174:
				case 16700290:
					// Exactly 25 ids are listed in this case, one for each string and int field,
					// and they answer XmlAttribute to match their property declarations. An
					// XmlElement or List request for any of them ends as null.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					break;
				// Unknown ids return null here, so they skip the IMWSDataMember check below.
				default:
					return null;
			}
			// Reached only for known ids whose case broke out of the switch without returning.
			if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
				return new XmlManagedMsg.IMWSDataMember();
			}
			return null;
		}

		/// <summary>
		/// Returns a new instance for each of three class-level attribute kinds. Any other
		/// AttributeEnum value returns null. The XmlRoot it builds carries the same element name,
		/// empty namespace and IsNullable = false as the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalCredentialInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}

        /// <summary>
        /// The flags start false and only the property setters set them to true. No code in this
        /// class resets them, so clearing one means writing the public field directly.
        /// </summary>
        public bool tenantIdSecretNameFieldSpecified = false;
        public bool accountNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool certificateFieldSpecified = false;
        public bool secretIdFieldSpecified = false;
        public bool platformFieldSpecified = false;
        public bool secretPathFieldSpecified = false;
        public bool systemNameFieldSpecified = false;
        public bool serverUrlFieldSpecified = false;
        public bool roleARNSecretNameFieldSpecified = false;
        public bool objectIdFieldSpecified = false;
        public bool vaultNamespaceFieldSpecified = false;
        public bool secretNameFieldSpecified = false;
        public bool systemIdFieldSpecified = false;
        public bool endpointsFieldSpecified = false;
        public bool addressFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool accountIdFieldSpecified = false;
        public bool folderFieldSpecified = false;
        public bool vaultNameFieldSpecified = false;
        public bool userSecretNameFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool safeFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool objectNameFieldSpecified = false;
        public bool passwordSecretNameFieldSpecified = false;
        public bool credentialNameFieldSpecified = false;    }
}
