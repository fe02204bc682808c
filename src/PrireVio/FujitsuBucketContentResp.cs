/*
 * Holds one bucket record with its access type, configuration, credentials, host, port, proxy,
 * user name, password and a list of access paths, and exposes each value in two ways: as
 * XML/data-contract properties and through numeric field ids used by the overrides of
 * CSMessageBase. Each value has a private backing field and a public bool flag that starts false
 * and is set to true by the property setter. getFieldValue reports that flag as its return value,
 * so callers can tell an explicit value from an untouched default. Callers typically turn an
 * element name into an id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue. For items of the list field they create blank instances with getElementInstance.
 * Every id-based method first switches on fieldId % 10, then compares the exact id, so the same id
 * table must stay consistent across all of them.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The class serializes as an XML root element named CVModels_FujitsuBucketContentResp, with an
    /// empty namespace and IsNullable=false; getClassAttribute rebuilds these same attribute values
    /// at run time, so a change here must be mirrored there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucketContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FujitsuBucketContentResp : CSMessageBase {

        /// <summary>
        /// Each backing field below is paired with a public bool *FieldSpecified flag that starts
        /// false; because the flags are public fields, other code can read or reset them directly
        /// without going through the properties.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified = false;
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified = false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        private string bucketField;
        public bool bucketFieldSpecified = false;
        private string passwordField;
        public bool passwordFieldSpecified = false;
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;
        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;
        private int portField;
        public bool portFieldSpecified = false;
        private bool enableField;
        public bool enableFieldSpecified = false;
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        public bool cloudAccessPathsFieldSpecified = false;
        private int idField;
        public bool idFieldSpecified = false;
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;
        private string usernameField;
        public bool usernameFieldSpecified = false;
        /// <summary>
        /// The setter marks the value as specified even when it assigns the enum's default, so
        /// writing the default still counts as an explicit value for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors accessFieldSpecified, and the setter discards its value, so assigning
        /// isaccessSet changes nothing; the flag can only be cleared by writing
        /// accessFieldSpecified itself.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; assigning null
        /// still sets configurationFieldSpecified to true, but getFieldValue treats a null value as
        /// unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like configuration, a null credentials value leaves the flag true while getFieldValue
        /// still returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Strings are stored as given, so assigning null or "" marks the field as specified just
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// mediaAgent shares the IdName type with credentials, so a single IdName instance assigned
        /// to both would be referenced by two fields at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The backing int defaults to 0, so isportSet is the only way to tell an unset port from
		/// an explicit port of 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}
		public bool isportSet {
			get {
				return this.portFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// As with port, false is both the default and a real value; check isenableSet to see
		/// whether false was assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		public bool isenableSet {
			get {
				return this.enableFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Each list entry serializes as a repeated cloudAccessPaths element; the setter stores the
		/// caller's list by reference, and the getter returns that same list, so adding items
		/// through it changes this object without touching the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
			get {
				return this.cloudAccessPathsField;
			}
			set {
				this.cloudAccessPathsField = value;
				this.cloudAccessPathsFieldSpecified = true;
			}
		}
		public bool iscloudAccessPathsSet {
			get {
				return this.cloudAccessPathsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// id shares the 0 default problem of port: isidSet separates an unset id from id 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string proxyAddress {
			get {
				return this.proxyAddressField;
			}
			set {
				this.proxyAddressField = value;
				this.proxyAddressFieldSpecified = true;
			}
		}
		public bool isproxyAddressSet {
			get {
				return this.proxyAddressFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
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
				return this.usernameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A new Cdef is built on each call, carrying the class name, the namespace string and a
		/// fixed numeric code that the base framework receives as is.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FujitsuBucketContentResp", "PrireVio", 2016002007);
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns the matching specified flag, or
		/// false when the id is unknown; for example, fieldId 3355 gives 3355 % 10 = 5, case 5
		/// matches it, and the method yields the id value and idFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a small group of candidates; no ids end in 2 or 4, and
			// a negative id gives a negative remainder in C#, so such ids match no case and fall
			// through to return false.
			switch (fieldId % 10) {
                case 0: {
                    
                    
                    
					if (fieldId == 2602340) {
						fieldValue = this.access;
						return this.accessFieldSpecified;
					}
												
					if (fieldId == 14305770) {
						fieldValue = this.bucket;
						return this.bucketFieldSpecified;
					}
									
					if (fieldId == 12218790) {
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}
													// An id ending in 0 that equals none of the three
													// ids leaves fieldValue untouched and returns false.
													return false;
				}
				case 1: {
                    
                    
					// For message-typed fields a null value is replaced by a fresh empty instance
					// and false is returned, so callers always receive a non-null object but must
					// rely on the return value to know whether it is real.
					if (fieldId == 15937921) {
                        if (this.mediaAgent == null) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}
					}
												
					if (fieldId == 7307381) {
                        // A null list yields a new empty list and false; the new list is not
                        // stored, so adding to it does not change this object.
                        if (this.cloudAccessPaths == null) {
							fieldValue = new System.Collections.Generic.List<CloudAccessPathsResp>();
							return false;
						}
						else {
							fieldValue = this.cloudAccessPaths;
							return this.cloudAccessPathsFieldSpecified;
						}
					}
													return false;
				}
				case 3: {
                    
                    
					// Both password (9026203) and port (3446913) end in 3, so the exact comparison
					// decides between them.
					if (fieldId == 9026203) {
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
												
					if (fieldId == 3446913) {
						fieldValue = this.port;
						return this.portFieldSpecified;
					}
													return false;
				}
				// Case 5 holds only id, and case 6 below holds only username.
				case 5: {
                    
					if (fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
																	return false;
				}
				case 6: {
                    
                    
					if (fieldId == 2722006) {
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
													return false;
				}
				// Three ids end in 7 (serviceHost, enable, name); the value is boxed into
				// fieldValue, so the bool enable arrives as an object.
				case 7: {
                    
                    
					if (fieldId == 642557) {
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}
												
					if (fieldId == 9774467) {
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
												
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
													return false;
				}
				// Both configuration (3372278) and credentials (3744508) end in 8, and both use
				// the same null-to-empty-instance rule as mediaAgent.
				case 8: {
                    
                    
					if (fieldId == 3372278) {
                        if (this.configuration == null) {
							fieldValue = new CloudBucketConfiguration();
							return false;
						}
						else {
							fieldValue = this.configuration;
							return this.configurationFieldSpecified;
						}
					}
												
					if (fieldId == 3744508) {
                        if (this.credentials == null) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
													return false;
				}
				// cloudType is the only id ending in 9; any other id ending in 9 returns false.
				case 9: {
                    
					if (fieldId == 10075919) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
																	return false;
				}
			}
			// Reached only when the last digit matches no case at all, as for digits 2 and 4 or
			// for negative ids.
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so each successful write also sets that field's
		/// specified flag; an unknown id is ignored silently without an exception.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
                case 0: {
                    
                    
					if (fieldId == 2602340) {
						// The casts are unboxing or reference casts, so a value of the wrong
						// runtime type throws InvalidCastException before anything is assigned.
						this.access = ((AccessType)(fieldValue));
					}
					else 					if (fieldId == 14305770) {
						this.bucket = ((string)(fieldValue));
					}
					else 					if (fieldId == 12218790) {
						this.proxyAddress = ((string)(fieldValue));
					}					break;
				}
				case 1: {
                    
                    
					if (fieldId == 15937921) {
						this.mediaAgent = ((IdName)(fieldValue));
					}
					else 					if (fieldId == 7307381) {
						// The list is stored by reference, with no copy made; a null list is
						// accepted and marks the field as specified.
						this.cloudAccessPaths = ((System.Collections.Generic.List<CloudAccessPathsResp>)(fieldValue));
					}					break;
				}
				case 3: {
                    
                    
					if (fieldId == 9026203) {
						this.password = ((string)(fieldValue));
					}
					else 					if (fieldId == 3446913) {
						// Unboxing to int requires a boxed int: a boxed long throws
						// InvalidCastException and null throws NullReferenceException, and in both
						// cases the port and its flag stay unchanged.
						this.port = ((int)(fieldValue));
					}					break;
				}
				case 5: {
                    
					if (fieldId == 3355) {
						// Same unboxing rule as port: only a boxed int is accepted.
						this.id = ((int)(fieldValue));
					}									break;
				}
				case 6: {
                    
                    
					if (fieldId == 2722006) {
						this.username = ((string)(fieldValue));
					}					break;
				}
				case 7: {
                    
                    
					if (fieldId == 642557) {
						this.serviceHost = ((string)(fieldValue));
					}
					else 					if (fieldId == 9774467) {
						// Only a boxed bool can be unboxed here; null throws instead of setting
						// enable to false.
						this.enable = ((bool)(fieldValue));
					}
					else 					if (fieldId == 3373707) {
						this.name = ((string)(fieldValue));
					}					break;
				}
				case 8: {
                    
                    
					if (fieldId == 3372278) {
						// The reference cast accepts null, which stores null and still sets
						// configurationFieldSpecified.
						this.configuration = ((CloudBucketConfiguration)(fieldValue));
					}
					else 					if (fieldId == 3744508) {
						this.credentials = ((IdName)(fieldValue));
					}					break;
				}
				case 9: {
                    
					if (fieldId == 10075919) {
						this.cloudType = ((string)(fieldValue));
					}									break;
				}
			}
		}
		/// <summary>
		/// Returns a new blank element for the list field so a reader can fill it before adding it
		/// to cloudAccessPaths; 7307381 % 10 = 1 reaches case 1, and every other id, including the
		/// scalar and single-message fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 7307381) {
						return new CloudAccessPathsResp();
					}																	break;
				}
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive, so "Port" or " port" is not found; each name maps
		/// to the same id used by getFieldValue, setFieldValue, getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "access": {
					return 2602340;
				}
				case "configuration": {
					return 3372278;
				}
				case "credentials": {
					return 3744508;
				}
				case "bucket": {
					return 14305770;
				}
				case "password": {
					return 9026203;
				}
				case "mediaAgent": {
					return 15937921;
				}
				case "serviceHost": {
					return 642557;
				}
				case "port": {
					return 3446913;
				}
				case "enable": {
					return 9774467;
				}
				case "cloudType": {
					return 10075919;
				}
				case "name": {
					return 3373707;
				}
				case "cloudAccessPaths": {
					return 7307381;
				}
				case "id": {
					return 3355;
				}
				case "proxyAddress": {
					return 12218790;
				}
				case "username": {
					return 2722006;
				}
			}
			// An unknown name returns 0; 0 % 10 = 0 enters case 0 but matches none of its ids, so
			// a 0 passed on makes getFieldValue return false, getFieldDef return null and
			// setFieldValue do nothing.
			return 0;
		}
		/// <summary>
		/// Each call creates a new attribute object that mirrors the class-level attributes; any
		/// other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_FujitsuBucketContentResp") { Namespace = "", IsNullable = false };
					break;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
					break;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a new attribute for one field and one attribute kind; attribute fields answer
		/// XmlAttributeAttribute and element fields answer XmlElementAttribute, and a kind a field
		/// does not carry (say XmlElementAttribute for access) drops out of the inner switch and
		/// ends with null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
                    case 0: {
                        
                        
						if (fieldId == 2602340) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
													
						if (fieldId == 14305770) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
										
						if (fieldId == 12218790) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 1: {
                        
                        
						if (fieldId == 15937921) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
													
						if (fieldId == 7307381) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									// The element name is given explicitly for the list, matching
									// the XmlElementAttribute on the cloudAccessPaths property.
									return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								}
								// Only the list field answers CustomGenericListAttribute; asking
								// for it with any other id returns null.
								case XmlManagedMsg.AttributeEnum.CustomGenericListAttribute: {
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 3: {
                        
                        
						if (fieldId == 9026203) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
													
						if (fieldId == 3446913) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 5: {
						if (fieldId == 3355) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 6: {
						if (fieldId == 2722006) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 7: {
                        
                        
						if (fieldId == 642557) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
													
						if (fieldId == 9774467) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
													
						if (fieldId == 3373707) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 8: {
                        
                        
						// The configuration and credentials entries match the Unqualified element
						// form declared on their properties.
						if (fieldId == 3372278) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}
													
						if (fieldId == 3744508) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
					case 9: {
						if (fieldId == 10075919) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
									break;
								}
							}
						}						break;
					}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with scalar fields first and message-typed fields last,
		/// which is not the order the properties are declared in; callers that depend on that order
		/// depend on this sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Among these entries the fifth Fdef argument is true only for the enum field access.
			lst.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
			lst.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
			lst.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
			lst.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));
			lst.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));
			lst.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false));
			lst.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));
			lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
			lst.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false));
			lst.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
			lst.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.IMessage, 3372278, false, false));
			lst.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMessage, 3744508, false, false));
			lst.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.IMessage, 15937921, false, false));
			// cloudAccessPaths is the only entry whose fourth Fdef argument is true, matching its
			// List type and the element factory in getElementInstance.
			lst.Add(new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.IMessage, 7307381, true, false));
			return lst;
		}
		/// <summary>
		/// Each Fdef built here must carry the same arguments as the one getAllFields gives for
		/// that field, because the two are separate copies of the same table.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                    case 0: {
                        
                        
						if (fieldId == 2602340) {
							return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
						}
												
						if (fieldId == 14305770) {
							return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
						}
										
						if (fieldId == 12218790) {
							return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.String, 12218790, false, false);
						}						break;
					}
					case 1: {
                        
                        
						if (fieldId == 15937921) {
							return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.IMessage, 15937921, false, false);
						}
													
						if (fieldId == 7307381) {
							return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.IMessage, 7307381, true, false);
						}						break;
					}
					case 3: {
                        
                        
						if (fieldId == 9026203) {
							return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
						}
													
						if (fieldId == 3446913) {
							return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false);
						}						break;
					}
					case 5: {
						if (fieldId == 3355) {
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
						}						break;
					}
					case 6: {
						if (fieldId == 2722006) {
							return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
						}						break;
					}
					case 7: {
                        
                        
						if (fieldId == 642557) {
							return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
						}
													
						if (fieldId == 9774467) {
							return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.Bool, 9774467, false, false);
						}
													
						if (fieldId == 3373707) {
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						}						break;
					}
					case 8: {
                        
                        
						if (fieldId == 3372278) {
							return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.IMessage, 3372278, false, false);
						}
													
						if (fieldId == 3744508) {
							return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.IMessage, 3744508, false, false);
						}						break;
					}
					case 9: {
						if (fieldId == 10075919) {
							return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
						}						break;
					}
			}
			// Unknown ids, including 0 from getNameToFieldId and negative ids, yield null, so
			// callers must check for null before using the result.
			return null;
		}
	}
}
