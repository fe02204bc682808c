/*
 * Wraps one optional nested object, azureOverrides, in the same message pattern as the other
 * contract classes. The property setter records that a value was assigned. The id-based methods
 * read, write and describe that one field through id 3853400, which ends in 0 and so is handled
 * under case 0.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Core object for maintaining the azureOverrides property of CVAS_UserOverrides.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_UserOverrides", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_UserOverrides : CSMessageBase {
        
        private CVAS_AzureScaleResourceDetails azureOverridesField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through azureOverrides, including null.
        /// Being public, it can also be set or cleared directly.
        /// </summary>
        public bool azureOverridesFieldSpecified = false;
        
        /// <summary>
        /// Core property describing field.
        ///         Accesses azureOverridesField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AzureScaleResourceDetails azureOverrides {
            get {
                return this.azureOverridesField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset because it tests for null first.
            set {
                this.azureOverridesField = value;
                this.azureOverridesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property indicating whether azureOverrides has ever been set.
        /// </summary>
        public bool isazureOverridesSet {
            get {
                return this.azureOverridesFieldSpecified;
            }
            // The empty setter discards assignments, so this flag follows only the azureOverrides
            // setter or the public field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CVAS_UserOverrides", "AppDataContract", 515191714);
            return cdef;
        }
        
        /// <summary>
        /// Returns the object and its flag. When the object is null, it hands out a new empty
        /// CVAS_AzureScaleResourceDetails and returns false. Any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3853400)) {
                        if ((this.azureOverrides == null)) {
                            fieldValue = new CVAS_AzureScaleResourceDetails();
                            return false;
                        }
                        fieldValue = this.azureOverrides;
                        return this.azureOverridesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property, so the flag is raised. A value of another type throws
        /// InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3853400)) {
                        this.azureOverrides = ((CVAS_AzureScaleResourceDetails)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// There is no list field here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "azureOverrides" maps to an id; any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureOverrides":
                    return 3853400;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3853400)) {
                        return new XmlManagedMsg.Fdef("azureOverrides", XmlManagedMsg.PrimitiveType.COMPLEX, 3853400, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh single-entry list on each call, matching what getFieldDef builds for 3853400.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("azureOverrides", XmlManagedMsg.PrimitiveType.COMPLEX, 3853400, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Only XML_ELEMENT and IMWS_DATA_MEMBER are answered for the one field. Other kinds and
        /// ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int moduleId = fieldId % 10;
            switch (moduleId) {
                case 0:
                    if ((fieldId == 3853400)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_CVAS_UserOverrides") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
