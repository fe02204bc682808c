/*
 * Defines three serializable message types: a configuration response (key file path, provider
 * name, moved-to-file flag, error), a configuration request (path, provider and several switches),
 * and a key record (default marker, id, type, key). Each type keeps values in private backing
 * fields, each paired with a public Specified flag that the property setter raises, so a field
 * counts as present once it is assigned, even to its default value. On top of the properties, each
 * class overrides CSMessageBase's accessors so values can be read and written by numeric field id
 * without reflection. Callers usually get an id from getNameToFieldId and pass it to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods bucket the id by
 * its last decimal digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Response message for the XML root App_GetCvPwdV5ConfigurationResp. Three of its values
    /// serialize as XML attributes; error is serialized as an unqualified child element. The
    /// override methods further down repeat these declarations, so the message layer can read them
    /// without reflection and the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetCvPwdV5ConfigurationResp : CSMessageBase {
        #region fields

        private string keyFilePathField;

        private string keyProviderNameField;

        private bool isKeyMovedToFileField;

        private GenericResp errorField;

        /// <summary>
        /// One public presence flag per backing field. Each starts false and is raised only by the
        /// matching property setter or by direct assignment. No code here ever lowers it again.
        /// getFieldValue returns these flags to report whether a value was actually supplied.
        /// </summary>
        public bool keyFilePathFieldSpecified = false;

        public bool keyProviderNameFieldSpecified = false;

        public bool isKeyMovedToFileFieldSpecified = false;

        public bool errorFieldSpecified = false;
        #endregion

        #region properties
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                keyFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment. The only ways to raise this flag are to assign
        /// keyFilePath or to write the public field directly.
        /// </summary>
        public bool iskeyFilePathSet {
            get {
                return keyFilePathFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                keyProviderNameFieldSpecified = true;
            }
        }
        public bool iskeyProviderNameSet {
            get {
                return keyProviderNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isKeyMovedToFile {
            get {
                return this.isKeyMovedToFileField;
            }
            set {
                this.isKeyMovedToFileField = value;
                isKeyMovedToFileFieldSpecified = true;
            }
        }
        public bool isisKeyMovedToFileSet {
            get {
                return isKeyMovedToFileFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set { }
        }
        #endregion

		#region implementation of IXmlManagedMsg

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// number. Nothing is cached between calls.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetCvPwdV5ConfigurationResp", "AppDataContract", 515722323);
		}

		/// <summary>
		/// Looks a field up in two steps: the id's last decimal digit picks a bucket, then the full
		/// id picks the field. For example, 15855643 % 10 = 3 reaches keyProviderName, and both
		/// 15328064 and 12898824 end in 4, so they share bucket 4. On a match it stores the value
		/// in fieldValue and returns the presence flag. A true result with a null or false value
		/// therefore means the field was set explicitly. Unknown ids return false and leave
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 15855643: // keyProviderName
							fieldValue  = this.keyProviderName;
							return this.keyProviderNameFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							fieldValue  = this.keyFilePath;
							return this.keyFilePathFieldSpecified;
						case 12898824: // error
							// A null error never reaches the caller: it gets a fresh empty
							// GenericResp and false. This holds even when error was explicitly set
							// to null, which leaves errorFieldSpecified true.
							if (error == null) {
								fieldValue = new GenericResp();
								return false;
							} else {
								fieldValue  = this.error;
								return this.errorFieldSpecified;
							}
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 9374485: // isKeyMovedToFile
							fieldValue  = this.isKeyMovedToFile;
							return this.isKeyMovedToFileFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties rather than the backing fields, so every successful
		/// set also raises the matching presence flag. Unknown ids are ignored without any signal.
		/// The casts are unchecked: a boxed value of the wrong type throws InvalidCastException,
		/// and passing null for isKeyMovedToFile throws NullReferenceException when it is unboxed
		/// to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 15855643: // keyProviderName
							this.keyProviderName  = (string) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							this.keyFilePath  = (string) fieldValue;
							break;
						case 12898824: // error
							this.error  = (GenericResp) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9374485: // isKeyMovedToFile
							this.isKeyMovedToFile  = (bool) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int groupId = fieldId % 10;
			switch (groupId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name, including null,
		/// returns 0. Because 0 % 10 = 0 and no method here has a bucket 0, that id is a no-op or
		/// gives null or false everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "keyFilePath":
					return 15328064;
				case "keyProviderName":
					return 15855643;
				case "isKeyMovedToFile":
					return 9374485;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor per call, holding the name, PrimitiveType, id and two flags,
		/// using the same bucketing as getFieldValue. error is the only object-valued field and the
		/// only one typed REF. Both flags are false for all four fields, and ids outside the table
		/// give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 15855643: // keyProviderName
							return new Fdef("keyProviderName", PrimitiveType.STRING, 15855643, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							return new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false);
						case 12898824: // error
							return new Fdef("error", PrimitiveType.REF, 12898824, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 9374485: // isKeyMovedToFile
							return new Fdef("isKeyMovedToFile", PrimitiveType.BOOL, 9374485, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the same four descriptors getFieldDef gives, in property declaration order. A
		/// new list is built on each call, so changing it affects no other caller. The ids here
		/// must stay in step with getFieldDef, getNameToFieldId and the two value methods.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false));
			allFields.Add(new Fdef("keyProviderName", PrimitiveType.STRING, 15855643, false, false));
			allFields.Add(new Fdef("isKeyMovedToFile", PrimitiveType.BOOL, 9374485, false, false));
			allFields.Add(new Fdef("error", PrimitiveType.REF, 12898824, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the per-property attributes declared above as new objects. It returns
		/// XmlAttribute for the three attribute-serialized fields, XmlElement with Unqualified form
		/// for error, and IMWSDataMember wherever the property carries DataMember. Asking for a
		/// kind the field does not carry returns null; for example, XmlElementAttribute for
		/// keyFilePath.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 15855643: // keyProviderName
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrKeyProviderName = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrKeyProviderName;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberKeyProviderName = new IMWSDataMember();
									return imwsdatamemberKeyProviderName;
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrKeyFilePath = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrKeyFilePath;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberKeyFilePath = new IMWSDataMember();
									return imwsdatamemberKeyFilePath;
								default:
									return null;
							}
						case 12898824: // error
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attrError = new System.Xml.Serialization.XmlElementAttribute();
									// Copies the Form = Unqualified setting from error's
									// XmlElement declaration, so the rebuilt attribute matches the
									// one on the property.
									attrError.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrError;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberError = new IMWSDataMember();
									return imwsdatamemberError;
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 9374485: // isKeyMovedToFile
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrIsKeyMovedToFile = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrIsKeyMovedToFile;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberIsKeyMovedToFile = new IMWSDataMember();
									return imwsdatamemberIsKeyMovedToFile;
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes. A DataContract request is answered with an
		/// IMWSDataContract instance rather than the System.Runtime attribute. The XmlRoot copy
		/// repeats the element name, the empty namespace and IsNullable false. Any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					IMWSDataContract imwsdatacontractAll = new IMWSDataContract();
					return imwsdatacontractAll;
				case AttributeEnum.System_SerializableAttribute:
					System.SerializableAttribute attrSer = new System.SerializableAttribute();
					return attrSer;
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlrootAll = new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp");
					xmlrootAll.Namespace = "";
					xmlrootAll.IsNullable = false;
					return xmlrootAll;
			}
			return null;
		}
        #endregion
    }

    /// <summary>
    /// Request message whose eight values all serialize as XML attributes of
    /// App_SetCvPwdV5ConfigurationReq. Nothing in this class checks how the switches combine, so
    /// any mix of set and unset values can be built and sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute]
    public class SetCvPwdV5ConfigurationReq : CSMessageBase {
        #region fields

        private bool changeFilePathField;

        private bool rotateMasterKeyField;

        private bool resetConfigurationField;

        private string keyFilePathField;

        private string newKeyProviderNameField;

        /// <summary>
        /// Explicitly starts false. As long as its presence flag stays false, getFieldValue reports
        /// the field as not specified whatever the value.
        /// </summary>
        private bool skipRevokingMasterKeyField = false;

        public bool skipRevokingMasterKeyFieldSpecified = false;

        private bool revokeOldKeyAfterRotateField = false;

        public bool revokeOldKeyAfterRotateFieldSpecified = false;

        /// <summary>
        /// As in the response class, each flag here is raised only by its property setter or by
        /// direct assignment. The flags decide what getFieldValue reports as supplied.
        /// </summary>
        public bool changeFilePathFieldSpecified = false;

        public bool rotateMasterKeyFieldSpecified = false;

        public bool resetConfigurationFieldSpecified = false;

        public bool keyFilePathFieldSpecified = false;

        /// <summary>
        /// moveKeyToFile starts at FlagEnum.DO_NOT_CHANGE, but its presence flag stays false until
        /// the setter runs. Until then, getFieldValue hands back DO_NOT_CHANGE and returns false.
        /// </summary>
        private FlagEnum moveKeyToFileField = FlagEnum.DO_NOT_CHANGE;

        public bool moveKeyToFileFieldSpecified = false;

        public bool newKeyProviderNameFieldSpecified = false;
        #endregion

        #region properties
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool changeFilePath {
            get {
                return this.changeFilePathField;
            }
            set {
                this.changeFilePathField = value;
                changeFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; only assigning changeFilePath raises the flag. The
        /// other is...Set properties in this class behave the same way.
        /// </summary>
        public bool ischangeFilePathSet {
            get {
                return changeFilePathFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool rotateMasterKey {
            get {
                return this.rotateMasterKeyField;
            }
            set {
                this.rotateMasterKeyField = value;
                rotateMasterKeyFieldSpecified = true;
            }
        }
        public bool isrotateMasterKeySet {
            get {
                return rotateMasterKeyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool resetConfiguration {
            get {
                return this.resetConfigurationField;
            }
            set {
                this.resetConfigurationField = value;
                resetConfigurationFieldSpecified = true;
            }
        }
        public bool isresetConfigurationSet {
            get {
                return resetConfigurationFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool skipRevokingMasterKey {
            get {
                return this.skipRevokingMasterKeyField;
            }
            set {
                this.skipRevokingMasterKeyField = value;
                skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        public bool isskipRevokingMasterKeySet {
            get {
                return skipRevokingMasterKeyFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public bool revokeOldKeyAfterRotate {
            get {
                return this.revokeOldKeyAfterRotateField;
            }
            set {
                this.revokeOldKeyAfterRotateField = value;
                revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        public bool isrevokeOldKeyAfterRotateSet {
            get {
                return revokeOldKeyAfterRotateFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string keyFilePath {
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                keyFilePathFieldSpecified = true;
            }
        }
        public bool iskeyFilePathSet {
            get {
                return keyFilePathFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public FlagEnum moveKeyToFile {
            get {
                return this.moveKeyToFileField;
            }
            set {
                this.moveKeyToFileField = value;
                moveKeyToFileFieldSpecified = true;
            }
        }
        public bool ismoveKeyToFileSet {
            get {
                return moveKeyToFileFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            }
            set {
                this.newKeyProviderNameField = value;
                newKeyProviderNameFieldSpecified = true;
            }
        }
        public bool isnewKeyProviderNameSet {
            get {
                return newKeyProviderNameFieldSpecified;
            }
            set { }
        }

		#endregion

		#region implementation of IXmlManagedMsg
		/// <summary>
		/// Builds a new Cdef per call from the class name, the namespace and this class's fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SetCvPwdV5ConfigurationReq", "AppDataContract", 511185199);
		}

		/// <summary>
		/// Uses buckets 1, 4, 5, 7, 8 and 9. Bucket 1 holds skipRevokingMasterKey and
		/// moveKeyToFile. Bucket 9 holds both 6610919 and 9181849 (each % 10 = 9), so the inner
		/// switch on the full id separates them. The return contract is the same as in the response
		/// class: the presence flag on a match, false otherwise.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 1:
					switch (fieldId) {
						case 13580891: // skipRevokingMasterKey
							fieldValue  = this.skipRevokingMasterKey;
							return this.skipRevokingMasterKeyFieldSpecified;
						case 8284421: // moveKeyToFile
							fieldValue  = this.moveKeyToFile;
							return this.moveKeyToFileFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							fieldValue  = this.keyFilePath;
							return this.keyFilePathFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 428635: // newKeyProviderName
							fieldValue  = this.newKeyProviderName;
							return this.newKeyProviderNameFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId) {
						case 2193297: // changeFilePath
							fieldValue  = this.changeFilePath;
							return this.changeFilePathFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 3367298: // rotateMasterKey
							fieldValue  = this.rotateMasterKey;
							return this.rotateMasterKeyFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 6610919: // resetConfiguration
							fieldValue  = this.resetConfiguration;
							return this.resetConfigurationFieldSpecified;
						case 9181849: // revokeOldKeyAfterRotate
							fieldValue  = this.revokeOldKeyAfterRotate;
							return this.revokeOldKeyAfterRotateFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so each presence flag is raised. moveKeyToFile is
		/// unboxed as FlagEnum and the two path and provider values are cast to string. Passing
		/// null for any of the five bool fields throws NullReferenceException on the unbox, while
		/// unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 1:
					switch (fieldId) {
						case 13580891: // skipRevokingMasterKey
							this.skipRevokingMasterKey  = (bool) fieldValue;
							break;
						case 8284421: // moveKeyToFile
							this.moveKeyToFile  = (FlagEnum) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							this.keyFilePath  = (string) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 428635: // newKeyProviderName
							this.newKeyProviderName  = (string) fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2193297: // changeFilePath
							this.changeFilePath  = (bool) fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 3367298: // rotateMasterKey
							this.rotateMasterKey  = (bool) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 6610919: // resetConfiguration
							this.resetConfiguration  = (bool) fieldValue;
							break;
						case 9181849: // revokeOldKeyAfterRotate
							this.revokeOldKeyAfterRotate  = (bool) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so the result is null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int groupId = fieldId % 10;
			switch (groupId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact-match name table for all eight fields. Unknown names give 0, which reaches the
		/// default branch of every id-taking method in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "changeFilePath":
					return 2193297;
				case "rotateMasterKey":
					return 3367298;
				case "resetConfiguration":
					return 6610919;
				case "skipRevokingMasterKey":
					return 13580891;
				case "revokeOldKeyAfterRotate":
					return 9181849;
				case "keyFilePath":
					return 15328064;
				case "moveKeyToFile":
					return 8284421;
				case "newKeyProviderName":
					return 428635;
				default: return 0;
			}
		}

		/// <summary>
		/// moveKeyToFile is the only ENUM descriptor and the only one whose last flag is true. The
		/// other fields are BOOL or STRING with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 1:
					switch (fieldId) {
						case 13580891: // skipRevokingMasterKey
							return new Fdef("skipRevokingMasterKey", PrimitiveType.BOOL, 13580891, false, false);
						case 8284421: // moveKeyToFile
							return new Fdef("moveKeyToFile", PrimitiveType.ENUM, 8284421, false, true);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							return new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 428635: // newKeyProviderName
							return new Fdef("newKeyProviderName", PrimitiveType.STRING, 428635, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 2193297: // changeFilePath
							return new Fdef("changeFilePath", PrimitiveType.BOOL, 2193297, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 3367298: // rotateMasterKey
							return new Fdef("rotateMasterKey", PrimitiveType.BOOL, 3367298, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 6610919: // resetConfiguration
							return new Fdef("resetConfiguration", PrimitiveType.BOOL, 6610919, false, false);
						case 9181849: // revokeOldKeyAfterRotate
							return new Fdef("revokeOldKeyAfterRotate", PrimitiveType.BOOL, 9181849, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns eight descriptors in property declaration order, each equal in content to what
		/// getFieldDef returns for the same id. A new list is built on every call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("changeFilePath", PrimitiveType.BOOL, 2193297, false, false));
			allFields.Add(new Fdef("rotateMasterKey", PrimitiveType.BOOL, 3367298, false, false));
			allFields.Add(new Fdef("resetConfiguration", PrimitiveType.BOOL, 6610919, false, false));
			allFields.Add(new Fdef("skipRevokingMasterKey", PrimitiveType.BOOL, 13580891, false, false));
			allFields.Add(new Fdef("revokeOldKeyAfterRotate", PrimitiveType.BOOL, 9181849, false, false));
			allFields.Add(new Fdef("keyFilePath", PrimitiveType.STRING, 15328064, false, false));
			allFields.Add(new Fdef("moveKeyToFile", PrimitiveType.ENUM, 8284421, false, true));
			allFields.Add(new Fdef("newKeyProviderName", PrimitiveType.STRING, 428635, false, false));
			return allFields;
		}

		/// <summary>
		/// Every field here is attribute-serialized, so each answers both XmlAttributeAttribute and
		/// DataMember and gives null for any other kind. Ids in an unlisted bucket fall through to
		/// the final return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 1:
					switch (fieldId) {
						case 13580891: // skipRevokingMasterKey
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrSkipRevokingMasterKey = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrSkipRevokingMasterKey;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberSkipRevokingMasterKey = new IMWSDataMember();
									return imwsdatamemberSkipRevokingMasterKey;
								default:
									return null;
							}
						case 8284421: // moveKeyToFile
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrMoveKeyToFile = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrMoveKeyToFile;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberMoveKeyToFile = new IMWSDataMember();
									return imwsdatamemberMoveKeyToFile;
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 15328064: // keyFilePath
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrKeyFilePath = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrKeyFilePath;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberKeyFilePath = new IMWSDataMember();
									return imwsdatamemberKeyFilePath;
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 428635: // newKeyProviderName
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrNewKeyProviderName = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrNewKeyProviderName;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberNewKeyProviderName = new IMWSDataMember();
									return imwsdatamemberNewKeyProviderName;
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 2193297: // changeFilePath
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrChangeFilePath = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrChangeFilePath;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberChangeFilePath = new IMWSDataMember();
									return imwsdatamemberChangeFilePath;
								default:
									return null;
							}
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 3367298: // rotateMasterKey
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrRotateMasterKey = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrRotateMasterKey;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberRotateMasterKey = new IMWSDataMember();
									return imwsdatamemberRotateMasterKey;
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 6610919: // resetConfiguration
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrResetConfiguration = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrResetConfiguration;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberResetConfiguration = new IMWSDataMember();
									return imwsdatamemberResetConfiguration;
								default:
									return null;
							}
						case 9181849: // revokeOldKeyAfterRotate
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrRevokeOldKeyAfterRotate = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrRevokeOldKeyAfterRotate;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberRevokeOldKeyAfterRotate = new IMWSDataMember();
									return imwsdatamemberRevokeOldKeyAfterRotate;
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Same class-level mirror as in the response class, but the XmlRoot copy names
		/// App_SetCvPwdV5ConfigurationReq.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					IMWSDataContract imwsdatacontractAll = new IMWSDataContract();
					return imwsdatacontractAll;
				case AttributeEnum.System_SerializableAttribute:
					System.SerializableAttribute attrSer = new System.SerializableAttribute();
					return attrSer;
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlrootAll = new System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq");
					xmlrootAll.Namespace = "";
					xmlrootAll.IsNullable = false;
					return xmlrootAll;
			}
			return null;
		}
		#endregion
	}

    /// <summary>
    /// Key record made of a default marker, an id, a key type and a key value, all written as XML
    /// attributes of App_CvPwdEncKeyInfo. It uses the same presence-flag and id-table scheme as the
    /// two messages above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeyInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute]
    public class CvPwdEncKeyInfo : CSMessageBase {
        #region fields

        private bool isDefaultField;

        private string keyIdField;

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned.
        /// keyTypeFieldSpecified tells whether that value was actually supplied.
        /// </summary>
        private CvPwdEncKeyType keyTypeField;

        private string keyField;

        /// <summary>
        /// Each flag is raised only by its property setter or by direct assignment. Through
        /// getFieldValue, the flags tell an explicit false or null apart from an untouched field.
        /// </summary>
        public bool isDefaultFieldSpecified = false;

        public bool keyIdFieldSpecified = false;

        public bool keyTypeFieldSpecified = false;

        public bool keyFieldSpecified = false;
        #endregion

        #region properties
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. Only the isDefault setter, or writing the
        /// public field, raises the flag behind it.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                keyIdFieldSpecified = true;
            }
        }
        public bool iskeyIdSet {
            get {
                return keyIdFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvPwdEncKeyType keyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
                keyTypeFieldSpecified = true;
            }
        }
        public bool iskeyTypeSet {
            get {
                return keyTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return keyFieldSpecified;
            }
            set { }
        }

		#endregion
		#region implementation of IXmlManagedMsg
		/// <summary>
		/// Builds a new Cdef per call from the class name, the namespace and this class's fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CvPwdEncKeyInfo", "AppDataContract", 509856445);
		}

		/// <summary>
		/// Each of the four ids lands in its own bucket: 6642233 → 3, 8723895 → 5, 1280986 → 6 and
		/// 106079 → 9. A match returns the presence flag; any other id returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 6642233: // keyType
							fieldValue  = this.keyType;
							return this.keyTypeFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 8723895: // isDefault
							fieldValue  = this.isDefault;
							return this.isDefaultFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 1280986: // keyId
							fieldValue  = this.keyId;
							return this.keyIdFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 106079: // key
							fieldValue  = this.key;
							return this.keyFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// keyType is unboxed as CvPwdEncKeyType, while keyId and key are cast to string. A null
		/// fieldValue is accepted for the two strings but throws NullReferenceException for
		/// isDefault or keyType. Ids that match nothing are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 6642233: // keyType
							this.keyType  = (CvPwdEncKeyType) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 8723895: // isDefault
							this.isDefault  = (bool) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 1280986: // keyId
							this.keyId  = (string) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 106079: // key
							this.key  = (string) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so this yields null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int groupId = fieldId % 10;
			switch (groupId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Name-to-id table for the four properties. Any unlisted name, including null, maps to 0,
		/// which no bucket below handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isDefault":
					return 8723895;
				case "keyId":
					return 1280986;
				case "keyType":
					return 6642233;
				case "key":
					return 106079;
				default:
					return 0;
			}
		}

		/// <summary>
		/// keyType is the only ENUM descriptor and carries a true last flag, as moveKeyToFile does
		/// in the request. keyId and key are described with PrimitiveType.CHAR.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 6642233: // keyType
							return new Fdef("keyType", PrimitiveType.ENUM, 6642233, false, true);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 8723895: // isDefault
							return new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 1280986: // keyId
							return new Fdef("keyId", PrimitiveType.CHAR, 1280986, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 106079: // key
							return new Fdef("key", PrimitiveType.CHAR, 106079, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the four descriptors in property declaration order, each matching getFieldDef
		/// for the same id. The list is newly built per call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false));
			allFields.Add(new Fdef("keyId", PrimitiveType.CHAR, 1280986, false, false));
			allFields.Add(new Fdef("keyType", PrimitiveType.ENUM, 6642233, false, true));
			allFields.Add(new Fdef("key", PrimitiveType.CHAR, 106079, false, false));
			return allFields;
		}

		/// <summary>
		/// All four fields are XML attributes, so each id answers XmlAttributeAttribute and
		/// DataMember with new objects and gives null for any other attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int groupId = fieldId % 10;
			switch (groupId) {
				case 3:
					switch (fieldId) {
						case 6642233: // keyType
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrKeyType = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrKeyType;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberKeyType = new IMWSDataMember();
									return imwsdatamemberKeyType;
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 8723895: // isDefault
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrIsDefault = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrIsDefault;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberIsDefault = new IMWSDataMember();
									return imwsdatamemberIsDefault;
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 1280986: // keyId
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrKeyId = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrKeyId;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberKeyId = new IMWSDataMember();
									return imwsdatamemberKeyId;
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 106079: // key
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attrKey = new System.Xml.Serialization.XmlAttributeAttribute();
									return attrKey;
								case AttributeEnum.DataMember:
									IMWSDataMember imwsdatamemberKey = new IMWSDataMember();
									return imwsdatamemberKey;
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Class-level mirror as in the other two types, with the XmlRoot copy naming
		/// App_CvPwdEncKeyInfo, an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					IMWSDataContract imwsdatacontractAll = new IMWSDataContract();
					return imwsdatacontractAll;
				case AttributeEnum.System_SerializableAttribute:
					System.SerializableAttribute attrSer = new System.SerializableAttribute();
					return attrSer;
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute xmlrootAll = new System.Xml.Serialization.XmlRootAttribute("App_CvPwdEncKeyInfo");
					xmlrootAll.Namespace = "";
					xmlrootAll.IsNullable = false;
					return xmlrootAll;
			}
			return null;
		}
		#endregion
	}
}
