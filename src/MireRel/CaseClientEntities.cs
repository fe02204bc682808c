/*
 * Carries seven message fields: paging settings, a list of CaseClientEntity items, a hold type,
 * match text, an error, an entity type and a total count. Each field is exposed both as an XML and
 * data-contract property and through a numeric field id used by the CSMessageBase overrides. Every
 * property setter also raises a matching public Specified flag, so a caller can tell an assigned
 * value from a default one. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first
 * by its last digit and then by exact match. Disabling warning 1591 silences the compiler's
 * missing-XML-documentation warnings for the public members.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes on request. A change here, such as to the
    /// root element name "DM2ContentIndexing_CaseClientEntities", needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CaseClientEntities: CSMessageBase {
        
        /// <summary>
        /// Each backing field below pairs with a bool Specified flag declared at the end of the
        /// class. Assign through the property, not the field, or the flag will not follow the
        /// value.
        /// </summary>
        private PagingConfig pageConfigField;
        
        private System.Collections.Generic.List<CaseClientEntity> caseClientsField;
        
        private CaseHoldType holdTypeField;
        
        private string matchTextField;
        
        private Error errorField;
        
        private CvEntitiesDataContract.EntityType typeField;
        
        /// <summary>
        /// An int defaults to 0, so only totalCountFieldSpecified separates an unset count from a
        /// real count of zero.
        /// </summary>
        private int totalCountField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingConfig pageConfig {
            get {
                return this.pageConfigField;
            }
            // The flag is raised on every assignment, including null, and nothing in this class
            // lowers it again.
            set {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment such as ispageConfigSet = false is silently
        /// discarded. To clear the state, write pageConfigFieldSpecified directly.
        /// </summary>
        public bool ispageConfigSet {
            get {
                return this.pageConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own sibling
        /// caseClients element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CaseClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseClientEntity> caseClients {
            get {
                return this.caseClientsField;
            }
            set {
                this.caseClientsField = value;
                this.caseClientsFieldSpecified = true;
            }
        }

        public bool iscaseClientsSet {
            get {
                return this.caseClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked as an XML attribute, so holdType serializes as a value on the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;
            }
        }

        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matchText {
            get {
                return this.matchTextField;
            }
            set {
                this.matchTextField = value;
                this.matchTextFieldSpecified = true;
            }
        }

        public bool ismatchTextSet {
            get {
                return this.matchTextFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// totalCount is stored exactly as given. Nothing here checks it against the number of
        /// entries in caseClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and fixed number returned here identify the class to the message
        /// framework. They are built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CaseClientEntities",
                "MireRel",
                237786140);
        }

		/// <summary>
		/// Returns whether the field counts as set, and writes its value into fieldValue. For
		/// example, id 6139064 gives 6139064 % 10 = 4 and reaches the caseClients branch. If that
		/// list is null, fieldValue receives a new empty list and the result is false, even when
		/// the setter had raised the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last digit narrows the exact-id comparisons. Ids 3575610 and 6811691 each sit
			// alone in buckets 0 and 1, three ids share bucket 4, and two share bucket 7.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = type;
					return typeFieldSpecified;
				}
				// An id with the right last digit but no exact match returns false and leaves
				// fieldValue as the caller passed it.
				return false;
			case 1:
				if (fieldId == 6811691) {
					fieldValue = totalCount;
					return totalCountFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 6139064) {
					if (caseClients == null) {
						fieldValue = new System.Collections.Generic.List<CaseClientEntity>();
						return false;
					}
					fieldValue = caseClients;
					return caseClientsFieldSpecified;
				}
				if (fieldId == 10037394) {
					fieldValue = matchText;
					return matchTextFieldSpecified;
				}
				if (fieldId == 12898824) {
					// The null check comes before the flag, so a null error reports false and
					// hands back a placeholder new Error() rather than null.
					if (error == null) {
						fieldValue = new Error();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 2255537) {
					if (pageConfig == null) {
						fieldValue = new PagingConfig();
						return false;
					}
					fieldValue = pageConfig;
					return pageConfigFieldSpecified;
				}
				if (fieldId == 4358297) {
					fieldValue = holdType;
					return holdTypeFieldSpecified;
				}
				return false;
			}
			// Remainders 2, 3, 5, 6, 8 and 9, and the negative remainders that C# gives for
			// negative ids, all end here.
			return false;
        }

		/// <summary>
		/// Each assignment goes through the property, so it raises the field's Specified flag. A
		/// value of the wrong type makes the cast throw InvalidCastException. A null passed for
		/// totalCount, holdType or type fails on unboxing with NullReferenceException. An unknown
		/// id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610)
					type = ((CvEntitiesDataContract.EntityType)(fieldValue));
				break;
			case 1:
				if (fieldId == 6811691)
					totalCount = ((int)(fieldValue));
				break;
			case 4:
				if (fieldId == 6139064)
					caseClients = ((System.Collections.Generic.List<CaseClientEntity>)(fieldValue));
				else if (fieldId == 10037394)
					matchText = ((string)(fieldValue));
				else if (fieldId == 12898824)
					error = ((Error)(fieldValue));
				break;
			case 7:
				if (fieldId == 2255537)
					pageConfig = ((PagingConfig)(fieldValue));
				else if (fieldId == 4358297)
					holdType = ((CaseHoldType)(fieldValue));
				break;
			default:
				break;
			}
        }

		/// <summary>
		/// Returns a new, empty CaseClientEntity for the caseClients id, and null for every other
		/// id. That includes the single-message fields pageConfig and error.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 6139064)
					return new CaseClientEntity();
				break;
			default:
				break;
			}
			return null;
        }

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, which lands in bucket 0
		/// (0 % 10 = 0) but matches no id there. getFieldValue then returns false, setFieldValue
		/// does nothing, and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "pageConfig":
					return 2255537;
				case "caseClients":
					return 6139064;
				case "holdType":
					return 4358297;
				case "matchText":
					return 10037394;
				case "error":
					return 12898824;
				case "type":
					return 3575610;
				case "totalCount":
					return 6811691;
				default:
					return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for caseClients, the one List-typed field. The
        /// fifth is true only for holdType and type, the two enum-typed fields. Adding a field
        /// means adding a matching case here, in getFieldValue, setFieldValue, getFieldAttribute,
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610)
					return new XmlManagedMsg.Fdef(
						"type",
						XmlManagedMsg.PrimitiveType.Enum,
						3575610,
						false,
						true);
				break;
			case 1:
				if (fieldId == 6811691)
					return new XmlManagedMsg.Fdef(
						"totalCount",
						XmlManagedMsg.PrimitiveType.Int32,
						6811691,
						false,
						false);
				break;
			case 4:
				if (fieldId == 6139064)
					return new XmlManagedMsg.Fdef(
						"caseClients",
						XmlManagedMsg.PrimitiveType.Msg,
						6139064,
						true,
						false);
				else if (fieldId == 10037394)
					return new XmlManagedMsg.Fdef(
						"matchText",
						XmlManagedMsg.PrimitiveType.String,
						10037394,
						false,
						false);
				else if (fieldId == 12898824)
					return new XmlManagedMsg.Fdef(
						"error",
						XmlManagedMsg.PrimitiveType.Msg,
						12898824,
						false,
						false);
				break;
			case 7:
				if (fieldId == 2255537)
					return new XmlManagedMsg.Fdef(
						"pageConfig",
						XmlManagedMsg.PrimitiveType.Msg,
						2255537,
						false,
						false);
				else if (fieldId == 4358297)
					return new XmlManagedMsg.Fdef(
						"holdType",
						XmlManagedMsg.PrimitiveType.Enum,
						4358297,
						false,
						true);
				break;
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Builds a new list on every call. The four XML-attribute fields come first, then the
        /// three element fields, which is not the order of the declarations above. The definitions
        /// repeat the ones in getFieldDef and must stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef(
                "holdType",
                XmlManagedMsg.PrimitiveType.Enum,
                4358297,
                false,
                true));
            ret.Add(new XmlManagedMsg.Fdef(
                "matchText",
                XmlManagedMsg.PrimitiveType.String,
                10037394,
                false,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "type",
                XmlManagedMsg.PrimitiveType.Enum,
                3575610,
                false,
                true));
            ret.Add(new XmlManagedMsg.Fdef(
                "totalCount",
                XmlManagedMsg.PrimitiveType.Int32,
                6811691,
                false,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "pageConfig",
                XmlManagedMsg.PrimitiveType.Msg,
                2255537,
                false,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "caseClients",
                XmlManagedMsg.PrimitiveType.Msg,
                6139064,
                true,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "error",
                XmlManagedMsg.PrimitiveType.Msg,
                12898824,
                false,
                false));
            return ret;
        }

        /// <summary>
        /// Mirrors the attributes on each property. Attribute-mapped fields answer XmlAttribute,
        /// and element-mapped fields answer XmlElement. Asking a field for a kind it does not carry
        /// returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 6811691) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6139064) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// The element name is given explicitly, so each list item keeps the
							// name caseClients. ListType is offered only by this list field.
							return new System.Xml.Serialization.XmlElementAttribute("caseClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseClientEntity");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if (fieldId == 10037394) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if (fieldId == 12898824) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2255537) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				else if (fieldId == 4358297) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			default:
				break;
			}
            return null;
        }

        /// <summary>
        /// Returns a fresh instance for IMWSDataContract, Serializable and XmlRoot, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseClientEntities") 
                        {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public and start false. Only the property setters raise them, and
        /// writing one directly changes what getFieldValue and the is...Set properties report
        /// without touching the value.
        /// </summary>
        public bool pageConfigFieldSpecified = false;
        
        public bool caseClientsFieldSpecified = false;
        
        public bool holdTypeFieldSpecified = false;
        
        public bool matchTextFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool totalCountFieldSpecified = false;
    }
}

#pragma warning restore 1591
