/*
 * Wraps a list of NameValue pairs as a message of its own; LiftrCompanyProps holds it as its
 * liftrProps member. Its single member is a list with one id, so each override checks that id with
 * an if instead of a switch. getElementInstance supplies a new NameValue for that id, where the
 * other two messages return null.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiftrProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiftrProps : CSMessageBase {
        
        /// <summary>
        /// Starts null, and the setter stores the caller's list reference without copying it, so
        /// later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nameValuesField;
        
        /// <summary>
        /// With XmlElement on a list property, each NameValue is written as its own repeated
        /// nameValues element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> nameValues {
            get {
                return this.nameValuesField;
            }
            set {
                this.nameValuesField = value;
                this.nameValuesFieldSpecified = true;
            }
        }
        
        public bool isnameValuesSet {
            get {
                return this.nameValuesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiftrProps", "ApiDataContract", 1980704521);
        }
        
        /// <summary>
        /// A null list reads as a new empty list and returns false, while an assigned empty list
        /// returns true. Callers can therefore tell an explicit empty list from one never given.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 8171405) {
                if (this.nameValues == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                    return false;
                }
                fieldValue = this.nameValues;
                return this.nameValuesFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the list reference as given after the cast; null is accepted and a value that is
        /// not this list type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 8171405) {
                this.nameValues = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
            }
        }
        
        /// <summary>
        /// Gives a new blank NameValue for the list id and null for any other id, one instance per
        /// call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 8171405) {
                return new CvEntitiesDataContract.NameValue();
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "nameValues":
                return 8171405;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for this member across the three messages shown,
        /// and this is the only List-typed member among them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 8171405) {
                return new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.Object, 8171405, true, false);
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nameValues", XmlManagedMsg.PrimitiveType.Object, 8171405, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the list id this returns, by kind, an XmlElement carrying the nameValues name, a
        /// ListAttribute naming an element type, or IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 8171405) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("nameValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_LiftrProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false; the nameValues setter raises it, and nothing in the class lowers it.
        /// </summary>
        public bool nameValuesFieldSpecified = false;
    }
}
