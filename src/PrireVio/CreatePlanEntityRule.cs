/*
 * Holds one request of ID/name references (server groups, regions, solutions, workloads, tags), a
 * global configuration object, a company, a plan and an integer rank. XmlSerializer and
 * DataContract attributes on the class and its properties drive its serialization. Every property
 * setter also raises a matching public flag, so callers can tell an assigned value from a default
 * one. The CSMessageBase overrides let generic code work with fields by numeric ID instead of by
 * property. Name lookup, field descriptions, value reads and writes, list element creation and
 * attribute rebuilding all key on the same IDs, so a new or renamed field must be added to every
 * switch with an identical ID.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
				
namespace PrireVio {
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable setting here are repeated in
	/// getClassAttribute, so both places have to change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanEntityRule", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class CreatePlanEntityRule : CSMessageBase {
		/// <summary>
		/// Private backing stores for the properties below; each starts null (rank starts at 0) and
		/// is written in this class only through its property setter, which also raises the
		/// matching Specified flag.
		/// </summary>
		private System.Collections.Generic.List<PrireVio.IdNameGUID> serverGroupsField;
		private System.Collections.Generic.List<PrireVio.IdNameGUID> regionsField;
		private System.Collections.Generic.List<PrireVio.IdName> solutionsField;
		private System.Collections.Generic.List<PrireVio.IdName> workloadsField;
		private PrireVio.CreateGlobalConfigInfo globalConfigInfoField;
		private System.Int32 rankField;
		private PrireVio.IdName companyField;
		private PrireVio.IdNameGUID planField;
		private System.Collections.Generic.List<PrireVio.PlanEntityRuleTag> tagsField;

		/// <summary>
		/// The element name and ListAttribute declared here have counterparts built in
		/// getFieldAttribute, so a change here must be mirrored there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.IdNameGUID> serverGroups {
			get {
				return this.serverGroupsField;
			}
			set {
				this.serverGroupsField = value;
				// Any assignment, including null, marks the field as specified; getFieldValue
				// still reports a null list as unset because it checks for null before it reads
				// the flag.
				this.serverGroupsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of serverGroupsFieldSpecified: the empty setter discards what is
        /// assigned, so the flag changes only through the serverGroups setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isserverGroupsSet {
            get { return serverGroupsFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameGUID")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.IdNameGUID> regions {
			get {
				return this.regionsField;
			}
			set {
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}

        public bool isregionsSet {
            get { return regionsFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.IdName> solutions {
			get {
				return this.solutionsField;
			}
			set {
				this.solutionsField = value;
				this.solutionsFieldSpecified = true;
			}
		}

        public bool issolutionsSet {
            get { return solutionsFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.IdName> workloads {
			get {
				return this.workloadsField;
			}
			set {
				this.workloadsField = value;
				this.workloadsFieldSpecified = true;
			}
		}

        public bool isworkloadsSet {
            get { return workloadsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name itself; company and
		/// plan below are declared the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PrireVio.CreateGlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// rank is written as an XML attribute rather than a child element; as a value type it
		/// cannot be null, so its Specified flag is the only way to tell an assigned 0 from the
		/// default 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public System.Int32 rank {
			get {
                        
				return this.rankField;
			}
			set {
				this.rankField = value;
				this.rankFieldSpecified = true;
			}
		}

        public bool isrankSet {
            get { return rankFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PrireVio.IdName company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

        public bool iscompanySet {
            get { return companyFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PrireVio.IdNameGUID plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

        public bool isplanSet {
            get { return planFieldSpecified; }
            set { }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.PlanEntityRuleTag")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PrireVio.PlanEntityRuleTag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}

        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Public presence flags, one per property and all false on a new instance; the setters
		/// above set them to true, and nothing in this class sets them back to false.
		/// </summary>
		public bool serverGroupsFieldSpecified = false;
		public bool regionsFieldSpecified = false;
		public bool solutionsFieldSpecified = false;
		public bool workloadsFieldSpecified = false;
		public bool globalConfigInfoFieldSpecified = false;
		public bool rankFieldSpecified = false;
		public bool companyFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool tagsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric class identifier.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("CreatePlanEntityRule", "PrireVio", 2019935684);
			return cd;
		}

        //Given a field ID, this method gets the value.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks a case and the full ID is then compared:
            // 12367871 % 10 = 1 lands in case 1 and matches regions. An ID whose digit fits a case
            // but whose full value matches nothing breaks out and returns false.
            switch (fieldId % 10) {
				case 1:
					if (fieldId==12367871) {
						// A null reference yields a new empty placeholder and false, so callers
						// never get null for a known field, even when the setter was called with
						// null and the flag is already true.
						if (regions == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.IdNameGUID>();
							return false;
						}
						fieldValue = regions;
						return this.regionsFieldSpecified;
					}
					// tags shares the last digit 1 with regions, so both full IDs are tested in
					// turn within the same case.
					if (fieldId==3552281) {
						if (tags == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.PlanEntityRuleTag>();
							return false;
						}
						fieldValue = tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==12345882) {
						if (solutions == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
							return false;
						}
						fieldValue = solutions;
						return this.solutionsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==12311315) {
						if (globalConfigInfo == null) {
							fieldValue = new PrireVio.CreateGlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==11850716) {
						if (workloads == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
							return false;
						}
						fieldValue = workloads;
						return this.workloadsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==4667127) {
						if (serverGroups == null) {
							fieldValue = new System.Collections.Generic.List<PrireVio.IdNameGUID>();
							return false;
						}
						fieldValue = serverGroups;
						return this.serverGroupsFieldSpecified;
					}
					if (fieldId==10959997) {
						if (company == null) {
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = company;
						return this.companyFieldSpecified;
					}
					if (fieldId==3443497) {
						if (plan == null) {
							fieldValue = new PrireVio.IdNameGUID();
							return false;
						}
						fieldValue = plan;
						return this.planFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==3492908) {
						// rank has no null branch: its current value, 0 by default, is always
						// handed back along with the flag.
						fieldValue = rank;
						return this.rankFieldSpecified;
					}
					break;
                default:
                    break;
            }
            // Unknown IDs, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue untouched and return false.
            return false;
		}

        //Given a field ID and field value, this method sets the value.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-ID dispatch as getFieldValue, and unknown IDs are ignored
            // without error. Writes go through the property setters, so every match also raises
            // the Specified flag, even when fieldValue is null.
            switch (fieldId % 10) {
				case 1:
					if (fieldId==12367871) {
						// The cast accepts only the declared list type: any other object throws
						// InvalidCastException, while null passes through and is stored.
						regions = (System.Collections.Generic.List<PrireVio.IdNameGUID>)fieldValue;
					}
					if (fieldId==3552281) {
						tags = (System.Collections.Generic.List<PrireVio.PlanEntityRuleTag>)fieldValue;
					}
					break;
				case 2:
					if (fieldId==12345882) {
						solutions = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
					}
					break;
				case 5:
					if (fieldId==12311315) {
						globalConfigInfo = (PrireVio.CreateGlobalConfigInfo)fieldValue;
					}
					break;
				case 6:
					if (fieldId==11850716) {
						workloads = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue;
					}
					break;
				case 7:
					if (fieldId==4667127) {
						serverGroups = (System.Collections.Generic.List<PrireVio.IdNameGUID>)fieldValue;
					}
					if (fieldId==10959997) {
						company = (PrireVio.IdName)fieldValue;
					}
					if (fieldId==3443497) {
						plan = (PrireVio.IdNameGUID)fieldValue;
					}
					break;
				case 8:
					if (fieldId==3492908) {
						// Unboxing needs a boxed Int32 exactly: a boxed long or a null fieldValue
						// throws instead of being converted.
						rank = (System.Int32)fieldValue;
					}
					break;
                default:
                    break;
            }
		}

        //Returns a new instance of a list element for a repeatable field
        public override object getElementInstance(int fieldId) {
            // Only the five list fields have cases here; IDs of the single-object and integer
            // fields (globalConfigInfo, company, plan, rank) fall through to null.
            switch (fieldId % 10) {
				case 1:
					if (fieldId==12367871) {
						return new PrireVio.IdNameGUID();
					}
					if (fieldId==3552281) {
						return new PrireVio.PlanEntityRuleTag();
					}
					break;
				case 2:
					if (fieldId==12345882) {
						return new PrireVio.IdName();
					}
					break;
				case 6:
					if (fieldId==11850716) {
						return new PrireVio.IdName();
					}
					break;
				case 7:
					if (fieldId==4667127) {
						return new PrireVio.IdNameGUID();
					}
					break;
                default:
                    break;
            }
            return null;
		}

        //Returns field ID for a given field name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. Any other name returns 0, which no field uses,
            // so passing it on to the ID-based methods yields false or null.
            switch (fieldName) {
				case "serverGroups":  return 4667127;
				case "regions":  return 12367871;
				case "solutions":  return 12345882;
				case "workloads":  return 11850716;
				case "globalConfigInfo":  return 12311315;
				case "rank":  return 3492908;
				case "company":  return 10959997;
				case "plan":  return 3443497;
				case "tags":  return 3552281;
                default: break;
            }
            return 0;
        }

        //Given field ID, this method returns an instance of Fdef, which contains all information about the field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the field name, its primitive type, its ID and two flags. The
            // first flag is true exactly for the five list fields that getElementInstance can
            // build elements for, and only rank is P_Int while the rest are P_Binary.
            switch (fieldId % 10) {
				case 1:
					if (fieldId==12367871) {
						return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.P_Binary, 12367871, true, false);
					}
					if (fieldId==3552281) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.P_Binary, 3552281, true, false);
					}
					break;
				case 2:
					if (fieldId==12345882) {
						return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.P_Binary, 12345882, true, false);
					}
					break;
				case 5:
					if (fieldId==12311315) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.P_Binary, 12311315, false, false);
					}
					break;
				case 6:
					if (fieldId==11850716) {
						return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.P_Binary, 11850716, true, false);
					}
					break;
				case 7:
					if (fieldId==4667127) {
						return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.P_Binary, 4667127, true, false);
					}
					if (fieldId==10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.P_Binary, 10959997, false, false);
					}
					if (fieldId==3443497) {
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.P_Binary, 3443497, false, false);
					}
					break;
				case 8:
					if (fieldId==3492908) {
						return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.P_Int, 3492908, false, false);
					}
					break;
                default:
                    break;
            }

            return null;
		}

        //Returns a list of fields in the class
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, with rank first and the other fields in declaration
            // order. Its entries repeat the arguments used in getFieldDef, so a field change has
            // to be made in both methods.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
				l.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.P_Int, 3492908, false, false));
				l.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.P_Binary, 4667127, true, false));
				l.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.P_Binary, 12367871, true, false));
				l.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.P_Binary, 12345882, true, false));
				l.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.P_Binary, 11850716, true, false));
				l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.P_Binary, 12311315, false, false));
				l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.P_Binary, 10959997, false, false));
				l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.P_Binary, 3443497, false, false));
				l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.P_Binary, 3552281, true, false));
			return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds, per field, new instances of the attributes declared on the matching
			// property. List fields also report a ListAttribute, single objects use an unnamed
			// XmlElementAttribute, and rank reports an XmlAttributeAttribute in place of an
			// element attribute.
			switch (fieldId % 10) {
				case 1:
					if (fieldId==12367871)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					if (fieldId==3552281)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					break;
				case 2:
					if (fieldId==12345882)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					break;
				case 5:
					if (fieldId==12311315)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					break;
				case 6:
					if (fieldId==11850716)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					break;
				case 7:
					if (fieldId==4667127)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					if (fieldId==10959997)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					if (fieldId==3443497)
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					break;
				case 8:
					if (fieldId==3492908)
						switch (attributeName) {
							// Matches the XmlAttributeAttribute on the rank property, so rank is
							// described as an XML attribute here as well.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
					break;
                default:
                    break;
            }
			return null;
		}

        //Returns an attribute for the class
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new instance for each of the three class-level attribute kinds shown; the
			// root override repeats the element name, empty namespace and IsNullable false from
			// the class declaration, and any other kind returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeOverride: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanEntityRule") { Namespace = "", IsNullable = false };
				default: break;
			}
			return null;
		}
	}
}
