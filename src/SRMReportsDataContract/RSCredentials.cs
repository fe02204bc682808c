/*
 * Holds six fields as a CSMessageBase message: three strings (server, instance, domain), the int
 * httpsPort, and two byte arrays (login, passwd). Both the attribute-driven serializers and a
 * generic field-by-id interface can read and write them. Each setter also raises a public
 * Specified flag, and getNameToFieldId gives each name its numeric id. Every id-based override
 * buckets the id by fieldId % 10 and then compares it in full, with server and login sharing
 * bucket 1. getElementInstance always returns null, as no field is a list.
 */
namespace SRMReportsDataContract {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class RSCredentials : CSMessageBase {
        
        private string serverField;
        
        private string instanceField;
        
        /// <summary>
        /// The setter stores the caller's array without copying, so later changes to that array
        /// show through passwd.
        /// </summary>
        private byte[] passwdField;
        
        private string domainField;
        
        /// <summary>
        /// A byte array like passwd, typed BYTESTREAM in the field definitions.
        /// </summary>
        private byte[] loginField;
        
        /// <summary>
        /// Starts at 0 until set; httpsPortFieldSpecified tells a real assignment apart.
        /// </summary>
        private int httpsPortField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
				// Any assignment, null included, sets serverFieldSpecified, and no code here sets
				// it back to false.
				this.serverFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The empty setter means assignments to this property have no effect.
		/// </summary>
		public bool isserverSet {
			get {
				return serverFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
				this.instanceFieldSpecified = true;
            }
        }
		
		public bool isinstanceSet {
			get {
				return instanceFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passwd {
            get {
                return this.passwdField;
            }
            set {
                // Keeps the caller's array reference, and a null assignment still marks passwd as
                // specified.
                this.passwdField = value;
				this.passwdFieldSpecified = true;
            }
        }
		
		public bool ispasswdSet {
			get {
				return passwdFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
				this.domainFieldSpecified = true;
            }
        }
		
		public bool isdomainSet {
			get {
				return domainFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
				this.loginFieldSpecified = true;
            }
        }
		
		public bool isloginSet {
			get {
				return loginFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int httpsPort {
            get {
                return this.httpsPortField;
            }
            set {
                // Takes any int, including 0 or negatives; there is no range check, so the flag is
                // set either way.
                this.httpsPortField = value;
				this.httpsPortFieldSpecified = true;
            }
        }
		
		public bool ishttpsPortSet {
			get {
				return httpsPortFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		public bool serverFieldSpecified = false;
		
		/// <remarks/>
		public bool instanceFieldSpecified = false;
		
		/// <remarks/>
		public bool passwdFieldSpecified = false;
		
		/// <remarks/>
		public bool domainFieldSpecified = false;
		
		/// <remarks/>
		public bool loginFieldSpecified = false;
		
		/// <remarks/>
		public bool httpsPortFieldSpecified = false;

		/// <summary>
		/// Creates a new Cdef on each call from the class name, the namespace and this class's
		/// fixed id.
		/// </summary>
		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RSCredentials", "SRMReportsDataContract", 50331689);
		}
		
		/// <summary>
		/// Buckets by last digit: server 143171 and login 2486121 both fall in 1, passwd 11252382
		/// in 2, domain 15979716 in 6, httpsPort 12691468 in 8 and instance 1479829 in 9, while
		/// buckets 0, 3, 4, 5 and 7 hold nothing.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // server
					if (fieldId == 143171) {
						fieldValue = server;
						return serverFieldSpecified;
					} else
						if (fieldId == 2486121) {
						// Returns the stored array reference itself, so a caller can change its
						// bytes in place.
						fieldValue = login;
						return loginFieldSpecified;
					} else
						return false;
				case 2: // passwd
					if (fieldId == 11252382) {
						fieldValue = passwd;
						return passwdFieldSpecified;
					} else
						return false;
				case 6: // domain
					if (fieldId == 15979716) {
						fieldValue = domain;
						return domainFieldSpecified;
					} else
						return false;
				case 8: // httpsPort
					if (fieldId == 12691468) {
						fieldValue = httpsPort;
						return httpsPortFieldSpecified;
					} else
						return false;
				case 9: // instance
					// instance's id 1479829 is the only one ending in 9.
					if (fieldId == 1479829) {
						fieldValue = instance;
						return instanceFieldSpecified;
					} else
						return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Routes through the property setters, so each successful write raises its flag; an
		/// unmatched id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // server
					if (fieldId == 143171) {
						server = (string)fieldValue;
					} else
						if (fieldId == 2486121) {
						// The cast to byte[] accepts null and throws on any other type, and the
						// array is kept without copying.
						login = (byte[])fieldValue;
					}
					break;
				case 2: // passwd
					if (fieldId == 11252382) {
						passwd = (byte[])fieldValue;
					}
					break;
				case 6: // domain
					if (fieldId == 15979716) {
						domain = (string)fieldValue;
					}
					break;
				case 8: // httpsPort
					if (fieldId == 12691468) {
						// Unboxing needs a boxed int, so null or another numeric type such as a
						// long throws.
						httpsPort = (int)fieldValue;
					}
					break;
				case 9: // instance
					if (fieldId == 1479829) {
						instance = (string)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No field is a list, so there is never an element to create and every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps each of the six names to its id, and any other name, spelling or letter case to 0,
		/// which matches no bucket in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			
			switch (fieldName) {
				case "server":
					fieldId = 143171;
					break;
				case "instance":
					fieldId = 1479829;
					break;
				case "passwd":
					fieldId = 11252382;
					break;
				case "domain":
					fieldId = 15979716;
					break;
				case "login":
					fieldId = 2486121;
					break;
				case "httpsPort":
					fieldId = 12691468;
					break;
				default:
					fieldId = 0;
					break;
			}
			
			return fieldId;
		}
		
		/// <summary>
		/// Both byte-array fields are typed BYTESTREAM, and all six definitions pass false for both
		/// boolean arguments.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // server
					if (fieldId == 143171) {
						return new Fdef("server", PrimitiveType.STRING, 143171, false, false);
					} else
						if (fieldId == 2486121) {
						return new Fdef("login", PrimitiveType.BYTESTREAM, 2486121, false, false);
					} else
						return null;
				case 2: // passwd
					if (fieldId == 11252382) {
						return new Fdef("passwd", PrimitiveType.BYTESTREAM, 11252382, false, false);
					} else
						return null;
				case 6: // domain
					if (fieldId == 15979716) {
						return new Fdef("domain", PrimitiveType.STRING, 15979716, false, false);
					} else
						return null;
				case 8: // httpsPort
					if (fieldId == 12691468) {
						// httpsPort is defined as PrimitiveType.Int, matching the boxed int that
						// getFieldValue returns and setFieldValue unboxes.
						return new Fdef("httpsPort", PrimitiveType.Int, 12691468, false, false);
					} else
						return null;
				case 9: // instance
					if (fieldId == 1479829) {
						return new Fdef("instance", PrimitiveType.STRING, 1479829, false, false);
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call with the six definitions in property order, matching
		/// what getFieldDef returns per id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			
			fdefList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.STRING, 143171, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.BYTESTREAM, 11252382, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.STRING, 15979716, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.BYTESTREAM, 2486121, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.Int, 12691468, false, false));
			
			return fdefList;
		}
		
		/// <summary>
		/// All six fields are XML attributes, so each answers xmlAttribute and dataMemberAttribute
		/// with new instances and null for any other kind; the login branch sits inside bucket 1
		/// beside server.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch (fieldId % 10) {
				case 1: // server
					if (fieldId == 143171) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						if (fieldId == 2486121) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						return null;
				case 2: // passwd
					if (fieldId == 11252382) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						return null;
				case 6: // domain
					if (fieldId == 15979716) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						return null;
				case 8: // httpsPort
					if (fieldId == 12691468) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						return null;
				case 9: // instance
					if (fieldId == 1479829) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns new attribute objects on each call; the root name and empty namespace match the
		/// class declaration, and unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSCredentials") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
