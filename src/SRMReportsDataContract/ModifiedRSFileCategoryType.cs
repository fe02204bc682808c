/*
 * Describes one file category type, made up of a name, an int id and an operation type, together
 * with a list of ModifiedRSFileCategoryExtension entries, as a CSMessageBase message for the XML
 * and data-contract serializers and for generic access by field id. Setters raise per-field
 * Specified flags, getNameToFieldId yields the ids, and the id-based overrides bucket each id by
 * fieldId % 10 before comparing it in full. getElementInstance returns a new
 * ModifiedRSFileCategoryExtension for the list field's id and null for every other id.
 */
namespace SRMReportsDataContract {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using CommonDataContract;



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ModifiedRSFileCategoryType : CSMessageBase {
        
        private string fileCategoryTypeField;
        
        private CommonDataContract.OperationType opTypeField;
        
        /// <summary>
        /// An int starts at 0, so only fileCategoryTypeIdFieldSpecified tells an explicit 0 from an
        /// id that was never set.
        /// </summary>
        private int fileCategoryTypeIdField;
        
        /// <summary>
        /// Stays null until assigned, because nothing here creates the list, so code adding entries
        /// through the property has to assign a list first.
        /// </summary>
        private System.Collections.Generic.List<ModifiedRSFileCategoryExtension> fileCategoryExtensionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string fileCategoryType {
            get {
                return this.fileCategoryTypeField;
            }
            set {
                this.fileCategoryTypeField = value;
				// Each scalar setter follows this rule: any assignment, a default value included,
				// sets the flag, so fileCategoryTypeId = 0 still counts as specified.
				this.fileCategoryTypeFieldSpecified = true;
            }
        }
		
		public bool isfileCategoryTypeSet {
			get {
				return fileCategoryTypeFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
				this.opTypeFieldSpecified = true;
            }
        }
		
		public bool isopTypeSet {
			get {
				return opTypeFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int fileCategoryTypeId {
            get {
                return this.fileCategoryTypeIdField;
            }
            set {
                this.fileCategoryTypeIdField = value;
				this.fileCategoryTypeIdFieldSpecified = true;
            }
        }
		
		public bool isfileCategoryTypeIdSet {
			get {
				return fileCategoryTypeIdFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileCategoryExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ModifiedRSFileCategoryExtension")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ModifiedRSFileCategoryExtension> fileCategoryExtensions {
            get {
                return this.fileCategoryExtensionsField;
            }
            set {
                this.fileCategoryExtensionsField = value;
				// Assigning a list, even null, marks it specified, and the list object itself is
				// kept, so later changes to it show through this property.
				this.fileCategoryExtensionsFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Assignments to this property are discarded, so the flag follows only the
		/// fileCategoryExtensions setter and direct writes to the public field.
		/// </summary>
		public bool isfileCategoryExtensionsSet {
			get {
				return fileCategoryExtensionsFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		public bool fileCategoryTypeFieldSpecified = false;
		
		/// <remarks/>
		public bool opTypeFieldSpecified = false;
		
		/// <remarks/>
		public bool fileCategoryTypeIdFieldSpecified = false;
		
		/// <remarks/>
		public bool fileCategoryExtensionsFieldSpecified = false;

		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ModifiedRSFileCategoryType", "SRMReportsDataContract", 64261118);
		}
		
		/// <summary>
		/// Buckets by last digit: 12335291 goes to 1, 14064943 to 3, and both 9634036 and 15805006
		/// end in 6, so bucket 6 holds both the category name and the extension list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // opType
					if (fieldId == 12335291) {
						fieldValue = opType;
						return opTypeFieldSpecified;
					} else
						return false;
				case 3: // fileCategoryTypeId
					if (fieldId == 14064943) {
						fieldValue = fileCategoryTypeId;
						return fileCategoryTypeIdFieldSpecified;
					} else
						return false;
				case 6: // fileCategoryType
					if (fieldId == 9634036) {
						fieldValue = fileCategoryType;
						return fileCategoryTypeFieldSpecified;
					} else
						if (fieldId == 15805006) {
						// A null list comes back as a new empty list with false, so callers never
						// get null here; a non-null list is returned as stored with its flag,
						// which is false only if the public flag was cleared after assignment.
						if (fileCategoryExtensions == null) {
							fieldValue = new System.Collections.Generic.List<ModifiedRSFileCategoryExtension>();
							return false;
						} else {
							fieldValue = fileCategoryExtensions;
							return fileCategoryExtensionsFieldSpecified;
						}
					} else
						return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the properties so the Specified flags rise with the value; unmatched ids
		/// do nothing, and unboxing null or a wrong type in the int or enum cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // opType
					if (fieldId == 12335291) {
						opType = (CommonDataContract.OperationType)fieldValue;
					}
					break;
				case 3: // fileCategoryTypeId
					if (fieldId == 14064943) {
						fileCategoryTypeId = (int)fieldValue;
					}
					break;
				case 6: // fileCategoryType
					if (fieldId == 9634036) {
						fileCategoryType = (string)fieldValue;
					} else
						if (fieldId == 15805006) {
						// The list passed in is stored by reference, and null is accepted and
						// still marks the field specified.
						fileCategoryExtensions = (System.Collections.Generic.List<ModifiedRSFileCategoryExtension>)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Only the list id 15805006 yields a new element object; the other bucket-6 id, 9634036,
		/// falls through to null because its field is a plain string.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6: // fileCategoryExtensions
					if (fieldId == 15805006) {
						return new ModifiedRSFileCategoryExtension();
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns 0 for any name not listed, and 0 matches no bucket, so every id-based method
		/// treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			
			switch (fieldName) {
				case "fileCategoryType":
					fieldId = 9634036;
					break;
				case "opType":
					fieldId = 12335291;
					break;
				case "fileCategoryTypeId":
					fieldId = 14064943;
					break;
				case "fileCategoryExtensions":
					fieldId = 15805006;
					break;
				default:
					fieldId = 0;
					break;
			}
			
			return fieldId;
		}
		
		/// <summary>
		/// Of the two boolean arguments, the first is true only for the list field and the second
		/// only for the enum field, matching getAllFields entry for entry.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // opType
					if (fieldId == 12335291) {
						return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
					} else
						return null;
				case 3: // fileCategoryTypeId
					if (fieldId == 14064943) {
						return new Fdef("fileCategoryTypeId", PrimitiveType.Int, 14064943, false, false);
					} else
						return null;
				case 6: // fileCategoryType
					if (fieldId == 9634036) {
						return new Fdef("fileCategoryType", PrimitiveType.STRING, 9634036, false, false);
					} else
						if (fieldId == 15805006) {
						return new Fdef("fileCategoryExtensions", PrimitiveType.LIST, 15805006, true, false);
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			
			fdefList.Add(new XmlManagedMsg.Fdef("fileCategoryType", XmlManagedMsg.PrimitiveType.STRING, 9634036, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("fileCategoryTypeId", XmlManagedMsg.PrimitiveType.Int, 14064943, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("fileCategoryExtensions", XmlManagedMsg.PrimitiveType.LIST, 15805006, true, false));
			
			return fdefList;
		}
		
		/// <summary>
		/// The list field answers xmlElement, listAttribute and dataMemberAttribute, the scalar
		/// fields answer xmlAttribute and dataMemberAttribute, and every other pairing gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch (fieldId % 10) {
				case 1: // opType
					if (fieldId == 12335291) {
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
				case 3: // fileCategoryTypeId
					if (fieldId == 14064943) {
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
				case 6: // fileCategoryType
					if (fieldId == 9634036) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						if (fieldId == 15805006) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("fileCategoryExtensions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ModifiedRSFileCategoryExtension");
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
		/// Each call returns new attribute objects with the root name, empty namespace and
		/// IsNullable false that the class declares.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryType") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
