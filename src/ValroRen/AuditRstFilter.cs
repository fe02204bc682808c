/*
 * Models an audit restore filter message made of a name, an operator and a list of string values.
 * It serves both as a normal serializable object and through a table of integer field ids answered
 * by the CSMessageBase overrides. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned field from one left at its
 * default. Every id-based method finds a field the same way: fieldId % 10 picks a case, then an
 * exact comparison picks the field. The three ids recur in six methods and must stay identical in
 * all of them.
 */
namespace ValroRen {
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using ValroRen;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using System.Xml;
    
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class AuditRstFilter : CSMessageBase  {
        private List<string> filterValuesField;
        /// <summary>
        /// Each Specified flag starts false and is set only by the property setter or by writing
        /// the public field directly; nothing here clears it. The flags have no [DataMember], so
        /// they are outside the data contract.
        /// </summary>
        public bool filterValuesFieldSpecified = false;
        private string filterNameField;
        public bool filterNameFieldSpecified = false;
        private AuditFilterOperator filterOperatorField;
        public bool filterOperatorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("filterValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> filterValues {
            get {
                return this.filterValuesField;
            }
            // Marks the field specified on every assignment, including null; getFieldValue still
            // reports a null list as unspecified.
            set {
                this.filterValuesField = value;
                this.filterValuesFieldSpecified = true;
            }
        }

        public bool isfilterValuesSet {
            get {
                return filterValuesFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through the property setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }

        public bool isfilterNameSet {
            get {
                return filterNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AuditFilterOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }

        public bool isfilterOperatorSet {
            get {
                return filterOperatorFieldSpecified;
            }
            set { }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AuditRstFilter", "ValroRen", 209624624);
        }
        /// <summary>
        /// Puts the current value in fieldValue and returns the Specified flag. Example: 2515004 %
        /// 10 = 4 reaches case 4, where the full id matches filterOperator; its boxed value is
        /// returned even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 2: {
                    if (fieldId == 3857082) {
                        // A null list becomes a fresh empty list in fieldValue and the result is
                        // false whatever the flag says, so callers never receive null here.
                        if (this.filterValues == null) {fieldValue = new List<string>(); return false;}
                        fieldValue = this.filterValues;
                        return this.filterValuesFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2515004) {
                        fieldValue = this.filterOperator;
                        return this.filterOperatorFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7028259) {
                        fieldValue = this.filterName;
                        return this.filterNameFieldSpecified;
                    }
                    break;
                }
            } // end switch
            // Unlisted ids, including the 0 that getNameToFieldId gives for unknown names, return
            // false and leave fieldValue as passed in.
            return false; 
        }

        /// <summary>
        /// Writes through the property setters, so each matching write also sets the Specified
        /// flag; ids with no case are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 2: {
                    if (fieldId == 3857082) {
                        // Unchecked cast: a value of another type throws InvalidCastException,
                        // while null is accepted and still marks the list specified.
                        this.filterValues = (List<string>) fieldValue; return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2515004) {
                        // Unboxing null into the enum throws NullReferenceException.
                        this.filterOperator = (ValroRen.AuditFilterOperator) fieldValue; return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7028259) {
                        this.filterName = (string) fieldValue; return;
                    }
                    break;
                }
            } // end switch
        }

        /// <summary>
        /// Returns null for every fieldId in this class.
        /// </summary>
        public override object getElementInstance(int fieldId){
			int _switchValue=fieldId % 10 ;
			
            return null;
            
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name yields 0, which no case
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterValues": return 3857082;
                case "filterName": return 7028259;
                case "filterOperator": return 2515004; 
            	default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call using the same dispatch as getFieldValue. filterValues alone
        /// has true in the fourth argument, and filterOperator alone uses PrimitiveType.Enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 2: {
                    if (fieldId == 3857082) {
                        return new Fdef("filterValues", PrimitiveType.CS_STRING, 3857082, true, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2515004) {
                        return new Fdef("filterOperator", PrimitiveType.Enum, 2515004, false, true);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7028259) {
                        return new Fdef("filterName", PrimitiveType.CS_STRING, 7028259, false, false);
                    }
                    break;
                }
            } // end switch
            return null; 
        }
        /// <summary>
        /// Same three definitions as getFieldDef in a new list each call, ordered filterName,
        /// filterOperator, filterValues rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> outList=new System.Collections.Generic.List<Fdef>(); 
            
			outList.Add( new Fdef("filterName", PrimitiveType.CS_STRING, 7028259, false, false)); 	
			outList.Add( new Fdef("filterOperator", PrimitiveType.Enum, 2515004, false, true)); 	
			outList.Add( new Fdef("filterValues", PrimitiveType.CS_STRING, 3857082, true, false)); 			
			return outList;
			
        	
        }
        
        //Annotation
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property: filterValues is an unqualified
            // XML element with ListAttribute("String"), the other two are XML attributes, and
            // [DataMember] is reported as IMWSDataMember. A kind that a field does not carry
            // returns null.
            int fnum = fieldId % 10; 
            switch (fnum) {
                case 2: {
                    if (fieldId == 3857082) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlElement: return new XmlElementAttribute("filterValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    		case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 2515004) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 7028259) {
                        switch (attributeName) {
                    		case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    		case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            } // end switch
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, answering [DataContract] as IMWSDataContract; the XmlRoot
        /// copy repeats TMMsg_AuditRstFilter with an empty namespace and must match the declaration
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_AuditRstFilter") { Namespace = "", IsNullable= false};

			}
			return null;
		}
    }
}
