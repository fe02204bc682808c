/*
 * Request message with no fields of its own. Every id-based lookup of CSMessageBase comes back
 * empty. Only the class descriptor and the class-level attributes carry information, and both keep
 * the same root element name as the XmlRoot attribute on the class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra {

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWorkstationBackupPoliciesReq : CSMessageBase {
    
        #region IManagedCSMsg interface
        /// <summary>
        /// Descriptor of name, namespace string and fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkstationBackupPoliciesReq", "BelriTra", 218105449);
        }

        /// <summary>
        /// With no field ids, every id, including the 0 from getNameToFieldId, ends in default and
        /// false, and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {

                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The switch is empty, so every write is dropped without looking at fieldValue.
            switch (fieldId %10) {

            }
        }
        /// <summary>
        ///  Returns the message element instance of a complex field in a message.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                    default:
                        return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            // Every name, known or not, maps to 0.
            switch (fieldName) {

                    default:
                        return 0;
                }
            }
        /// <summary>
        ///  Returns the field metadata.
        /// </summary>
        /// <param name="fieldId">
        ///  The field.
        /// </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Returns a new empty list on each call rather than null, so callers can iterate it
            // without a check.
            List<Fdef> fdefs = new List<Fdef>();
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {

                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three class-level kinds; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion IManagedCSMsg interface
    }
}
