/*
 * Wraps a list of PlanComponentError items under the element name error. The list can be read and
 * written either as a typed property or by numeric field id through the CSMessageBase overrides.
 * getNameToFieldId resolves the name to the single id, 12898824. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute accept that id after checking its last
 * digit and then the full value. The error setter raises errorFieldSpecified, which getFieldValue
 * returns as its result.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentErrorList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanComponentErrorList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the id path hands out an empty list in its place without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "ApiDataContract.PlanComponentError" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> error {
            get {
                return this.errorField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the value always follows errorFieldSpecified.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanComponentErrorList", "ApiDataContract", 1995824498);
        }
        
        /// <summary>
        /// For 12898824 (12898824 % 10 = 4) returns the stored list and its flag, and a null list
        /// gives a new empty list and false. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to the list type, so a value of an unrelated type throws InvalidCastException.
        /// Going through the property raises the flag, and ids other than 12898824 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty PlanComponentError per call, so a reader filling the list gets a
        /// distinct object for each item; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new PlanComponentError();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The name error shares id 12898824 with the error field of EntitiesPlanResp. Unknown
        /// names give 0, which matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here because error is a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, holding the one field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, true, false));
            return fields;
        }
        
        /// <summary>
        /// Unknown ids, and attribute kinds the field does not declare, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("error") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentErrorList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        public bool errorFieldSpecified = false;
        
        public PlanComponentErrorList() {
        }
    } // End of the class
    
}
