/*
 * Holds the result of a registration: an optional nested UnityRegistrationInfo element, an integer
 * id and a UnityRegistrationStatus, with the last two stored as XML attributes. Each setter raises
 * a specified flag, and the id-based CSMessageBase overrides read, write and describe the three
 * values. They dispatch on the id's last digit, using cases 4, 6 and 7. The two value-type fields
 * box their values when read through getFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UnityRegistrationResp : CSMessageBase {
            /// <summary>
            /// Each flag starts false and becomes true only when the matching setter runs or when
            /// outside code writes the public field.
            /// </summary>
            public bool registrationInfoFieldSpecified = false;
            public bool registrationIdFieldSpecified = false;
            public bool statusFieldSpecified = false;

        private UnityRegistrationInfo registrationInfoField;

        /// <summary>
        /// Starts at 0. Only registrationIdFieldSpecified tells an unset id apart from an assigned
        /// 0.
        /// </summary>
        private int registrationIdField;

        /// <summary>
        /// Starts at the enum's zero value until status is assigned.
        /// </summary>
        private UnityRegistrationStatus statusField;
    
    /// <summary>
    /// Written as an unqualified child element. Assigning null still marks the field as specified.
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
    
    /// <summary>
    /// The id 2926516 ends in 6, so this field is handled under case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int registrationId {
            get {
                return this.registrationIdField;
            }
            set {
                this.registrationIdField = value;
                this.registrationIdFieldSpecified = true;
            }
        }
        public bool isregistrationIdSet {
            get {
                return this.registrationIdFieldSpecified;
            }
            set {
                ; 
            }
        }
    
    /// <summary>
    /// The id 13488114 ends in 4, so this field is handled under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public UnityRegistrationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                ; 
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("UnityRegistrationResp", "AppDataContract", 503584158);
        }
        /// <summary>
        /// For status and registrationId, the value is boxed into fieldValue even when it was never
        /// set, so a caller gets 0 or the enum's zero value together with a false return. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6 :
                    if (fieldId == 2926516) {
                        fieldValue = registrationId;
                        return registrationIdFieldSpecified;
                    }
                    return false;
                case 7 :
                    if (fieldId == 10599687) {
                        // As in the request, a null registrationInfo yields a new empty instance
                        // and false, whatever the flag says.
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
        /// Unboxing needs a boxed value of the matching type. A boxed long sent for registrationId
        /// throws InvalidCastException, and null throws NullReferenceException for either
        /// value-type field. For registrationInfo, null is accepted and marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 13488114) {
                        status = ((UnityRegistrationStatus)(fieldValue));
                    }
                    break;
                case 6 :
                    if (fieldId == 2926516) {
                        registrationId = ((int)(fieldValue));
                    }
                    break;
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
        /// Unknown or differently cased names return 0. Because 0 % 10 = 0 matches no case here,
        /// that id reads as false and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "registrationInfo" :
                    return 10599687;
                case "registrationId" :
                    return 2926516;
                case "status" :
                    return 13488114;
                default :
                    return 0;
            }
        }
        /// <summary>
        /// status is the only field in these classes whose Fdef passes true as the final argument.
        /// registrationId is Integer32 and registrationInfo is Complex. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                case 6 :
                    if (fieldId == 2926516) {
                        return new Fdef("registrationId", PrimitiveType.Integer32, 2926516, false, false);
                    }
                    return null;
                case 7 :
                    if (fieldId == 10599687) {
                        return new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }
        /// <summary>
        /// The list order (registrationId, status, registrationInfo) differs from the order the
        /// properties are declared in, and callers that walk this list see that order. A new list
        /// is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields_ = new List<Fdef>();
            allFields_.Add(new Fdef("registrationId", PrimitiveType.Integer32, 2926516, false, false));
            allFields_.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            allFields_.Add(new Fdef("registrationInfo", PrimitiveType.Complex, 10599687, false, false));
            return allFields_;
        }
        /// <summary>
        /// registrationId and status answer XmlAttribute, while registrationInfo answers XmlElement
        /// with unqualified form. Asking a field for the other mapping returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4 :
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 2926516) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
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
            // Unlisted AttributeEnum values return null. The XmlRoot values here repeat those on
            // the class declaration.
            switch (attributeName) {
                case AttributeEnum.DataContract :
                    return new IMWSDataContract();
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("App_UnityRegistrationResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
