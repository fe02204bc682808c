/*
 * Declares a message type with no fields of its own. Every field-lookup override gives its empty
 * result: false, null, 0 or an empty list, and setFieldValue does nothing for any id. Only the
 * class-level lookups carry content. getClassDef names the class and its namespace, and
 * getClassAttribute rebuilds the attributes on the class declaration, including the
 * EVGui_FetchLicense XML root with an empty namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicense", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FetchLicense : CSMessageBase {
 
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchLicense", "BelriTra", 221201479);
        }

        /// <summary>
        /// The switch has only a default arm, so any id returns false and leaves fieldValue as the
        /// caller passed it. That includes the 0 that getNameToFieldId returns.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
        
            switch (fieldId % 10) {
                default: {
                    return false;
                }
            }
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
        
            switch (fieldId % 10) {
            }
        }

        override public Object getElementInstance(int fieldId) {
        
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Every name, known or not, maps to 0, and no lookup in this class recognises that id.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                default: {
                    return 0;
                }
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return list;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new attribute object on each call to match the declaration above. AttributeEnum
        /// values other than the three handled return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FetchLicense") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
