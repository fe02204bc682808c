/*
 * Response message carrying a list of GenericEntityWrapperWithFlag entries in its single field,
 * associations. The property setter raises associationsFieldSpecified. The CSMessageBase overrides
 * expose the field by id 5420050, whose last digit 0 selects the only non-default switch case.
 * Because the field is a list, getElementInstance returns a new GenericEntityWrapperWithFlag for
 * that id, which gives generic code an instance of the element type.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssocResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSmartFolderAssocResp : CSMessageBase {
        /// <summary>
        /// Holds the list by reference. The getter returns this same list, so changes made through
        /// the returned reference affect the message.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.GenericEntityWrapperWithFlag> associationsField;

        public bool associationsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityWrapperWithFlag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.GenericEntityWrapperWithFlag> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("GetSmartFolderAssocResp", "AppDataContract", 513217540);
        }

        /// <summary>
        /// 5420050 % 10 = 0 routes to the associations case; other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A null list is reported as a new empty list plus false, so this method
                        // never hands back null for the field.
                        if ((this.associations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GenericEntityWrapperWithFlag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the caller's list reference as it is and marks it specified. Null is accepted and
        /// stored, while a value that is not a List&lt;GenericEntityWrapperWithFlag&gt; makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 5420050)
                    {
                        this.associations = ((System.Collections.Generic.List<GenericEntityWrapperWithFlag>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh element for the list field; any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new GenericEntityWrapperWithFlag();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            string localVar = fieldName;
            switch (localVar) {
                case "associations":
                    return 5420050;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Must stay identical to the Fdef built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new Fdef("associations", PrimitiveType.CLASS, 5420050, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("associations", PrimitiveType.CLASS, 5420050, true, false));
            return retval;
        }

        /// <summary>
        /// For the one field, answers XmlElement named associations, List, and IMWSDataMember. The
        /// type name inside the returned ListAttribute is its own literal and is not taken from the
        /// ListAttribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.GenericEntityWrapperWithFlag") {
                            };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes matching the declaration's XmlRoot, App_GetSmartFolderAssocResp;
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() {
                };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute() {
                };
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssocResp") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
