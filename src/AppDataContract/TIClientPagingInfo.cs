/*
 * Holds three optional long values named totalRecords, pageNumber and pageSize for a CSMessageBase
 * message. Each value has a private field and a public flag that its property setter turns true.
 * The CSMessageBase overrides give access to the same values by integer id: getNameToFieldId maps
 * a name to its id, getFieldValue reads a value with its flag, and setFieldValue writes through
 * the setter so the flag rises. The ids in the switches and Fdef entries must agree.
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
    /// must be kept in step.
    /// </summary>
    [XmlRootAttribute("App_TIClientPagingInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class TIClientPagingInfo : CSMessageBase {
        
        private long totalRecordsField;
        
        private long pageNumberField;
        
        private long pageSizeField;

        /// <summary>
        /// Starts false and becomes true only when the totalRecords setter runs, even with 0. No
        /// code here resets it, and the two flags after it work the same way.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

        public bool pageNumberFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                totalRecordsFieldSpecified = true;
            }
        }
	
        /// <summary>
        /// The setter discards its value. The flag changes only through totalRecords or a direct
        /// write to totalRecordsFieldSpecified, and the same holds for ispageNumberSet and
        /// ispageSizeSet.
        /// </summary>
        public bool istotalRecordsSet {
            get { return totalRecordsFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                pageNumberFieldSpecified = true;
            }
        }
	
        public bool ispageNumberSet {
            get { return pageNumberFieldSpecified;  }
            set { ; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
	
        public bool ispageSizeSet {
            get { return pageSizeFieldSpecified;  }
            set { ; }
        }

        #region CSMessageBase
        
        public override Cdef getClassDef() { return new Cdef("TIClientPagingInfo","AppDataContract",0x1e17dd1a); }
        
        // generic method to get value of field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sets fieldValue to the boxed long for any known id, even when it was never set, and
            // returns that field's flag. On a new instance, id 0x39d730 yields 0 and false; after
            // pageSize = 50 it yields 50 and true. Unknown ids return false and leave fieldValue
            // unchanged.
            switch (fieldId) {
                case 0x39d730: // pageSize
                    fieldValue =  this.pageSize;
                    return pageSizeFieldSpecified;
                case 0x9c665e: // totalRecords
                    fieldValue =  this.totalRecords;
                    return totalRecordsFieldSpecified;
                case 0x3bc2b8: // pageNumber
                    fieldValue =  this.pageNumber;
                    return pageNumberFieldSpecified;
                default:
                    return false;
            }
        }
    
        // generic method to set a value of a field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // All three casts unbox to long, so a boxed int such as 10 throws InvalidCastException
            // and null also throws; pass 10L instead. Assignment goes through the setters, so the
            // matching flag turns true, and unknown ids do nothing.
            switch (fieldId) {
                case 0x39d730: // pageSize
                    this.pageSize = (long)fieldValue;
                    break;
                case 0x9c665e: // totalRecords
                    this.totalRecords = (long)fieldValue;
                    break;
                case 0x3bc2b8: // pageNumber
                    this.pageNumber = (long)fieldValue;
                    break;
                default:
                    break;
            }
        }
    
        // generic method to get the instance of an element field
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id returns null.
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // generic method to convert from field name to field index
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: any other name, such as "PageSize", yields 0,
            // which none of the lookups recognise.
            switch (fieldName) {
                case "totalRecords":
                    return 0x9c665e;
                case "pageNumber":
                    return 0x3bc2b8;
                case "pageSize":
                    return 0x39d730;
                default:
                    return 0;
            }
        }
        
        // generic method to get the def of a field
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call. All three are typed PrimitiveType.Long with both
            // trailing flags false, and unknown ids give null.
            switch (fieldId) {
                case 0x39d730: // pageSize
                    return new Fdef("pageSize",PrimitiveType.Long,0x39d730,false,false);
                case 0x9c665e: // totalRecords
                    return new Fdef("totalRecords",PrimitiveType.Long,0x9c665e,false,false);
                case 0x3bc2b8: // pageNumber
                    return new Fdef("pageNumber",PrimitiveType.Long,0x3bc2b8,false,false);
                default:
                    return null;
            }
        }
        
        // generic method to get all the fields in this class.
        public override List<Fdef> getAllFields() {
                // Holds the same three definitions as getFieldDef, in declaration order, in a list
                // built fresh on each call.
                List<Fdef> fields = new List<Fdef>();
                fields.Add(new Fdef("totalRecords",PrimitiveType.Long,0x9c665e,false,false));
                fields.Add(new Fdef("pageNumber",PrimitiveType.Long,0x3bc2b8,false,false));
                fields.Add(new Fdef("pageSize",PrimitiveType.Long,0x39d730,false,false));
                return fields;
        }
        
        // generic method to get custom attribute at a field level
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Known ids answer XmlAttribute and IMWSDataMember with new attribute instances. Other
            // names or ids fall through to null.
            switch (fieldId) {
                case 0x39d730:  // pageSize
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0x9c665e:  // totalRecords
                    if (attributeName.Equals(AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName.Equals(AttributeEnum.IMWSDataMember)) {
                        return new IMWSDataMember();
                    }
                    break;
                case 0x3bc2b8:  // pageNumber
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
                // Answers by name only, returning IMWSDataContract, SerializableAttribute or the
                // XmlRootAttribute that matches the class declaration; anything else gives null.
                if (attributeName.Equals(AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if (attributeName.Equals(AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                if (attributeName.Equals(AttributeEnum.XmlRootAttribute)) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIClientPagingInfo") { Namespace = "", IsNullable = false, };
                }
            return null;
        }
        #endregion
    }
}
