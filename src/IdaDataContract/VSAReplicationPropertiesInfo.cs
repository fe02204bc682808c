/*
 * Holds a message made of one integer property ID and one string property value, both serialized
 * as XML attributes. Each value is also reachable through the field-ID methods that CSMessageBase
 * declares. Each setter raises a public Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. Both field IDs end in 0, so every ID-based
 * switch has just case 0, where the two full IDs are compared.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_VSAReplicationPropertiesInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class VSAReplicationPropertiesInfo : CSMessageBase
    {
        /// <summary>
        /// Starts as null and is returned as-is by getFieldValue, with no empty-string substitute,
        /// unlike the object fields in the other message classes.
        /// </summary>
        private string propertyValueField;

        /// <summary>
        /// Starts at 0. Only propertyIdFieldSpecified shows whether 0 was assigned or never set.
        /// </summary>
        private int propertyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                // Assigning null still raises the flag, so a null propertyValue can read as
                // specified.
                propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet
        {
            get
            {
                return this.propertyValueFieldSpecified;
            }
            // Assigning here does nothing. The flag changes through the propertyValue setter,
            // setFieldValue, or the public field itself.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                propertyIdFieldSpecified = true;
            }
        }

        public bool ispropertyIdSet
        {
            get
            {
                return this.propertyIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAReplicationPropertiesInfo", "IdaDataContract", 378091177);
        }

        /// <summary>
        /// Example: 13485520 % 10 = 0, so case 0 is chosen. The first comparison fails, the second
        /// matches, and the boxed propertyId goes into fieldValue with its flag as the result. Any
        /// ID ending in another digit returns false at once and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11935900)
                    {
                        fieldValue = this.propertyValue;
                        return propertyValueFieldSpecified;
                    }
                    if (fieldId == 13485520)
                    {
                        fieldValue = this.propertyId;
                        return propertyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11935900) { this.propertyValue = (string)fieldValue; }
                    else if (fieldId == 13485520) { this.propertyId = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, because this class has no list fields, so the method always
        /// returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unrecognised names map to 0. Case 0 exists in the other methods, but 0 equals neither
        /// field ID, so lookups still fail.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyValue": return 11935900;
                case "propertyId": return 13485520;
            }
            return 0;
        }

        /// <summary>
        /// Neither field is a list or an enum, so both trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11935900) return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.STR, 11935900, false, false);
                    if (fieldId == 13485520) return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.I32, 13485520, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, with propertyValue first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.STR, 11935900, false, false));
            result.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.I32, 13485520, false, false));
            return result;
        }

        /// <summary>
        /// Both fields return XmlAttributeAttribute or IMWSDataMember. Any other attribute kind, or
        /// an unknown ID, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11935900)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13485520)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Must stay in step with the class's own attributes, in particular the root element name and
    /// its empty namespace.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VSAReplicationPropertiesInfo") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }

    /// <summary>
    /// Public so a caller can reset a field to unset. Setting the value through the properties or
    /// setFieldValue raises them again.
    /// </summary>
    public bool propertyValueFieldSpecified = false;
    public bool propertyIdFieldSpecified = false;
}
}
