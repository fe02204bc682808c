/*
 * Holds a list of entities associated with an alert rule, plus an optional error response, for XML
 * or DataContract exchange and for generic access by field id through CSMessageBase. Setting
 * either property raises its public Specified flag, which getFieldValue returns so a caller can
 * tell an assigned value from a default. The list field is the one case the reflective methods
 * treat specially: its definition is flagged as a list, and getElementInstance creates a blank
 * GenericEntity for each item a reader needs to fill. Name and id lookups, field definitions and
 * attribute rebuilding all key off the same two ids.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Root element CVGui_EntityListForAlertRule in the empty namespace, with unqualified child
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EntityListForAlertRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityListForAlertRule : CSMessageBase {
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        private GenericResp errorRespField;

        /// <summary>
        /// Each list item is written as a separate unqualified associations element; replacing the
        /// list marks the field specified, but adding items to the list the getter returns leaves
        /// the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through associations or the public
        /// field.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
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
        /// <summary>
        /// Assignments are discarded here too; errorRespFieldSpecified is set by the errorResp
        /// setter.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return errorRespFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Both start false, so a fresh instance reports neither field as set; they have no
        /// DataMember attribute and stay out of DataContract output.
        /// </summary>
        public bool associationsFieldSpecified = false;
        public bool errorRespFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("EntityListForAlertRule", "GalteRen", 23404944);
            return cdef;
        }
        /// <summary>
        /// A null list yields a new empty list and false, so callers can iterate without a null
        /// check, and a non-null list returns its flag. Example: after associations = null the flag
        /// is true, yet this returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId) {
            case 5420050 /* associations */ :
                if (this.associations == null) {
                    fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                    return false;
                } else {
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
            case 10706424 /* errorResp */ :
                if (this.errorResp == null) {
                    fieldValue = new GenericResp();
                    return false;
                } else {
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// The associations cast needs exactly a List of GenericEntity, and another collection type
        /// throws InvalidCastException. Null is accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId) {
            case 5420050 /* associations */ :
                this.associations = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                break;
            case 10706424 /* errorResp */ :
                this.errorResp = (GenericResp)fieldValue;
                break;
            }
        }
        /// <summary>
        /// Dispatches on the last digit of the id, then checks the exact id. 5420050 % 10 is 0, so
        /// associations reaches case 0 and gets a new GenericEntity. errorResp, with 10706424 % 10
        /// = 4, has no case and gets null, as does any other id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0: // list
                if (fieldId == 5420050 /* associations */)
                    return new CvEntitiesDataContract.GenericEntity();
                break;
            }

            return null;
        }
        /// <summary>
        /// Returns 0 for unknown names; no id switch in this class has a case for 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for associations, the list field, in step with
        /// getElementInstance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch (fieldId) {
            case 5420050 /* associations */ :
                return new Fdef("associations", PrimitiveType.ptMessage, fieldId, true, false);
            case 10706424 /* errorResp */ :
                return new Fdef("errorResp", PrimitiveType.ptMessage, fieldId, false, false);
            default:
                return null;
            }
        }
        /// <summary>
        /// A new list on each call, ordered as the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("associations", PrimitiveType.ptMessage, 5420050, true, false));
            fieldDefList.Add(new Fdef("errorResp", PrimitiveType.ptMessage, 10706424, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds property attributes on demand; the associations element keeps its explicit
        /// name. Combinations not listed return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
            case 5420050:   // associations
                switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.listAttribute:
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.DataMemberAttr:
                        return new IMWSDataMember();
                    default:
                        break;
                }
                break;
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
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The xmlRoot settings duplicate the class attribute and must stay in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_EntityListForAlertRule") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
