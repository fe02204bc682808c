/*
 * Holds the options for a restore: a JSON string of extra data, out-of-place and overwrite
 * switches, and a list of WorkloadRestoreItem entries. Each property setter marks its value as
 * specified, and getFieldValue returns that mark so unset switches can be told apart from false. A
 * generic message layer reaches the fields by numeric id, routed by last digit and then matched
 * exactly; two ids share the digit 9 and are told apart in turn. For the list field,
 * getElementInstance supplies blank WorkloadRestoreItem objects, and getFieldDef and getAllFields
 * mark it as a list.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class WorkloadRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Within this class the private fields are used only by the properties, so every write
        /// made through the class also sets a Specified flag.
        /// </summary>
        private string jsonAdditionalDataField;
        
        private bool outOfPlaceField;
        
        /// <summary>
        /// The list starts as null; the class never creates one, so a caller must assign a list
        /// before adding items.
        /// </summary>
        private System.Collections.Generic.List<WorkloadRestoreItem> workloadRestoreItemsField;
        
        private bool overwriteField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jsonAdditionalData {
            get {
                return this.jsonAdditionalDataField;
            }
            set {
                this.jsonAdditionalDataField = value;
                this.jsonAdditionalDataFieldSpecified = true;
            }
        }

        public bool isjsonAdditionalDataSet { get {return this.jsonAdditionalDataFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outOfPlace {
            get {
                return this.outOfPlaceField;
            }
            set {
                this.outOfPlaceField = value;
                this.outOfPlaceFieldSpecified = true;
            }
        }

        public bool isoutOfPlaceSet { get {return this.outOfPlaceFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlElementAttribute("workloadRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.WorkloadRestoreItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkloadRestoreItem> workloadRestoreItems {
            get {
                return this.workloadRestoreItemsField;
            }
            set {
                // Only assigning a list marks it specified. Adding or removing items in an already
                // assigned list leaves the flag as it is.
                this.workloadRestoreItemsField = value;
                this.workloadRestoreItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored because the setter is empty.
        /// </summary>
        public bool isworkloadRestoreItemsSet { get {return this.workloadRestoreItemsFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool isoverwriteSet { get {return this.overwriteFieldSpecified;} set {}  }

        /// <summary>
        /// Public flags that code may lower directly to make a field read as unset while keeping
        /// its value.
        /// </summary>
        public bool jsonAdditionalDataFieldSpecified = false;

        /// <summary>
        /// For outOfPlace and overwrite, an unset flag matters because the bool itself defaults to
        /// false either way.
        /// </summary>
        public bool outOfPlaceFieldSpecified = false;

        public bool workloadRestoreItemsFieldSpecified = false;

        public bool overwriteFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadRestoreOptions", "ValroRen", 206317479);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Unknown ids return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// Buckets by last digit: 13959913 → 3, 14392898 → 8, and both 7271289 and 9895819 → 9,
			// so case 9 tests the two exact ids one after the other.
			switch (fieldId%10) {
				case 3:
					if (fieldId == 13959913) {
						// A null list is reported as a new empty list with false. That list is not
						// stored, so items added to it never reach this message.
						if (this.workloadRestoreItems == null) {
							fieldValue = new System.Collections.Generic.List<WorkloadRestoreItem>();
							return false;
						}
						fieldValue = this.workloadRestoreItems;
						return workloadRestoreItemsFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 14392898) {
						fieldValue = this.outOfPlace;
						return outOfPlaceFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 7271289) {
						fieldValue = this.jsonAdditionalData;
						return jsonAdditionalDataFieldSpecified;
					}
					if (fieldId == 9895819) {
						fieldValue = this.overwrite;
						return overwriteFieldSpecified;
					}
					return false;
			}
            return false;
        }

        /// <summary>
        /// Goes through the setters, so a recognized id marks its field specified. The list cast
        /// needs a List&lt;WorkloadRestoreItem&gt; or null, and the bool unboxings throw
        /// NullReferenceException on null and InvalidCastException on other types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId%10) {
				case 3:
					if (fieldId == 13959913) {
						this.workloadRestoreItems = (System.Collections.Generic.List<WorkloadRestoreItem>)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 14392898) {
						this.outOfPlace = (bool)fieldValue;
					}
					break;
				// Both ids ending in 9 land here and are separated by the exact checks; any other
				// id ending in 9 is ignored.
				case 9:
					if (fieldId == 7271289) {
						this.jsonAdditionalData = (string)fieldValue;
					}
					else if (fieldId == 9895819) {
						this.overwrite = (bool)fieldValue;
					}
					break;
			}
        }

        /// <summary>
        /// Returns a new, blank WorkloadRestoreItem for the list field's id, an element the caller
        /// can fill; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurance = fieldId%10;
			switch (occurance) {
				case 3:
					if (fieldId == 13959913) {
						return new WorkloadRestoreItem();
					}
					return null;
			}
			return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else yields 0, which no case recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jsonAdditionalData":
					return 7271289;
				case "outOfPlace":
					return 14392898;
				case "workloadRestoreItems":
					return 13959913;
				case "overwrite":
					return 9895819;
				default:
					return 0;
			}
		}

        /// <summary>
        /// The fourth Fdef argument is true only for workloadRestoreItems, the one List-typed
        /// property; the switches are BOOL and the JSON data is STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId%10) {
				case 3:
					if (fieldId == 13959913) {
						return new XmlManagedMsg.Fdef("workloadRestoreItems", XmlManagedMsg.PrimitiveType.COMPLEX, 13959913, true, false);
					}
					return null;
				case 8:
					if (fieldId == 14392898) {
						return new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.BOOL, 14392898, false, false);
					}
					return null;
				case 9:
					if (fieldId == 7271289) {
						return new XmlManagedMsg.Fdef("jsonAdditionalData", XmlManagedMsg.PrimitiveType.STRING, 7271289, false, false);
					}
					if (fieldId == 9895819) {
						return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false);
					}
					return null;
			}
			return null;
		}

        /// <summary>
        /// Builds a new list per call, with the list field placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fieldList.Add(new XmlManagedMsg.Fdef("jsonAdditionalData", XmlManagedMsg.PrimitiveType.STRING, 7271289, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.BOOL, 14392898, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("workloadRestoreItems", XmlManagedMsg.PrimitiveType.COMPLEX, 13959913, true, false));
			
			return fieldList;
		}

        /// <summary>
        /// Returns new attributes mirroring each property's own; a kind the field does not carry,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 13959913) {
					// The list field answers XMLELEM with its explicit element name, XMLLIST with
					// a list attribute, and WSMEMBER; it has no XMLATTR answer.
					switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLELEM:
							return new System.Xml.Serialization.XmlElementAttribute("workloadRestoreItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.XMLLIST:
							// This list type name uses the EvveTix namespace, while the attribute
							// on the property uses ValroRen.
							return new XmlManagedMsg.ListAttribute("EvveTix.WorkloadRestoreItem");
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 8:
					if (fieldId == 14392898) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 9:
					if (fieldId == 7271289) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					// Reached only when the id ends in 9 but is not 7271289; overwrite, like
					// jsonAdditionalData, is an XML attribute.
					if (fieldId == 9895819) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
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
        /// DCONT, DSER and XMLROOT each produce a new attribute, the root one matching the declared
        /// name, empty namespace and IsNullable false; other kinds produce null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DCONT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DSER:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreOptions") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}
