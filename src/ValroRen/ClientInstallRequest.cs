/*
 * Defines a serializable request message whose fourteen optional fields hold values such as a
 * port, install and cache directories, package and entity lists, a credential, nested client
 * entities and a reboot flag. Each field has a public property whose setter also raises a matching
 * public "FieldSpecified" flag, so the message can tell a field that was assigned from one left at
 * its default. Generic message code reaches the same fields by integer ID: getNameToFieldId turns
 * a name into an ID, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute act on that ID. getAllFields, getClassDef and getClassAttribute describe the
 * whole type. Every ID-keyed method first switches on the ID's last decimal digit and then on the
 * exact ID, so the same fourteen ID numbers appear in several methods and must stay identical in
 * all of them.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes make the message serialize under the root element
    /// TMMsg_ClientInstallRequest with an empty namespace. getClassAttribute builds the same three
    /// attributes again at run time, so any change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientInstallRequest : CSMessageBase {
        /// <summary>
        /// Private backing stores for the fourteen properties. Each starts at the default for its
        /// type (0, false or null), so the stored value alone cannot show whether a caller set it.
        /// The matching public flag declared after the properties is what records an assignment.
        /// </summary>
        private uint sshPortField;

        private ClientInstallOption clientInstallOptionField;

        private string installDirectoryField;

        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packagesField;

        private string unixGroupField;

        private CvEntitiesDataContract.ClientEntity softwareCacheField;

        private CvEntitiesDataContract.CredentialEntity credentialField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        private WeldaBex.DB2 db2Field;

        private string indexCacheDirectoryField;

        private AppDataContract.CreatePseudoClientRequest createPseudoClientRequestField;

        private bool rebootClientField;

        private CvEntitiesDataContract.ClientEntity proxyClientField;

        private CommonDataContract.UserPassword clientAuthForJobField;

		/// <summary>
		/// Serialized as an XML attribute. The setter stores the port and then marks it specified,
		/// so assigning 0 still counts as set. Reading the getter before any assignment returns 0,
		/// and the flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="sshPort")]
		public uint sshPort {
			get {
				return this.sshPortField;
			}
			set {
				this.sshPortField = value;
                this.sshPortFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports the specified flag for sshPort. The empty setter discards whatever is assigned,
        /// so this property can never clear or raise the flag. Only the sshPort setter or a direct
        /// write to sshPortFieldSpecified changes it.
        /// </summary>
        public bool issshPortSet {
			get {
                return this.sshPortFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Nested message written as an unqualified child element. getFieldValue treats a null
		/// value as absent and returns a fresh empty ClientInstallOption instead, so callers always
		/// receive an object but must check the boolean result.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="clientInstallOption")]
		public ClientInstallOption clientInstallOption {
			get {
				return this.clientInstallOptionField;
			}
			set {
				this.clientInstallOptionField = value;
                this.clientInstallOptionFieldSpecified = true;
			}
		}
        public bool isclientInstallOptionSet {
			get {
                return this.clientInstallOptionFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Serialized as an XML attribute. Assigning null still raises
		/// installDirectoryFieldSpecified, and getFieldValue then returns null together with true,
		/// because string fields get no placeholder substitution.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="installDirectory")]
		public string installDirectory {
			get {
				return this.installDirectoryField;
			}
			set {
				this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
			}
		}
        public bool isinstallDirectorySet {
			get {
                return this.installDirectoryFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Written as one repeated "packages" element per item. Only assigning the list raises the
		/// flag: adding items to a list already held does not change it, and a list that was never
		/// assigned is null. A caller therefore has to assign a list before adding to it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
		[System.Runtime.Serialization.DataMemberAttribute(Name="packages")]
		public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packages {
			get {
				return this.packagesField;
			}
			set {
				this.packagesField = value;
                this.packagesFieldSpecified = true;
			}
		}
        public bool ispackagesSet {
			get {
                return this.packagesFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// String attribute handled the same way as installDirectory: any assignment, null
		/// included, marks it specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="unixGroup")]
		public string unixGroup {
			get {
				return this.unixGroupField;
			}
			set {
				this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
			}
		}
        public bool isunixGroupSet {
			get {
                return this.unixGroupFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// softwareCache and proxyClient share the ClientEntity type. Only their names and IDs
		/// (2641435 and 4562905) tell them apart in the ID-keyed methods.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="softwareCache")]
		public CvEntitiesDataContract.ClientEntity softwareCache {
			get {
				return this.softwareCacheField;
			}
			set {
				this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
			}
		}
        public bool issoftwareCacheSet {
			get {
                return this.softwareCacheFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested credential message. In every ID-keyed method its ID 4450391 is the only one that
        /// ends in 1, so it has a switch branch of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="credential")]
		public CvEntitiesDataContract.CredentialEntity credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
                this.credentialFieldSpecified = true;
			}
		}
        public bool iscredentialSet {
			get {
                return this.credentialFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Repeated "entities" elements, with the same assignment rules as packages.
		/// getElementInstance supplies a new GenericEntity for each item read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[System.Runtime.Serialization.DataMemberAttribute(Name="entities")]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
                this.entitiesFieldSpecified = true;
			}
		}
        public bool isentitiesSet {
			get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Nested message with the shortest ID, 99188. 99188 % 10 = 8, so it sits in the digit-8
		/// branch with installDirectory and createPseudoClientRequest.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="db2")]
		public WeldaBex.DB2 db2 {
			get {
				return this.db2Field;
			}
			set {
				this.db2Field = value;
                this.db2FieldSpecified = true;
			}
		}
        public bool isdb2Set {
			get {
                return this.db2FieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// String attribute. Its ID 11206269 ends in 9, so it is looked up in the digit-9 branch
		/// together with the two list fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="indexCacheDirectory")]
		public string indexCacheDirectory {
			get {
				return this.indexCacheDirectoryField;
			}
			set {
				this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
			}
		}
        public bool isindexCacheDirectorySet {
			get {
                return this.indexCacheDirectoryFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// A whole nested request message carried as a single unqualified child element. A null
		/// value is reported as absent by getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="createPseudoClientRequest")]
		public AppDataContract.CreatePseudoClientRequest createPseudoClientRequest {
			get {
				return this.createPseudoClientRequestField;
			}
			set {
				this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
			}
		}
        public bool iscreatePseudoClientRequestSet {
			get {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Boolean attribute. The specified flag separates an explicit false from never assigned,
		/// because both leave rebootClientField false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="rebootClient")]
		public bool rebootClient {
			get {
				return this.rebootClientField;
			}
			set {
				this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
			}
		}
        public bool isrebootClientSet {
			get {
                return this.rebootClientFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Nested client entity. Its ID 4562905 ends in 5, placing it in the digit-5 branch beside
		/// sshPort, softwareCache and clientAuthForJob.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="proxyClient")]
		public CvEntitiesDataContract.ClientEntity proxyClient {
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
			}
		}
        public bool isproxyClientSet {
			get {
                return this.proxyClientFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Nested user and password message. Like the other message-typed fields, getFieldValue
		/// reports it as absent while it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="clientAuthForJob")]
		public CommonDataContract.UserPassword clientAuthForJob {
			get {
				return this.clientAuthForJobField;
			}
			set {
				this.clientAuthForJobField = value;
                this.clientAuthForJobFieldSpecified = true;
			}
		}
        public bool isclientAuthForJobSet {
			get {
                return this.clientAuthForJobFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public specified flags, all false on construction. Property setters raise them, the
        /// is...Set properties and getFieldValue read them, and writing the field directly is the
        /// only way to mark a value as unset again.
        /// </summary>
        public bool sshPortFieldSpecified = false;

        public bool clientInstallOptionFieldSpecified = false;

        public bool installDirectoryFieldSpecified = false;

        public bool packagesFieldSpecified = false;

        public bool unixGroupFieldSpecified = false;

        public bool softwareCacheFieldSpecified = false;

        public bool credentialFieldSpecified = false;

        public bool entitiesFieldSpecified = false;

        public bool db2FieldSpecified = false;

        public bool indexCacheDirectoryFieldSpecified = false;

        public bool createPseudoClientRequestFieldSpecified = false;

        public bool rebootClientFieldSpecified = false;

        public bool proxyClientFieldSpecified = false;

        public bool clientAuthForJobFieldSpecified = false;

        /// <summary>
        /// Create a new ClientInstallRequest message object.
        /// </summary>
        public ClientInstallRequest() {
        }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying the class name, its namespace and
        /// a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientInstallRequest", "ValroRen", 207807807);
        }

        /// <summary>
        /// Looks up a field by ID, writes its value into fieldValue and returns whether the field
        /// counts as specified. The first switch on fieldId % 10 picks a small group and the inner
        /// switch matches the exact ID. For example, 9012905 % 10 = 5 selects the digit-5 group,
        /// where it matches sshPort. An unknown ID, or a known digit with an unmatched ID, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: switch (fieldId) {
                    // Message-typed fields never return null through fieldValue. While unset to
                    // null, a new empty instance is handed out with false, so callers must rely on
                    // the return value and not on fieldValue being non-null.
                    case 4450391:
                        if (credential == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        } else {
                            fieldValue = credential;
                            return credentialFieldSpecified;
                        }
                    default:
                        return false;
                    }
                case 2: switch (fieldId) {
                    case 9226192:
                        // Value-typed fields are returned boxed whether or not they were set.
                        // Unset gives false and a false result; sshPort unset gives 0 and false.
                        fieldValue = rebootClient;
                        return rebootClientFieldSpecified;
                    default:
                        return false;
                    }
                case 5: switch (fieldId) {
                    case 9012905:
                        fieldValue = sshPort;
                        return sshPortFieldSpecified;
                    case 2641435:
                        if (softwareCache == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = softwareCache;
                            return softwareCacheFieldSpecified;
                        }
                    case 4562905:
                        if (proxyClient == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        } else {
                            fieldValue = proxyClient;
                            return proxyClientFieldSpecified;
                        }
                    case 14299175:
                        if (clientAuthForJob == null) {
							fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } else {
                            fieldValue = clientAuthForJob;
                            return clientAuthForJobFieldSpecified;
                        }
                    default:
                        return false;
                    }
                case 8: switch (fieldId) {
                    case 16070418:
                        // String fields are passed through as they are, so fieldValue may be null.
                        // The result is only the specified flag, and it can be true even when the
                        // string is null.
                        fieldValue = installDirectory;
                        return installDirectoryFieldSpecified;
                    case 99188:
                        if (db2 == null) {
							fieldValue = new WeldaBex.DB2();
                            return false;
                        } else {
                            fieldValue = db2;
                            return db2FieldSpecified;
                        }
                    case 1469578:
                        if (createPseudoClientRequest == null) {
							fieldValue = new AppDataContract.CreatePseudoClientRequest();
                            return false;
                        } else {
                            fieldValue = createPseudoClientRequest;
                            return createPseudoClientRequestFieldSpecified;
                        }
                    default:
                        return false;
                    }
                case 9: switch (fieldId) {
                    case 6404069:
                        if (clientInstallOption == null) {
							fieldValue = new ClientInstallOption();
                            return false;
                        } else {
                            fieldValue = clientInstallOption;
                            return clientInstallOptionFieldSpecified;
                        }
                    case 12670189:
                        if (packages == null) {
							// List fields that are null yield a new empty list as the placeholder,
							// with false as the result. The placeholder is not stored back into
							// the message.
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        } else {
                            fieldValue = packages;
                            return packagesFieldSpecified;
                        }
                    case 5890519:
                        fieldValue = unixGroup;
                        return unixGroupFieldSpecified;
                    case 11814849:
                        if (entities == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        } else {
                            fieldValue = entities;
                            return entitiesFieldSpecified;
                        }
                    case 11206269:
                        fieldValue = indexCacheDirectory;
                        return indexCacheDirectoryFieldSpecified;
                    default:
                        return false;
                    }
                // Digits 0, 3, 4, 6 and 7 have no fields. This includes ID 0, which
                // getNameToFieldId returns for unknown names.
                default: return false;
            }
        }

        /// <summary>
        /// Stores a value by ID through the public property setter, so each successful store also
        /// raises that field's specified flag. A value of the wrong type throws
        /// InvalidCastException, and unmatched IDs are silently ignored. Passing null to a
        /// reference field stores null but still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1: switch (fieldId) {
                    case 4450391:
                        credential = (CvEntitiesDataContract.CredentialEntity) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 2: switch (fieldId) {
                    case 9226192:
                        // Unboxing cast: passing null here throws NullReferenceException and
                        // passing a boxed value of another type throws InvalidCastException. The
                        // same holds for the uint cast on sshPort.
                        rebootClient = (bool) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 5: switch (fieldId) {
                    case 9012905:
                        sshPort = (uint) fieldValue;
                        break;
                    case 2641435:
                        softwareCache = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    case 4562905:
                        proxyClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    case 14299175:
                        clientAuthForJob = (CommonDataContract.UserPassword) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8: switch (fieldId) {
                    case 16070418:
                        installDirectory = (string) fieldValue;
                        break;
                    case 99188:
                        db2 = (WeldaBex.DB2) fieldValue;
                        break;
                    case 1469578:
                        createPseudoClientRequest = (AppDataContract.CreatePseudoClientRequest) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 9: switch (fieldId) {
                    case 6404069:
                        clientInstallOption = (ClientInstallOption) fieldValue;
                        break;
                    case 12670189:
                        // The cast keeps the caller's list reference, so later changes the caller
                        // makes to that list show up in this message.
                        packages = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>) fieldValue;
                        break;
                    case 5890519:
                        unixGroup = (string) fieldValue;
                        break;
                    case 11814849:
                        entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        break;
                    case 11206269:
                        indexCacheDirectory = (string) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// <summary>
        /// Gives the deserializer a blank item to fill for a repeated field. Only the two list IDs,
        /// both ending in 9, return an instance, and every other ID gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9: switch (fieldId) {
                    case 12670189:
                        return new CvEntitiesDataContract.PackageEntity();
                    case 11814849:
                        return new CvEntitiesDataContract.GenericEntity();
                    default:
                        return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric ID with an exact, case-sensitive match. Any other
        /// name returns 0. Because 0 % 10 = 0 falls to the default branch in every ID-keyed method,
        /// an unknown name resolves to no field rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sshPort":
                    return 9012905;
                case "clientInstallOption":
                    return 6404069;
                case "installDirectory":
                    return 16070418;
                case "packages":
                    return 12670189;
                case "unixGroup":
                    return 5890519;
                case "softwareCache":
                    return 2641435;
                case "credential":
                    return 4450391;
                case "entities":
                    return 11814849;
                case "db2":
                    return 99188;
                case "indexCacheDirectory":
                    return 11206269;
                case "createPseudoClientRequest":
                    return 1469578;
                case "rebootClient":
                    return 9226192;
                case "proxyClient":
                    return 4562905;
                case "clientAuthForJob":
                    return 14299175;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor holding the name, wire type and ID. The fourth argument is
        /// true only for the two list fields, packages and entities, and the fifth is false for
        /// every field. Unmatched IDs return null, so callers must check for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: switch (fieldId) {
                    case 4450391:
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.kTypeMessage, 4450391, false, false);
                    default:
                        return null;
                    }
                case 2: switch (fieldId) {
                    case 9226192:
                        return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.kTypeBool, 9226192, false, false);
                    default:
                        return null;
                    }
                case 5: switch (fieldId) {
                    case 9012905:
                        return new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.kTypeUint32, 9012905, false, false);
                    case 2641435:
                        return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.kTypeMessage, 2641435, false, false);
                    case 4562905:
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.kTypeMessage, 4562905, false, false);
                    case 14299175:
                        return new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.kTypeMessage, 14299175, false, false);
                    default:
                        return null;
                    }
                case 8: switch (fieldId) {
                    case 16070418:
                        return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.kTypeString, 16070418, false, false);
                    case 99188:
                        return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.kTypeMessage, 99188, false, false);
                    case 1469578:
                        return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.kTypeMessage, 1469578, false, false);
                    default:
                        return null;
                    }
                case 9: switch (fieldId) {
                    case 6404069:
                        return new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.kTypeMessage, 6404069, false, false);
                    case 12670189:
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.kTypeMessage, 12670189, true, false);
                    case 5890519:
                        return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.kTypeString, 5890519, false, false);
                    case 11814849:
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.kTypeMessage, 11814849, true, false);
                    case 11206269:
                        return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.kTypeString, 11206269, false, false);
                    default:
                        return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of all fourteen descriptors on each call. The five
        /// attribute-serialized fields (sshPort, installDirectory, unixGroup, indexCacheDirectory,
        /// rebootClient) come first and the nine element fields follow, which is not the order the
        /// properties are declared in. Each entry has to match the corresponding getFieldDef
        /// result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.kTypeUint32, 9012905, false, false));
            defs.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.kTypeString, 16070418, false, false));
            defs.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.kTypeString, 5890519, false, false));
            defs.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.kTypeString, 11206269, false, false));
            defs.Add(new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.kTypeBool, 9226192, false, false));
            defs.Add(new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.kTypeMessage, 6404069, false, false));
            defs.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.kTypeMessage, 12670189, true, false));
            defs.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.kTypeMessage, 2641435, false, false));
            defs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.kTypeMessage, 4450391, false, false));
            defs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.kTypeMessage, 11814849, true, false));
            defs.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.kTypeMessage, 99188, false, false));
            defs.Add(new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.kTypeMessage, 1469578, false, false));
            defs.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.kTypeMessage, 4562905, false, false));
            defs.Add(new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.kTypeMessage, 14299175, false, false));
            return defs;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute that the property carries, using the same last-digit
        /// dispatch. Attribute-serialized fields answer only kAttributeXmlAttribute and
        /// kAttributeDataMember, and element fields answer only kAttributeXmlElement and
        /// kAttributeDataMember. Asking a field for a kind it does not carry returns null, as does
        /// an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: switch (fieldId) {
                    case 4450391:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                    }
                case 2: switch (fieldId) {
                    case 9226192:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                    }
                case 5: switch (fieldId) {
                    case 9012905:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 2641435:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 4562905:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 14299175:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                    }
                case 8: switch (fieldId) {
                    case 16070418:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 99188:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 1469578:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                    }
                case 9: switch (fieldId) {
                    case 6404069:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 12670189:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
								// Only the two list fields name their element explicitly and
								// answer kAttributeList. Every other field returns null for
								// kAttributeList.
								return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.kAttributeList:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 5890519:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11814849:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.kAttributeList:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 11206269:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kAttributeXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kAttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Run-time counterpart to the three attributes on the class declaration. Any other
        /// attribute kind falls through the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kAttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kAttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kAttributeXmlRoot:
					// Same root element name, empty namespace and non-nullable setting as the
					// declared XmlRoot attribute, so both routes serialize the root identically.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallRequest") { Namespace = "",IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
