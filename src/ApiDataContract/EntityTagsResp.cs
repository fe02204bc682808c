/*
 * Carries a response made of a GenericResp error and a list of EntityTag entries, each setter
 * raising a public flag that getFieldValue returns. The overridden base-class members give generic
 * code id-based access. getNameToFieldId maps names to ids, and each lookup switches on the id's
 * last digit before the full id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EntityTagsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps a null for a new GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps a null for an empty list.
        /// </summary>
        private System.Collections.Generic.List<EntityTag> tagsField;
        
        /// <summary>
        /// Each flag starts false and turns true on any assignment, null included; nothing here
        /// resets it except direct writes to the public field.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter ignores assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityTag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EntityTagsResp", "ApiDataContract", 1985859756);
            return cdef;
        }
        
        /// <summary>
        /// Routing: 3552281 % 10 = 1 picks tags and 12898824 % 10 = 4 picks error. There is no
        /// default branch, so other remainders fall to the closing return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // A null list gives an empty list and false, even when
                            // tagsFieldSpecified is true.
                            if ((tags == null)) {
                                fieldValue = new System.Collections.Generic.List<EntityTag>();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if ((error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so flags follow. A wrong type throws
        /// InvalidCastException, null is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            tags = ((System.Collections.Generic.List<EntityTag>)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            error = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only tags is a list, so only 3552281 yields a new EntityTag; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new EntityTag();
                    }
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for tags, the list field; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 3552281, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list per call with error first, then tags; it must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsDef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 12898824, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSML_MESSAGE, 3552281, true, false));
            return fieldsDef;
        }
        
        /// <summary>
        /// tags answers XMLELEMENTATTRIBUTE, LIST and IMWSDATAMEMBER; error answers
        /// XMLELEMENTATTRIBUTE and IMWSDATAMEMBER. Other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.EntityTag");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                    // With no element name given, XmlSerializer uses the member
                                    // name, error.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Mirrors the class-level attributes, root Api_EntityTagsResp with empty namespace; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTagsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
