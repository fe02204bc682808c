/*
 * Defines two message classes, SaveAlert and AlertNotifMsg, that hold alert-notification data, and
 * an AlertNotifMsg can carry a SaveAlert in its saveAlertToDisk field. Each value sits in a
 * private field behind a property whose setter also raises a public Specified flag, so readers can
 * tell an assigned value from a default. Besides the XML and data-contract attributes on the
 * properties, each class answers a field interface inherited from CSMessageBase that uses no
 * reflection. getNameToFieldId maps a name to a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by its exact value. getAllFields and getClassAttribute describe the whole class in the same
 * hand-written way, so every table must stay in step with the properties.
 */
namespace GalteRen {

    /// <summary>
    /// Seven values are held here: a byte array, three strings, two uints and a nested
    /// CredentialEntity. The class serves as the saveAlertToDisk element of AlertNotifMsg below and
    /// can also stand alone under the XML root name given here, which getClassAttribute repeats for
    /// the XMLROOT kind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SaveAlert", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable]
    public class SaveAlert : CSMessageBase {
        
        private byte[] passwordField;
        
        private string alertLocationField;
        
        private string cvpasswordField;
        
        private uint useNetworkShareField;
        
        private string loginNameField;
        
        private CvEntitiesDataContract.CredentialEntity saveAlertCredentialsField;
        
        private uint impersonateUserField;
        
        /// <summary>
        /// Each flag starts false and turns true the first time the matching property setter runs,
        /// even when the value assigned is null or zero. Nothing in these classes sets a flag back
        /// to false. Because they are public fields, they can also be written directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// value.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool alertLocationFieldSpecified = false;
        public bool cvpasswordFieldSpecified = false;
        public bool useNetworkShareFieldSpecified = false;
        public bool loginNameFieldSpecified = false;
        public bool saveAlertCredentialsFieldSpecified = false;
        public bool impersonateUserFieldSpecified = false;
        
        /// <summary>
        /// This value is reachable only through the passwordEncryptionType property. It has no
        /// field id, is absent from getAllFields and getNameToFieldId and has no Specified flag, so
        /// the id-based interface neither reads nor writes it; it defaults to 0.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// The getter returns the stored array itself and the setter keeps the caller's array, so
        /// element changes made by either side are visible to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] password {
		
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
				this.passwordFieldSpecified = true;
            }
        }
        
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
		
		/// <summary>
		/// The empty setter discards any assignment, so this flag changes only through the password
		/// setter or by writing passwordFieldSpecified directly; the other is...Set properties
		/// follow the same pattern.
		/// </summary>
		public bool ispasswordSet {
			get { return passwordFieldSpecified; }
			set { }
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alertLocation {
		
            get {
                return this.alertLocationField;
            }
            set {
                this.alertLocationField = value;
				this.alertLocationFieldSpecified = true;
            }
        }
		
		public bool isalertLocationSet {
			get { return alertLocationFieldSpecified; }
			set { }
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cvpassword {
		
            get {
                return this.cvpasswordField;
            }
            set {
                this.cvpasswordField = value;
				this.cvpasswordFieldSpecified = true;
            }
        }
		
		public bool iscvpasswordSet {
			get { return cvpasswordFieldSpecified; }
			set { }
		}
		
        /// <summary>
        /// Stored as an unsigned integer. setFieldValue unboxes into uint, so a value passed
        /// through the id interface must be a boxed uint, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint useNetworkShare {
		
            get {
                return this.useNetworkShareField;
            }
            set {
                this.useNetworkShareField = value;
				this.useNetworkShareFieldSpecified = true;
            }
        }
		
		public bool isuseNetworkShareSet {
			get { return useNetworkShareFieldSpecified; }
			set { }
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string loginName {
		
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
				this.loginNameFieldSpecified = true;
            }
        }
		
		public bool isloginNameSet {
			get { return loginNameFieldSpecified; }
			set { }
		}
		
        /// <summary>
        /// This is the only value here that serializes as an unqualified child element instead of
        /// an attribute, which is why getFieldAttribute answers XMLELEMENT rather than XMLATTRIBUTE
        /// for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity saveAlertCredentials {
		
            get {
                return this.saveAlertCredentialsField;
            }
            set {
                this.saveAlertCredentialsField = value;
				this.saveAlertCredentialsFieldSpecified = true;
            }
        }
		
		public bool issaveAlertCredentialsSet {
			get { return saveAlertCredentialsFieldSpecified; }
			set { }
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint impersonateUser {
		
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
				this.impersonateUserFieldSpecified = true;
            }
        }
		
		public bool isimpersonateUserSet {
			get { return impersonateUserFieldSpecified; }
			set { }
		}

		//	Returns the class definition for this class
		public override XmlManagedMsg.Cdef getClassDef() { 
			// A new Cdef is built on every call, holding the class name, the namespace name and a
			// numeric constant, so each caller gets its own object.
			return new XmlManagedMsg.Cdef("SaveAlert", "GalteRen",  0x1000020); 
		}

		/// <summary>
		/// Dispatches on fieldId % 10 and then on the exact id, so each id must sit under the case
		/// of its last digit. For example, 8585620 % 10 is 0, so loginName is found under case 0.
		/// The result is the field's Specified flag, not whether fieldValue was written. An unknown
		/// id returns false and leaves fieldValue untouched. A negative id gives a negative
		/// remainder in C#, such as -3 % 10 == -3, and so falls to the outer default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8585620:
							fieldValue = this.loginName;
							return loginNameFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1735581:
							// When the nested message is null, the method yields a fresh empty
							// CredentialEntity and returns false, so the caller always receives a
							// non-null object. This also returns false after saveAlertCredentials
							// was explicitly set to null, even though its flag is then true.
							if ((this.saveAlertCredentials == null)) {
								fieldValue = new CvEntitiesDataContract.CredentialEntity();
								return false;
							}
							else {
								fieldValue = this.saveAlertCredentials;
								return saveAlertCredentialsFieldSpecified;
							}
							break;
						default:
							return false;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9026203:
							fieldValue = this.password;
							return passwordFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9320824:
							// Value-type fields are boxed and returned even when unset, so an
							// unassigned useNetworkShare comes back as 0 with a false result. Only
							// the result tells unset from a stored zero.
							fieldValue = this.useNetworkShare;
							return useNetworkShareFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11694385:
							fieldValue = this.alertLocation;
							return alertLocationFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8102926:
							fieldValue = this.cvpassword;
							return cvpasswordFieldSpecified;
							break;
						// Both 8102926 and 16751076 leave remainder 6, so case 6 holds two ids and
						// the inner switch separates cvpassword from impersonateUser.
						case 16751076:
							fieldValue = this.impersonateUser;
							return impersonateUserFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				default:
					return false;
			}
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue but assigns through the property
		/// setters, so each store also marks its Specified flag. Ids with no matching case are
		/// ignored without any signal. The casts are strict: a value of the wrong runtime type
		/// throws InvalidCastException, and null for a uint field throws NullReferenceException on
		/// unboxing. A null string, array or nested message is stored and still marks the field
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8585620:
							this.loginName = ((string)fieldValue);
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1735581:
							this.saveAlertCredentials = ((CvEntitiesDataContract.CredentialEntity)fieldValue);
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9026203:
							this.password = ((byte[])fieldValue);
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9320824:
							// Unboxing needs a boxed uint here; a boxed int such as 1 throws
							// InvalidCastException even though the number would fit.
							this.useNetworkShare = ((uint)fieldValue);
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11694385:
							this.alertLocation = ((string)fieldValue);
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8102926:
							this.cvpassword = ((string)fieldValue);
							break;
						case 16751076:
							this.impersonateUser = ((uint)fieldValue);
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, whatever its last digit.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int arrayElement;
			
			arrayElement = fieldId % 10;

			return null;
		}

		//	Returns the field Id that corresponds to the passed field name.
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively against the property names. An unknown name, or
			// null, gives 0. In the other methods, 0 lands in case 0 without matching any field,
			// so reads report false and writes are dropped.
			switch (fieldName) {
				case "password":
					return 9026203;
				case "alertLocation":
					return 11694385;
				case "cvpassword":
					return 8102926;
				case "useNetworkShare":
					return 9320824;
				case "loginName":
					return 8585620;
				case "saveAlertCredentials":
					return 1735581;
				case "impersonateUser":
					return 16751076;
				default:
					return 0;
			}
		}

		//	Returns the field definition of for the passed field ID.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef per call from the field name, a PrimitiveType tag and the id; the
			// two trailing flags are false for all seven fields here. Unknown ids return null, so
			// callers must check before use.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8585620:
							return new XmlManagedMsg.Fdef("loginName",  XmlManagedMsg.PrimitiveType.PSTRING,  8585620, false, false);
							break;
						default:
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1735581:
							return new XmlManagedMsg.Fdef("saveAlertCredentials",  XmlManagedMsg.PrimitiveType.PCMSG,  1735581, false, false);
							break;
						default:
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9026203:
							return new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.PBTYE,  9026203, false, false);
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9320824:
							return new XmlManagedMsg.Fdef("useNetworkShare",  XmlManagedMsg.PrimitiveType.PBOOL,  9320824, false, false);
							break;
						default:
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11694385:
							return new XmlManagedMsg.Fdef("alertLocation",  XmlManagedMsg.PrimitiveType.PSTRING,  11694385, false, false);
							break;
						default:
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8102926:
							return new XmlManagedMsg.Fdef("cvpassword",  XmlManagedMsg.PrimitiveType.PSTRING,  8102926, false, false);
							break;
						case 16751076:
							return new XmlManagedMsg.Fdef("impersonateUser",  XmlManagedMsg.PrimitiveType.PBOOL,  16751076, false, false);
							break;
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}

		//	return all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Returns a new list on each call, so callers may change it freely. Its entries match
			// getFieldDef one for one, with the nested message saveAlertCredentials placed after
			// the six plain values rather than in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("password",  XmlManagedMsg.PrimitiveType.PBTYE,  9026203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("alertLocation",  XmlManagedMsg.PrimitiveType.PSTRING,  11694385, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cvpassword",  XmlManagedMsg.PrimitiveType.PSTRING,  8102926, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useNetworkShare",  XmlManagedMsg.PrimitiveType.PBOOL,  9320824, false, false));
			fields.Add(new XmlManagedMsg.Fdef("loginName",  XmlManagedMsg.PrimitiveType.PSTRING,  8585620, false, false));
			fields.Add(new XmlManagedMsg.Fdef("impersonateUser",  XmlManagedMsg.PrimitiveType.PBOOL,  16751076, false, false));
			fields.Add(new XmlManagedMsg.Fdef("saveAlertCredentials",  XmlManagedMsg.PrimitiveType.PCMSG,  1735581, false, false));
			return fields;
		}

		//	Returns the attribute instance of the requested kind for the inputted field
		//	This function doesn't utilizes reflection and is therefore faster.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the property attributes as fresh instances. XMLATTRIBUTE yields an
			// XmlAttributeAttribute for the six attribute-mapped fields, XMLELEMENT yields an
			// unqualified XmlElementAttribute only for saveAlertCredentials, and DATAMEMBER yields
			// an IMWSDataMember for all seven. Any other pairing returns null, such as XMLELEMENT
			// for loginName, and so does an unknown id.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 8585620:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 1735581:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 9026203:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9320824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11694385:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8102926:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						case 16751076:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}

		//	Returns the attribute instance of the requested kind for this class
		//	This function doesn't utilizes reflection and is therefore faster.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers three attribute kinds with new instances that match the class-level
			// attributes, with IMWSDataContract standing for the data contract. The XMLROOT answer
			// carries the same root name, empty namespace and IsNullable=false as the attribute on
			// the class, so renaming the root means changing both places.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_SaveAlert"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
    }   
	
	//	Managed message class
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertNotifMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	[System.Serializable]
	public class AlertNotifMsg : CSMessageBase {
		/// <summary>
		/// Ten values follow: four ints, two strings, a MessageFormatType and three nested messages
		/// (a SaveAlert, an RssFeeds and a GenericEntity). Each has a Specified flag below that
		/// starts false and is set by its property setter. Every one of the ten has a field id, so
		/// all of them are reachable through the id interface.
		/// </summary>
		private int notifOptionsField;
		private int notifTypeField;
		private int esclationLevelField;
		private string notifMessageField;
		private MessageFormatType messageFormatField;
		/// <summary>
		/// Holds the SaveAlert class defined above. getFieldValue substitutes a new empty SaveAlert
		/// when this field is null.
		/// </summary>
		private SaveAlert saveAlertToDiskField;
		private RssFeeds feedsField;
		private string notifMessageHtmlField;
		private int localeIdField;
		private CvEntitiesDataContract.GenericEntity entityField;
		public bool notifOptionsFieldSpecified = false;
		public bool notifTypeFieldSpecified = false;
		public bool esclationLevelFieldSpecified = false;
		public bool notifMessageFieldSpecified = false;
		public bool messageFormatFieldSpecified = false;
		public bool saveAlertToDiskFieldSpecified = false;
		public bool feedsFieldSpecified = false;
		public bool notifMessageHtmlFieldSpecified = false;
		public bool localeIdFieldSpecified = false;
		public bool entityFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int notifOptions {
			get {
				return this.notifOptionsField;
			}
			set {
				this.notifOptionsField = value;
				this.notifOptionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments here are discarded, so the reported flag follows only the notifOptions
		/// setter or a direct write to notifOptionsFieldSpecified.
		/// </summary>
		public bool isnotifOptionsSet {
			get { return notifOptionsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int notifType {
			get {
				return this.notifTypeField;
			}
			set {
				this.notifTypeField = value;
				this.notifTypeFieldSpecified = true;
			}
		}
		
		public bool isnotifTypeSet {
			get { return notifTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int esclationLevel {
			get {
				return this.esclationLevelField;
			}
			set {
				this.esclationLevelField = value;
				this.esclationLevelFieldSpecified = true;
			}
		}
		
		public bool isesclationLevelSet {
			get { return esclationLevelFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// getFieldDef tags this string, and notifMessageHtml, as PXML rather than PSTRING. The
		/// property itself is a plain string mapped to an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string notifMessage {
			get {
				return this.notifMessageField;
			}
			set {
				this.notifMessageField = value;
				this.notifMessageFieldSpecified = true;
			}
		}
		
		public bool isnotifMessageSet {
			get { return notifMessageFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// This is the only field in either class whose Fdef uses PrimitiveType.Enum and a true
		/// final flag. It is still written as an XML attribute like the plain values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public MessageFormatType messageFormat {
			get {
				return this.messageFormatField;
			}
			set {
				this.messageFormatField = value;
				this.messageFormatFieldSpecified = true;
			}
		}
		
		public bool ismessageFormatSet {
			get { return messageFormatFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Nested as an unqualified element, as are feeds and entity; the other seven values are
		/// XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SaveAlert saveAlertToDisk {
			get {
				return this.saveAlertToDiskField;
			}
			set {
				this.saveAlertToDiskField = value;
				this.saveAlertToDiskFieldSpecified = true;
			}
		}
		
		public bool issaveAlertToDiskSet {
			get { return saveAlertToDiskFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public RssFeeds feeds {
			get {
				return this.feedsField;
			}
			set {
				this.feedsField = value;
				this.feedsFieldSpecified = true;
			}
		}
		
		public bool isfeedsSet {
			get { return feedsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string notifMessageHtml {
			get {
				return this.notifMessageHtmlField;
			}
			set {
				this.notifMessageHtmlField = value;
				this.notifMessageHtmlFieldSpecified = true;
			}
		}
		
		public bool isnotifMessageHtmlSet {
			get { return notifMessageHtmlFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet {
			get { return localeIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get { return entityFieldSpecified; }
			set {}
		}

		//	Returns the class definition for this class
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("AlertNotifMsg", "GalteRen",  0x1000007); 
		}

		// 	Returns the value of the given field
		//
		//	fieldValue: 	The output value
		//	return: 		True if the field has been set else false
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Uses the same two-level dispatch as in SaveAlert, with several ids sharing a last
			// digit. For example, 13422229 % 10 and 4974869 % 10 are both 9, so case 9 serves both
			// feeds and localeId. No field ends in 2, 3, 5 or 8, so those remainders return false
			// at the outer default.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5134670:
							fieldValue = this.notifOptions;
							return notifOptionsFieldSpecified;
							break;
						case 5192330:
							fieldValue = this.notifType;
							return notifTypeFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11719351:
							fieldValue = this.notifMessage;
							return notifMessageFieldSpecified;
							break;
						case 10347491:
							// entity, saveAlertToDisk and feeds each return a new empty instance
							// with false when null. A caller can walk into a nested message
							// without a null check but must honour the false result.
							if ((this.entity == null)) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							else {
								fieldValue = this.entity;
								return entityFieldSpecified;
							}
							break;
						default:
							return false;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10737254:
							fieldValue = this.esclationLevel;
							return esclationLevelFieldSpecified;
							break;
						case 12288734:
							fieldValue = this.messageFormat;
							return messageFormatFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3087106:
							fieldValue = this.notifMessageHtml;
							return notifMessageHtmlFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5169527:
							if ((this.saveAlertToDisk == null)) {
								fieldValue = new SaveAlert();
								return false;
							}
							else {
								fieldValue = this.saveAlertToDisk;
								return saveAlertToDiskFieldSpecified;
							}
							break;
						default:
							return false;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13422229:
							if ((this.feeds == null)) {
								fieldValue = new RssFeeds();
								return false;
							}
							else {
								fieldValue = this.feeds;
								return feedsFieldSpecified;
							}
							break;
						case 4974869:
							fieldValue = this.localeId;
							return localeIdFieldSpecified;
							break;
						default:
							return false;
					}
					break;
				default:
					return false;
			}
		}

		//	Sets the value of the given field
		//
		//	fieldValue: 	The input value
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the property setters, so each one marks its flag. The int fields
			// need a boxed int. The nested messages accept null, which is stored and marked
			// specified. Unknown ids are ignored.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5134670:
							this.notifOptions = ((int)fieldValue);
							break;
						case 5192330:
							this.notifType = ((int)fieldValue);
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11719351:
							this.notifMessage = ((string)fieldValue);
							break;
						case 10347491:
							this.entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10737254:
							this.esclationLevel = ((int)fieldValue);
							break;
						case 12288734:
							this.messageFormat = ((MessageFormatType)fieldValue);
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3087106:
							this.notifMessageHtml = ((string)fieldValue);
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5169527:
							// The cast accepts any SaveAlert instance or null. The object is
							// stored by reference, so later changes to it show up through this
							// message.
							this.saveAlertToDisk = ((SaveAlert)fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13422229:
							this.feeds = ((RssFeeds)fieldValue);
							break;
						case 4974869:
							this.localeId = ((int)fieldValue);
							break;
					}
					break;
			}
		}

		/// <summary>
		/// As in SaveAlert, this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int arrayElement;
			
			arrayElement = fieldId % 10;

			return null;
		}

		//	Returns the field Id that corresponds to the passed field name.
		public override int getNameToFieldId(string fieldName) {
			// Each id returned here must match a case in the dispatching methods under its last
			// digit. For example, feeds returns 13422229, which those methods look for under case
			// 9.
			switch (fieldName) {
				case "notifOptions":
					return 5134670;
				case "notifType":
					return 5192330;
				case "esclationLevel":
					return 10737254;
				case "notifMessage":
					return 11719351;
				case "messageFormat":
					return 12288734;
				case "saveAlertToDisk":
					return 5169527;
				case "feeds":
					return 13422229;
				case "notifMessageHtml":
					return 3087106;
				case "localeId":
					return 4974869;
				case "entity":
					return 10347491;
				default:
					return 0;
			}
		}

		//	Returns the field definition of for the passed field ID.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Dispatch and null on an unknown id behave as in getFieldValue. The definitions here
			// must match getAllFields entry for entry, since both are written out by hand.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5134670:
							return new XmlManagedMsg.Fdef("notifOptions",  XmlManagedMsg.PrimitiveType.PINT32,  5134670, false, false);
							break;
						case 5192330:
							return new XmlManagedMsg.Fdef("notifType",  XmlManagedMsg.PrimitiveType.PINT32,  5192330, false, false);
							break;
						default:
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11719351:
							return new XmlManagedMsg.Fdef("notifMessage",  XmlManagedMsg.PrimitiveType.PXML,  11719351, false, false);
							break;
						case 10347491:
							return new XmlManagedMsg.Fdef("entity",  XmlManagedMsg.PrimitiveType.PCMSG,  10347491, false, false);
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10737254:
							return new XmlManagedMsg.Fdef("esclationLevel",  XmlManagedMsg.PrimitiveType.PINT32,  10737254, false, false);
							break;
						case 12288734:
							return new XmlManagedMsg.Fdef("messageFormat",  XmlManagedMsg.PrimitiveType.Enum,  12288734, false, true);
							break;
						default:
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3087106:
							return new XmlManagedMsg.Fdef("notifMessageHtml",  XmlManagedMsg.PrimitiveType.PXML,  3087106, false, false);
							break;
						default:
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5169527:
							return new XmlManagedMsg.Fdef("saveAlertToDisk",  XmlManagedMsg.PrimitiveType.PCMSG,  5169527, false, false);
							break;
						default:
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13422229:
							return new XmlManagedMsg.Fdef("feeds",  XmlManagedMsg.PrimitiveType.PCMSG,  13422229, false, false);
							break;
						case 4974869:
							return new XmlManagedMsg.Fdef("localeId",  XmlManagedMsg.PrimitiveType.PINT32,  4974869, false, false);
							break;
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}

		//	return all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list per call. The seven non-message fields come first, then the three
			// nested messages in the order saveAlertToDisk, feeds, entity.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("notifOptions",  XmlManagedMsg.PrimitiveType.PINT32,  5134670, false, false));
			fields.Add(new XmlManagedMsg.Fdef("notifType",  XmlManagedMsg.PrimitiveType.PINT32,  5192330, false, false));
			fields.Add(new XmlManagedMsg.Fdef("esclationLevel",  XmlManagedMsg.PrimitiveType.PINT32,  10737254, false, false));
			fields.Add(new XmlManagedMsg.Fdef("notifMessage",  XmlManagedMsg.PrimitiveType.PXML,  11719351, false, false));
			fields.Add(new XmlManagedMsg.Fdef("messageFormat",  XmlManagedMsg.PrimitiveType.Enum,  12288734, false, true));
			fields.Add(new XmlManagedMsg.Fdef("notifMessageHtml",  XmlManagedMsg.PrimitiveType.PXML,  3087106, false, false));
			fields.Add(new XmlManagedMsg.Fdef("localeId",  XmlManagedMsg.PrimitiveType.PINT32,  4974869, false, false));
			fields.Add(new XmlManagedMsg.Fdef("saveAlertToDisk",  XmlManagedMsg.PrimitiveType.PCMSG,  5169527, false, false));
			fields.Add(new XmlManagedMsg.Fdef("feeds",  XmlManagedMsg.PrimitiveType.PCMSG,  13422229, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entity",  XmlManagedMsg.PrimitiveType.PCMSG,  10347491, false, false));
			return fields;
		}

		//	Returns the attribute instance of the requested kind for the inputted field
		//	This function doesn't utilizes reflection and is therefore faster.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Fields mapped to XML attributes answer XMLATTRIBUTE and DATAMEMBER. The three nested
			// messages answer XMLELEMENT and DATAMEMBER instead. Adding a field means adding it
			// here under the case of its last digit, as well as in every other table.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 5134670:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						case 5192330:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 1:
					switch (fieldId) {
						case 11719351:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						case 10347491:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 10737254:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						case 12288734:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 3087106:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5169527:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 13422229:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						case 4974869:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
									break;
								case XmlManagedMsg.AttributeEnum.DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
									break;
								default:
									return null;
							}
							break;
						default:
							return null;
					}
					break;
				default:
					return null;
			}
		}

		//	Returns the attribute instance of the requested kind for this class
		//	This function doesn't utilizes reflection and is therefore faster.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Answers the same three kinds as SaveAlert's version, with this class's root name and
			// the same empty namespace and IsNullable=false as the class attribute.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertNotifMsg"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
