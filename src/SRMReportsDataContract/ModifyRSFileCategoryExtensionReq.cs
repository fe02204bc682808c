/*
 * Carries a request that pairs an agentTypeGroupingId with a list of ModifiedRSFileCategoryType
 * entries, each holding its own ModifiedRSFileCategoryExtension list, so a whole tree of category
 * changes travels as one CSMessageBase message. Setters raise per-field Specified flags,
 * getNameToFieldId turns names into ids, and the id-based overrides bucket each id by fieldId % 10
 * before a full comparison. getElementInstance supplies new ModifiedRSFileCategoryType objects for
 * the list field.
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
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifyRSFileCategoryExtensionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ModifyRSFileCategoryExtensionReq : CSMessageBase {
        
        private System.Collections.Generic.List<ModifiedRSFileCategoryType> fileCategoryTypesField;
        
        /// <summary>
        /// Starts at 0, so agentTypeGroupingIdFieldSpecified is what separates an unset id from an
        /// explicit 0.
        /// </summary>
        private int agentTypeGroupingIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fileCategoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ModifiedRSFileCategoryType")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ModifiedRSFileCategoryType> fileCategoryTypes {
            get {
                return this.fileCategoryTypesField;
            }
            set {
                this.fileCategoryTypesField = value;
				// A null assignment also marks the list as specified, and the list is stored by
				// reference, not copied.
				this.fileCategoryTypesFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Its setter ignores the value, so this reflects only the fileCategoryTypes setter or
		/// direct writes to the public flag.
		/// </summary>
		public bool isfileCategoryTypesSet {
			get {
				return fileCategoryTypesFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int agentTypeGroupingId {
            get {
                return this.agentTypeGroupingIdField;
            }
            set {
                this.agentTypeGroupingIdField = value;
				this.agentTypeGroupingIdFieldSpecified = true;
            }
        }
		
		public bool isagentTypeGroupingIdSet {
			get {
				return agentTypeGroupingIdFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		public bool fileCategoryTypesFieldSpecified = false;
		
		/// <remarks/>
		public bool agentTypeGroupingIdFieldSpecified = false;

		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ModifyRSFileCategoryExtensionReq", "SRMReportsDataContract", 50331683);
		}
		
		/// <summary>
		/// 13860541 ends in 1 and 13442559 in 9, so each bucket holds one field; an id with the
		/// same last digit but a different full value returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // agentTypeGroupingId
					if (fieldId == 13860541) {
						fieldValue = agentTypeGroupingId;
						return agentTypeGroupingIdFieldSpecified;
					} else
						return false;
				case 9: // fileCategoryTypes
					if (fieldId == 13442559) {
						// A missing list comes back as a new empty list with false, so callers
						// never receive null here but must still check the result.
						if (fileCategoryTypes == null) {
							fieldValue = new System.Collections.Generic.List<ModifiedRSFileCategoryType>();
							return false;
						} else {
							fieldValue = fileCategoryTypes;
							return fileCategoryTypesFieldSpecified;
						}
					} else
						return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the properties so the flags are raised; unmatched ids are ignored, and
		/// null or a wrongly typed value for the int id makes the unboxing cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // agentTypeGroupingId
					if (fieldId == 13860541) {
						agentTypeGroupingId = (int)fieldValue;
					}
					break;
				case 9: // fileCategoryTypes
					if (fieldId == 13442559) {
						fileCategoryTypes = (System.Collections.Generic.List<ModifiedRSFileCategoryType>)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Returns a new ModifiedRSFileCategoryType for the list id, giving callers an object of
		/// the element type; all other ids give null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9: // fileCategoryTypes
					if (fieldId == 13442559) {
						return new ModifiedRSFileCategoryType();
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which no bucket matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			
			switch (fieldName) {
				case "fileCategoryTypes":
					fieldId = 13442559;
					break;
				case "agentTypeGroupingId":
					fieldId = 13860541;
					break;
				default:
					fieldId = 0;
					break;
			}
			
			return fieldId;
		}
		
		/// <summary>
		/// The list field is the only one whose first boolean Fdef argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // agentTypeGroupingId
					if (fieldId == 13860541) {
						return new Fdef("agentTypeGroupingId", PrimitiveType.Int, 13860541, false, false);
					} else
						return null;
				case 9: // fileCategoryTypes
					if (fieldId == 13442559) {
						return new Fdef("fileCategoryTypes", PrimitiveType.LIST, 13442559, true, false);
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Lists agentTypeGroupingId before fileCategoryTypes, the reverse of the property order,
		/// and creates a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			
			fdefList.Add(new XmlManagedMsg.Fdef("agentTypeGroupingId", XmlManagedMsg.PrimitiveType.Int, 13860541, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("fileCategoryTypes", XmlManagedMsg.PrimitiveType.LIST, 13442559, true, false));
			
			return fdefList;
		}
		
		/// <summary>
		/// The int field answers xmlAttribute and dataMemberAttribute, the list field answers
		/// xmlElement, listAttribute and dataMemberAttribute, and every other pairing gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch (fieldId % 10) {
				case 1: // agentTypeGroupingId
					if (fieldId == 13860541) {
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
				case 9: // fileCategoryTypes
					if (fieldId == 13442559) {
						switch (attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("fileCategoryTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ModifiedRSFileCategoryType");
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
		/// Returns new attribute objects matching the class's root name, with an empty namespace
		/// and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifyRSFileCategoryExtensionReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
