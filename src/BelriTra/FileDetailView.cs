/*
 * Carries three unsigned 32-bit file statistics as a message. Its values travel either through XML
 * and data-contract serialization of the attributed properties or through the integer-keyed
 * accessors overridden from CSMessageBase. Every value setter also raises a matching Specified
 * flag, and getFieldValue returns that flag, so an assigned zero can be told apart from an
 * untouched field. getNameToFieldId turns a field name into an ID, and that ID drives getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute. Each of those first switches on the ID's
 * last decimal digit and then compares the full ID.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace BelriTra 
{
        /// <summary>
        /// The root element name, empty namespace and non-nullable setting declared here are
        /// repeated by hand in getClassAttribute, so a change to one has to be made in the other as
        /// well.
        /// </summary>
        [XmlRoot("EVGui_FileDetailView", IsNullable = false, Namespace = "")]
        [Serializable()]
        [DataContract()]
        public class FileDetailView : CSMessageBase
        {
            #region properties
            [XmlAttribute()]
            [DataMember()]
            public uint averageFileSize
            {
                get
                {
                    return this.averageFileSizeField;
                }
                set
                {
                    // The value is stored first and then the field is marked as specified. Any
                    // assigned value counts as set, zero included.
                    this.averageFileSizeField = value;
                    this.averageFileSizeFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter discards assignments. The flag only changes through the value
            /// setter or by writing the public Specified field directly.
            /// </summary>
            public Boolean isaverageFileSizeSet
            {
                get
                {
                    return this.averageFileSizeFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public uint totalFileSize
            {
                get
                {
                    return this.totalFileSizeField;
                }
                set
                {
                    this.totalFileSizeField = value;
                    this.totalFileSizeFieldSpecified = true;
                }
            }

            public Boolean istotalFileSizeSet
            {
                get
                {
                    return this.totalFileSizeFieldSpecified;
                }
                set
                {
                }
            }

            [XmlAttribute()]
            [DataMember()]
            public uint totalFiles
            {
                get
                {
                    return this.totalFilesField;
                }
                set
                {
                    this.totalFilesField = value;
                    this.totalFilesFieldSpecified = true;
                }
            }

            public Boolean istotalFilesSet
            {
                get
                {
                    return this.totalFilesFieldSpecified;
                }
                set
                {
                }
            }
            #endregion


            #region memberVariables
            /// <summary>
            /// These flags are public, so a caller can clear or set a field's presence without
            /// touching its value. They all start false, so a new message reports every field as
            /// unset.
            /// </summary>
            public bool averageFileSizeFieldSpecified = false;
            public bool totalFileSizeFieldSpecified = false;
            public bool totalFilesFieldSpecified = false;



            /// <summary>
            /// The backing values default to 0. For an unset field, getFieldValue still hands out
            /// this 0, paired with a false return.
            /// </summary>
            private uint averageFileSizeField;

            private uint totalFileSizeField;

            private uint totalFilesField;
            #endregion
            #region functions
            public override Cdef getClassDef()
            {
                // Builds a new Cdef on each call from the type name, the namespace string and a
                // fixed numeric class ID.
                return new Cdef("FileDetailView", "BelriTra", 228403538); 
            }

            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // The remainder narrows the search to IDs that end in the same digit. 6422746 ends
                // in 6 and lands in case 6, while 12314369 and 9394579 both end in 9, so they
                // share case 9, where the full ID picks between them. A negative ID gives a
                // negative remainder in C# and falls to default.
                switch (fieldId % 10)
                {
                    case 6:
                        // fieldValue is written even when the field is unset. An untouched field
                        // therefore yields a boxed 0 together with false.
                        if (fieldId == 6422746) { fieldValue = this.averageFileSize; return averageFileSizeFieldSpecified; }
                        return false;
                    case 9:
                        if (fieldId == 12314369) { fieldValue = this.totalFileSize; return totalFileSizeFieldSpecified; }
                        else if (fieldId == 9394579) { fieldValue = this.totalFiles; return totalFilesFieldSpecified; }
                        return false;
                    default:
                        return false;
                }
            }

            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                // Unknown IDs are ignored without error. Each cast unboxes to exact uint, so a
                // boxed int or long throws InvalidCastException, and null throws
                // NullReferenceException.
                switch (fieldId % 10)
                {
                    case 6:
                        // Assigning through the property rather than the backing field also raises
                        // the Specified flag.
                        if (fieldId == 6422746) { this.averageFileSize = (uint)fieldValue; }
                        break;
                    case 9:
                        if (fieldId == 12314369) { this.totalFileSize = (uint)fieldValue; }
                        else if (fieldId == 9394579) { this.totalFiles = (uint)fieldValue; }
                        break;
                }
            }

            public override Object getElementInstance(int fieldId)
            {
                // The switch has no cases, so every ID reaches the null return.
                switch (fieldId % 10)
                {
                }
                return null;
            }

            public override int getNameToFieldId(string fieldName)
            {
                // Matching is exact and case-sensitive, and any other name returns 0. Passing that
                // 0 on lands in the default branches, so getFieldValue returns false and
                // getFieldDef returns null.
                switch (fieldName)
                {
                    case "averageFileSize":
                        return 6422746;
                    case "totalFileSize":
                        return 12314369;
                    case "totalFiles":
                        return 9394579;
                    default:
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                // Returns a new Fdef holding the same name, UINT32 type and ID that getAllFields
                // lists for that field. An unknown ID gives null.
                switch (fieldId % 10)
                {
                    case 6:
                        if (fieldId == 6422746) { return new Fdef("averageFileSize", PrimitiveType.UINT32, 6422746); }
                        return null;
                    case 9:
                        if (fieldId == 12314369) { return new Fdef("totalFileSize", PrimitiveType.UINT32, 12314369); }
                        else if (fieldId == 9394579) { return new Fdef("totalFiles", PrimitiveType.UINT32, 9394579); }
                        return null;
                    default:
                        return null;
                }
            }

            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                // A new list is built on each call, so changing the returned list does not affect
                // later calls.
                System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
                lstFields.Add(new Fdef("averageFileSize", PrimitiveType.UINT32, 6422746));
                lstFields.Add(new Fdef("totalFileSize", PrimitiveType.UINT32, 12314369));
                lstFields.Add(new Fdef("totalFiles", PrimitiveType.UINT32, 9394579));
                return lstFields;
            }

            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 6:
                        // For a known ID, only XmlAttribute and IMWSDataMember are answered, each
                        // as a new instance. Any other attribute name breaks out to the null at
                        // the end.
                        if (fieldId == 6422746) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                    case 9:
                        if (fieldId == 12314369) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        else if (fieldId == 9394579) { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); } }
                        break;
                }
                return null;
            }

            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // Answers the three class-level attribute kinds, matching the declaration
                    // above the class. Any other name returns null.
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_FileDetailView") { Namespace = "", IsNullable = false };
                }
                return null;
            }
            #endregion

        }
}
