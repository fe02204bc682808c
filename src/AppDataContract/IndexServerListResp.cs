/*
 * Holds an optional list of IndexServer objects, serialized as repeated indexServers elements. The
 * setter marks the list as present. The CSMessageBase overrides reach the list by the id
 * getNameToFieldId gives for "indexServers", branching first on that id's last digit.
 * getFieldValue reports presence, setFieldValue replaces the list and getElementInstance builds a
 * blank IndexServer item. getFieldDef, getAllFields and the attribute methods describe the field
 * and the class as the declarations do.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Index Server List Response
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerListResp : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<IndexServer> indexServersField;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IndexServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexServer> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                // The flag goes up on every assignment, null included.
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool indexServersFieldSpecified = false;
        
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IndexServerListResp", "AppDataContract", 514295619);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                // 14350430 % 10 is 0, so the list is reached through case 0. Other ids end in
                // false with fieldValue unchanged.
                case 0:
                    switch (fieldId) {
                        case 14350430:
                            // A null list yields a new empty list, which is not stored, together
                            // with false.
                            if ((this.indexServers == null)) {
                                fieldValue = new System.Collections.Generic.List<IndexServer>();
                                return false;
                            }
                            fieldValue = this.indexServers;
                            return indexServersFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430:
                            // The argument list becomes the member by reference; a value of the
                            // wrong type makes the cast throw.
                            this.indexServers = ((System.Collections.Generic.List<IndexServer>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // Only the list field has an item type; every other id returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430:
                            return new IndexServer();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Exact, case-sensitive match. Other names give 0, which no id-based method here
            // accepts.
            switch (fieldName) {
                case "indexServers":
                    return 14350430;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430:
                            // Must stay in step with the entry in getAllFields.
                            return new Fdef("indexServers", PrimitiveType.List, 14350430, true, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("indexServers", PrimitiveType.List, 14350430, true, false));
            return fieldDef;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14350430:
                            // Three attribute kinds are answered for this field; any other kind,
                            // or an unknown id, gives null.
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("indexServers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.IndexServer");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // The XmlRoot here repeats the element name from the class declaration, so keep both
            // in step.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
