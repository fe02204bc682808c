/*
 * Holds one master RFCBackupReq and a list of further RFCBackupReq entries in a CSMessageBase
 * message that both XmlSerializer and the data contract serializer can handle. Besides the plain
 * properties, it implements the base class's field protocol by integer id. getNameToFieldId turns
 * a name into an id, and get, set, definition and attribute lookups take that id. Each lookup
 * switches on the id's last decimal digit and then compares the full id. Each data setter also
 * raises a public ...FieldSpecified flag, and getFieldValue returns that flag so callers can tell
 * assigned values from untouched ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false are rebuilt by hand in
    /// getClassAttribute, so a change to these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RFCBatchBackupReq : CSMessageBase {

        
        /// <summary>
        /// Backing store for masterReq; null until something is assigned.
        /// </summary>
        private RFCBackupReq masterReqField;
        
        /// <summary>
        /// Backing store for listReq; stays null until a list is assigned, and nothing in this
        /// class allocates one.
        /// </summary>
        private System.Collections.Generic.List<RFCBackupReq> listReqField;
        
        /// <summary>
        /// Written as an unqualified child element; any assignment, null included, sets
        /// masterReqFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RFCBackupReq masterReq {
            get {
                return this.masterReqField;
            }
            set {
                this.masterReqField = value;
                this.masterReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are dropped; the flag changes only through the
        /// masterReq setter or by writing the public masterReqFieldSpecified field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismasterReqSet {
            get {
                return this.masterReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes each entry its own repeated listReq element with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RFCBackupReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RFCBackupReq> listReq {
            get {
                return this.listReqField;
            }
            set {
                this.listReqField = value;
                this.listReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as ismasterReqSet: only the listReq setter or the public flag
        /// field changes the result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islistReqSet {
            get {
                return this.listReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to the message framework by class name, namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RFCBatchBackupReq", "IndexingDataContract", 814548945);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. For example,
        /// 9986780 % 10 = 0 selects case 0 and 14181152 % 10 = 2 selects case 2, and the full id is
        /// then compared. An id with no match returns false and leaves fieldValue as it was.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                    case 0: {
                        if (fieldId == 9986780) {
                            // A null master yields a new empty RFCBackupReq and false; that object
                            // is not stored, so masterReq stays null afterwards.
                            if ((masterReq == null)) {
                                fieldValue = new RFCBackupReq();
                                return false;
                            }
                            else {
                                fieldValue = this.masterReq;
                                return this.masterReqFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 14181152) {
                            // A null list yields a new empty list and false without assigning it
                            // back, so items added to the returned list never reach this message.
                            if ((listReq == null)) {
                                fieldValue = new System.Collections.Generic.List<RFCBackupReq>();
                                return false;
                            }
                            else {
                                fieldValue = this.listReq;
                                return this.listReqFieldSpecified;
                            }
                        }
                        break;
                    }
              }
              return false;
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag is raised as well.
        /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException, and null
        /// is accepted and still marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                    case 0: {
                        if (fieldId == 9986780) {
                            this.masterReq = ((RFCBackupReq)(fieldValue));
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 14181152) {
                            this.listReq = ((System.Collections.Generic.List<RFCBackupReq>)(fieldValue));
                        }
                        break;
                    }
              }
        }
        
        /// <summary>
        /// Supplies a blank element so a reader can fill it before adding it to a list; only
        /// listReq's id gets a new RFCBackupReq, and every other id gets null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 2: {
                        if (fieldId == 14181152) {
                            return new RFCBackupReq();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0. The value 0 falls into case 0
        /// but does not equal 9986780, so getFieldValue(0, ...) returns false.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                    case "masterReq": return 9986780;
                    case "listReq": return 14181152;
              }
              return 0;
        }
        
        /// <summary>
        /// Builds the same definitions that getAllFields lists; the fourth argument is true only
        /// for listReq, and an unknown id gives null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0: {
                        if (fieldId == 9986780) {
                            return new Fdef("masterReq", PrimitiveType.Clnt, 9986780, false, false);
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 14181152) {
                            return new Fdef("listReq", PrimitiveType.Clnt, 14181152, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with masterReq first, so callers may change it freely.
        /// </summary>
        override public List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("masterReq", PrimitiveType.Clnt, 9986780, false, false));
            result.Add(new Fdef("listReq", PrimitiveType.Clnt, 14181152, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the property attributes as new instances keyed by AttributeEnum. A key the
        /// field does not carry, or an unknown id, returns null; the inner break leaves the if and
        /// the outer break leaves the case.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0: {
                        if (fieldId == 9986780) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    }
                                    ;
                                }
                                case AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 14181152) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("listReq") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    }
                                    ;
                                }
                                case AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCBackupReq");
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
        /// The XmlTypeAttribute key is answered with a SerializableAttribute, and XmlRootAttribute
        /// repeats the class declaration's root name and settings; any other key gives null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupReq") {
                        Namespace = "",
                        IsNullable = false,
                    }
                    ;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Raised by the masterReq setter and never reset by this class; public, and skipped by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool masterReqFieldSpecified = false;
        
        /// <summary>
        /// Raised by the listReq setter; getFieldValue reports it only when listReq is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listReqFieldSpecified = false;

        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public RFCBatchBackupReq() {
        }
    }
}
