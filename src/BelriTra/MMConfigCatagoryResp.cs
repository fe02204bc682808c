/*
 * Defines a response message holding a list of MMConfigSubSystem entries under the element name
 * subSytems, with a flag raised by its setter. The field's id is 4958621, dispatched through case
 * 1 since 4958621 % 10 is 1. Unlike the scalar messages, getElementInstance supplies a new
 * MMConfigSubSystem for this id, and getFieldValue substitutes an empty list for a null one.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMConfigCatagoryResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the elements are whole MMConfigSubSystem messages rather than
        /// primitives, and getFieldDef reports CSMessage for this field.
        /// </summary>
        private List<MMConfigSubSystem> subSytemsField;

        [System.Xml.Serialization.XmlElementAttribute("subSytems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMConfigSubSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MMConfigSubSystem> subSytems {
            get {
                return this.subSytemsField;
            }
            // Assigning any list, whether null or empty, raises subSytemsFieldSpecified; later Add
            // calls on the same list change its contents without touching the flag.
            set {
                this.subSytemsField = value;
                this.subSytemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors subSytemsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool issubSytemsSet {
            get {
                return this.subSytemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call with the class name, the namespace string and the fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.Int32 msgId = 218106010;
            return new XmlManagedMsg.Cdef("MMConfigCatagoryResp", "BelriTra", msgId);
        }

        /// <summary>
        /// A null list comes back as a new empty List&lt;MMConfigSubSystem&gt; with false, so the
        /// result can be iterated without a null check. A non-null list is returned as the same
        /// instance, so changes made through it reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
        {
                    if (fieldId == 4958621) {
                        if (subSytems == null) {
                            fieldValue = new List<MMConfigSubSystem>() ;
                            return false;
                        }
                        fieldValue = subSytems;
                        return subSytemsFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;MMConfigSubSystem&gt;; any other collection type throws
        /// InvalidCastException, while null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
        {
                    if (fieldId == 4958621) {
                        subSytems = ((System.Collections.Generic.List<BelriTra.MMConfigSubSystem>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a blank MMConfigSubSystem, the list's element type, for the subSytems id; ids
        /// that end in 1 but are not equal, and every other id, return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int selectField = fieldId % 10;
            switch (selectField) {
                case 1:
        {
                    if (fieldId == 4958621) {
                        return new MMConfigSubSystem();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name subSytems resolves; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "subSytems":
        {
                    return 4958621;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// The fourth argument is true for this list field, as for the other List-typed fields in
        /// these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
        {
                    if (fieldId == 4958621) {
                        return new XmlManagedMsg.Fdef("subSytems", XmlManagedMsg.PrimitiveType.CSMessage, 4958621, true, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("subSytems", XmlManagedMsg.PrimitiveType.CSMessage, 4958621, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For the list id, answers XmlElement with the name subSytems, ListAttribute and
        /// IMWSDataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
        {
                    if (fieldId == 4958621) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
        {
                                return new System.Xml.Serialization.XmlElementAttribute("subSytems"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            // This returns the type name "EVGuiMsg.MMConfigSubSystem", while the
                            // property's ListAttribute names
                            // "BelriTra.MMConfigSubSystem". Code that reads one source
                            // sees a different name from code that reads the other.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
        {
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMConfigSubSystem");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes come back as new instances, with the XmlRoot name taken from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
        {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMConfigCatagoryResp"){
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public, so it can be set or cleared independently of the list.
        /// </summary>
        public bool subSytemsFieldSpecified = false;
    }
}
