/*
 * Holds a name and a 32-bit order value as a message in which each property keeps a flag showing
 * whether it was ever assigned. The setters raise the flags. The ID-based accessors read, write,
 * describe and annotate the two properties by integer field ID, choosing a branch from the last
 * decimal digit and then checking the full ID. getNameToFieldId supplies those IDs from field
 * names, so generic code resolves a name once and then works only by ID.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_ExtensionPriorityOrder", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ExtensionPriorityOrder : CSMessageBase
    {
        private string nameField;
        private int orderField;
    
        [DataMember]
        [XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even when null is assigned, so a null name set on purpose still counts as
                // specified.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the setter-maintained flag. Assigning to this property has no effect; only the
        /// name setter or a direct write to the public field changes it.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                // An order of 0 assigned explicitly is marked specified and so differs from an
                // order never set, although both read back as 0.
                this.orderFieldSpecified = true;
            }
        }

        public bool isorderSet
        {
            get
            {
                return orderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Start false and stay so until the matching setter runs. They are not data members, so
        /// data contract serialization omits them, and they reach callers only through
        /// getFieldValue and the is-Set properties.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool orderFieldSpecified = false;

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("ExtensionPriorityOrder", "ApiDataContract", 1987142187);
        }
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // For order, 5343054 % 10 is 4, which selects case 4, and the exact ID is then
            // confirmed. The name ID ends in 7. Any other remainder, a negative ID or the 0 from
            // an unknown name returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        // Filled in even for an unset order, so the returned flag, not the value,
                        // tells whether order was supplied.
                        fieldValue = this.order;
                        return orderFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            // An ID that reaches a matching case but differs from the field's ID is silently
            // skipped, as is every ID that falls to default.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        // The object must hold an exactly boxed int; a boxed long or short throws
                        // InvalidCastException. The setter then marks order as specified.
                        this.order = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // Neither field is a nested message or list, so there is never an element instance to
            // create.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. Names outside these two give 0, an ID that no other
            // method here recognizes.
            switch (fieldName)
            {
                case "name": return 3373707;
                case "order": return 5343054;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Reuses the digit-then-ID dispatch; order is described as Int32, matching the int
            // property, and unknown IDs give null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int32, 5343054, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // A fresh list per call, listing name then order in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int32, 5343054, false, false));
            return fl;
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and IMWSDataMember are answered for either field, each time as a
            // new object. Other kinds and unknown IDs return null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 5343054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three attribute kinds produce new instances, the XmlRoot one carrying this class's
            // root element name. Anything else returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionPriorityOrder") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
