/*
 * Holds paging data made of three long values: total records, page number and page size. All three
 * are serialized as XML attributes. Because 0 is a valid long, each value has its own specified
 * flag, and its property setter raises that flag, so an explicit 0 differs from a missing value. A
 * generic message layer reaches the fields by integer id. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's
 * last digit before matching the full id. Adding or renaming a field means updating every one of
 * these methods with the same id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PagingInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PagingInformation : CSMessageBase {
        
        /// <summary>
        /// Backing fields default to 0; only the matching specified flag shows whether a value was
        /// actually supplied.
        /// </summary>
        private long totalRecordsField;
        
        private long pageNumberField;
        
        private long pageSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            // The flag is raised even when the value assigned is 0.
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the specified flag; the empty setter discards assignments, so these is...Set
        /// properties can only be read in effect.
        /// </summary>
        public bool istotalRecordsSet {
            get { return this.totalRecordsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }

        public bool ispageNumberSet {
            get { return this.pageNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags that start false; a caller can set one back to false to drop a value from
        /// the message without changing it.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;
        public bool pageNumberFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// Gives the class name, namespace and fixed numeric id that the message layer uses to
        /// identify this type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PagingInformation",
                            "AppDataContract",
                             505435616);
        }
    
        /// <summary>
        /// Two ids share a bucket here: 10249822 % 10 and 3916472 % 10 are both 2, so case 2 tests
        /// each full id in turn, while 3790640 % 10 is 0. Values come back boxed as long. When the
        /// flag is false, fieldValue still receives the stored value (0 by default), so the return
        /// value must be checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        fieldValue = this.pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822) {
                        fieldValue = this.totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    if (fieldId == 3916472) {
                        fieldValue = this.pageNumber;
                        return pageNumberFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Unboxing needs a boxed long exactly: a boxed int or a null throws. Unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        // Assigning through the property, not the backing field, is what marks the
                        // value as specified.
                        this.pageSize = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10249822) {
                        this.totalRecords = (long)fieldValue;
                    }
                    if (fieldId == 3916472) {
                        this.pageNumber = (long)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// None of these fields is a list, so no element instance is produced and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
    
         /// <summary>
         /// Names match exactly and are case-sensitive: "PageSize" returns 0, and 0 matches no id
         /// in the switches below.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each field is described as LongEnum with both flags false; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        return new Fdef("pageSize", 
                                        PrimitiveType.LongEnum,
                                        3790640, 
                                        false,
                                        false);
                    }
                    break;
                case 2:
                    if (fieldId == 10249822) {
                        return new Fdef("totalRecords", 
                                        PrimitiveType.LongEnum,
                                        10249822, 
                                        false,
                                        false);
                    }
                    if (fieldId == 3916472) {
                        return new Fdef("pageNumber", 
                                        PrimitiveType.LongEnum,
                                        3916472, 
                                        false,
                                        false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order (totalRecords, pageNumber,
        /// pageSize), with the same definitions getFieldDef produces one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = 
                new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("totalRecords", 
                              PrimitiveType.LongEnum, 
                              10249822, 
                              false,
                              false));
            flds.Add(new Fdef("pageNumber", 
                              PrimitiveType.LongEnum, 
                              3916472, 
                              false,
                              false));
            flds.Add(new Fdef("pageSize", 
                              PrimitiveType.LongEnum, 
                              3790640, 
                              false,
                              false));
            return flds;
        }

        /// <summary>
        /// All three fields give the same pair of attributes, XmlAttribute and IMWSDataMember,
        /// matching their property declarations; other attribute kinds return null inside a matched
        /// case, and unknown ids return null after the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                           AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10249822) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 3916472) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes, with the XML root named App_PagingInformation in an
        /// empty namespace and not nullable; attribute kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PagingInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
