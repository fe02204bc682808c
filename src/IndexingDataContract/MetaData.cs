/*
 * Carries one metadata entry made of a numeric type and a string value, and exposes both to the
 * generic message layer by numeric field id. Each setter stores its value and raises a matching
 * Specified flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. The dispatch methods branch on the last decimal digit of the id: 8516255 falls in
 * bucket 5 and 12901097 in bucket 7. getNameToFieldId and getAllFields repeat the same two pairs.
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
    /// Root element "Indexing_MetaData" with an empty namespace, repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_MetaData", Namespace = "", IsNullable = false)]
    [DataContract]    
    public class MetaData : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so a 0 read back says nothing about whether the value was assigned;
        /// metadatatypeFieldSpecified answers that.
        /// </summary>
        private ulong metadatatypeField;

        /// <summary>
        /// Field id 12901097; the setter marks the value as set even when it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong metadatatype
        {
            get
            {
                return this.metadatatypeField;
            }
            set
            {
                this.metadatatypeField = value;
                this.metadatatypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; assignments to it are discarded.
        /// </summary>
        public bool ismetadatatypeSet
        {
            get { return metadatatypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of XML, and as a public field it can be reset from
        /// outside.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool metadatatypeFieldSpecified = false;

        /// <summary>
        /// Starts as null until metadaval is assigned.
        /// </summary>
        private string metadavalField;

        /// <summary>
        /// Field id 8516255; assigning null still raises metadavalFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string metadaval
        {
            get
            {
                return this.metadavalField;
            }
            set
            {
                this.metadavalField = value;
                this.metadavalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads metadavalFieldSpecified; the setter does nothing.
        /// </summary>
        public bool ismetadavalSet
        {
            get { return metadavalFieldSpecified; }
            set { }
        }
        [XmlIgnoreAttribute()]
        public bool metadavalFieldSpecified = false;

        #region cdefAndShimmedMethods
        /// <summary>
        /// A new descriptor on each call, holding the class name, namespace name and class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetaData", "IndexingDataContract", 0x30000018);
        }
        //
        // function: getFieldValue
        //
        // should deal with cases where this requires boxing first
        //
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 8516255 % 10 = 5 selects metadaval, and 12901097 % 10 = 7 selects
            // metadatatype. On a match the value (boxed for the ulong) goes into fieldValue and
            // the Specified flag is returned. Ids in any other bucket, or an unmatched id in these
            // two, return false and leave fieldValue as it was.
            int aNum = fieldId % 10;
            switch (aNum)
            {
                case 5:
                    if (fieldId == 8516255)
                    {
                        fieldValue = metadaval;
                        return metadavalFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12901097)
                    {
                        fieldValue = metadatatype;
                        return metadatatypeFieldSpecified;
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
            // metadaval takes any string or null; metadatatype must arrive as a boxed ulong, and a
            // boxed int or a null throws at the unboxing cast. Unknown ids are ignored without
            // error.
            int aNum = fieldId % 10;

            switch (aNum)
            {
                case 5:
                    if (fieldId == 8516255)
                    {
                        metadaval = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 12901097)
                    {
                        metadatatype = (ulong)fieldValue;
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
            // Both fields are scalars or strings, so there is no element object and null is
            // returned for any id.
            return null;
        }

        //
        // function: getNameToFieldId
        //
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name lookup; an unknown name gives 0, which matches neither
            // id.
            switch (fieldName)
            {
                case "metadatatype":
                    return 12901097;
                case "metadaval":
                    return 8516255;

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
            // metadaval gets a String descriptor and metadatatype a Bit32 one; an unknown id gives
            // null.
            int aNum = fieldId % 10;

            switch (aNum)
            {
                case 5:
                    if (fieldId == 8516255)
                        return new Fdef("metadaval", PrimitiveType.String, 8516255, false, false); break;

                case 7:
                    if (fieldId == 12901097)
                        return new Fdef("metadatatype", PrimitiveType.Bit32, 12901097, false, false); break;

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
            // Builds a new list in declaration order (metadatatype, then metadaval) on each call.
            List<Fdef> aList = new List<Fdef>();
            aList.Add(new Fdef("metadatatype",
                           PrimitiveType.Bit32, 12901097, false, false));
            aList.Add(new Fdef("metadaval",
                           PrimitiveType.String, 8516255, false, false));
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
            // Both known ids give the same answers: a new XmlAttributeAttribute or IMWSDataMember,
            // and null for other attribute names.
            int aNum = fieldId % 10;
            switch (aNum)
            {
                case 5:
                    if (fieldId == 8516255)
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
                case 7:
                    if (fieldId == 12901097)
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
            // Class-level attributes as new instances; the root name matches the declaration, and
            // unlisted names return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("Indexing_MetaData")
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
