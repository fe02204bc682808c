/*
 * Declares a request message with no fields of its own: every id-based override of CSMessageBase
 * answers as for an unknown field, and only the class definition and the class-level attributes
 * carry information.
 */
using System;

namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetArrayInfoListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayInfoListReq : CSMessageBase {
        
        /// <summary>
        /// The numeric class id is a fixed constant carried in each new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayInfoListReq","BelriTra",228866511);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId%10;
            // The switch holds only a default, so every id returns false and fieldValue keeps
            // whatever the caller passed in.
            switch (index) {
                default : return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId%10;
            switch (index) {
                // Every id is ignored; nothing on the instance changes.
                default : break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            int index = fieldId%10;
            switch(index) {
                default : return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Every name, null included, maps to 0.
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId%10;
            switch (index) {
                default : return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new empty list is returned on each call, so callers get a non-null, zero-length
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return aList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name and namespace repeat the XmlRoot attribute on the class and need to
                // change with it.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
