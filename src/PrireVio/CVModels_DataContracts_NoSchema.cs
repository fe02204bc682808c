/*
 * Defines three message types for entity settings. They serialize through XmlSerializer and
 * DataContract attributes and also expose their fields through integer field ids on the
 * CSMessageBase overrides. EntitySettingsResponse holds a list of EntitySettingsListItem, and each
 * item holds scalar values plus a list of strings and a list of EntitySettingsValue;
 * EntitySettingsValueArray declares no fields. Each property setter stores into a private backing
 * field and raises a public ...FieldSpecified flag, which the matching is...Set property reads
 * back. Id-based access maps a name to an id with getNameToFieldId, then switches on id % 10 and
 * compares the full id inside that bucket; getFieldDef, getAllFields and getFieldAttribute
 * describe the same ids separately, so they must be kept in step by hand.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Declares no properties, so every id-based lookup below falls to its default branch and only
    /// getClassDef and getClassAttribute return anything. The root name in the XmlRoot attribute
    /// here is repeated as a literal in getClassAttribute, so renaming it means changing both
    /// places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValueArray", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitySettingsValueArray : CSMessageBase {
        
        #region getClassDef
        
        public override Cdef getClassDef() {
            // Returns a new Cdef on every call, built from the class name, the namespace string
            // and a fixed integer. Two calls never give the same object, so callers that compare
            // results by reference will not find them equal.
            return new Cdef("EntitySettingsValueArray","PrireVio",2016602446);
        }
        
        #endregion
        
        #region getFieldValue
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // There are no cases, so every id returns false and the ref argument keeps whatever
            // value the caller passed in.
            switch(fieldId % 10){
        		default:
        			return false;
        	}
        }
        
        #endregion
        #region setFieldValue
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	// Every id is ignored and fieldValue is never read or cast, so no input, including
        	// null, throws here.
        	switch(fieldId % 10){
      			default:
      				break;
      		}
        }
        #endregion
        
        #region getElementInstance - required for arrays of complexdirect objects
        
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10){
        		default:
        			break;
        	}
        	// No field holds a list of complex elements, so the result is null for every id.
        	return null;
        }
        #endregion
        
        #region getNameToFieldId - to support XPath expressions
    	
    	public override int getNameToFieldId(string fieldName){
    		// A string switch sends a null name to default as well, so any input, null included,
    		// yields 0.
    		switch(fieldName){
      			default:
      				return 0;
      		}
      	}
      	#endregion
      	
    	#region getFieldDef - to provide access to message field properties
    	/* returns null if fieldId does not exist, does not throw an exception */
    	
    	public override Fdef getFieldDef(int fieldId){
    		// Returns null for every id, including 0 and negative values.
    		switch(fieldId % 10){
        		default:
        			return null;
        	}
        }
        #endregion
        
		#region getAllFields
		
		public override List<Fdef> getAllFields() {
			// Returns a new empty list on each call, so callers can add to it without changing
			// later results.
			List<Fdef> l = new List<Fdef>();
			return l;
		}
		#endregion
			
        #region getFieldAttribute - to support field attributes
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10){
        		default:
        			return null;
        	}
        }
        #endregion
        
        #region getClassAttribute - to support class attributes
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	// Exactly three attribute kinds are answered, each with a new instance per call; any
        	// other AttributeEnum value returns null.
        	switch(attributeName){
              	case AttributeEnum.IMWSDataContract:
              		return new IMWSDataContract();
            	case AttributeEnum.Serializable:
            		return new System.SerializableAttribute();
        	  	case AttributeEnum.XmlRoot:
        		  	// Repeats the root name, empty namespace and IsNullable=false from the XmlRoot
        		  	// attribute on the class declaration.
        		  	return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsValueArray") { Namespace="", IsNullable = false };
        	}
        	return null;
        }
        #endregion
       }
    
    /// <summary>
    /// Holds eleven settings fields: two lists, acceptableValues and values, which serialize as
    /// repeated child elements, and nine scalars, which serialize as XML attributes. Each field has
    /// its own Specified flag, so "never assigned" can be told apart from "holds the default
    /// value".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsListItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitySettingsListItem : CSMessageBase {
        
        #region Properties
        
        /// <summary>
        /// The setter throws the assigned value away, so writing true or false to this property has
        /// no effect. The flag changes only through the acceptableValues setter or a direct write
        /// to acceptableValuesFieldSpecified. The same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool				 isacceptableValuesSet			{ get { return this.acceptableValuesFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlElement("acceptableValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> acceptableValues {
            get {
                return this.acceptableValuesField;
            }
            // Raises the flag even when value is null. No property setter here ever sets a flag
            // back to false.
            set {
                this.acceptableValuesField = value;
                this.acceptableValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unassigned minValue reads as 0, the int default, which looks the same as an explicit
        /// 0; isminValueSet is the only way to tell the two apart.
        /// </summary>
        public bool				 isminValueSet			{ get { return this.minValueFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other bool fields, an unassigned isModified reads as false, so check
        /// isisModifiedSet before treating false as a real answer.
        /// </summary>
        public bool				 isisModifiedSet			{ get { return this.isModifiedFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModified {
            get {
                return this.isModifiedField;
            }
            set {
                this.isModifiedField = value;
                this.isModifiedFieldSpecified = true;
            }
        }
        
        public bool				 isisRestartRequiredSet			{ get { return this.isRestartRequiredFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestartRequired {
            get {
                return this.isRestartRequiredField;
            }
            // Assigning false still marks the field as set, so false then counts as an explicit
            // value.
            set {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }	
        
		/// <summary>
		/// Reads as null until assigned; assigning null still raises defaultValueFieldSpecified.
		/// </summary>
		public bool 			 isdefaultValueSet			{ get { return this.defaultValueFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string defaultValue {
			get {
				return this.defaultValueField;
			}
			set {
				this.defaultValueField = value;
				this.defaultValueFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Nothing here compares maxValue with minValue, so either setter accepts any int
        /// regardless of the other's value.
        /// </summary>
        public bool				 ismaxValueSet			{ get { return this.maxValueFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }
        
        public bool				 isvaluesSet			{ get { return this.valuesFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlElement("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.EntitySettingsValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<PrireVio.EntitySettingsValue> values {
            // Returns the stored list itself rather than a copy. Adding to or removing from it
            // changes this object but leaves valuesFieldSpecified as it is.
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other string properties, name reads as null until assigned.
        /// </summary>
        public bool				 isnameSet			{ get { return this.nameFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool				 isdescriptionSet			{ get { return this.descriptionFieldSpecified;} set {}}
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
        
        /// <summary>
        /// Stored as a plain string with no check against the value fields.
        /// </summary>
        public bool				 istypeSet			{ get { return this.typeFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool				 iscategorySet			{ get { return this.categoryFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Backing fields start at their type defaults: null for the lists and strings, 0 for the
        /// ints and false for the bools.
        /// </summary>
        private List<string> acceptableValuesField;
        
        private int minValueField;
        
        private bool isModifiedField;
        
        private bool isRestartRequiredField;
        
        private string defaultValueField;
        
        private int maxValueField;
        
        private List<PrireVio.EntitySettingsValue> valuesField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string typeField;
        
        private string categoryField;
        
        /// <summary>
        /// The flags are public fields, so code can clear one directly. That is the only way to
        /// reset a flag, because the property setters only ever set it to true.
        /// </summary>
        public bool acceptableValuesFieldSpecified = false;
        
        public bool minValueFieldSpecified = false;
        
        public bool isModifiedFieldSpecified = false;
        
        public bool isRestartRequiredFieldSpecified = false;

		public bool defaultValueFieldSpecified = false;
        
        public bool maxValueFieldSpecified = false;
        
        public bool valuesFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool categoryFieldSpecified = false;
        
        #endregion
        
        #region getClassDef
        
        public override Cdef getClassDef() {
            // Like the other getClassDef methods, this returns a new Cdef with the class name, the
            // namespace string and a fixed integer.
            return new Cdef("EntitySettingsListItem","PrireVio",2022775863);
        }
        
        #endregion
        
        #region getFieldValue
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Picks a bucket by the last decimal digit of the id, then matches the full id. For
            // example, 15047970 % 10 = 0 goes to case 0, where it is compared with 15047970 and
            // 3575610, both of which end in 0. The return value is the field's Specified flag,
            // while fieldValue receives the current value even when the flag is false.
            switch(fieldId % 10){
        		case 0: 
        			if (fieldId == 15047970) {
        				// For a null list, the caller gets a new empty list and false is returned
        				// even if valuesFieldSpecified is true, which happens after values = null.
        				if(values == null){fieldValue = new List<PrireVio.EntitySettingsValue>();return false;}
        				fieldValue = this.values;
        				return this.valuesFieldSpecified;        			}
        			if (fieldId == 3575610) {
        				fieldValue = this.type;
        				return this.typeFieldSpecified;        			}
        			// An id that lands in a bucket without matching any of its ids returns false
        			// and leaves fieldValue as the caller passed it.
        			return false;
        		case 1: 
        			if (fieldId == 502291) {
        				// The bool is boxed into fieldValue. When the field was never set,
        				// fieldValue becomes false and the method also returns false.
        				fieldValue = this.isModified;
        				return this.isModifiedFieldSpecified;        			}
        			return false;
        		case 2: 
        			if (fieldId == 2105412) {
        				fieldValue = this.isRestartRequired;
        				return this.isRestartRequiredFieldSpecified;        			}
        			// 11963312 % 10 = 2, so defaultValue shares bucket 2 with isRestartRequired
        			// (2105412).
        			if (fieldId == 11963312) {
        				fieldValue = this.defaultValue;
        				return this.defaultValueFieldSpecified;        			}
        			return false;
        		case 3: 
        			if (fieldId == 13351533) {
        				// The int is boxed; an unset maxValue gives a boxed 0 together with a
        				// false return.
        				fieldValue = this.maxValue;
        				return this.maxValueFieldSpecified;        			}
        			return false;
        		case 4: 
        			if (fieldId == 179454) {
        				fieldValue = this.category;
        				return this.categoryFieldSpecified;        			}
        			return false;
        		case 5: 
        			if (fieldId == 15539775) {
        				fieldValue = this.minValue;
        				return this.minValueFieldSpecified;        			}
        			return false;
        		case 6: 
        			if (fieldId == 3507196) {
        				fieldValue = this.description;
        				return this.descriptionFieldSpecified;        			}
        			return false;
        		case 7: 
        			if (fieldId == 3373707) {
        				fieldValue = this.name;
        				return this.nameFieldSpecified;        			}
        			return false;
        		case 8: 
        			if (fieldId == 1326628) {
        				// Handles a null acceptableValues the same way as values: the caller gets
        				// a new empty list and false comes back.
        				if(acceptableValues == null){fieldValue = new List<string>();return false;}
        				fieldValue = this.acceptableValues;
        				return this.acceptableValuesFieldSpecified;        			}
        			return false;
        		// Catches remainder 9, which has no field, and negative ids, whose remainder is
        		// zero or negative; for example, -3 % 10 = -3.
        		default:
        			return false;
        	}
        }
        
        #endregion
        #region setFieldValue
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	// Uses the same buckets as getFieldValue but writes through the properties, so each
        	// successful write also raises the field's Specified flag. Ids with no match are
        	// ignored without an error. A value of the wrong type makes the cast throw
        	// InvalidCastException.
        	switch(fieldId % 10){
      			case 0: 
      				if (fieldId == 15047970) {
              			// A null value casts without error, so values becomes null while
              			// valuesFieldSpecified still turns true.
              			this.values = (List<PrireVio.EntitySettingsValue>)fieldValue;
              		} else 
      				if (fieldId == 3575610) {
              			this.type = (string)fieldValue;
              		} 
              		break;
      			case 1: 
      				if (fieldId == 502291) {
              			// Unboxing requires a boxed bool; passing null here throws
              			// NullReferenceException, and the flag stays unchanged.
              			this.isModified = (bool)fieldValue;
              		} 
              		break;
      			case 2: 
      				if (fieldId == 2105412) {
              			this.isRestartRequired = (bool)fieldValue;
              		} else 
      				if (fieldId == 11963312) {
              			this.defaultValue = (string)fieldValue;
              		} 
              		break;
      			case 3: 
      				if (fieldId == 13351533) {
              			// Unboxing needs a boxed int exactly, so a boxed long or short throws
              			// InvalidCastException even if its value would fit.
              			this.maxValue = (int)fieldValue;
              		} 
              		break;
      			case 4: 
      				if (fieldId == 179454) {
              			this.category = (string)fieldValue;
              		} 
              		break;
      			case 5: 
      				if (fieldId == 15539775) {
              			this.minValue = (int)fieldValue;
              		} 
              		break;
      			case 6: 
      				if (fieldId == 3507196) {
              			this.description = (string)fieldValue;
              		} 
              		break;
      			case 7: 
      				if (fieldId == 3373707) {
              			this.name = (string)fieldValue;
              		} 
              		break;
      			case 8: 
      				if (fieldId == 1326628) {
              			this.acceptableValues = (List<string>)fieldValue;
              		} 
              		break;
      			default:
      				break;
      		}
        }
        #endregion
        
        #region getElementInstance - required for arrays of complexdirect objects
        
        /// <summary>
        /// Only the values id (15047970, bucket 0) yields a new empty EntitySettingsValue. The
        /// acceptableValues id returns null because its elements are strings, and every other id
        /// also returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10){
        		case 0: 
        			if (fieldId == 15047970) {
              			return new PrireVio.EntitySettingsValue();
              		}
        			break;
        		default:
        			break;
        	}
        	return null;
        }
        #endregion
        
        #region getNameToFieldId - to support XPath expressions
    	
    	public override int getNameToFieldId(string fieldName){
    		// Names must match the property names exactly, case included, so "Name" returns 0. For
    		// example, "minValue" gives 15539775, and 15539775 % 10 = 5 sends it to case 5 in the
    		// other switches.
    		switch(fieldName){
      			case "minValue": 
      				return 15539775;
			    case "isModified": 
      				return 502291;
			    case "isRestartRequired": 
      				return 2105412;
			    case "defaultValue": 
      				return 11963312;
			    case "maxValue": 
      				return 13351533;
			    case "values": 
      				return 15047970;
			    case "name": 
      				return 3373707;
			    case "description": 
      				return 3507196;
			    case "type": 
      				return 3575610;
			    case "category": 
      				return 179454;
			    case "acceptableValues": 
      				return 1326628;
      			// An unknown name gives 0, and 0 % 10 = 0. Neither id in bucket 0 equals 0, so
      			// passing the result on makes getFieldValue return false and setFieldValue do
      			// nothing.
      			default:
      				return 0;
      		}
      	}
      	#endregion
      	
    	#region getFieldDef - to provide access to message field properties
    	/* returns null if fieldId does not exist, does not throw an exception */
    	
    	public override Fdef getFieldDef(int fieldId){
    		// Builds a new Fdef per call from the field name, its PrimitiveType, the id and two
    		// flags. The first flag is true only for the list fields, values and acceptableValues,
    		// and the second flag is false for every field here.
    		switch(fieldId % 10){
        		case 0: 
        			if (fieldId == 15047970) {
                		// The values list is typed XmlManagedMessage, while acceptableValues uses
                		// str with the list flag set, so the PrimitiveType describes the element
                		// type and the flag marks the list.
                		return new Fdef("values", PrimitiveType.XmlManagedMessage, 15047970, true, false);
                	}
                	if (fieldId == 3575610) {
                		return new Fdef("type", PrimitiveType.str, 3575610, false, false);
                	}
              		return null;
        		case 1: 
        			if (fieldId == 502291) {
                		return new Fdef("isModified", PrimitiveType.boolean, 502291, false, false);
                	}
              		return null;
        		case 2: 
        			if (fieldId == 2105412) {
                		return new Fdef("isRestartRequired", PrimitiveType.boolean, 2105412, false, false);
                	}
                	if (fieldId == 11963312) {
                		return new Fdef("defaultValue", PrimitiveType.str, 11963312, false, false);
                	}
              		return null;
        		case 3: 
        			if (fieldId == 13351533) {
                		return new Fdef("maxValue", PrimitiveType.intgr, 13351533, false, false);
                	}
              		return null;
        		case 4: 
        			if (fieldId == 179454) {
                		return new Fdef("category", PrimitiveType.str, 179454, false, false);
                	}
              		return null;
        		case 5: 
        			if (fieldId == 15539775) {
                		return new Fdef("minValue", PrimitiveType.intgr, 15539775, false, false);
                	}
              		return null;
        		case 6: 
        			if (fieldId == 3507196) {
                		return new Fdef("description", PrimitiveType.str, 3507196, false, false);
                	}
              		return null;
        		case 7: 
        			if (fieldId == 3373707) {
                		return new Fdef("name", PrimitiveType.str, 3373707, false, false);
                	}
              		return null;
        		case 8: 
        			if (fieldId == 1326628) {
                		return new Fdef("acceptableValues", PrimitiveType.str, 1326628, true, false);
                	}
              		return null;
        		default:
        			return null;
        	}
        }
        #endregion
        
		#region getAllFields
		
		/// <summary>
		/// Lists the same eleven Fdefs that getFieldDef builds one at a time, with the two list
		/// fields last. The order differs from the property declarations, so callers should not
		/// rely on it for positions, and any change to a field has to be made in both methods.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("minValue", PrimitiveType.intgr, 15539775, false, false));
			l.Add(new Fdef("isModified", PrimitiveType.boolean, 502291, false, false));
			l.Add(new Fdef("isRestartRequired", PrimitiveType.boolean, 2105412, false, false));
			l.Add(new Fdef("defaultValue", PrimitiveType.str, 11963312, false, false));
			l.Add(new Fdef("maxValue", PrimitiveType.intgr, 13351533, false, false));
			l.Add(new Fdef("name", PrimitiveType.str, 3373707, false, false));
			l.Add(new Fdef("description", PrimitiveType.str, 3507196, false, false));
			l.Add(new Fdef("type", PrimitiveType.str, 3575610, false, false));
			l.Add(new Fdef("category", PrimitiveType.str, 179454, false, false));
			l.Add(new Fdef("acceptableValues", PrimitiveType.str, 1326628, true, false));
			l.Add(new Fdef("values", PrimitiveType.XmlManagedMessage, 15047970, true, false));
			return l;
		}
		#endregion
			
        #region getFieldAttribute - to support field attributes
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	// List fields answer XmlElement, List and IMWSDataMember, while scalar fields answer
        	// XmlAttribute and IMWSDataMember. Any other attribute kind for a known id returns
        	// null.
        	switch(fieldId % 10){
        		case 0: 
        			if (fieldId == 15047970) {
			            switch(attributeName){
		              		case AttributeEnum.XmlElement:
		              			// Returns a new XmlElementAttribute with the element name and
		              			// unqualified form on each call, matching the XmlElement attribute
		              			// on the values property.
		              			return new System.Xml.Serialization.XmlElementAttribute("values"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			            	case AttributeEnum.List:
		              			return new ListAttribute("CVModelsMsg.EntitySettingsValue");
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
        			if (fieldId == 3575610) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		// A bucket-0 id other than the two matched ones breaks out of the switch and
              		// reaches the final return null.
              		break;
        		case 1: 
        			if (fieldId == 502291) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 2: 
        			if (fieldId == 2105412) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
        			if (fieldId == 11963312) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 3: 
        			if (fieldId == 13351533) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 4: 
        			if (fieldId == 179454) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 5: 
        			if (fieldId == 15539775) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 6: 
        			if (fieldId == 3507196) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 7: 
        			if (fieldId == 3373707) {
			            switch(attributeName){
		              		case AttributeEnum.XmlAttribute:
		              			return new System.Xml.Serialization.XmlAttributeAttribute();
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		case 8: 
        			if (fieldId == 1326628) {
			            switch(attributeName){
		              		case AttributeEnum.XmlElement:
		              			// Names the element and uses unqualified form, matching the
		              			// attribute on the acceptableValues property.
		              			return new System.Xml.Serialization.XmlElementAttribute("acceptableValues"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			            	case AttributeEnum.List:
		              			// The list element type is given as the literal "String", the same
		              			// text as the ListAttribute on the property.
		              			return new ListAttribute("String");
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		default:
        			return null;
        	}
        	// Reached only when the id's bucket has cases but none of its ids match.
        	return null;
        }
        #endregion
        
        #region getClassAttribute - to support class attributes
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	// Answers the same three class-level kinds as the other classes, with this class's
        	// root name, and a new instance each call.
        	switch(attributeName){
              	case AttributeEnum.IMWSDataContract:
              		return new IMWSDataContract();
            	case AttributeEnum.Serializable:
            		return new System.SerializableAttribute();
        	  	case AttributeEnum.XmlRoot:
        		  	return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsListItem") { Namespace="", IsNullable = false };
        	}
        	return null;
        }
        #endregion
       }
    
    /// <summary>
    /// Wraps a single list of EntitySettingsListItem that serializes as repeated entitySettings
    /// elements. Its only id is 1470758, and 1470758 % 10 = 8, so each id switch below has case 8
    /// and nothing else.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitySettingsResponse : CSMessageBase {
        
        #region Properties
        
        /// <summary>
        /// As in the other classes, the setter discards its value; only the entitySettings setter
        /// or a direct write to entitySettingsFieldSpecified changes the flag.
        /// </summary>
        public bool				 isentitySettingsSet			{ get { return this.entitySettingsFieldSpecified;} set {}}
		[System.Xml.Serialization.XmlElement("entitySettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.EntitySettingsListItem")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<PrireVio.EntitySettingsListItem> entitySettings {
            get {
                return this.entitySettingsField;
            }
            // Raises the flag even for null, and keeps the caller's list rather than a copy.
            set {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }
        
        #endregion
        #region Fields
        
        private List<PrireVio.EntitySettingsListItem> entitySettingsField;
        
        /// <summary>
        /// Public, so it can be reset to false directly; the property setter never does that.
        /// </summary>
        public bool entitySettingsFieldSpecified = false;
        
        #endregion
        #region getClassDef
        
        public override Cdef getClassDef() {
            return new Cdef("EntitySettingsResponse","PrireVio",2014842791);
        }
        
        #endregion
        
        #region getFieldValue
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Any id whose last digit is not 8, or any bucket-8 id other than 1470758, returns
            // false and leaves fieldValue unchanged.
            switch(fieldId % 10){
        		case 8: 
        			if (fieldId == 1470758) {
        				// A null list yields a new empty list and false, even when
        				// entitySettingsFieldSpecified is true.
        				if(entitySettings == null){fieldValue = new List<PrireVio.EntitySettingsListItem>();return false;}
        				fieldValue = this.entitySettings;
        				return this.entitySettingsFieldSpecified;        			}
        			return false;
        		default:
        			return false;
        	}
        }
        
        #endregion
        #region setFieldValue
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch(fieldId % 10){
      			case 8: 
      				if (fieldId == 1470758) {
              			// Anything other than a List of EntitySettingsListItem throws
              			// InvalidCastException, while null is accepted and still raises the flag.
              			this.entitySettings = (List<PrireVio.EntitySettingsListItem>)fieldValue;
              		} 
              		break;
      			default:
      				break;
      		}
        }
        #endregion
        
        #region getElementInstance - required for arrays of complexdirect objects
        
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10){
        		case 8: 
        			if (fieldId == 1470758) {
              			// Each call returns a new, empty EntitySettingsListItem with all of its
              			// flags false.
              			return new PrireVio.EntitySettingsListItem();
              		}
        			break;
        		default:
        			break;
        	}
        	return null;
        }
        #endregion
        
        #region getNameToFieldId - to support XPath expressions
    	
    	public override int getNameToFieldId(string fieldName){
    		switch(fieldName){
      			// Matches only the exact, case-sensitive property name; anything else gives 0,
      			// which no switch here accepts.
      			case "entitySettings": 
      				return 1470758;
      			default:
      				return 0;
      		}
      	}
      	#endregion
      	
    	#region getFieldDef - to provide access to message field properties
    	/* returns null if fieldId does not exist, does not throw an exception */
    	
    	public override Fdef getFieldDef(int fieldId){
    		switch(fieldId % 10){
        		case 8: 
        			if (fieldId == 1470758) {
                		// Typed XmlManagedMessage with the list flag set, because the elements are
                		// EntitySettingsListItem messages.
                		return new Fdef("entitySettings", PrimitiveType.XmlManagedMessage, 1470758, true, false);
                	}
              		return null;
        		default:
        			return null;
        	}
        }
        #endregion
        
		#region getAllFields
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			// The only Fdef, identical to the one getFieldDef returns for 1470758.
			l.Add(new Fdef("entitySettings", PrimitiveType.XmlManagedMessage, 1470758, true, false));
			return l;
		}
		#endregion
			
        #region getFieldAttribute - to support field attributes
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	// Only id 1470758 has attributes: XmlElement, List and IMWSDataMember. Any other kind
        	// or id returns null.
        	switch(fieldId % 10){
        		case 8: 
        			if (fieldId == 1470758) {
			            switch(attributeName){
		              		case AttributeEnum.XmlElement:
		              			// Matches the XmlElement attribute on the entitySettings property:
		              			// the same name and unqualified form.
		              			return new System.Xml.Serialization.XmlElementAttribute("entitySettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			            	case AttributeEnum.List:
		              			return new ListAttribute("CVModelsMsg.EntitySettingsListItem");
			              	case AttributeEnum.IMWSDataMember:
			              		return new IMWSDataMember();
		            	}
		            	return null;
		        	}
              		break;
        		default:
        			return null;
        	}
        	return null;
        }
        #endregion
        
        #region getClassAttribute - to support class attributes
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        	// Same three class-level kinds as the other classes, each returned as a new instance,
        	// with this class's root name.
        	switch(attributeName){
              	case AttributeEnum.IMWSDataContract:
              		return new IMWSDataContract();
            	case AttributeEnum.Serializable:
            		return new System.SerializableAttribute();
        	  	case AttributeEnum.XmlRoot:
        		  	return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntitySettingsResponse") { Namespace="", IsNullable = false };
        	}
        	return null;
        }
        #endregion
       }
}
