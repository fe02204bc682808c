/*
 * Holds two unsigned 64-bit option values for a message type, exposed both as attributed
 * properties and through the integer field-id interface inherited from CSMessageBase. Each setter
 * raises a matching public flag, so getFieldValue can report whether a value was supplied, and
 * setFieldValue writes through those setters. Lookups bucket ids on fieldId % 10 before comparing
 * exactly, and each field's id must be the same in every id-based method.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_VOLRstOption", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VOLRstOption : CSMessageBase
    {
        private ulong differentialField;
        
        /// <summary>
        /// Becomes true on the first assignment to differential, directly or through setFieldValue,
        /// and stays true; it starts false, so a default 0 reads as not supplied.
        /// </summary>
        public bool differentialFieldSpecified = false;
        
        private ulong onlineReceivedField;
        
        public bool onlineReceivedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "differential")]
        [DataMemberAttribute]
        public ulong differential {
            get {
                return this.differentialField;
            }
            set {
                this.differentialField = value;
                this.differentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when differential is assigned.
        /// </summary>
        public bool isdifferentialSet
        {
            get {
                return this.differentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "onlineReceived")]
        [DataMemberAttribute]
        public ulong onlineReceived {
            get {
                return this.onlineReceivedField;
            }
            set {
                this.onlineReceivedField = value;
                this.onlineReceivedFieldSpecified = true;
            }
        }

        public bool isonlineReceivedSet
        {
            get {
                return this.onlineReceivedFieldSpecified;
            }
            set {
            }
        }
        
        override
        public XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("VOLRstOption", "ValroRen", 212029749);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue along with its supplied flag; an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id of onlineReceived, 7012692, ends in 2 and the id of differential, 11808635,
            // ends in 5, so each bucket holds a single comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7012692)
                    { fieldValue = onlineReceived; return onlineReceivedFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 11808635)
                    { fieldValue = differential; return differentialFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both fields require a boxed ulong; a boxed int or a null throws when unboxed, and
        /// unknown ids are ignored.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7012692)
                    { onlineReceived = (UInt64)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 11808635)
                    { differential = (UInt64)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since neither field is a nested element.
        /// </summary>
        override
        public System.Object getElementInstance(int fieldId)
        {
            int k;
            switch (k = fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; any other name, null included, maps to 0, which matches
        /// neither field.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "differential":
                    return 11808635;
                case "onlineReceived":
                    return 7012692;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new descriptor on each call and returns null for unknown ids; its name, type
        /// and id must agree with getAllFields.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7012692)
                    { return new XmlManagedMsg.Fdef("onlineReceived", XmlManagedMsg.PrimitiveType.UInt64, 7012692, false, false); }
                    break;
                case 5:
                    if (fieldId == 11808635)
                    { return new XmlManagedMsg.Fdef("differential", XmlManagedMsg.PrimitiveType.UInt64, 11808635, false, false); }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call, in declaration order.
        /// </summary>
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("differential", XmlManagedMsg.PrimitiveType.UInt64, 11808635, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onlineReceived", XmlManagedMsg.PrimitiveType.UInt64, 7012692, false, false));
            return fields;
        }
        
        /// <summary>
        /// Follows the same pattern as getFieldDef: only the XmlAttribute and DataMember kinds
        /// yield an attribute, and the XmlAttributeAttribute is created without an attribute name;
        /// anything else returns null.
        /// </summary>
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7012692)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
                case 5:
                    if (fieldId == 11808635)
                        {switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            break;
                        }}
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same attributes as the class declaration, including the root name; other
        /// kinds return null.
        /// </summary>
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_VOLRstOption"){Namespace="", IsNullable=false};
                default:
                break;
            }
            return null;
        }
    }
}
