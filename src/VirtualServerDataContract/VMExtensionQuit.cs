/*
 * Defines a message that carries no fields, so its type alone is its content. The id-based
 * overrides of CSMessageBase all take their default branch, returning false, null, 0 or an empty
 * list, and setFieldValue ignores every call. Only getClassDef and getClassAttribute return data,
 * naming the class and the root element VirtualServer_VMExtensionQuit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Serializes as a VirtualServer_VMExtensionQuit element with no child elements or data
    /// attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_VMExtensionQuit", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMExtensionQuit : CSMessageBase {

        public override Cdef getClassDef() { return new Cdef("VMExtensionQuit", "VirtualServerDataContract", 439878071); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId % 10) {
                } return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        { switch (fieldId % 10) {
                }
        }
        public override object getElementInstance(int fieldId)
        { switch (fieldId % 10) {
                } return null;
        }
        /// <summary>
        /// No name maps to a field, so every name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName) {
            } return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        { switch (fieldId % 10) {
                } return null;
        }
        public override List<Fdef> getAllFields() { return new List<Fdef>() {
        }; }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { switch (fieldId % 10) {
                } return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("VirtualServer_VMExtensionQuit") { Namespace = "", IsNullable = false };
            } return null;
        }
}
}
