/*
 * Carries a list of hotfix strings, written as repeated hotfix elements under an EVGui_GPUpdates
 * root, and exposes that list through the CSMessageBase field-id protocol. Its one field id,
 * 13269160, ends in 0, so every dispatching method tests for group 0 before comparing the exact
 * id. Because the items are plain strings, getElementInstance creates nothing, and the field is
 * described as String with the list flag set.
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
    

    [XmlRootAttribute("EVGui_GPUpdates", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class GPUpdates : CSMessageBase
    {
        private List<string> hotfixField;

        public bool hotfixFieldSpecified = false;

        /// <summary>
        /// Each string becomes its own hotfix element with no wrapper, and the ListAttribute names
        /// String as the item type.
        /// </summary>
        [XmlElement("hotfix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> hotfix
        {
            get
            {
                return this.hotfixField;
            }
            set
            {
                this.hotfixField = value;
                // Raised even when value is null.
                this.hotfixFieldSpecified = true;
                return;
            }
        }

        public bool ishotfixSet
        {
            get
            {
                return this.hotfixFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GPUpdates", "BelriTra", 228083617);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 0)
            {
                if (fieldId == 13269160)
                {
                    // A null list comes back as a new empty list with false, so readers never see
                    // null, even after hotfix was explicitly set to null.
                    if ((this.hotfix == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // Otherwise the stored list itself is handed out, together with the flag.
                    fieldValue = this.hotfix;
                    return this.hotfixFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 0)
            {
                if (fieldId == 13269160)
                {
                    // Only a List<string> or null passes the cast; a string[] or any other
                    // collection throws InvalidCastException.
                    this.hotfix = (System.Collections.Generic.List<string>)fieldValue;
                }
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Null for every id, since string items need no instance created, unlike the
            // ClientFileInfo items of GPFiles.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hotfix":
                    return 13269160;
            }
            // Unknown names, including differently cased ones, yield 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 0)
            {
                if (fieldId == 13269160)
                {
                    // PrimitiveType.String with the fourth argument true is the pairing for this
                    // list of strings, where GPFiles uses Object for its list of messages.
                    return new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.String, 13269160, true, false);
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hotfix", XmlManagedMsg.PrimitiveType.String, 13269160, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldGroup = fieldId % 10;
            if (fieldGroup == 0)
            {
                if (fieldId == 13269160)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("hotfix"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.List)
                    {
                        // The item type String matches the ListAttribute on the property.
                        return new XmlManagedMsg.ListAttribute("String");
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
                // Same root name and empty namespace as the class attribute.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GPUpdates"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
