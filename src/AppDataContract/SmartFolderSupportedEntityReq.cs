/*
 * Request message that declares no fields, so each id-based override from CSMessageBase reports
 * nothing. getFieldValue returns false, setFieldValue ignores its input, and getFieldDef,
 * getElementInstance and getFieldAttribute return null. getNameToFieldId returns 0 and
 * getAllFields returns an empty list. The message is identified only by getClassDef and by
 * getClassAttribute, which supplies the XML root App_SmartFolderSupportedEntityReq.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SmartFolderSupportedEntityReq : CSMessageBase {
        public override Cdef getClassDef() {
                return new Cdef("SmartFolderSupportedEntityReq", "AppDataContract", 504616068);
        }

        /// <summary>
        /// No field matches, so the result is always false and fieldValue keeps the caller's value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int localVar = fieldId%10;
            switch (localVar) {
                default:
                    break;
            }
            return false;
        }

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

        /// <summary>
        /// Every name, including null, maps to 0 because the switch has no cases.
        /// </summary>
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
        /// A new empty list is returned on each call instead of null.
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
        /// Returns fresh class-level attributes matching the declaration; other kinds yield null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityReq") {
                        Namespace = "",
                        IsNullable = false,
                };
                default:
                    return null;
            }
        }
    }
}
