/*
 * Defines a key/value pair message with two string fields, key and value, each written as an XML
 * attribute and each tracked by its own specified flag. The property setters raise the flags. The
 * id-based methods read those flags back, so a field assigned null still counts as set, while a
 * field never assigned does not. getNameToFieldId maps "value" to 11309425 and "key" to 106079.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on the last digit of the
 * id (5 and 9 respectively) and then check the exact id, so both fields can be reached without a
 * string compare.
 */
using BlockReplicationDataContract;
#pragma warning disable 1591

namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockReplicationProp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned through value or setFieldValue.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Null until assigned through key or setFieldValue.
        /// </summary>
        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Raised even when the assigned string is null, so "set to null" and "never set"
                // stay distinguishable through isvalueSet and getFieldValue.
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads valueFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                // As with value, assigning null still marks key as specified.
                this.keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads keyFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return keyFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Public and false on construction; the id-based getter returns it as the presence result
        /// for value.
        /// </summary>
        public bool valueFieldSpecified = false;

        public bool keyFieldSpecified = false;

        
        public BlockReplicationProp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BlockReplicationProp", "BlockReplicationDataContract", 1976055074);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 11309425 % 10 is 5 (value) and 106079 % 10 is 9 (key). An id
            // such as 15 lands in bucket 5 but fails the exact compare and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        // Returns the string even if it is null; the boolean result, not the null,
                        // signals presence.
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        // A reference cast: null passes through and marks the field specified,
                        // while a non-string object throws InvalidCastException.
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        // Same rule for key: null is accepted and flags the field, a non-string
                        // throws.
                        this.key = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Both fields are plain strings, so no element instance is ever produced and null is
            // returned for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    // Unknown names, including differently cased "Key", return 0, which no
                    // id-based case accepts.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns null both for ids in an unused bucket and for ids in bucket 5 or 9 that miss
            // the exact value.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.type_string, 11309425, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079))
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.type_string, 106079, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists value before key, in the order the backing fields are declared; callers that
            // iterate this list see that order.
            def.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.type_string, 11309425, false, false));
            def.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.type_string, 106079, false, false));
            return def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only XmlAttributeAttribute and IMWSDataMember; any other kind, or
            // an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the class-level XmlRoot with its empty namespace and non-nullable
                    // setting.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationProp") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not handled above fall through to null.
            return null;
        }
    }
}
#pragma warning restore 1591
