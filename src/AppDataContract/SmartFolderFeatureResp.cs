/*
 * Response message listing SmartFolderSupportedFeature enum values in its single field, supported.
 * The setter records assignment in supportedFieldSpecified. The CSMessageBase overrides reach the
 * field by id 13751470, whose last digit 0 selects the only non-default switch case. getFieldDef
 * and getAllFields describe it as an enum list, and getElementInstance returns one enum member as
 * a value of the element type.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SmartFolderFeatureResp : CSMessageBase {
        /// <summary>
        /// Enum values are kept in the caller's order, and duplicates are not filtered.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SmartFolderSupportedFeature> supportedField;

        public bool supportedFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("supported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SmartFolderSupportedFeature")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SmartFolderSupportedFeature> supported {
            get {
                return this.supportedField;
            }
            set {
                this.supportedField = value;
                this.supportedFieldSpecified = true;
            }
        }

        public bool issupportedSet {
            get {
                return this.supportedFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
                return new Cdef("SmartFolderFeatureResp", "AppDataContract", 510360559);
        }

        /// <summary>
        /// 13751470 % 10 = 0 picks the supported case; every other id returns false without
        /// changing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 13751470)
                    {
                        // A missing list is reported as a new empty list with a false result.
                        if ((this.supported == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SmartFolderSupportedFeature>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.supported;
                            return this.supportedFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list reference through the property, which raises the Specified flag. A list
        /// of another element type fails the cast with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 13751470)
                    {
                        this.supported = ((System.Collections.Generic.List<SmartFolderSupportedFeature>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 13751470)
                    {
                        // Returns one member of SmartFolderSupportedFeature, boxed as object, as
                        // the element instance for this enum list.
                        return SmartFolderSupportedFeature.ACTIVTY_CONTROl;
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
                case "supported":
                    return 13751470;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Kept identical to the Fdef in getAllFields, with the ENUM type and both boolean
        /// arguments true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 13751470)
                    {
                        return new Fdef("supported", PrimitiveType.ENUM, 13751470, true, true);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("supported", PrimitiveType.ENUM, 13751470, true, true));
            return retval;
        }

        /// <summary>
        /// For the supported field, returns the XmlElement, List or IMWSDataMember attribute. The
        /// ListAttribute here names its type with its own string literal, separate from the one on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar = fieldId%10;
            switch (localVar) {
                case 0:
                    if (fieldId == 13751470)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("supported") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.SmartFolderSupportedFeature") {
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
        /// Class-level attributes with XmlRoot App_SmartFolderFeatureResp, mirroring the
        /// declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureResp") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
