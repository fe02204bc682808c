/*
 * Carries the reply to an alert-rule create call as two optional message fields, the created
 * entity and an error response. Both fields are reachable as typed properties and through the
 * id-keyed reflective methods of CSMessageBase. Each property setter raises a matching public
 * Specified flag, and getFieldValue reads that flag back, so a generic reader learns both the
 * value and whether it was ever assigned. getNameToFieldId, getFieldDef and getAllFields map names
 * and ids to field definitions. getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes declared on the class at run time.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Serialized with root element CVGui_AlertRuleCreateResp in the empty namespace; both child
    /// elements are written unqualified.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleCreateResp : CSMessageBase {
        private CvEntitiesDataContract.GenericEntity alertEntityField;
        private GenericResp errorRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of alertEntityFieldSpecified: the setter discards its value, so assigning
        /// this property has no effect.
        /// </summary>
        public bool isalertEntitySet {
            get {
                return alertEntityFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// These flags carry no DataMember attribute, so a DataContract serializer leaves them out;
        /// they start false, so a new instance reports no field as set.
        /// </summary>
        public bool alertEntityFieldSpecified = false;
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("AlertRuleCreateResp", "GalteRen", 28968804);
            return cdef;
        }
        /// <summary>
        /// A null field still hands the caller a fresh empty object but returns false; otherwise
        /// the result is the Specified flag. Example: after errorResp = null the flag is true, yet
        /// this returns false with a new GenericResp. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId) {
            case 10706424 /* errorResp */ :
                if (this.errorResp == null) {
                    fieldValue = new GenericResp();
                    return false;
                } else {
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
            case 4121695 /* alertEntity */ :
                if (this.alertEntity == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                } else {
                    fieldValue = this.alertEntity;
                    return this.alertEntityFieldSpecified;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each accepted id also marks its field specified;
        /// an unknown id is ignored, and a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId) {
            case 10706424 /* errorResp */ :
                this.errorResp = (GenericResp)fieldValue;
                break;
            case 4121695 /* alertEntity */ :
                this.alertEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which matches no case in the id switches, so getFieldDef(0)
        /// returns null and setFieldValue(0) does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "alertEntity":
                    return 4121695;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are non-list messages, hence false in both flags; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId) {
            case 10706424 /* errorResp */ :
                return new Fdef("errorResp", PrimitiveType.ptMessage, fieldId, false, false);
            case 4121695 /* alertEntity */ :
                return new Fdef("alertEntity", PrimitiveType.ptMessage, fieldId, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the switch order used
        /// above.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("alertEntity", PrimitiveType.ptMessage, 4121695, false, false));
            fieldDefList.Add(new Fdef("errorResp", PrimitiveType.ptMessage, 10706424, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns fresh attributes matching those on the properties, except that DataMemberAttr
        /// yields IMWSDataMember; any other field or attribute kind falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 10706424:   // errorResp
                switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            case 4121695:   // alertEntity
                switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The xmlRoot case repeats the root name and settings declared on the class, so the two
        /// must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
