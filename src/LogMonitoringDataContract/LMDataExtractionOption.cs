/*
 * Holds one log-monitoring data extraction option as a message object whose eleven values can be
 * read and written either through typed properties or by integer field id. Each property setter
 * also raises a matching public flag, so the object tracks which values were ever assigned apart
 * from their defaults. The CSMessageBase overrides act as a table-driven description of the class:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe field types,
 * getFieldValue and setFieldValue move values by id, and getFieldAttribute and getClassAttribute
 * return attribute objects matching the ones declared on the class and its properties. Most
 * id-based methods first bucket the id by its last digit and then match the full id.
 */
namespace LogMonitoringDataContract {
    
    
    /// <summary>
    /// The root name and namespace given here are repeated in the XmlRoot case of
    /// getClassAttribute, so a change to one needs the same change to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataExtractionOption", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMDataExtractionOption : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below pairs with a public FieldSpecified flag at the bottom
        /// of the class, and only the property setters raise that flag, so writing to a backing
        /// field directly would leave the value marked as unset.
        /// </summary>
        private string eventDisplayNameField;
        
        private LMExtractionType extractionTypeField;
        
        private int facetedField;
        
        private string patternGroupsToExtractValueField;
        
        private LMExtractedPatternDataType dataTypeField;
        
        private string regexPatternField;
        
        private string solrFieldNameToIndexMatchedPatternField;
        
        private string runPatternOnThisColumnField;
        
        private string solrFieldNameOfColumnField;
        
        private int idField;
        
        private string replaceWithField;
        
        /// <summary>
        /// Each data property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and marks it as specified. Assigning null or the type's default
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventDisplayName {
            get {
                return this.eventDisplayNameField;
            }
            set {
                this.eventDisplayNameField = value;
                this.eventDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. Assigning to this property does nothing, so the flag changes
        /// only through the eventDisplayName setter or a direct write to the public
        /// eventDisplayNameFieldSpecified field, and the other is...Set properties work the same
        /// way.
        /// </summary>
        public bool iseventDisplayNameSet {
            get {
                return this.eventDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMExtractionType extractionType {
            get {
                return this.extractionTypeField;
            }
            set {
                this.extractionTypeField = value;
                this.extractionTypeFieldSpecified = true;
            }
        }

        public bool isextractionTypeSet {
            get {
                return this.extractionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int reads as 0 both before any assignment and after assigning 0, and only
        /// isfacetedSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int faceted {
            get {
                return this.facetedField;
            }
            set {
                this.facetedField = value;
                this.facetedFieldSpecified = true;
            }
        }

        public bool isfacetedSet {
            get {
                return this.facetedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patternGroupsToExtractValue {
            get {
                return this.patternGroupsToExtractValueField;
            }
            set {
                this.patternGroupsToExtractValueField = value;
                this.patternGroupsToExtractValueFieldSpecified = true;
            }
        }

        public bool ispatternGroupsToExtractValueSet {
            get {
                return this.patternGroupsToExtractValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMExtractedPatternDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regexPattern {
            get {
                return this.regexPatternField;
            }
            set {
                this.regexPatternField = value;
                this.regexPatternFieldSpecified = true;
            }
        }

        public bool isregexPatternSet {
            get {
                return this.regexPatternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrFieldNameToIndexMatchedPattern {
            get {
                return this.solrFieldNameToIndexMatchedPatternField;
            }
            set {
                this.solrFieldNameToIndexMatchedPatternField = value;
                this.solrFieldNameToIndexMatchedPatternFieldSpecified = true;
            }
        }

        public bool issolrFieldNameToIndexMatchedPatternSet {
            get {
                return this.solrFieldNameToIndexMatchedPatternFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runPatternOnThisColumn {
            get {
                return this.runPatternOnThisColumnField;
            }
            set {
                this.runPatternOnThisColumnField = value;
                this.runPatternOnThisColumnFieldSpecified = true;
            }
        }

        public bool isrunPatternOnThisColumnSet {
            get {
                return this.runPatternOnThisColumnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrFieldNameOfColumn {
            get {
                return this.solrFieldNameOfColumnField;
            }
            set {
                this.solrFieldNameOfColumnField = value;
                this.solrFieldNameOfColumnFieldSpecified = true;
            }
        }

        public bool issolrFieldNameOfColumnSet {
            get {
                return this.solrFieldNameOfColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric value of this property is separate from the integer field ids used by the
        /// lookup methods below, where the id property itself has field id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replaceWith {
            get {
                return this.replaceWithField;
            }
            set {
                this.replaceWithField = value;
                this.replaceWithFieldSpecified = true;
            }
        }

        public bool isreplaceWithSet {
            get {
                return this.replaceWithFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Returns a new descriptor on every call, built from the class name, its namespace and a
		/// fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LMDataExtractionOption", "LogMonitoringDataContract", 596942375);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was ever
		/// set, so an unassigned field gives its default with false. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket before the full id is compared. For example, 14971030
			// % 10 is 0, which reaches faceted, and 3355 % 10 is 5, which reaches id. Buckets 2, 7
			// and 8 each hold two ids, and no id ends in 4 or 9, so such ids fall through to
			// false.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14971030:
							fieldValue = this.faceted;
							return this.facetedFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9521011:
							fieldValue = this.eventDisplayName;
							return this.eventDisplayNameFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 3845392:
							fieldValue = this.solrFieldNameOfColumn;
							return this.solrFieldNameOfColumnFieldSpecified;
						case 10837402:
							fieldValue = this.replaceWith;
							return this.replaceWithFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 15305263:
							fieldValue = this.patternGroupsToExtractValue;
							return this.patternGroupsToExtractValueFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 10685956:
							fieldValue = this.dataType;
							return this.dataTypeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10721217:
							fieldValue = this.extractionType;
							return this.extractionTypeFieldSpecified;
						case 8455497:
							fieldValue = this.regexPattern;
							return this.regexPatternFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 1630368:
							fieldValue = this.solrFieldNameToIndexMatchedPattern;
							return this.solrFieldNameToIndexMatchedPatternFieldSpecified;
						case 10492408:
							fieldValue = this.runPatternOnThisColumn;
							return this.runPatternOnThisColumnFieldSpecified;
					}
					break;
			}
			// Reached for every id not listed above, including the 0 that getNameToFieldId returns
			// for an unknown name.
			return false;
		}
		/// <summary>
		/// Routes the value through the public property setters, so each successful call also marks
		/// the field as specified. An id that matches no case is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14971030:
							// Unboxing requires fieldValue to be a boxed int. Any other boxed type
							// throws InvalidCastException, and null throws NullReferenceException,
							// before the field or its flag changes.
							this.faceted = (int)fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 9521011:
							// A string cast accepts null, so passing null stores null and still
							// marks eventDisplayName as specified.
							this.eventDisplayName = (string)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 3845392:
							this.solrFieldNameOfColumn = (string)fieldValue;
							break;
						case 10837402:
							this.replaceWith = (string)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 15305263:
							this.patternGroupsToExtractValue = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							this.id = (int)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 10685956:
							// An enum field needs the matching enum type or a boxed value the
							// runtime can unbox to it. A mismatched type throws before anything is
							// assigned.
							this.dataType = (LMExtractedPatternDataType)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10721217:
							this.extractionType = (LMExtractionType)fieldValue;
							break;
						case 8455497:
							this.regexPattern = (string)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 1630368:
							this.solrFieldNameToIndexMatchedPattern = (string)fieldValue;
							break;
						case 10492408:
							this.runPatternOnThisColumn = (string)fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int len = fieldId % 10;
			switch(len) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names, and each name maps to
		/// the same id used in the switches below.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "eventDisplayName":
					return 9521011;
				case "extractionType":
					return 10721217;
				case "faceted":
					return 14971030;
				case "patternGroupsToExtractValue":
					return 15305263;
				case "dataType":
					return 10685956;
				case "regexPattern":
					return 8455497;
				case "solrFieldNameToIndexMatchedPattern":
					return 1630368;
				case "runPatternOnThisColumn":
					return 10492408;
				case "solrFieldNameOfColumn":
					return 3845392;
				case "id":
					return 3355;
				case "replaceWith":
					return 10837402;
			}
			// No field uses 0 as its id, so the other lookup methods treat the result like any
			// unknown id and return false, null or nothing.
			return 0;
		}
		/// <summary>
		/// Builds a new descriptor per call with the field's name, type kind, id and two flags. The
		/// second flag is true only for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14971030:
							return new XmlManagedMsg.Fdef("faceted", XmlManagedMsg.PrimitiveType.INT, 14971030, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 9521011:
							return new XmlManagedMsg.Fdef("eventDisplayName", XmlManagedMsg.PrimitiveType.STRING, 9521011, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 3845392:
							return new XmlManagedMsg.Fdef("solrFieldNameOfColumn", XmlManagedMsg.PrimitiveType.STRING, 3845392, false, false);
						case 10837402:
							// regexPattern and replaceWith are the only fields with
							// STRINGREFERENCE. The other string fields use STRING, so the kind
							// must be kept consistent across getFieldDef and getAllFields when a
							// field changes.
							return new XmlManagedMsg.Fdef("replaceWith", XmlManagedMsg.PrimitiveType.STRINGREFERENCE, 10837402, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 15305263:
							return new XmlManagedMsg.Fdef("patternGroupsToExtractValue", XmlManagedMsg.PrimitiveType.STRING, 15305263, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 10685956:
							return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956, false, true);
					}
					break;
				case 7:
					switch (fieldId) {
						case 10721217:
							return new XmlManagedMsg.Fdef("extractionType", XmlManagedMsg.PrimitiveType.ENUM, 10721217, false, true);
						case 8455497:
							return new XmlManagedMsg.Fdef("regexPattern", XmlManagedMsg.PrimitiveType.STRINGREFERENCE, 8455497, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 1630368:
							return new XmlManagedMsg.Fdef("solrFieldNameToIndexMatchedPattern", XmlManagedMsg.PrimitiveType.STRING, 1630368, false, false);
						case 10492408:
							return new XmlManagedMsg.Fdef("runPatternOnThisColumn", XmlManagedMsg.PrimitiveType.STRING, 10492408, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on every call, listing all eleven fields in property declaration
		/// order rather than id order. Each entry has to stay identical to the one getFieldDef
		/// builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("eventDisplayName", XmlManagedMsg.PrimitiveType.STRING, 9521011, false, false));
			ret.Add(new XmlManagedMsg.Fdef("extractionType", XmlManagedMsg.PrimitiveType.ENUM, 10721217, false, true));
			ret.Add(new XmlManagedMsg.Fdef("faceted", XmlManagedMsg.PrimitiveType.INT, 14971030, false, false));
			ret.Add(new XmlManagedMsg.Fdef("patternGroupsToExtractValue", XmlManagedMsg.PrimitiveType.STRING, 15305263, false, false));
			ret.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956, false, true));
			ret.Add(new XmlManagedMsg.Fdef("regexPattern", XmlManagedMsg.PrimitiveType.STRINGREFERENCE, 8455497, false, false));
			ret.Add(new XmlManagedMsg.Fdef("solrFieldNameToIndexMatchedPattern", XmlManagedMsg.PrimitiveType.STRING, 1630368, false, false));
			ret.Add(new XmlManagedMsg.Fdef("runPatternOnThisColumn", XmlManagedMsg.PrimitiveType.STRING, 10492408, false, false));
			ret.Add(new XmlManagedMsg.Fdef("solrFieldNameOfColumn", XmlManagedMsg.PrimitiveType.STRING, 3845392, false, false));
			ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
			ret.Add(new XmlManagedMsg.Fdef("replaceWith", XmlManagedMsg.PrimitiveType.STRINGREFERENCE, 10837402, false, false));
			return ret;
		}
		/// <summary>
		/// Every known field answers the same way: XmlAttribute gives a new XmlAttributeAttribute,
		/// DataMember gives a new IMWSDataMember, and any other attribute kind gives null. These
		/// match the attributes on the properties. An unknown id also returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14971030:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 9521011:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 3845392:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						case 10837402:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 15305263:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 10685956:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 10721217:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						case 8455497:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 1630368:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						case 10492408:
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps each requested attribute kind to a new instance that matches the class-level
		/// attributes above. DataContract gives IMWSDataContract, IMWSSerializable gives
		/// SerializableAttribute, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.IMWSSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMDataExtractionOption") { Namespace="",IsNullable=false };
				default:
					return null;
			}
		}
		/// <summary>
		/// All flags start false, so a new instance reports no field as set. Only the property
		/// setters, and through them setFieldValue, turn a flag on, and nothing in this class turns
		/// one back off. The flags are public, so outside code can change them without touching the
		/// values.
		/// </summary>
		public bool eventDisplayNameFieldSpecified = false;
		public bool extractionTypeFieldSpecified = false;
		public bool facetedFieldSpecified = false;
		public bool patternGroupsToExtractValueFieldSpecified = false;
		public bool dataTypeFieldSpecified = false;
		public bool regexPatternFieldSpecified = false;
		public bool solrFieldNameToIndexMatchedPatternFieldSpecified = false;
		public bool runPatternOnThisColumnFieldSpecified = false;
		public bool solrFieldNameOfColumnFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool replaceWithFieldSpecified = false;
	}
}
