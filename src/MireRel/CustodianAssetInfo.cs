/*
 * Carries five message fields: a custodian hold type, a list of CaseCriteria, an allAssets switch,
 * a single user-or-group entity and a list of galaxy entities. The class follows the same pattern
 * as the other message classes. Property setters raise public Specified flags, and numeric field
 * ids are bucketed by last digit in the CSMessageBase overrides. Two fields start with non-default
 * values, custodianHoldType as Custodian_Files and allAssets as true, while their Specified flags
 * still start false. As a result, getFieldValue reports those defaults as unset until a setter
 * runs.
 */
#pragma warning disable 1591

namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustodianAssetInfo: CSMessageBase {
        
        /// <summary>
        /// The initializer does not raise custodianHoldTypeFieldSpecified, so a fresh instance has
        /// this value but reports it as unset.
        /// </summary>
        private CaseHoldType custodianHoldTypeField = CaseHoldType.Custodian_Files;
        
        private System.Collections.Generic.List<CaseCriteria> userCaseCriteriaField;
        
        /// <summary>
        /// On a fresh instance, getFieldValue(8608900, ref v) sets v to true and returns false.
        /// Only assigning allAssets, even to true, makes it return true.
        /// </summary>
        private bool allAssetsField = true;
        
        private CvEntitiesDataContract.GenericEntity userOrGroupField;
        
        /// <summary>
        /// This list stays null until assigned. getFieldValue then substitutes an empty list and
        /// reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> galaxyEntityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CaseHoldType custodianHoldType {
            get {
                return this.custodianHoldTypeField;
            }
            // Every assignment raises the flag, and nothing in this class lowers it.
            set {
                this.custodianHoldTypeField = value;
                this.custodianHoldTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Clear custodianHoldTypeFieldSpecified directly to
        /// mark the field unset.
        /// </summary>
        public bool iscustodianHoldTypeSet {
            get {
                return this.custodianHoldTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As a List with XmlElementAttribute, each CaseCriteria is written as its own
        /// userCaseCriteria element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCaseCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CaseCriteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CaseCriteria> userCaseCriteria {
            get {
                return this.userCaseCriteriaField;
            }
            set {
                this.userCaseCriteriaField = value;
                this.userCaseCriteriaFieldSpecified = true;
            }
        }

        public bool isuserCaseCriteriaSet {
            get {
                return this.userCaseCriteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allAssets {
            get {
                return this.allAssetsField;
            }
            set {
                this.allAssetsField = value;
                this.allAssetsFieldSpecified = true;
            }
        }

        public bool isallAssetsSet {
            get {
                return this.allAssetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// userOrGroup is a single GenericEntity element. Unlike galaxyEntity, it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity userOrGroup {
            get {
                return this.userOrGroupField;
            }
            set {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }

        public bool isuserOrGroupSet {
            get {
                return this.userOrGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("galaxyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> galaxyEntity {
            get {
                return this.galaxyEntityField;
            }
            set {
                this.galaxyEntityField = value;
                this.galaxyEntityFieldSpecified = true;
            }
        }

        public bool isgalaxyEntitySet {
            get {
                return this.galaxyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The fixed number is returned as is, alongside the class name and namespace, on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CustodianAssetInfo",
                "MireRel",
                235045264);
        }

		/// <summary>
		/// The ids fall into distinct buckets: 8608900 into 0, 7108122 into 2, 7137043 into 3,
		/// 12945575 into 5 and 8130577 into 7. Each bucket therefore holds only one exact-id check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8608900) {
					fieldValue = allAssets;
					return allAssetsFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 7108122) {
					// A null list is reported as unset even if the setter raised the flag.
					// fieldValue then receives a new empty list rather than null.
					if (userCaseCriteria == null) {
						fieldValue = new System.Collections.Generic.List<CaseCriteria>();
						return false;
					}
					fieldValue = userCaseCriteria;
					return userCaseCriteriaFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 7137043) {
					if (galaxyEntity == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
						return false;
					}
					fieldValue = galaxyEntity;
					return galaxyEntityFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 12945575) {
					fieldValue = custodianHoldType;
					return custodianHoldTypeFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 8130577) {
					// A null userOrGroup yields a placeholder new GenericEntity and false.
					if (userOrGroup == null) {
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					fieldValue = userOrGroup;
					return userOrGroupFieldSpecified;
				}
				return false;
			// Remainders 1, 4, 6, 8 and 9, and negative remainders from negative ids, return false
			// without touching fieldValue.
			default:
				return false;
			}
        }

		/// <summary>
		/// Assignments go through the properties, so they raise the flags. Passing null for
		/// allAssets or custodianHoldType fails when unboxing. A value of the wrong type throws
		/// InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8608900)
					allAssets = ((bool)(fieldValue));
				break;
			case 2:
				if (fieldId == 7108122)
					userCaseCriteria = ((System.Collections.Generic.List<CaseCriteria>)(fieldValue));
				break;
			case 3:
				if (fieldId == 7137043)
					galaxyEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
				break;
			case 5:
				if (fieldId == 12945575)
					custodianHoldType = ((CaseHoldType)(fieldValue));
				break;
			case 7:
				if (fieldId == 8130577)
					userOrGroup = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
				break;
			default:
				break;
			}
        }

		/// <summary>
		/// Only the two list fields yield a new element: CaseCriteria for userCaseCriteria and
		/// GenericEntity for galaxyEntity. Every other id, including userOrGroup, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7108122)
					return new CaseCriteria();
				break;
			case 3:
				if (fieldId == 7137043)
					return new CvEntitiesDataContract.GenericEntity();
				break;
			default:
				break;
			}
			return null;
        }

		/// <summary>
		/// Unknown or differently cased names return 0. Since 0 % 10 is bucket 0 and no field there
		/// has id 0, the other id methods treat it as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "custodianHoldType":
					return 12945575;
				case "userCaseCriteria":
					return 7108122;
				case "allAssets":
					return 8608900;
				case "userOrGroup":
					return 8130577;
				case "galaxyEntity":
					return 7137043;
				default:
					return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the two List-typed fields, userCaseCriteria and
        /// galaxyEntity. The fifth is true only for the enum custodianHoldType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8608900)
					return new XmlManagedMsg.Fdef(
						"allAssets",
						XmlManagedMsg.PrimitiveType.Bool,
						8608900,
						false,
						false);
				break;
			case 2:
				if (fieldId == 7108122)
					return new XmlManagedMsg.Fdef(
						"userCaseCriteria",
						XmlManagedMsg.PrimitiveType.Msg,
						7108122,
						true,
						false);
				break;
			case 3:
				if (fieldId == 7137043)
					return new XmlManagedMsg.Fdef(
						"galaxyEntity",
						XmlManagedMsg.PrimitiveType.Msg,
						7137043,
						true,
						false);
				break;
			case 5:
				if (fieldId == 12945575)
					return new XmlManagedMsg.Fdef(
						"custodianHoldType",
						XmlManagedMsg.PrimitiveType.Enum,
						12945575,
						false,
						true);
				break;
			case 7:
				if (fieldId == 8130577)
					return new XmlManagedMsg.Fdef(
						"userOrGroup",
						XmlManagedMsg.PrimitiveType.Msg,
						8130577,
						false,
						false);
				break;
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// The two XML-attribute fields come first, followed by the three element fields. A new
        /// list is built on each call, with definitions that must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef(
                "custodianHoldType",
                XmlManagedMsg.PrimitiveType.Enum,
                12945575,
                false,
                true));
            ret.Add(new XmlManagedMsg.Fdef(
                "allAssets",
                XmlManagedMsg.PrimitiveType.Bool,
                8608900,
                false,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "userCaseCriteria",
                XmlManagedMsg.PrimitiveType.Msg,
                7108122,
                true,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "userOrGroup",
                XmlManagedMsg.PrimitiveType.Msg,
                8130577,
                false,
                false));
            ret.Add(new XmlManagedMsg.Fdef(
                "galaxyEntity",
                XmlManagedMsg.PrimitiveType.Msg,
                7137043,
                true,
                false));
            return ret;
        }

        /// <summary>
        /// Mirrors each property's attributes. allAssets and custodianHoldType answer XmlAttribute,
        /// while the other three answer XmlElement. Only the two list fields answer ListType, and
        /// any mismatched kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 8608900) {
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
			case 2:
				if (fieldId == 7108122) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("userCaseCriteria"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCriteria");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 7137043) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("galaxyEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListType:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 12945575) {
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
			case 7:
				if (fieldId == 8130577) {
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
			default:
				break;
			}
            return null;
        }

        /// <summary>
        /// Supplies new IMWSDataContract, Serializable and XmlRoot attribute instances, and null
        /// for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustodianAssetInfo") 
                        {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and are raised only by the property setters. The field
        /// initializers above do not raise them.
        /// </summary>
        public bool custodianHoldTypeFieldSpecified = false;
        
        public bool userCaseCriteriaFieldSpecified = false;
        
        public bool allAssetsFieldSpecified = false;
        
        public bool userOrGroupFieldSpecified = false;
        
        public bool galaxyEntityFieldSpecified = false;
    }
}

#pragma warning restore 1591
