/*
 * Defines five serializable message classes on CSMessageBase for alert-rule query data: a script
 * description, additional query details that nest a script description as a child element, a named
 * query entity, an output-column descriptor, and an output-columns type with no fields. Besides
 * the XmlSerializer and data-contract attributes, each class answers a numeric field-ID protocol.
 * A caller turns a property name into an ID with getNameToFieldId, then reads, writes, describes
 * or fetches attributes for that field through methods that switch on the ID's last digit and then
 * compare the full ID. Each property setter raises a public Specified flag, and getFieldValue
 * reports that flag, so callers can tell an assigned value from a default one. getClassDef and
 * getClassAttribute supply class-level metadata that restates the attributes declared on each
 * class.
 */
namespace PrireVio {
	
	
	/// <summary>
	/// Carries three string values that XmlSerializer writes as attributes on a
	/// CVModels_ScriptDescriptionDetails element. Each value has a backing field, a public property
	/// whose setter also raises a Specified flag, and an is...Set property that reads that flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ScriptDescriptionDetails : CSMessageBase {
		
		/// <summary>
		/// Holds null until the property is assigned; the flag, not a null check, is what tells an
		/// unset value from an explicitly assigned null.
		/// </summary>
		private string reportNameField;
		
		private string descriptionField;
		
		private string guidField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reportName {
			get {
				return this.reportNameField;
			}
			// Assigning any value, null included, marks the field as specified, so reportName =
			// null afterwards reads back null with isreportNameSet true.
			set {
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the Specified flag raised by the reportName setter; assigning to this property
		/// has no effect, so clearing the state means writing reportNameFieldSpecified directly.
		/// </summary>
		public bool isreportNameSet { 
			get { 
				return this.reportNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet { 
			get { 
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		public bool isguidSet { 
			get { 
				return this.guidFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// These flags start false and are public fields; the property setters are the only code in
		/// these classes that raises them, and nothing here lowers them again.
		/// </summary>
		public bool reportNameFieldSpecified = false;
		
		public bool descriptionFieldSpecified = false;
		
		public bool guidFieldSpecified = false;
		
		/// <summary>
		/// Returns a new descriptor on each call holding the class name, its namespace name and a
		/// fixed number that is passed through as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ScriptDescriptionDetails", "PrireVio", 2023360241);
		}
		
		/// <summary>
		/// Dispatches on fieldId % 10 and then checks the exact ID, so 3184265 % 10 = 5 lands in
		/// case 5 and matches guid. The return value is the field's Specified flag, not whether the
		/// ID was known: a known but never-set field writes its current value into fieldValue and
		/// still returns false. An unknown ID, including a negative one whose remainder is negative
		/// and matches no case, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
            
                case 5:
                    if (fieldId == 3184265) { fieldValue = this.guid ; return guidFieldSpecified ; }
                    return false;
                
                case 6:
                    if (fieldId == 3507196) { fieldValue = this.description ; return descriptionFieldSpecified ; }
                    return false;
                
                case 7:
                    if (fieldId == 1804767) { fieldValue = this.reportName ; return reportNameFieldSpecified ; }
                    return false;
                
                default:
                    return false;
            }
		}
		
		/// <summary>
		/// Writes through the properties, so a successful call also raises the Specified flag. A
		/// null value is accepted for these string fields and marks them set; a non-string object
		/// throws InvalidCastException. An ID that matches no case, or matches the digit but not
		/// the full ID, is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
            
                case 5:
                    if (fieldId == 3184265) { this.guid = (string) fieldValue; } 
                    break;
                
                case 6:
                    if (fieldId == 3507196) { this.description = (string) fieldValue; } 
                    break;
                
                case 7:
                    if (fieldId == 1804767) { this.reportName = (string) fieldValue; } 
                    break;
                
                default:
                    break;
            }
		}
		
		/// <summary>
		/// Has only the default branch, so it returns null for every field ID of this class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to its field ID; any other name, including
		/// null, yields 0. Since 0 % 10 = 0 and none of the per-field switches has a case 0, a 0
		/// passed on to getFieldValue, setFieldValue or getFieldDef returns false, does nothing, or
		/// returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
            
                case "reportName": 
                    return 1804767; 
                
                case "description": 
                    return 3507196; 
                
                case "guid": 
                    return 3184265; 
            
                default:
                        return 0;
            }
		}
		
		/// <summary>
		/// Builds a new Fdef for the requested ID with the same name, type and ID arguments that
		/// getAllFields uses; the two methods must be kept in step when a field is added or
		/// renamed.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            
                case 5:
                    if (fieldId == 3184265) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.StringType, 3184265, false, false); }
                    return null;
                
                case 6:
                    if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false); }
                    return null;
                
                case 7:
                    if (fieldId == 1804767) { return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false); }
                    return null;
            
                default:
                    return null;
            }

		}
		
		/// <summary>
		/// Returns a fresh list in property declaration order (reportName, description, guid), not
		/// in field-ID order, so callers may change it freely.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.StringType, 1804767, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.StringType, 3184265, false, false)); 
			return l;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property for a given field: AttributeFormAttr
		/// yields an XmlAttributeAttribute and DataMemberAttribute yields an
		/// XmlManagedMsg.IMWSDataMember. Any other attribute kind returns null from the inner
		/// switch. When the last digit matches a case but the full ID does not, control breaks out
		/// and reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
            
                case 5:
                    if (fieldId == 3184265) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 6:
                    if (fieldId == 3507196) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 7:
                    if (fieldId == 1804767) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
            
                default:
                    return null;
            }
			return null;
		}
		
		/// <summary>
		/// Restates the three class-level attributes; the data-contract query is answered with
		/// XmlManagedMsg.IMWSDataContract, and the root element name and empty namespace match the
		/// XmlRoot attribute on the class. Any other attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
					
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails") {Namespace="", IsNullable = false};
				}
				return null;
		}
	}

	/// <summary>
	/// Pairs a severity string, written as an XML attribute, with a nested ScriptDescriptionDetails
	/// written as an unqualified child element under a CVModels_AlertRuleAdditionalQueryDetails
	/// root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertRuleAdditionalQueryDetails : CSMessageBase {
		
		private string querySeverityField;
		
		/// <summary>
		/// Stores the reference it is given, so later changes to that ScriptDescriptionDetails
		/// object are seen through this property.
		/// </summary>
		private ScriptDescriptionDetails scriptDescriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string querySeverity {
			get {
				return this.querySeverityField;
			}
			set {
				this.querySeverityField = value;
				this.querySeverityFieldSpecified = true;
			}
		}
		
		public bool isquerySeveritySet { 
			get { 
				return this.querySeverityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the string fields, this property is serialized as a child element, and
		/// Unqualified means the element name carries no namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ScriptDescriptionDetails scriptDescription {
			get {
				return this.scriptDescriptionField;
			}
			set {
				this.scriptDescriptionField = value;
				this.scriptDescriptionFieldSpecified = true;
			}
		}
		
		public bool isscriptDescriptionSet { 
			get { 
				return this.scriptDescriptionFieldSpecified;
			}
			set {
			}
		}
		public bool querySeverityFieldSpecified = false;
		
		public bool scriptDescriptionFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlertRuleAdditionalQueryDetails", "PrireVio", 2018265753);
		}
		
		/// <summary>
		/// Routes 13991473 (last digit 3) to scriptDescription and 4540389 (last digit 9) to
		/// querySeverity; other IDs return false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
            
                case 3:
                    // A null scriptDescription is replaced in fieldValue by a new, empty
                    // ScriptDescriptionDetails and reported as false even when the flag is true.
                    // For example, after scriptDescription = null the flag is true, yet this call
                    // still returns false. Callers therefore always receive a non-null object for
                    // this ID.
                    if (fieldId == 13991473) { if (this.scriptDescription == null) { fieldValue = new ScriptDescriptionDetails (); return false; } fieldValue = this.scriptDescription ; return scriptDescriptionFieldSpecified ; }
                    return false;
                
                case 9:
                    if (fieldId == 4540389) { fieldValue = this.querySeverity ; return querySeverityFieldSpecified ; }
                    return false;
                
                default:
                    return false;
            }
		}
		
		/// <summary>
		/// Casts to ScriptDescriptionDetails for the nested field and to string for the severity. A
		/// null is stored and marks the field set; an object of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
            
                case 3:
                    if (fieldId == 13991473) { this.scriptDescription = (ScriptDescriptionDetails) fieldValue; } 
                    break;
                
                case 9:
                    if (fieldId == 4540389) { this.querySeverity = (string) fieldValue; } 
                    break;
                
                default:
                    break;
            }
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Returns 0 for names other than the two properties, which the digit switches then treat
		/// as an unknown ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
            
                case "querySeverity": 
                    return 4540389; 
                
                case "scriptDescription": 
                    return 13991473; 
            
                default:
                        return 0;
            }
		}
		
		/// <summary>
		/// The nested field is described as ObjectType and the severity as StringType; callers can
		/// use this type to decide whether a value is a nested message or a primitive.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            
                case 3:
                    if (fieldId == 13991473) { return new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.ObjectType, 13991473, false, false); }
                    return null;
                
                case 9:
                    if (fieldId == 4540389) { return new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.StringType, 4540389, false, false); }
                    return null;
            
                default:
                    return null;
            }

		}
		
		/// <summary>
		/// Lists querySeverity before scriptDescription, following the property declaration order,
		/// in a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("querySeverity", XmlManagedMsg.PrimitiveType.StringType, 4540389, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("scriptDescription", XmlManagedMsg.PrimitiveType.ObjectType, 13991473, false, false)); 
			return l;
		}
		
		/// <summary>
		/// The two fields answer different form queries. scriptDescription answers FormAttr with an
		/// unqualified XmlElementAttribute, and querySeverity answers AttributeFormAttr with an
		/// XmlAttributeAttribute. Asking AttributeFormAttr for scriptDescription, or FormAttr for
		/// querySeverity, falls to the inner default and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
            
                case 3:
                    if (fieldId == 13991473) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.FormAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 9:
                    if (fieldId == 4540389) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
            
                default:
                    return null;
            }
			return null;
		}
		
		/// <summary>
		/// Supplies the same class-level attribute set as the other classes, with the root name
		/// CVModels_AlertRuleAdditionalQueryDetails.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
					
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleAdditionalQueryDetails") {Namespace="", IsNullable = false};
				}
				return null;
		}
	}

	/// <summary>
	/// Carries a query name and an integer query ID, both written as XML attributes of a
	/// CVModels_AlertRuleQueryEntity element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertRuleQueryEntity : CSMessageBase {
		
		private string queryNameField;
		
		/// <summary>
		/// An int defaults to 0, so without queryIdFieldSpecified an explicit ID of 0 would be
		/// indistinguishable from one never assigned.
		/// </summary>
		private int queryIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string queryName {
			get {
				return this.queryNameField;
			}
			set {
				this.queryNameField = value;
				this.queryNameFieldSpecified = true;
			}
		}
		
		public bool isqueryNameSet { 
			get { 
				return this.queryNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int queryId {
			get {
				return this.queryIdField;
			}
			set {
				this.queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
		}
		
		public bool isqueryIdSet { 
			get { 
				return this.queryIdFieldSpecified;
			}
			set {
			}
		}
		public bool queryNameFieldSpecified = false;
		
		public bool queryIdFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlertRuleQueryEntity", "PrireVio", 2018397523);
		}
		
		/// <summary>
		/// Boxes the int queryId into fieldValue. 790531 % 10 = 1 selects queryId and 4875123 % 10
		/// = 3 selects queryName; the return value is again the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 790531) { fieldValue = this.queryId ; return queryIdFieldSpecified ; }
                    return false;
                
                case 3:
                    if (fieldId == 4875123) { fieldValue = this.queryName ; return queryNameFieldSpecified ; }
                    return false;
                
                default:
                    return false;
            }
		}
		
		/// <summary>
		/// The (int) cast unboxes and needs a boxed int exactly: a boxed long or a string throws
		/// InvalidCastException, and a null throws NullReferenceException. A null is accepted for
		/// queryName and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 790531) { this.queryId = (int) fieldValue; } 
                    break;
                
                case 3:
                    if (fieldId == 4875123) { this.queryName = (string) fieldValue; } 
                    break;
                
                default:
                    break;
            }
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Unrecognized names give 0, which no digit case handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
            
                case "queryName": 
                    return 4875123; 
                
                case "queryId": 
                    return 790531; 
            
                default:
                        return 0;
            }
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 790531) { return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.IntType, 790531, false, false); }
                    return null;
                
                case 3:
                    if (fieldId == 4875123) { return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.StringType, 4875123, false, false); }
                    return null;
            
                default:
                    return null;
            }

		}
		
		/// <summary>
		/// queryName comes first even though its ID is the larger one; order follows declaration,
		/// not ID.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.StringType, 4875123, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.IntType, 790531, false, false)); 
			return l;
		}
		
		/// <summary>
		/// Both fields are plain XML attributes, so they answer AttributeFormAttr and
		/// DataMemberAttribute alike and return null for every other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 790531) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 3:
                    if (fieldId == 4875123) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
            
                default:
                    return null;
            }
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
					
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntity") {Namespace="", IsNullable = false};
				}
				return null;
		}
	}

	/// <summary>
	/// Describes one output column with five XML attribute values, two bools, an int and two
	/// strings, under a CVModels_AlertRuleQueryOutputColumnObject root.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertRuleQueryOutputColumnObject : CSMessageBase {
		
		/// <summary>
		/// The bool and int fields default to false and 0, so their Specified flags are what tell
		/// an explicit false or 0 from an unset value.
		/// </summary>
		private bool isColumnFilterableField;
		
		private int lmDataTypeField;
		
		private bool isPrimaryKeyField;
		
		private string columnFriendlyNameField;
		
		private string columnNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isColumnFilterable {
			get {
				return this.isColumnFilterableField;
			}
			set {
				this.isColumnFilterableField = value;
				this.isColumnFilterableFieldSpecified = true;
			}
		}
		
		public bool isisColumnFilterableSet { 
			get { 
				return this.isColumnFilterableFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lmDataType {
			get {
				return this.lmDataTypeField;
			}
			set {
				this.lmDataTypeField = value;
				this.lmDataTypeFieldSpecified = true;
			}
		}
		
		public bool islmDataTypeSet { 
			get { 
				return this.lmDataTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPrimaryKey {
			get {
				return this.isPrimaryKeyField;
			}
			set {
				this.isPrimaryKeyField = value;
				this.isPrimaryKeyFieldSpecified = true;
			}
		}
		
		public bool isisPrimaryKeySet { 
			get { 
				return this.isPrimaryKeyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string columnFriendlyName {
			get {
				return this.columnFriendlyNameField;
			}
			set {
				this.columnFriendlyNameField = value;
				this.columnFriendlyNameFieldSpecified = true;
			}
		}
		
		public bool iscolumnFriendlyNameSet { 
			get { 
				return this.columnFriendlyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string columnName {
			get {
				return this.columnNameField;
			}
			set {
				this.columnNameField = value;
				this.columnNameFieldSpecified = true;
			}
		}
		
		public bool iscolumnNameSet { 
			get { 
				return this.columnNameFieldSpecified;
			}
			set {
			}
		}
		public bool isColumnFilterableFieldSpecified = false;
		
		public bool lmDataTypeFieldSpecified = false;
		
		public bool isPrimaryKeyFieldSpecified = false;
		
		public bool columnFriendlyNameFieldSpecified = false;
		
		public bool columnNameFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlertRuleQueryOutputColumnObject", "PrireVio", 2021769030);
		}
		
		/// <summary>
		/// Two IDs share a last digit: 10251941 and 8267521 both give remainder 1, so case 1 tests
		/// them in turn. The others map to their own cases: 1416722 to case 2, 15884364 to case 4
		/// and 7159239 to case 9. A new field must go under the case for its last digit, beside any
		/// existing IDs there.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 10251941) { fieldValue = this.lmDataType ; return lmDataTypeFieldSpecified ; }
                    // Reached only when the ID is not 10251941, because the first test returns.
                    if (fieldId == 8267521) { fieldValue = this.columnName ; return columnNameFieldSpecified ; }
                    return false;
                
                case 2:
                    if (fieldId == 1416722) { fieldValue = this.isColumnFilterable ; return isColumnFilterableFieldSpecified ; }
                    return false;
                
                case 4:
                    if (fieldId == 15884364) { fieldValue = this.columnFriendlyName ; return columnFriendlyNameFieldSpecified ; }
                    return false;
                
                case 9:
                    if (fieldId == 7159239) { fieldValue = this.isPrimaryKey ; return isPrimaryKeyFieldSpecified ; }
                    return false;
                
                default:
                    return false;
            }
		}
		
		/// <summary>
		/// Both tests in case 1 run, but the IDs differ, so at most one assignment happens. Bool
		/// fields need a boxed bool and the int field a boxed int; a null for any of them throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 10251941) { this.lmDataType = (int) fieldValue; } 
                    if (fieldId == 8267521) { this.columnName = (string) fieldValue; } 
                    break;
                
                case 2:
                    if (fieldId == 1416722) { this.isColumnFilterable = (bool) fieldValue; } 
                    break;
                
                case 4:
                    if (fieldId == 15884364) { this.columnFriendlyName = (string) fieldValue; } 
                    break;
                
                case 9:
                    if (fieldId == 7159239) { this.isPrimaryKey = (bool) fieldValue; } 
                    break;
                
                default:
                    break;
            }
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Each name maps to one distinct ID; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
            
                case "isColumnFilterable": 
                    return 1416722; 
                
                case "lmDataType": 
                    return 10251941; 
                
                case "isPrimaryKey": 
                    return 7159239; 
                
                case "columnFriendlyName": 
                    return 15884364; 
                
                case "columnName": 
                    return 8267521; 
            
                default:
                        return 0;
            }
		}
		
		/// <summary>
		/// Field types are BoolType for the two flags-style columns, IntType for lmDataType and
		/// StringType for the two names, matching the property types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 10251941) { return new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.IntType, 10251941, false, false); }
                    if (fieldId == 8267521) { return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.StringType, 8267521, false, false); }
                    return null;
                
                case 2:
                    if (fieldId == 1416722) { return new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BoolType, 1416722, false, false); }
                    return null;
                
                case 4:
                    if (fieldId == 15884364) { return new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.StringType, 15884364, false, false); }
                    return null;
                
                case 9:
                    if (fieldId == 7159239) { return new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BoolType, 7159239, false, false); }
                    return null;
            
                default:
                    return null;
            }

		}
		
		/// <summary>
		/// Returns the five definitions in declaration order, a new list per call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("isColumnFilterable", XmlManagedMsg.PrimitiveType.BoolType, 1416722, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("lmDataType", XmlManagedMsg.PrimitiveType.IntType, 10251941, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("isPrimaryKey", XmlManagedMsg.PrimitiveType.BoolType, 7159239, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("columnFriendlyName", XmlManagedMsg.PrimitiveType.StringType, 15884364, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.StringType, 8267521, false, false)); 
			return l;
		}
		
		/// <summary>
		/// Every path of each inner switch returns, so for 10251941 the second test is never
		/// reached, and for 8267521 the first test is simply false. The break after them is reached
		/// only for IDs ending in 1 that match neither.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
            
                case 1:
                    if (fieldId == 10251941) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    if (fieldId == 8267521) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 2:
                    if (fieldId == 1416722) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 4:
                    if (fieldId == 15884364) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
                
                case 9:
                    if (fieldId == 7159239) { switch(attributeName) {
					
                            case XmlManagedMsg.AttributeEnum.AttributeFormAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                    }}
                    break;
            
                default:
                    return null;
            }
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, with the root name
		/// CVModels_AlertRuleQueryOutputColumns.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
					
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumnObject") {Namespace="", IsNullable = false};
				}
				return null;
		}
	}

	/// <summary>
	/// Declares no properties, so every per-field method here falls to its default: getFieldValue
	/// returns false, setFieldValue does nothing, getFieldDef and getFieldAttribute return null,
	/// and getNameToFieldId returns 0. Only the class descriptor and class-level attributes carry
	/// information.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AlertRuleQueryOutputColumns : CSMessageBase {
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlertRuleQueryOutputColumns", "PrireVio", 2015444012);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
            
                default:
                    return false;
            }
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
            
                default:
                    break;
            }
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
            
                default:
                        return 0;
            }
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }

		}
		
		/// <summary>
		/// Returns an empty list rather than null, so callers can iterate the field list of this
		/// class like any other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
            
                default:
                    return null;
            }
		}
		
		/// <summary>
		/// Restates the same three class-level attributes as the other classes, so this field-less
		/// type is still described as serializable, a data contract and an XML root.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
						return new XmlManagedMsg.IMWSDataContract();
					
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryOutputColumns") {Namespace="", IsNullable = false};
				}
				return null;
		}
	}
}
