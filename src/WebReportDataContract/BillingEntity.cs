/*
 * Holds one billing entity as a name and an unsigned id, written as XML attributes of a
 * WebReport_BillingEntity root and as data contract members. Each property setter also raises a
 * public flag, so the type can tell a value that was assigned, even null or 0, from one never
 * touched. The overrides give a generic, id-driven view of the same two fields. getNameToFieldId
 * turns a name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find
 * the field by switching first on id % 10 and then on the full id, while getAllFields and
 * getClassAttribute describe the type as metadata.
 */
#region

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace WebReportDataContract
{
    [Serializable]
    [XmlRoot("WebReport_BillingEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BillingEntity : CSMessageBase
    {
        private string nameField;

        private uint idField;

        [XmlAttribute] [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                nameField = value;
                // Assigning null still sets the flag, so isnameSet and getFieldValue report the
                // name as specified even though it holds no text.
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// name setter or the public nameFieldSpecified field.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute] [DataMember]
        public uint id
        {
            get { return idField; }
            set
            {
                idField = value;
                // Assigning 0 counts as specified; without this flag a 0 id could not be told
                // apart from the default of an untouched instance.
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new Cdef("BillingEntity", "WebReportDataContract", 1939020318);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set. For an id that matches no field, fieldValue is left as the caller passed it and
        /// false is returned. Example: 3355 % 10 = 5 reaches the inner switch holding id, and
        /// 3373707 % 10 = 7 reaches name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared, so a new
            // id must go in the case block for its last digit here and in every method below.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    // The boxed uint is handed out even when idFieldSpecified is
                                    // false, so callers must check the return value rather than
                                    // test the value for 0.
                                    fieldValue = id;
                                    return idFieldSpecified;
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    fieldValue = name;
                                    return nameFieldSpecified;
                                }
                        }

                        break;
                    }
            }

            // Also reached for 0, which getNameToFieldId returns for unknown names, because 0 % 10
            // = 0 has no case.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so the matching specified flag becomes
        /// true; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    // Unboxing needs a boxed uint exactly: a boxed int such as 5
                                    // throws InvalidCastException, and null throws
                                    // NullReferenceException.
                                    id = ((uint) fieldValue);
                                    break;
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    // The string cast accepts null, which leaves name null but
                                    // marks it as specified.
                                    name = ((string) fieldValue);
                                    break;
                                }
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field holds an object or a list, so every id, known or not, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            ;
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; any other spelling, such as "Name", gives 0, which no other
        /// method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef carrying the field's name, primitive type and id for a known id, and
        /// returns null for any other, using the same two-level dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    return new Fdef("id",
                                                    PrimitiveType.UInt,
                                                    3355,
                                                    false,
                                                    false);
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    return new Fdef("name",
                                                    PrimitiveType.String,
                                                    3373707,
                                                    false,
                                                    false);
                                }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Lists name before id, the declaration order, in a new list on each call, so a caller may
        /// change the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields
        ()
        {
            var __ret =
                new System.Collections.Generic.List<Fdef>();
            __ret.Add(new Fdef("name",
                               PrimitiveType.String,
                               3373707,
                               false,
                               false));
            __ret.Add(new Fdef("id",
                               PrimitiveType.UInt,
                               3355,
                               false,
                               false));
            return __ret;
        }

        /// <summary>
        /// Returns a fresh attribute object for each known field: XmlAttribute gives an
        /// XmlAttributeAttribute, as declared on both properties, and MemberAttribute gives a
        /// DORMENODataMember. Any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3355:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return
                                                    new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.MemberAttribute:
                                            {
                                                return
                                                    new DORMENODataMember();
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttribute:
                                            {
                                                return
                                                    new XmlAttributeAttribute();
                                            }

                                        case AttributeEnum.MemberAttribute:
                                            {
                                                return
                                                    new DORMENODataMember();
                                            }
                                    }

                                    break;
                                }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Contract gives a MiraTo, Serializable a SerializableAttribute, and XmlRoot an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// declaration on the class; any other value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum
                                                        attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Contract:
                    {
                        return new MiraTo();
                    }

                case AttributeEnum.Serializable:
                    {
                        return
                            new SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute
                                   ("WebReport_BillingEntity") {Namespace = "", IsNullable = false};
                    }
            }

            return null;
        }

        /// <summary>
        /// Public and writable, so code can clear it without touching name; inside this type only
        /// the name setter sets it, always to true.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;
    }
}
