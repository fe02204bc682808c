/*
 * Holds two optional values, the int isSearch and the string searchKey, for a CSMessageBase
 * message. Each property setter stores its value and turns a public flag true, so an assigned
 * value can be told from an untouched default. The CSMessageBase overrides reach both values by
 * integer id. getNameToFieldId maps names to those ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute are keyed on them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false, so both
    /// must change together.
    /// </summary>
    [XmlRootAttribute("App_TIClientSearchInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class TIClientSearchInfo : CSMessageBase {
        
        private int isSearchField;
        
        private string searchKeyField;

        /// <summary>
        /// Stays false until the isSearch setter runs, and nothing in this class lowers it.
        /// searchKeyFieldSpecified works the same way for searchKey.
        /// </summary>
        public bool isSearchFieldSpecified = false;

        public bool searchKeyFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int isSearch {
            get {
                return this.isSearchField;
            }
            set {
                this.isSearchField = value;
                isSearchFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Writes to this property are discarded; the same holds for issearchKeySet.
        /// </summary>
        public bool isisSearchSet {
            get { return isSearchFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            // A null assignment still marks searchKey as specified.
            set {
                this.searchKeyField = value;
                searchKeyFieldSpecified = true;
            }
        }
	
        public bool issearchKeySet {
            get { return searchKeyFieldSpecified;  }
            set { ; }
        }

        #region CSMessageBase
        
        public override Cdef getClassDef() { return new Cdef("TIClientSearchInfo","AppDataContract",0x1e1fbd36); }
        
        // generic method to get value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Assigns the current value even when it was never set, then returns the flag. A new
            // instance gives 0 and false for 0x275772, and null and false for 0xfcff97. Unknown
            // ids return false with fieldValue unchanged.
            switch (fieldId) {
                case 0x275772: // isSearch
                    fieldValue =  this.isSearch;
                    return isSearchFieldSpecified;
                case 0xfcff97: // searchKey
                    fieldValue =  this.searchKey;
                    return searchKeyFieldSpecified;
                default:
                    return false;
            }
        }
    
        // generic method to set a value of a field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // isSearch needs a boxed int, so a boxed long or null throws. searchKey accepts null
            // through the string cast. Both paths set their flag, and unknown ids are ignored.
            switch (fieldId) {
                case 0x275772: // isSearch
                    this.isSearch = (int)fieldValue;
                    break;
                case 0xfcff97: // searchKey
                    this.searchKey = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }
    
        // generic method to get the instance of an element field
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so every id returns null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // generic method to convert from field name to field index
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive: unknown names give 0, which no other method here
            // recognises.
            switch (fieldName) {
                case "isSearch":
                    return 0x275772;
                case "searchKey":
                    return 0xfcff97;
                default:
                    return 0;
            }
        }
        
        // generic method to get the def of a field
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call: Int for isSearch and String for searchKey, both
            // with the trailing flags false. Other ids give null.
            switch (fieldId) {
                case 0x275772: // isSearch
                    return new Fdef("isSearch",PrimitiveType.Int,0x275772,false,false);
                case 0xfcff97: // searchKey
                    return new Fdef("searchKey",PrimitiveType.String,0xfcff97,false,false);
                default:
                    return null;
            }
        }
        
        // generic method to get all the fields in this class.
        public override List<Fdef> getAllFields() {
                // Holds the same two definitions as getFieldDef in a new list on every call.
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("isSearch",PrimitiveType.Int,0x275772,false,false));
                fields.Add(new Fdef("searchKey",PrimitiveType.String,0xfcff97,false,false));
                return fields;
        }
        
        // generic method to get custom attribute at a field level
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Either known id yields a new XmlAttributeAttribute or IMWSDataMember for those two
            // names; everything else reaches the final null.
            switch (fieldId) {
                case 0x275772:  // isSearch
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0xfcff97:  // searchKey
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
                // Depends only on the attribute name. The XmlRootAttribute returned repeats the
                // class declaration's root name, empty namespace and IsNullable=false.
                if (attributeName.Equals(AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if (attributeName.Equals(AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if (attributeName.Equals(AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSearchInfo") { Namespace = "", IsNullable = false, };
                }
            return null;
        }
        #endregion
    }
}
