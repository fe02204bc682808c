/*
 * Carries a disk record with two optional string attributes, name and storage, reachable both as
 * plain properties and through the integer field-id methods that CSMessageBase declares. Each
 * setter stores the value and raises a public Specified flag, and getFieldValue returns that flag,
 * so an unassigned field can be told apart from one assigned null. getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue all key on the same two ids. The attribute methods return, as
 * objects, the same attributes declared on the class and its properties.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same root name, empty namespace and
    /// IsNullable setting, so edit both places together.
    /// </summary>
    [DataContractAttribute()]
    [XmlRoot("Ida_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    public class MorpheusDestinationInfoDisk : CSMessageBase
    {
        private string nameField;

        private string storageField;

        [DataMemberAttribute()]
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
                // Raised even for a null value, so assigning null still counts as set and
                // getFieldValue then returns true.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the name setter or the
        /// public nameFieldSpecified field.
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

        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public string storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return storageFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfoDisk", "IdaDataContract", 376743358);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned; id
        /// 11551355 yields storage and storageFieldSpecified. An unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11551355:
                {
                    fieldValue = storage;
                    return storageFieldSpecified;
                }
                case 3373707:
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setters so the Specified flag is raised; a non-string object
        /// throws InvalidCastException, null is stored as a null string, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 11551355:
                {
                    storage = (string)(fieldValue);
                    break;
                }
                case 3373707:
                {
                    name = (string)(fieldValue);
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id yields null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive inverse of the ids above; any other name, null included, gives 0, which
        /// no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storage": return 11551355;
                case "name": return 3373707;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11551355:
                {
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.t_string, 11551355, false, false);
                }
                case 3373707:
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
                }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the fixed order name then storage.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.t_string, 11551355, false, false));
            return fields;
        }

        /// <summary>
        /// Both fields answer with new XmlAttributeAttribute and IMWSDataMember objects, matching
        /// the XmlAttribute and DataMember attributes on their properties; other kinds or ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11551355:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                case 3373707:
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.CSharpXmlAttributeAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_MorpheusDestinationInfoDisk") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it without touching nameField; it starts
        /// false.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public MorpheusDestinationInfoDisk()
        {
        }
    }
}
