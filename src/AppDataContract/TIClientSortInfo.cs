/*
 * Holds two optional sort values for a CSMessageBase message: sortColumn and the int sortOrder.
 * sortColumn uses the same TIClientFilterField enum that TIClientFilterInfo uses for filterColumn.
 * Each setter stores the value and turns a public flag true, which lets getFieldValue report
 * whether a value was ever assigned. The CSMessageBase overrides reach both values by integer id,
 * which getNameToFieldId derives from the property name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and IsNullable=false, so keep the
    /// two identical.
    /// </summary>
    [XmlRootAttribute("App_TIClientSortInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class TIClientSortInfo : CSMessageBase {
        
        private TIClientFilterField sortColumnField;
        
        private int sortOrderField;

        /// <summary>
        /// Starts false and is set only by the sortColumn setter, even when the assigned value is
        /// the enum's default. sortOrderFieldSpecified follows the same rule.
        /// </summary>
        public bool sortColumnFieldSpecified = false;

        public bool sortOrderFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public TIClientFilterField sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                sortColumnFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// Values assigned here are thrown away; issortOrderSet behaves the same way.
        /// </summary>
        public bool issortColumnSet {
            get { return sortColumnFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                sortOrderFieldSpecified = true;
            }
        }
	
        public bool issortOrderSet {
            get { return sortOrderFieldSpecified;  }
            set { ; }
        }

        #region CSMessageBase
        
        public override Cdef getClassDef() { return new Cdef("TIClientSortInfo","AppDataContract",0x1e4c122c); }
        
        // generic method to get value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Writes the current value into fieldValue for either known id, whether set or not,
            // and returns its flag. sortColumn comes back boxed as TIClientFilterField and
            // sortOrder as a boxed int. Unknown ids leave fieldValue alone and return false.
            switch (fieldId) {
                case 0xe68694: // sortColumn
                    fieldValue =  this.sortColumn;
                    return sortColumnFieldSpecified;
                case 0x677450: // sortOrder
                    fieldValue =  this.sortOrder;
                    return sortOrderFieldSpecified;
                default:
                    return false;
            }
        }
    
        // generic method to set a value of a field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unboxes to the exact target type, so sortOrder given a boxed long throws
            // InvalidCastException, and null throws for both fields. A successful write raises its
            // flag through the setter, and unknown ids are skipped.
            switch (fieldId) {
                case 0xe68694: // sortColumn
                    this.sortColumn = (TIClientFilterField)fieldValue;
                    break;
                case 0x677450: // sortOrder
                    this.sortOrder = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }
    
        // generic method to get the instance of an element field
        public override object getElementInstance(int fieldId) {
            // Every id returns null, since the switch has only a default branch.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // generic method to convert from field name to field index
        public override int getNameToFieldId(string fieldName) {
            // Only exact, case-sensitive names match. For example, "sortorder" returns 0, an id
            // none of the other switches handle.
            switch (fieldName) {
                case "sortColumn":
                    return 0xe68694;
                case "sortOrder":
                    return 0x677450;
                default:
                    return 0;
            }
        }
        
        // generic method to get the def of a field
        public override Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef on each call. sortColumn is the Enum field and the only one
            // whose last flag is true; sortOrder is Int with both flags false. Unknown ids return
            // null.
            switch (fieldId) {
                case 0xe68694: // sortColumn
                    return new Fdef("sortColumn",PrimitiveType.Enum,0xe68694,false,true);
                case 0x677450: // sortOrder
                    return new Fdef("sortOrder",PrimitiveType.Int,0x677450,false,false);
                default:
                    return null;
            }
        }
        
        // generic method to get all the fields in this class.
        public override List<Fdef> getAllFields() {
                // Builds a new list on each call, holding the same two definitions as getFieldDef
                // in the same order.
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("sortColumn",PrimitiveType.Enum,0xe68694,false,true));
                fields.Add(new Fdef("sortOrder",PrimitiveType.Int,0x677450,false,false));
                return fields;
        }
        
        // generic method to get custom attribute at a field level
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both ids answer XmlAttribute and IMWSDataMember with new instances. Other names
            // return null, as do unknown ids.
            switch (fieldId) {
                case 0xe68694:  // sortColumn
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0x677450:  // sortOrder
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
                // Looks only at the name and returns IMWSDataContract, SerializableAttribute or an
                // XmlRootAttribute that mirrors the class's own; any other name gives null.
                if (attributeName.Equals(AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if (attributeName.Equals(AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if (attributeName.Equals(AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientSortInfo") { Namespace = "", IsNullable = false, };
                }
            return null;
        }
        #endregion
    }
}
