/*
 * Wraps a single path string in a message and gives the generic message layer access to it by
 * numeric field id as well as by property. Setting Path stores the value and raises
 * PathFieldSpecified, and getFieldValue reports that flag. The id 2480197 shows up in every
 * dispatch method and in getNameToFieldId, so all of them have to stay in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Serialized with the root element "Indexing_FilePath" and an empty namespace, which
    /// getClassAttribute repeats.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_FilePath", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class FilePath : CSMessageBase
    {
        /// <summary>
        /// Starts as null and counts as unset until the setter runs.
        /// </summary>
        private string PathField;

        /// <summary>
        /// The setter raises PathFieldSpecified even for null or an empty string, so "set" means
        /// the setter ran, not that there is a usable path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; only the Path setter or a direct write to the
        /// field changes the flag.
        /// </summary>
        public bool isPathSet
        {
            get { return PathFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Excluded from XML by XmlIgnore; getFieldValue uses it as its return value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PathFieldSpecified = false;

        #region cdefAndShimmedMethods
        /// <summary>
        /// Builds a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FilePath", "IndexingDataContract", 0x30000017);
        }
        //
        // function: getFieldValue
        //
        // should deal with cases where this requires boxing first
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2480197 % 10 = 7, so only case 7 can match; any other id, including the 0 that
            // getNameToFieldId gives for an unknown name, returns false and leaves fieldValue
            // unchanged. A match returns the flag, so an unset Path writes null but reports false.
            int aNum = fieldId % 10;
            switch (aNum)
            {
                case 7:
                    if (fieldId == 2480197)
                    {
                        fieldValue = Path;
                        return PathFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }

            return false;
        }

        //
        // function: setFieldValue
        //
        // but doesn't require unboxing, besides this is straightforward
        //
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A non-string value throws InvalidCastException at the cast; null is accepted and
            // marks Path as set. Unknown ids are ignored.
            int aNum = fieldId % 10;

            switch (aNum)
            {
                case 7:
                    if (fieldId == 2480197)
                    {
                        Path = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        //
        // function: getElementInstance
        //

        public override Object getElementInstance(int fieldId)
        {
            // Path is a plain string, so there is no element object and null is returned for any
            // id.
            return null;
        }

        //
        // function: getNameToFieldId
        //
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; "path" in lower case returns 0.
            switch (fieldName)
            {
                case "Path":
                    return 2480197;

                default:
                    break;
            }

            return 0;
        }

        //
        // function: getFieldDef
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new String-typed descriptor for 2480197 and null for anything else.
            int aNum = fieldId % 10;

            switch (aNum)
            {
                case 7:
                    if (fieldId == 2480197)
                        return new Fdef("Path", PrimitiveType.String, 2480197, false, false); break;

                default:
                    break;
            }

            return null;
        }

        //
        // function: getAllFields
        //
        public override List<Fdef> getAllFields()
        {
            // A fresh one-item list on each call, kept in step with getFieldDef.
            List<Fdef> aList = new List<Fdef>();
            aList.Add(new Fdef("Path",
                           PrimitiveType.String, 2480197, false, false));
            return aList;
        }

        //
        // function: getFieldAttribute
        //
        // user can override the defaults
        // by redefining these distinct methods.
        //
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Gives new attribute instances only for Path and only for the two supported attribute
            // names; everything else returns null.
            int aNum = fieldId % 10;
            switch (aNum)
            {
                case 7:
                    if (fieldId == 2480197)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        //
        // function: getClassAttribute
        //
        // user can override the defaults
        // by redefining getClassAttribute
        //
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances each call; the root name matches the class's own
            // XmlRootAttribute.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("Indexing_FilePath")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        #endregion

    }
}
