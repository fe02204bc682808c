/*
 * Carries one optional UnityRegistrationInfo as a nested XML element. It exposes the same id-based
 * CSMessageBase surface as that class, with one field whose id 10599687 ends in 7, so every id
 * switch here has only case 7. The field's setter raises a specified flag that getFieldValue
 * reports back.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UnityRegistrationReq : CSMessageBase {
            /// <summary>
            /// Starts false and becomes true only through the registrationInfo setter or a direct
            /// write to this public field.
            /// </summary>
            public bool registrationInfoFieldSpecified = false;

        private UnityRegistrationInfo registrationInfoField;
    
    /// <summary>
    /// The value is written as a child element with an unqualified name, not as an attribute.
    /// Assigning null still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UnityRegistrationInfo registrationInfo {
            get {
                return this.registrationInfoField;
            }
            set {
                this.registrationInfoField = value;
                this.registrationInfoFieldSpecified = true;
            }
        }
        public bool isregistrationInfoSet {
            get {
                return this.registrationInfoFieldSpecified;
            }
            set {
                ; 
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("UnityRegistrationReq", "AppDataContract", 514690320);
        }
        /// <summary>
        /// When registrationInfo is null, this returns a new empty UnityRegistrationInfo and false,
        /// even if the flag is true because null was assigned. A caller therefore never receives
        /// null for this id. Otherwise it returns the stored instance and its flag. For example,
        /// 10599687 % 10 = 7 selects case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 7 :
                    if (fieldId == 10599687) {
                        if ((registrationInfo == null)) {
                            fieldValue = new UnityRegistrationInfo();
                            return false;
                        }
                        else {
                            fieldValue = registrationInfo;
                            return registrationInfoFieldSpecified;
                        }
                    }
                    return false;
                default :
                    return false;
            }
        }
        /// <summary>
        /// A value that is neither null nor a UnityRegistrationInfo throws InvalidCastException.
        /// Null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7 :
                    if (fieldId == 10599687) {
                        registrationInfo = ((UnityRegistrationInfo)(fieldValue));
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Any other name returns 0. Since 0 % 10 = 0 reaches default in every id switch of this
        /// class, that id reads as false and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registrationInfo" :
                    return 10599687;
                default :
                    return 0;
            }
        }
        /// <summary>
        /// The field is described as PrimitiveType.Complex, unlike the string fields of
        /// UnityRegistrationInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7 :
                    if (fieldId == 10599687) {
                        return new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields_ = new List<Fdef>();
            allFields_.Add(new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false));
            return allFields_;
        }
        /// <summary>
        /// This field answers XmlElement, not XmlAttribute. Asking for XmlAttribute returns null,
        /// in line with the element mapping on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7 :
                    if (fieldId == 10599687) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        //It gives ClassAttribute for a given AttributeEnum name
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlisted AttributeEnum values fall out of the switch and return null. The XmlRoot
            // values here repeat those on the class declaration.
            switch (attributeName) {
                case AttributeEnum.DataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("App_UnityRegistrationReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
