/*
 * Holds a pair of 64-bit numbers, totalSize and count, which DistributionBySize uses for each of
 * its entries. It follows the same pattern of property plus Specified flag, with the same id-based
 * accessors. Both values serialize as XML attributes. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first reject any id whose last decimal digit is not 3, the digit both of
 * this class's ids end in, and then switch on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ElleRix
{
#pragma warning disable 108
#pragma warning disable 1591

    [XmlRoot("QSMGui_DistributionProps", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class DistributionProps : CSMessageBase
    {

        /// <summary>
        /// Both default to 0. Because they are value types, getFieldValue returns 0 for a field
        /// that was never set, so callers must check the boolean result to tell "unset" from a real
        /// zero.
        /// </summary>
        private long totalSizeField;

        private long countField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including 0, marks
        /// totalSizeFieldSpecified true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through totalSize's
        /// setter or the public field.
        /// </summary>
        public bool istotalSizeSet
        {
            get { return totalSizeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet
        {
            get { return countFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Flags raised by the property setters. Only direct writes to these fields can lower them.
        /// </summary>
        public bool totalSizeFieldSpecified = false;

        public bool countFieldSpecified = false;

        #region IMyMsgBaseFunctions Implementation

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributionProps", "ElleRix", 268435652);
        }

        /// <summary>
        /// Example: id 9891173 gives 9891173 % 10 = 3 and reaches the switch, while id 1264011
        /// gives 1 and returns false at once. A negative id yields a negative remainder in C# and
        /// is rejected too. On a match, the boxed long goes into fieldValue and the Specified flag
        /// is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            const int myRem = 3;
            int rem = fieldId % 10;
            if (rem != myRem)
                return false;
            switch (fieldId)
            {
                case 9891173:
                    fieldValue = this.totalSize;
                    return (this.totalSizeFieldSpecified);
                case 10965263:
                    fieldValue = this.count;
                    return (this.countFieldSpecified);
                default:
                    return false;
            }
        }

        /// <summary>
        /// The unboxing cast needs exactly a boxed long: a boxed int throws InvalidCastException,
        /// and null throws NullReferenceException. Ids that fail the filter or are unknown are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            const int myRem = 3;
            int rem = fieldId % 10;
            if (rem != myRem)
                return;
            switch (fieldId)
            {
                case 9891173:
                    this.totalSize = (long)fieldValue;
                    break;
                case 10965263:
                    this.count = (long)fieldValue;
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            int rem = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Unknown names give 0, whose remainder 0 fails the filter in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalSize":
                    return 9891173;
                case "count":
                    return 10965263;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Int64, matching the long properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int myRem = 3;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 9891173:
                    return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Int64, 9891173, false, false);
                case 10965263:
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.Int64, 9891173, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64, 10965263, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// Each field maps Attribute to a new XmlAttributeAttribute rather than an element
        /// attribute, matching the property declarations. Other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            const int myRem = 3;
            int rem = fieldId % 10;
            if (rem != myRem)
                return null;
            switch (fieldId)
            {
                case 9891173:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                case 10965263:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_DistributionProps") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
