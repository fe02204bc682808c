/*
 * A request message with no fields: every id-based lookup it inherits from CSMessageBase comes up
 * empty, so all it carries is class-level metadata. That metadata is its Cdef identity and the
 * attributes that getClassAttribute hands out, which include a stored-procedure name.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMetallicAIStatus : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMetallicAIStatus", "BelriTra", 224849071);
        }
        /// <summary>
        /// Every fieldId falls to default, so this returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {           

                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {           

                default: {
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {           

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// No name maps to a field, so every name gives 0, and every other method in this class
        /// treats that id like any other unknown one.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {           

                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, never null, so callers can iterate over it
        /// without a check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = new List<XmlManagedMsg.Fdef>();

            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {           

                default: {
                    return null;
                }
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatus") {
                    Namespace = "",
                    IsNullable = false,
                };
                // Only this class among these messages answers STOREDPROCEDURE, naming the
                // procedure "GetMetallicAIStatus". Attribute kinds not in the switch fall through
                // to the null after it.
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute(){
                    name = "GetMetallicAIStatus",
                };
                }
            return null;
        }
    }
}
