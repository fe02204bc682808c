/*
 * Defines two message types: one describing SQL authentication settings, and one response carrying
 * a list of SQL instance details. Each can be used through ordinary properties with XML and
 * data-contract attributes, or through a numeric field-id interface inherited from CSMessageBase.
 * Every data property's setter also raises a matching public Specified flag, and the id-based
 * getters report that flag rather than whether the value differs from its default. Field ids are
 * dispatched first on their last decimal digit (id % 10) and then by exact comparison, so the name
 * lookup, value access, field definitions and attribute lookups must all agree on one id per
 * field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// Holds a nested credential object plus an id, a name, a level and two integer settings.
    /// Serialized as root element App_SQLAuthInfo, every scalar is written as an XML attribute and
    /// only credential becomes a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SQLAuthInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAuthInfo : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold values only; whether each was ever assigned is tracked separately by
        /// the public FieldSpecified flags declared further down.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;

        private int CredentialIdField;

        private string CredentialNameField;

        private SQLAuthLevel LevelField;

        private int UseLSAField;

        private int OverrideField;

        /// <summary>
        /// Assigning through the setter marks the credential as specified even when the value is
        /// null, yet getFieldValue still reports false for a null credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards writes, so the flag can be cleared
        /// only through the public field itself. The other is-Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool iscredentialSet {
            get { return credentialFieldSpecified;}
            set { }
        }

        /// <summary>
        /// A stored 0 and an unassigned field are told apart only by CredentialIdFieldSpecified, so
        /// explicitly assigning 0 makes getFieldValue return true for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CredentialId {
            get {
                return this.CredentialIdField;
            }
            set {
                this.CredentialIdField = value;
                this.CredentialIdFieldSpecified = true;
            }
        }
        public bool isCredentialIdSet {
            get { return CredentialIdFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CredentialName {
            get {
                return this.CredentialNameField;
            }
            set {
                this.CredentialNameField = value;
                this.CredentialNameFieldSpecified = true;
            }
        }
        public bool isCredentialNameSet {
            get { return CredentialNameFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Level is written as an XML attribute; its field definition is the only one in this class
        /// with Enum_Type and a true final Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLAuthLevel Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
                this.LevelFieldSpecified = true;
            }
        }
        public bool isLevelSet {
            get { return LevelFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseLSA {
            get {
                return this.UseLSAField;
            }
            set {
                this.UseLSAField = value;
                this.UseLSAFieldSpecified = true;
            }
        }
        public bool isUseLSASet {
            get { return UseLSAFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Override {
            get {
                return this.OverrideField;
            }
            set {
                this.OverrideField = value;
                this.OverrideFieldSpecified = true;
            }
        }
        public bool isOverrideSet {
            get { return OverrideFieldSpecified;}
            set { }
        }

		/// <summary>
		/// Identifies the message type by class name and namespace string together with a fixed
		/// numeric value; a new Cdef is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SQLAuthInfo", "AppDataContract", 518502980);
		}

		/// <summary>
		/// Writes a field's current value into fieldValue and returns whether that field was
		/// explicitly assigned. For example, 6204260 % 10 = 0 selects the first case, where the
		/// equality test picks Level. An id of 0, which getNameToFieldId returns for unknown names,
		/// also lands there but matches nothing, so it returns false and leaves fieldValue
		/// untouched. Negative ids give negative remainders and fall to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4562850) {
						fieldValue = CredentialName;
						return CredentialNameFieldSpecified;
					}
					if (fieldId == 6204260) {
						fieldValue = Level;
						return LevelFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 4450391) {
						// For a null credential the caller still receives a non-null empty
						// UserPassword, and the false result signals it carries no data; this
						// holds even when null was assigned and the flag is true.
						if(credential == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = credential;
						return credentialFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 7438316) {
						fieldValue = Override;
						return OverrideFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 11963378) {
						fieldValue = CredentialId;
						return CredentialIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 9407699) {
						fieldValue = UseLSA;
						return UseLSAFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores a value by id through the public setters, so each accepted assignment also raises
		/// that field's Specified flag. The object must already be the field's type: unboxing a
		/// null or a differently typed boxed number, such as a long, into an int field throws,
		/// while unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4562850) {
						CredentialName = (string)fieldValue;
					}
					if (fieldId == 6204260) {
						Level = (SQLAuthLevel)fieldValue;
					}
					return;
				case 1:
					if (fieldId == 4450391) {
						credential = (CommonDataContract.UserPassword)fieldValue;
					}
					return;
				case 6:
					if (fieldId == 7438316) {
						Override = (int)fieldValue;
					}
					return;
				case 8:
					if (fieldId == 11963378) {
						CredentialId = (int)fieldValue;
					}
					return;
				case 9:
					if (fieldId == 9407699) {
						UseLSA = (int)fieldValue;
					}
					return;
			}
		}
		/// <summary>
		/// All flags start false, so a freshly constructed message reports no field as set; being
		/// public fields, they can also be set or cleared directly, bypassing the properties.
		/// </summary>
		public bool credentialFieldSpecified = false;
		public bool CredentialIdFieldSpecified = false;
		public bool CredentialNameFieldSpecified = false;
		public bool LevelFieldSpecified = false;
		public bool UseLSAFieldSpecified = false;
		public bool OverrideFieldSpecified = false;
		/// <summary>
		/// No field in this class is a repeated list, so every id yields null here, unlike the
		/// response class below, which creates list elements.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name; any other string, a differently cased
		/// name or null gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "credential":
					return 4450391;
				case "CredentialId":
					return 11963378;
				case "CredentialName":
					return 4562850;
				case "Level":
					return 6204260;
				case "UseLSA":
					return 9407699;
				case "Override":
					return 7438316;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new definition identical to the getAllFields entry for the same id, or null
		/// for an unknown id, so the two methods must be changed together when a field changes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4562850) {
						return new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.String_Type, 4562850, false, false);
					}
					if (fieldId == 6204260) {
						return new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.Enum_Type, 6204260, false, true);
					}
					return null;
				case 1:
					if (fieldId == 4450391) {
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message_Type, 4450391, false, false);
					}
					return null;
				case 6:
					if (fieldId == 7438316) {
						return new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.Int_Type, 7438316, false, false);
					}
					return null;
				case 8:
					if (fieldId == 11963378) {
						return new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.Int_Type, 11963378, false, false);
					}
					return null;
				case 9:
					if (fieldId == 9407699) {
						return new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.Int_Type, 9407699, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds the full field list fresh on each call, in an order that differs from the
		/// property declarations, with credential last, so list position does not reflect
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("CredentialId", XmlManagedMsg.PrimitiveType.Int_Type, 11963378, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("CredentialName", XmlManagedMsg.PrimitiveType.String_Type, 4562850, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("Level", XmlManagedMsg.PrimitiveType.Enum_Type, 6204260, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("UseLSA", XmlManagedMsg.PrimitiveType.Int_Type, 9407699, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("Override", XmlManagedMsg.PrimitiveType.Int_Type, 7438316, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message_Type, 4450391, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the requested attribute kind so it mirrors the attributes on the property.
		/// Scalars answer to XmlAttribute, credential answers to XmlElement with unqualified form,
		/// and every field answers the data-member kind with IMWSDataMember. Any other kind, or an
		/// unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4562850) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 6204260) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 1:
					if (fieldId == 4450391) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 7438316) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 11963378) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 9:
					if (fieldId == 9407699) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute_Enum:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Rebuilds class-level attributes on request; the XmlRoot one carries the same element
		/// name, empty namespace and non-nullable setting as the class declaration, and unlisted
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable_Enum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot_Enum:
					return new System.Xml.Serialization.XmlRootAttribute("App_SQLAuthInfo") {
						Namespace = "",
						IsNullable = false,
					};
				default:
					return null;
			}
		}

    }

    /// <summary>
    /// Response holding a list of SQL instance details, a generic response object and a SlaDetails
    /// object, all serialized as unqualified child elements of root App_GetSQLInstancesResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GetSQLInstancesResponse")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLInstancesResponse : CSMessageBase
    {

        private System.Collections.Generic.List<SQLInstanceDetails> SqlInstanceField;

        private SqlGenericResponse responseField;

        private SqlInstanceSlaDetails SlaDetailsField;

        /// <summary>
        /// Because XmlElement sits on a list property, XmlSerializer writes each entry as its own
        /// SqlInstance element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLInstanceDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLInstanceDetails> SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            // Replacing the list sets the flag, but adding items to the list returned by the
            // getter does not, so a list filled in place stays unspecified until the property is
            // assigned.
            set {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        public bool isSqlInstanceSet {
            get { return SqlInstanceFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get { return responseFieldSpecified;}
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlInstanceSlaDetails SlaDetails {
            get {
                return this.SlaDetailsField;
            }
            set {
                this.SlaDetailsField = value;
                this.SlaDetailsFieldSpecified = true;
            }
        }
        public bool isSlaDetailsSet {
            get { return SlaDetailsFieldSpecified;}
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSQLInstancesResponse", "AppDataContract", 510019847);
		}

		/// <summary>
		/// Uses the same last-digit bucketing: 6336611 % 10 = 1 reaches the list, 11998273 % 10 = 3
		/// the response, and 1182746 % 10 = 6 SlaDetails. Each null member is reported as a new
		/// empty instance with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6336611) {
						if(SqlInstance == null) {
							// This empty list is not stored in the message, so anything the caller
							// adds to it is not kept.
							fieldValue = new System.Collections.Generic.List<SQLInstanceDetails>();
							return false;
						}
						fieldValue = SqlInstance;
						return SqlInstanceFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 11998273) {
						if(response == null) {
							fieldValue = new SqlGenericResponse();
							return false;
						}
						fieldValue = response;
						return responseFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 1182746) {
						if(SlaDetails == null) {
							fieldValue = new SqlInstanceSlaDetails();
							return false;
						}
						fieldValue = SlaDetails;
						return SlaDetailsFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts must match the property types exactly; null is accepted for all three fields and
		/// still marks the field specified through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6336611) {
						SqlInstance = (System.Collections.Generic.List<SQLInstanceDetails>)fieldValue;
					}
					return;
				case 3:
					if (fieldId == 11998273) {
						response = (SqlGenericResponse)fieldValue;
					}
					return;
				case 6:
					if (fieldId == 1182746) {
						SlaDetails = (SqlInstanceSlaDetails)fieldValue;
					}
					return;
			}
		}
		public bool SqlInstanceFieldSpecified = false;
		public bool responseFieldSpecified = false;
		public bool SlaDetailsFieldSpecified = false;
		/// <summary>
		/// Returns a new empty SQLInstanceDetails only for the list field id 6336611, and null for
		/// every other id, including the two single-object fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6336611) {
						return new SQLInstanceDetails();
					}
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "SqlInstance":
					return 6336611;
				case "response":
					return 11998273;
				case "SlaDetails":
					return 1182746;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The list field is the only one whose fourth Fdef argument is true, matching its status
		/// as the one repeated field; these ids must stay consistent with getAllFields and
		/// getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6336611) {
						return new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.Message_Type, 6336611, true, false);
					}
					return null;
				case 3:
					if (fieldId == 11998273) {
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message_Type, 11998273, false, false);
					}
					return null;
				case 6:
					if (fieldId == 1182746) {
						return new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.Message_Type, 1182746, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("SqlInstance", XmlManagedMsg.PrimitiveType.Message_Type, 6336611, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message_Type, 11998273, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.Message_Type, 1182746, false, false));
			return allFields;
		}

		/// <summary>
		/// The list field answers three attribute kinds: XmlElement named SqlInstance, List
		/// carrying an element type name string, and IMWSDataMember. The other two fields answer
		/// only XmlElement and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 6336611) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
								return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.List_Enum:
								return new XmlManagedMsg.ListAttribute("AppMsg.SQLInstanceDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 11998273) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 1182746) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement_Enum:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the same class-level attribute kinds as SQLAuthInfo, differing only in the
		/// XmlRoot element name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable_Enum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot_Enum:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesResponse") {
						Namespace = "",
						IsNullable = false,
					};
				default:
					return null;
			}
		}

    }
}
