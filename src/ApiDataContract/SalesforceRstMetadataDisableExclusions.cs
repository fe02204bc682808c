/*
 * Defines a message with six independent boolean switches and a list of
 * SalesforceMetadataExclusion entries. The booleans are XML attributes and the list is repeated
 * "exclusions" elements. Every property setter raises its own Specified flag, so each switch can
 * be sent as explicitly true, explicitly false or absent. The id-based overrides route first on id
 * % 10 and then on the exact id; here the seven ids spread over remainders 0, 4, 7, 8 and 9, with
 * two ids sharing remainder 7 and two sharing 8. getElementInstance builds list items, and
 * getAllFields, getFieldDef and the attribute methods describe the shape to generic message code.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiDataContract
{
#pragma warning disable 1573, 1591


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SalesforceRstMetadataDisableExclusions", Namespace = "", IsNullable = false)]
    [DataContract]
	public partial class SalesforceRstMetadataDisableExclusions : CSMessageBase
	{
		/// <summary>
		/// The boolean backing fields all start false; only the paired Specified flag shows whether
		/// false was chosen or just never assigned.
		/// </summary>
		private bool excludeLookupFiltersField;
		
		private bool excludeFlowDefinitionsField;
		
		private bool excludeDuplicateRulesField;
		
		private bool excludeWorkflowsField;
		
		private bool excludeValidationRulesField;
		
		/// <summary>
		/// Stays null until assigned; nothing in this type creates the list.
		/// </summary>
		private List<SalesforceMetadataExclusion> exclusionsField;
		
		private bool excludeApexTriggersField;

		
        [XmlAttribute]
        [DataMember]
        public bool excludeLookupFilters {
			get {
				return this.excludeLookupFiltersField;
			}
			// Assigning false still sets the flag, so an explicit false differs from an untouched
			// field.
			set {
				this.excludeLookupFiltersField = value;
				this.excludeLookupFiltersFieldSpecified = true;
			}
		}

        public bool isexcludeLookupFiltersSet {
			get {
				return this.excludeLookupFiltersFieldSpecified;
			}
			// As with the other is-set properties in this class, the setter ignores its value, so
			// the flag cannot be changed through it.
			set {
			}
		}

		/// <summary>
		/// This and the other FieldSpecified flags here carry XmlIgnore and no DataMember, so
		/// neither serializer writes them; getFieldValue returns them as its result.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool excludeLookupFiltersFieldSpecified = false;

		
        [XmlAttribute]
        [DataMember]
        public bool excludeFlowDefinitions {
			get {
				return this.excludeFlowDefinitionsField;
			}
			set {
				this.excludeFlowDefinitionsField = value;
				this.excludeFlowDefinitionsFieldSpecified = true;
			}
		}

        public bool isexcludeFlowDefinitionsSet {
			get {
				return this.excludeFlowDefinitionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool excludeFlowDefinitionsFieldSpecified = false;

		
        [XmlAttribute]
        [DataMember]
        public bool excludeDuplicateRules {
			get {
				return this.excludeDuplicateRulesField;
			}
			set {
				this.excludeDuplicateRulesField = value;
				this.excludeDuplicateRulesFieldSpecified = true;
			}
		}

        public bool isexcludeDuplicateRulesSet {
			get {
				return this.excludeDuplicateRulesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool excludeDuplicateRulesFieldSpecified = false;

		
        [XmlAttribute]
        [DataMember]
        public bool excludeWorkflows {
			get {
				return this.excludeWorkflowsField;
			}
			set {
				this.excludeWorkflowsField = value;
				this.excludeWorkflowsFieldSpecified = true;
			}
		}

        public bool isexcludeWorkflowsSet {
			get {
				return this.excludeWorkflowsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool excludeWorkflowsFieldSpecified = false;

		
        [XmlAttribute]
        [DataMember]
        public bool excludeValidationRules {
			get {
				return this.excludeValidationRulesField;
			}
			set {
				this.excludeValidationRulesField = value;
				this.excludeValidationRulesFieldSpecified = true;
			}
		}

        public bool isexcludeValidationRulesSet {
			get {
				return this.excludeValidationRulesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool excludeValidationRulesFieldSpecified = false;

		
        /// <summary>
        /// This is the only non-attribute member: items are written as unqualified "exclusions"
        /// elements, one per list entry.
        /// </summary>
        [XmlElementAttribute("exclusions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SalesforceMetadataExclusion")]
        [DataMember]
        public List<SalesforceMetadataExclusion> exclusions {
			get {
				return this.exclusionsField;
			}
			// A null assignment also sets the flag; getFieldValue still reports such a list as
			// unset.
			set {
				this.exclusionsField = value;
				this.exclusionsFieldSpecified = true;
			}
		}

        public bool isexclusionsSet {
			get {
				return this.exclusionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool exclusionsFieldSpecified = false;

		
        /// <summary>
        /// Declared after exclusions, but getAllFields places it before the list.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool excludeApexTriggers {
			get {
				return this.excludeApexTriggersField;
			}
			set {
				this.excludeApexTriggersField = value;
				this.excludeApexTriggersFieldSpecified = true;
			}
		}

        public bool isexcludeApexTriggersSet {
			get {
				return this.excludeApexTriggersFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool excludeApexTriggersFieldSpecified = false;
#region Get Class and Fields Definition
		/// <summary>
		/// Returns a new descriptor on every call; the numeric argument is passed through
		/// unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
		"SalesforceRstMetadataDisableExclusions", "ApiDataContract", 1987891210);
}
		
		/// <summary>
		/// Writes the current value to fieldValue and returns the Specified flag. For example,
		/// excludeWorkflows set to false gives fieldValue false and result true, while never
		/// setting it gives fieldValue false and result false. An unknown id leaves fieldValue as
		/// it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// 12802010 % 10 = 0, so here case 0 holds a real id. The 0 that
					// getNameToFieldId returns for unknown names also enters this branch but
					// matches nothing, so it still returns false.
					switch (fieldId) {
						case 12802010: //excludeWorkflows
							fieldValue = this.excludeWorkflows;
							return this.excludeWorkflowsFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2989764: //excludeValidationRules
							fieldValue = this.excludeValidationRules;
							return this.excludeValidationRulesFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					// 8911207 and 1673207 both end in 7, so the inner switch must tell them apart
					// by full value.
					switch (fieldId) {
						case 8911207: //excludeLookupFilters
							fieldValue = this.excludeLookupFilters;
							return this.excludeLookupFiltersFieldSpecified;
						case 1673207: //excludeApexTriggers
							fieldValue = this.excludeApexTriggers;
							return this.excludeApexTriggersFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					// 8085048 and 2154278 both leave remainder 8 and share this branch.
					switch (fieldId) {
						case 8085048: //excludeFlowDefinitions
							fieldValue = this.excludeFlowDefinitions;
							return this.excludeFlowDefinitionsFieldSpecified;
						case 2154278: //excludeDuplicateRules
							fieldValue = this.excludeDuplicateRules;
							return this.excludeDuplicateRulesFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7339109: //exclusions
							// A null list is reported as a new empty list with result false,
							// whatever the flag says, so callers never receive null for this
							// field.
							if (this.exclusions == null)
							{
								fieldValue = new List<SalesforceMetadataExclusion>();
								return false;
							}
							// The stored list is handed out by reference; changes to it affect
							// this message.
							fieldValue = this.exclusions;
							return this.exclusionsFieldSpecified;
						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Every match goes through a property setter, so its flag also becomes true; unmatched ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12802010: //excludeWorkflows
							// This and the other bool casts are unboxing: a null fieldValue throws
							// NullReferenceException and a boxed int throws InvalidCastException,
							// before any field or flag changes.
							this.excludeWorkflows = (bool)fieldValue;
							break;
					}
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2989764: //excludeValidationRules
							this.excludeValidationRules = (bool)fieldValue;
							break;
					}
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId) {
						case 8911207: //excludeLookupFilters
							this.excludeLookupFilters = (bool)fieldValue;
							break;
						case 1673207: //excludeApexTriggers
							this.excludeApexTriggers = (bool)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8085048: //excludeFlowDefinitions
							this.excludeFlowDefinitions = (bool)fieldValue;
							break;
						case 2154278: //excludeDuplicateRules
							this.excludeDuplicateRules = (bool)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7339109: //exclusions
							// The list cast accepts null, storing null with the flag set, and
							// throws InvalidCastException for any other collection type.
							this.exclusions = (List<SalesforceMetadataExclusion>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only the exclusions id (7339109 % 10 = 9) has an element type. Each call returns a new,
		/// empty SalesforceMetadataExclusion, and every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					switch (fieldId) {
						case 7339109: //exclusions
							return new SalesforceMetadataExclusion();
                        default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly, case included; anything else, null included, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "excludeLookupFilters":
					return 8911207;
				case "excludeFlowDefinitions":
					return 8085048;
				case "excludeDuplicateRules":
					return 2154278;
				case "excludeWorkflows":
					return 12802010;
				case "excludeValidationRules":
					return 2989764;
				case "exclusions":
					return 7339109;
				case "excludeApexTriggers":
					return 1673207;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The six booleans are typed BOOL with false as the fourth argument, while the list is
		/// MANAGED with true; these match the entries getAllFields builds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12802010: //excludeWorkflows
							return new XmlManagedMsg.Fdef("excludeWorkflows",
				XmlManagedMsg.PrimitiveType.BOOL,
				12802010, false, false);
                        default:
							break;
					}
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2989764: //excludeValidationRules
							return new XmlManagedMsg.Fdef("excludeValidationRules",
				XmlManagedMsg.PrimitiveType.BOOL,
				2989764, false, false);
                        default:
							break;
					}
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId) {
						case 8911207: //excludeLookupFilters
							return new XmlManagedMsg.Fdef("excludeLookupFilters",
				XmlManagedMsg.PrimitiveType.BOOL,
				8911207, false, false);
						case 1673207: //excludeApexTriggers
							return new XmlManagedMsg.Fdef("excludeApexTriggers",
				XmlManagedMsg.PrimitiveType.BOOL,
				1673207, false, false);
                        default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8085048: //excludeFlowDefinitions
							return new XmlManagedMsg.Fdef("excludeFlowDefinitions",
				XmlManagedMsg.PrimitiveType.BOOL,
				8085048, false, false);
						case 2154278: //excludeDuplicateRules
							return new XmlManagedMsg.Fdef("excludeDuplicateRules",
				XmlManagedMsg.PrimitiveType.BOOL,
				2154278, false, false);
                        default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7339109: //exclusions
							return new XmlManagedMsg.Fdef("exclusions",
				XmlManagedMsg.PrimitiveType.MANAGED,
				7339109, true, false);
                        default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The order here is the six booleans followed by exclusions. A caller that walks this list
		/// sees excludeApexTriggers before exclusions, unlike the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("excludeLookupFilters",
				XmlManagedMsg.PrimitiveType.BOOL,
				8911207, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeFlowDefinitions",
				XmlManagedMsg.PrimitiveType.BOOL,
				8085048, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeDuplicateRules",
				XmlManagedMsg.PrimitiveType.BOOL,
				2154278, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeWorkflows",
				XmlManagedMsg.PrimitiveType.BOOL,
				12802010, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeValidationRules",
				XmlManagedMsg.PrimitiveType.BOOL,
				2989764, false, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeApexTriggers",
				XmlManagedMsg.PrimitiveType.BOOL,
				1673207, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exclusions",
				XmlManagedMsg.PrimitiveType.MANAGED,
				7339109, true, false));
			return fields;
		}

		/// <summary>
		/// For each boolean, only the xmlAttribute and dataMember keys give an attribute; the list
		/// instead answers element, listAttribute and dataMember. Any other key or an unknown id
		/// gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 12802010: //excludeWorkflows
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					switch (fieldId) {
						case 2989764: //excludeValidationRules
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					switch (fieldId) {
						case 8911207: //excludeLookupFilters
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						case 1673207: //excludeApexTriggers
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 8085048: //excludeFlowDefinitions
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						case 2154278: //excludeDuplicateRules
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7339109: //exclusions
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.element:
									// Rebuilds the property's element name and Unqualified form,
									// so a caller gets the same XML shape as the declared
									// attribute.
									return new System.Xml.Serialization.XmlElementAttribute("exclusions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.listAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceMetadataExclusion");
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Creates new instances on each call, one per handled key; the xmlRoot result repeats the
		/// class's root name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.MiraTo();
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceRstMetadataDisableExclusions") { Namespace = "", IsNullable = false };
					default:
						return null;
				}
		}
#endregion
}
}
