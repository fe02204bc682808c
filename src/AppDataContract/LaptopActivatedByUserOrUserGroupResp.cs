/*
 * Wraps a list of LaptopAssociationDetails items with a GenericResp error. Each property setter
 * raises a public specified flag, readable through the is...Set properties. The override methods
 * give id-based access to both fields, and getElementInstance supplies new list items when
 * laptopDetails is filled one entry at a time.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopActivatedByUserOrUserGroupResp : CSMessageBase {

        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<LaptopAssociationDetails> laptopDetailsField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("laptopDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LaptopAssociationDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LaptopAssociationDetails> laptopDetails {
            get {
                return this.laptopDetailsField;
            }
            // Raises the flag even for null or an empty list.
            set {
                this.laptopDetailsField = value;
                this.laptopDetailsFieldSpecified = true;
            }
        }

        public bool islaptopDetailsSet {
            get {
                return this.laptopDetailsFieldSpecified;
            }
            // Empty setter: assignments to islaptopDetailsSet are dropped.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopActivatedByUserOrUserGroupResp", "AppDataContract", 516289640);
        }

        /// <summary>
        /// Returns the field's specified flag for a known id and false otherwise. A null field
        /// yields a new empty object or list with false, and that placeholder is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 6:
                // 2960136 % 10 = 6 routes laptopDetails here; error (12898824) ends in 4.
                if ((fieldId == 2960136)) {
                    if ((this.laptopDetails == null)) {
                        fieldValue = new System.Collections.Generic.List<LaptopAssociationDetails>();
                        return false;
                    }
                    fieldValue = this.laptopDetails;
                    return this.laptopDetailsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised; the list is stored as given without
        /// copying, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 2960136)) {
                    this.laptopDetails = ((System.Collections.Generic.List<LaptopAssociationDetails>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// A new LaptopAssociationDetails for the laptopDetails id; the error id and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 6:
                if ((fieldId == 2960136)) {
                    return new LaptopAssociationDetails();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name to id; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "laptopDetails":
                return 2960136;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMESSAGE, 12898824, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 2960136)) {
                    // The fourth argument is true only here, for the list field; getAllFields
                    // repeats the same entry.
                    return new XmlManagedMsg.Fdef("laptopDetails", XmlManagedMsg.PrimitiveType.eMESSAGE, 2960136, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("laptopDetails", XmlManagedMsg.PrimitiveType.eMESSAGE, 2960136, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMESSAGE, 12898824, false, false));
            return fieldList;
        }

        /// <summary>
        /// laptopDetails answers XmlElementAttribute named "laptopDetails", ListAttribute and
        /// IMWSDataMember; error answers XmlElementAttribute and IMWSDataMember; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2960136)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("laptopDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.LaptopAssociationDetails");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root name App_LaptopActivatedByUserOrUserGroupResp;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_LaptopActivatedByUserOrUserGroupResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Public flags, false until a setter runs; clearing one must be done by writing false
        /// directly.
        /// </summary>
        public bool laptopDetailsFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
