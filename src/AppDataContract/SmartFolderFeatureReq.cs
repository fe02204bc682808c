/*
 * Request message with no fields of its own, so every id-based accessor inherited from
 * CSMessageBase finds nothing. Reads return false, definitions and attributes return null, name
 * lookup returns 0, and the field list is empty. Only getClassDef and getClassAttribute carry
 * information, identifying the message and its XML root, App_SmartFolderFeatureReq.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SmartFolderFeatureReq : CSMessageBase {
        public override Cdef getClassDef() {
                return new Cdef("SmartFolderFeatureReq", "AppDataContract", 512202911);
        }

        /// <summary>
        /// Any id, including ids that are valid in other messages, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value, so writes to this message have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            string localVar = fieldName;
            switch (localVar) {
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list instead of null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retval = new List<Fdef>();
            return retval;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The only lookup here that returns anything: new instances of the class-level attributes,
        /// matching the declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureReq") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
