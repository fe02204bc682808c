/*
 * Holds five optional filter values for a CSMessageBase message: two long range bounds, a string,
 * a TIClientFilterField column and an int day count. Each value has a private backing field and a
 * public flag that starts false and turns true whenever the property setter runs. The flag lets
 * callers tell an assigned value from an untouched default. The CSMessageBase overrides reach the
 * same five values by integer field id, and getNameToFieldId turns a property name into that id.
 * getFieldValue reports the flag, while setFieldValue writes through the setters and so raises it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false, so a change
    /// here must be repeated there.
    /// </summary>
    [XmlRootAttribute("App_TIClientFilterInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class TIClientFilterInfo : CSMessageBase {
        
        private long filterRangeMaxField;
        
        private string filterStringField;
        
        private long filterRangeMinField;
        
        private TIClientFilterField filterColumnField;
        
        private int filterNoOfDaysField;

        /// <summary>
        /// isfilterRangeMaxSet and getFieldValue read this flag. The filterRangeMax setter raises
        /// it and nothing in this class lowers it, so only a direct write to this public field
        /// clears it. The four flags below follow the same rule for their properties.
        /// </summary>
        public bool filterRangeMaxFieldSpecified = false;

        public bool filterStringFieldSpecified = false;

        public bool filterRangeMinFieldSpecified = false;

        public bool filterColumnFieldSpecified = false;

        public bool filterNoOfDaysFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long filterRangeMax {
            get {
                return this.filterRangeMaxField;
            }
            // This marks the value as specified even when it equals the default, so assigning 0
            // still makes getFieldValue return true for this field.
            set {
                this.filterRangeMaxField = value;
                filterRangeMaxFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the
        /// filterRangeMax setter or a direct write to filterRangeMaxFieldSpecified, and the other
        /// is...Set properties here behave the same way.
        /// </summary>
        public bool isfilterRangeMaxSet {
            get { return filterRangeMaxFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            // A null assignment still sets filterStringFieldSpecified, so a specified value may be
            // null.
            set {
                this.filterStringField = value;
                filterStringFieldSpecified = true;
            }
        }
	
        public bool isfilterStringSet {
            get { return filterStringFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long filterRangeMin {
            get {
                return this.filterRangeMinField;
            }
            set {
                this.filterRangeMinField = value;
                filterRangeMinFieldSpecified = true;
            }
        }
	
        public bool isfilterRangeMinSet {
            get { return filterRangeMinFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public TIClientFilterField filterColumn {
            get {
                return this.filterColumnField;
            }
            set {
                this.filterColumnField = value;
                filterColumnFieldSpecified = true;
            }
        }
	
        public bool isfilterColumnSet {
            get { return filterColumnFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int filterNoOfDays {
            get {
                return this.filterNoOfDaysField;
            }
            set {
                this.filterNoOfDaysField = value;
                filterNoOfDaysFieldSpecified = true;
            }
        }
	
        public bool isfilterNoOfDaysSet {
            get { return filterNoOfDaysFieldSpecified;  }
            set { ; }
        }

        #region CSMessageBase
        
        /// <summary>
        /// Returns a new Cdef on each call that carries the class name and namespace together with
        /// a fixed numeric constant.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TIClientFilterInfo","AppDataContract",0x1ee6bb06); }
        
        // generic method to get value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a known id this assigns the current value to fieldValue even when its flag is
            // false, then returns the flag. On a fresh instance, id 0x2a9da9 yields null and
            // false; after filterString = "abc" it yields "abc" and true. An unknown id, including
            // the 0 that getNameToFieldId returns for unknown names, leaves fieldValue untouched
            // and returns false.
            switch (fieldId) {
                case 0xe467f: // filterRangeMax
                    fieldValue =  this.filterRangeMax;
                    return filterRangeMaxFieldSpecified;
                case 0x9410ee: // filterColumn
                    fieldValue =  this.filterColumn;
                    return filterColumnFieldSpecified;
                case 0x2a9da9: // filterString
                    fieldValue =  this.filterString;
                    return filterStringFieldSpecified;
                case 0x1dcb87: // filterNoOfDays
                    fieldValue =  this.filterNoOfDays;
                    return filterNoOfDaysFieldSpecified;
                case 0xe476d: // filterRangeMin
                    fieldValue =  this.filterRangeMin;
                    return filterRangeMinFieldSpecified;
                default:
                    return false;
            }
        }
    
        // generic method to set a value of a field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the property, so the matching flag becomes true. The casts
            // are unboxing conversions: id 0xe467f needs a boxed long, so a boxed int 5 throws
            // InvalidCastException. Null throws for the long, int and enum fields but is accepted
            // for filterString. Unknown ids are ignored.
            switch (fieldId) {
                case 0xe467f: // filterRangeMax
                    this.filterRangeMax = (long)fieldValue;
                    break;
                case 0x9410ee: // filterColumn
                    this.filterColumn = (TIClientFilterField)fieldValue;
                    break;
                case 0x2a9da9: // filterString
                    this.filterString = (string)fieldValue;
                    break;
                case 0x1dcb87: // filterNoOfDays
                    this.filterNoOfDays = (int)fieldValue;
                    break;
                case 0xe476d: // filterRangeMin
                    this.filterRangeMin = (long)fieldValue;
                    break;
                default:
                    break;
            }
        }
    
        // generic method to get the instance of an element field
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so every id, known or not, yields null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // generic method to convert from field name to field index
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "filterString" gives 0x2a9da9 while
            // "FilterString" gives 0, which none of the five ids match. These constants must stay
            // equal to the ones in every other switch and Fdef in this class.
            switch (fieldName) {
                case "filterRangeMax":
                    return 0xe467f;
                case "filterString":
                    return 0x2a9da9;
                case "filterRangeMin":
                    return 0xe476d;
                case "filterColumn":
                    return 0x9410ee;
                case "filterNoOfDays":
                    return 0x1dcb87;
                default:
                    return 0;
            }
        }
        
        // generic method to get the def of a field
        public override Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on each call. The final flag is true only for filterColumn, the
            // one enum-typed field. Unknown ids give null, so chained lookups need a null check.
            switch (fieldId) {
                case 0xe467f: // filterRangeMax
                    return new Fdef("filterRangeMax",PrimitiveType.Long,0xe467f,false,false);
                case 0x9410ee: // filterColumn
                    return new Fdef("filterColumn",PrimitiveType.Enum,0x9410ee,false,true);
                case 0x2a9da9: // filterString
                    return new Fdef("filterString",PrimitiveType.String,0x2a9da9,false,false);
                case 0x1dcb87: // filterNoOfDays
                    return new Fdef("filterNoOfDays",PrimitiveType.Int,0x1dcb87,false,false);
                case 0xe476d: // filterRangeMin
                    return new Fdef("filterRangeMin",PrimitiveType.Long,0xe476d,false,false);
                default:
                    return null;
            }
        }
        
        // generic method to get all the fields in this class.
        public override List<Fdef> getAllFields() {
                // Holds the same five definitions as getFieldDef, in declaration order rather than
                // that method's switch order. The list is new on each call.
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("filterRangeMax",PrimitiveType.Long,0xe467f,false,false));
                fields.Add(new Fdef("filterString",PrimitiveType.String,0x2a9da9,false,false));
                fields.Add(new Fdef("filterRangeMin",PrimitiveType.Long,0xe476d,false,false));
                fields.Add(new Fdef("filterColumn",PrimitiveType.Enum,0x9410ee,false,true));
                fields.Add(new Fdef("filterNoOfDays",PrimitiveType.Int,0x1dcb87,false,false));
                return fields;
        }
        
        // generic method to get custom attribute at a field level
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each known id, XmlAttribute yields a new XmlAttributeAttribute, matching the
            // attribute on the property, and IMWSDataMember yields a new IMWSDataMember. Other
            // names break out of the switch and unknown ids skip it; both end at the final null.
            switch (fieldId) {
                case 0xe467f:  // filterRangeMax
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0x9410ee:  // filterColumn
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0x2a9da9:  // filterString
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0x1dcb87:  // filterNoOfDays
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0xe476d:  // filterRangeMin
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
            // generic method to get the custom attribute at a class level.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Takes no field id and answers by attribute name alone; any name other than these
                // three returns null.
                if (attributeName.Equals(AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if (attributeName.Equals(AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if (attributeName.Equals(AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientFilterInfo") { Namespace = "", IsNullable = false, };
                }
            return null;
        }
        #endregion
    }
}
