/*
 * Carries the reply to QCreateRepSetReqNew as two optional nested messages, a header and an error.
 * It uses the same presence-flag and id-table pattern as the request. Properties raise a public
 * flag when assigned. The CSMessageBase overrides read, write and describe both fields by numeric
 * id, branching first on the id's last decimal digit. The header uses the same id, 3465869, as the
 * request's header field.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    /// <summary>
    /// The root element is GalaxyUtilities_QCreateRepSetRespMsg in no namespace, repeated by
    /// getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class QCreateRepSetRespMsg : CSMessageBase {
        
        /// <summary>
        /// Both fields are nested messages, so both default to null with their flags false until a
        /// setter runs.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null still sets headerFieldSpecified to true.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet{
            get {
                return this.headerFieldSpecified;
            }
            // Empty setter: assigning iserrorSet changes nothing, and only errorFieldSpecified can
            // clear presence.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor with the class name, namespace name and a fixed number, built on every
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QCreateRepSetRespMsg", "GalaxyUtilitiesDataContract", 100663797);
        }

        /// <summary>
        /// 12898824 % 10 is 4 and 3465869 % 10 is 9, so only those two buckets exist. A null nested
        /// object comes back as a new empty instance with false. Unknown ids leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            if(error == null) {
                                fieldValue = new QErrorMsg(); return false;
                            }
                            fieldValue = error; return errorFieldSpecified;
                        default: return false;
                    }
                case 9: 
                    switch(fieldId) {
                        case 3465869: 
                            if(header == null) {
                                fieldValue = new QHeaderMsg(); return false;
                            }
                            fieldValue = header; return headerFieldSpecified;
                        default: return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters, so a successful write also raises the flag. A value
        /// of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            error = (QErrorMsg) fieldValue; break;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 3465869: 
                            header = (QHeaderMsg) fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive. Any other name yields 0, which no id method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "header": 
                    return 3465869;
                case "error": 
                    return 12898824;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as NObject, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NObject, 12898824, false, false);
                        default: return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 3465869: 
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.NObject, 3465869, false, false);
                        default: return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new two-entry list in header, error order on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.NObject, 3465869, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NObject, 12898824, false, false));


            return fieldList;
        }

        /// <summary>
        /// For either field, XmlElementAttribute and IMWSDataMember are the only kinds with an
        /// answer. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: 
                    switch(fieldId) {
                        case 12898824: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9: 
                    switch(fieldId) {
                        case 3465869: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateRepSetRespMsg") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    // CODEGEN: The optional field 'header' is a QHeaderMsg - a type which could be NULL, so we generate a specified field to manage its presence.
    
    // CODEGEN: The optional field 'error' is a QErrorMsg - a type which could be NULL, so we generate a specified field to manage its presence.
}

#pragma warning restore 1591
