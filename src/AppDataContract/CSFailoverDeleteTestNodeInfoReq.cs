/*
 * Defines a request message with no fields of its own. Its overrides answer every field query with
 * an empty result, leaving only class-level metadata to describe.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRootAttribute ("App_CSFailoverDeleteTestNodeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverDeleteTestNodeInfoReq : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoReq", "AppDataContract", 507139887);
        }

        /// <summary>
        /// No field exists, so fieldValue is never assigned and the result is always false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            }
        }

        public override object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: return 0;
            }
        }

        /// <summary>
        /// No id has a definition, so the result is null for every input.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list, not null, so callers can iterate it without a check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> ret_val = new List<XmlManagedMsg.Fdef>();
            return ret_val;
        }       

        /// <summary>
        /// Null for every id and attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class declaration. The XmlRoot settings here
        /// must be kept equal to the ones above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    var ret_val1 = new System.Xml.Serialization.XmlRootAttribute ("App_CSFailoverDeleteTestNodeInfoReq");
                    ret_val1.Namespace = "";
                    ret_val1.IsNullable = false;
                    return ret_val1;
                default : return null;
            }
        }
    }
}
