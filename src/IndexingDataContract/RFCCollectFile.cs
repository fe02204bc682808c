/*
 * Pairs a uint backupAfileId with a list of RFCCollectFileItem entries in a CSMessageBase message
 * that XmlSerializer and the data contract serializer can handle. The message implements the base
 * class's field protocol by integer id. The id from getNameToFieldId selects a field in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. getElementInstance supplies
 * blank RFCCollectFileItem objects for a reader to fill before adding them to the list. Setters
 * raise public ...FieldSpecified flags, and getFieldValue reports them back.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
    /// <summary>
    /// The root name, namespace and nullability here are repeated by hand in getClassAttribute and
    /// must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RFCCollectFile : CSMessageBase {

        
        /// <summary>
        /// Null until a list is assigned; nothing in this class allocates it.
        /// </summary>
        private System.Collections.Generic.List<RFCCollectFileItem> fileItemsField;
        
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 unless backupAfileIdFieldSpecified
        /// is checked.
        /// </summary>
        private uint backupAfileIdField;
        
        /// <summary>
        /// Each item is written as a repeated unqualified fileItems element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RFCCollectFileItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RFCCollectFileItem> fileItems {
            get {
                return this.fileItemsField;
            }
            set {
                this.fileItemsField = value;
                this.fileItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops writes; the flag follows only the fileItems setter or the public
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileItemsSet {
            get {
                return this.fileItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; any assignment, 0 included, marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupAfileId {
            get {
                return this.backupAfileIdField;
            }
            set {
                this.backupAfileIdField = value;
                this.backupAfileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupAfileIdFieldSpecified; writes are discarded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupAfileIdSet {
            get {
                return this.backupAfileIdFieldSpecified;
            }
            set {
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCCollectFile", "IndexingDataContract", 808874423);
        }

        /// <summary>
        /// Id 5574564 ends in 4 and 14911286 ends in 6, so each case holds a single field.
        /// backupAfileId comes back as a boxed uint, and an unmatched id returns false with
        /// fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 5574564) {
                            // A null list returns a new empty list and false without storing it,
                            // so items added to that list never reach this message.
                            if ((fileItems == null)) {
                                fieldValue = new System.Collections.Generic.List<RFCCollectFileItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.fileItems;
                                return this.fileItemsFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 14911286) {
                            fieldValue = this.backupAfileId;
                            return this.backupAfileIdFieldSpecified;
                        }
                        break;
                    }
              }
              return false;
        }
        
        /// <summary>
        /// The list accepts null and still marks fileItems set. backupAfileId needs exactly a boxed
        /// uint: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 5574564) {
                            this.fileItems = ((System.Collections.Generic.List<RFCCollectFileItem>)(fieldValue));
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 14911286) {
                            this.backupAfileId = ((uint)(fieldValue));
                        }
                        break;
                    }
              }
        }
        
        /// <summary>
        /// Only the fileItems id yields a new RFCCollectFileItem; every other id, backupAfileId
        /// included, gets null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 5574564) {
                            return new RFCCollectFileItem();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and unknown names return 0, which matches neither id in the
        /// other lookups.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                    case "fileItems": return 5574564;
                    case "backupAfileId": return 14911286;
              }
              return 0;
        }
        
        /// <summary>
        /// fileItems is the only definition typed Clnt with the fourth argument true; backupAfileId
        /// is typed UInt.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 5574564) {
                            return new Fdef("fileItems", PrimitiveType.Clnt, 5574564, true, false);
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 14911286) {
                            return new Fdef("backupAfileId", PrimitiveType.UInt, 14911286, false, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Lists backupAfileId before fileItems, the reverse of the property order, and builds a
        /// new list on each call.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("backupAfileId", PrimitiveType.UInt, 14911286, false, false));
            result.Add(new Fdef("fileItems", PrimitiveType.Clnt, 5574564, true, false));
            return result;
        }
        
        /// <summary>
        /// fileItems answers XmlElement, ListAttribute and IMWSDataMember, while backupAfileId
        /// answers XmlAttributeAttribute and IMWSDataMember; any other pair gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 4: {
                        if (fieldId == 5574564) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("fileItems") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    }
                                    ;
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCCollectFileItem");
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 14911286) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances; the XmlTypeAttribute key maps to a SerializableAttribute, and
        /// XmlRootAttribute repeats the Indexing_RFCCollectFile root settings.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.XmlTypeAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFile") {
                        Namespace = "",
                        IsNullable = false,
                    }
                    ;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the fileItems setter; getFieldValue reports it only while fileItems is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileItemsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the backupAfileId setter and never reset here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupAfileIdFieldSpecified = false;

        /// <summary>
        /// Leaves fileItems null, backupAfileId 0 and both flags false.
        /// </summary>
        public RFCCollectFile() {
        }
    }
}
