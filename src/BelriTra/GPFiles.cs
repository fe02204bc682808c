/*
 * Wraps a list of ClientFileInfo records, serialized as repeated binary elements under an
 * EVGui_GPFiles root, and exposes that list through the same field-id protocol as ClientFileInfo.
 * Its single field id, 3542017, is checked after a last-digit test of 7. Unlike the string-only
 * messages, this one creates elements: getElementInstance hands out a new ClientFileInfo for the
 * list's id, so a generic reader can build each item before adding it to the list.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    

    [XmlRootAttribute("EVGui_GPFiles", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GPFiles : CSMessageBase
    {
        private List<BelriTra.ClientFileInfo> binaryField;

        public bool binaryFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List writes each item as its own binary element directly inside the
        /// parent, with no wrapper element around the sequence.
        /// </summary>
        [XmlElement("binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ClientFileInfo")]
        [DataMember]
        public List<BelriTra.ClientFileInfo> binary
        {
            get
            {
                return this.binaryField;
            }
            set
            {
                this.binaryField = value;
                // Assigning null still marks the list as specified.
                this.binaryFieldSpecified = true;
                return;
            }
        }

        public bool isbinarySet
        {
            get
            {
                return this.binaryFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GPFiles", "BelriTra", 225045262);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 7)
            {
                if (fieldId == 3542017)
                {
                    // A null list is replaced by a new empty list and reported as unset, even when
                    // binaryFieldSpecified is true after binary = null. This way callers always
                    // receive a list they can enumerate, and the new list is not stored back.
                    if ((this.binary == null))
                    {
                        fieldValue = new System.Collections.Generic.List<BelriTra.ClientFileInfo>();
                        return false;
                    }
                    // The stored list reference itself is handed out, so changes made through
                    // fieldValue show up in this message.
                    fieldValue = this.binary;
                    return this.binaryFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 7)
            {
                if (fieldId == 3542017)
                {
                    // The cast accepts a List<ClientFileInfo> or null; any other type throws
                    // InvalidCastException.
                    this.binary = (System.Collections.Generic.List<BelriTra.ClientFileInfo>)fieldValue;
                }
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 7)
            {
                if (fieldId == 3542017)
                {
                    // Each call returns a new, empty ClientFileInfo. 3542017 % 10 is 7, the only
                    // group this class handles.
                    return new ClientFileInfo();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "binary":
                    return 3542017;
            }
            // Only the exact name "binary" maps to an id. Anything else yields 0, which fails the
            // group-7 test in the other methods because 0 % 10 is 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 7)
            {
                if (fieldId == 3542017)
                {
                    // Typed Object with the fourth argument true, the combination used here for a
                    // list of nested messages.
                    return new XmlManagedMsg.Fdef("binary", XmlManagedMsg.PrimitiveType.Object, 3542017, true, false);
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("binary", XmlManagedMsg.PrimitiveType.Object, 3542017, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 7)
            {
                if (fieldId == 3542017)
                {
                    // Three attribute kinds are answered for this field. Any other kind, such as
                    // XmlAttribute, returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        // Returns the element attribute with the same name and form as on the
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("binary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.List)
                    {
                        // This type name differs from the "BelriTra.ClientFileInfo"
                        // declared on the property.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientFileInfo");
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Rebuilds the class's root attribute with the same element name and empty
                // namespace.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GPFiles"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
