/*
 * Holds a key and value pair of strings as a message object whose fields can be read and written
 * through typed properties or by integer field id. Each property setter also raises a matching
 * Specified flag, so the id-based accessors can tell an assigned field from one never touched. A
 * null assignment still counts as assigned. The two ids appear in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing an id means
 * changing it in each of them.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksItemProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksItemProperties : CSMessageBase
    {
        private string valueField;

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
                // Raising the flag here is what makes getFieldValue report this field as present;
                // the setter never lowers it, even when the new value is null.
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            // Writes are discarded, so this property only mirrors valueFieldSpecified and cannot
            // change it.
            set
            { /* Do nothing */ }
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
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            { /* Do nothing */ }
        }

        /// <summary>
        /// The flag is public and writable, so clearing it by hand makes getFieldValue report the
        /// field as unset while the stored string stays in place.
        /// </summary>
        public bool valueFieldSpecified = false;

        public bool keyFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // A new descriptor is built on every call rather than cached.
            return new Cdef("DatabricksItemProperties", "TordeRen", 1700296802);
        }

        /// <summary>
        /// Returns the Specified flag and writes the current value into fieldValue even when that
        /// flag is false. For an id matching neither field, fieldValue is left as the caller passed
        /// it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full comparison: 11309425 % 10
            // is 5 and 106079 % 10 is 9, so an id ending in any other digit goes straight to
            // return false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return keyFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Unknown ids are ignored without error. The direct cast throws InvalidCastException for a
        /// non-string value, while null is accepted and still marks the field as specified through
        /// the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        this.key = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds a nested element, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name yields 0, which neither field uses
        /// as its id, so passing that result to the other methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call builds a fresh descriptor with the same arguments as the matching entry in
        /// getAllFields. Ids that match neither field return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.String, 11309425, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new Fdef("key", PrimitiveType.String, 106079, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Descriptors come out in property declaration order; names, types and ids must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = new List<Fdef>();

            defList.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            defList.Add(new Fdef("key", PrimitiveType.String, 106079, false, false));

            return defList;
        }

        /// <summary>
        /// Mirrors the attributes on the value and key properties. Both are plain XML attributes,
        /// so XmlAttributeAttribute and IMWSDataMember requests each get a new instance, and any
        /// other request or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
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
                    if (fieldId == 106079)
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

        /// <summary>
        /// Each class-level attribute is built anew on request. The root element name and settings
        /// here must stay identical to the XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksItemProperties") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
