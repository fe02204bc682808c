/*
 * Wraps a single optional enum value, filetype, as a message reached through its typed property or
 * by integer field id. The property setter raises filetypeFieldSpecified, which the id-based
 * getter returns, so an assigned value can be told from the enum's default. The name-to-id lookup,
 * the field definitions and the attribute lookups all describe this one field under the same id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Serialized as root element IdxMetadata_MongoDBMetadata with an empty namespace.
    /// getClassAttribute returns matching attribute instances, so the two places must change
    /// together.
    /// </summary>
    [XmlRootAttribute("IdxMetadata_MongoDBMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class MongoDBMetadata : CSMessageBase
    {
        private MongoFileType filetypeField;

        [XmlAttribute]
        [DataMember]
        public MongoFileType filetype
        {
            get { return this.filetypeField; }
            // Any assignment, the enum's default value included, marks the field as specified.
            set { this.filetypeField = value; filetypeFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so the flag only changes through the filetype setter or
        /// the public field.
        /// </summary>
        public bool isfiletypeSet { get { return this.filetypeFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBMetadata", "TordeRen", 1699201441);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3630774 ends in 4, so the field sits under case 4; the same id is used by the
            // filetype field in RalnovanMetadata.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3630774:
                            fieldValue = filetype;
                            return filetypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes into MongoFileType and assigns through the property, raising the specified flag.
        /// A null or a boxed value of another type throws, and ids other than the filetype id are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3630774:
                            filetype = (MongoFileType)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// filetype holds no child objects, so there is no element instance to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match, and any other name yields 0. The id-based methods treat 0
        /// as unknown because 0 % 10 lands in their default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filetype": return 3630774;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3630774:
                            // The fifth argument is true for this Enum field, where it is false
                            // for the plain bool, string, int and long fields elsewhere in the
                            // document. getAllFields builds the same definition.
                            return new Fdef("filetype", PrimitiveType.Enum, 3630774, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            var fieldDefsReturn = new List<Fdef>();
            fieldDefsReturn.Add(new Fdef("filetype", PrimitiveType.Enum, 3630774, false, true));
            return fieldDefsReturn;
        }

        /// <summary>
        /// Returns new XmlAttribute and data-member instances matching the property's declaration.
        /// Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 3630774:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("IdxMetadata_MongoDBMetadata") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Starts false, and only the property setter or a direct assignment sets it.
        /// </summary>
        public bool filetypeFieldSpecified = false;

        public MongoDBMetadata()
        {
        }
    }
}
