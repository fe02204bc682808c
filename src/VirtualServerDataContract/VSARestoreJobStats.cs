/*
 * Carries two unsigned 32-bit counts, BytesRestoredOKSoFarLow and BytesRestoredOKSoFarHigh, as a
 * message object built on CSMessageBase. Each setter turns on a public ...FieldSpecified flag, so
 * an assigned 0 can be told apart from a value that was never set. The overrides expose both
 * counts by numeric id for generic code, branching on the id's last digit and then on the full id.
 * Neither field is a list or a nested object, so getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSARestoreJobStats", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VSARestoreJobStats : CSMessageBase
    {
        /// <summary>
        /// False until BytesRestoredOKSoFarLow is assigned; until then the count itself still reads
        /// as 0.
        /// </summary>
        public bool BytesRestoredOKSoFarLowFieldSpecified = false;

        private uint BytesRestoredOKSoFarLowField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint BytesRestoredOKSoFarLow
        {
            get { return this.BytesRestoredOKSoFarLowField; }
            set { this.BytesRestoredOKSoFarLowField = value;
                    this.BytesRestoredOKSoFarLowFieldSpecified = true;
            }
        }
        public bool isBytesRestoredOKSoFarLowSet
        {
            get { return this.BytesRestoredOKSoFarLowFieldSpecified; }
            // Ignores assignments; the flag changes only through the data property or the public
            // field.
            set { }
        }

        /// <summary>
        /// Kept apart from the Low flag, so either count can be specified without the other.
        /// </summary>
        public bool BytesRestoredOKSoFarHighFieldSpecified = false;

        private uint BytesRestoredOKSoFarHighField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public uint BytesRestoredOKSoFarHigh
        {
            get { return this.BytesRestoredOKSoFarHighField; }
            set { this.BytesRestoredOKSoFarHighField = value;
                    this.BytesRestoredOKSoFarHighFieldSpecified = true;
            }
        }
        public bool isBytesRestoredOKSoFarHighSet
        {
            get { return this.BytesRestoredOKSoFarHighFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This function used to get the class definition object of this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSARestoreJobStats", "VirtualServerDataContract", 437046732);
        }

        /// <summary>
        /// 14514166 % 10 = 6 selects the Low count and 13606208 % 10 = 8 selects the High count.
        /// Each returns its value as a boxed uint together with its flag, and any other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14514166)
                    {
                        fieldValue = this.BytesRestoredOKSoFarLow; return BytesRestoredOKSoFarLowFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 13606208)
                    {
                        fieldValue = this.BytesRestoredOKSoFarHigh; return BytesRestoredOKSoFarHighFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// fieldValue must be a boxed uint. A boxed int holding the same number throws
        /// InvalidCastException, because unboxing needs the exact type, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14514166)
                    {
                        // Assigning through the property also sets
                        // BytesRestoredOKSoFarLowFieldSpecified.
                        this.BytesRestoredOKSoFarLow = (uint)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 13606208)
                    {
                        this.BytesRestoredOKSoFarHigh = (uint)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "BytesRestoredOKSoFarLow":
                    fieldId = 14514166;
                    break;
                case "BytesRestoredOKSoFarHigh":
                    fieldId = 13606208;
                    break;
                default:
                    return 0;
            }
            return fieldId;
        }

        /// <summary>
        /// Both fields are UINT entries with false as the fourth argument, the same as in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14514166)
                    {
                        return new Fdef("BytesRestoredOKSoFarLow", PrimitiveType.UINT, 14514166, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 13606208)
                    {
                        return new Fdef("BytesRestoredOKSoFarHigh", PrimitiveType.UINT, 13606208, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Used to get a list of the fields defined in the class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Low is listed before High, in declaration order.
            List<Fdef> clist = new List<Fdef>();
            {
                clist.Add(new Fdef("BytesRestoredOKSoFarLow", PrimitiveType.UINT, 14514166, false, false));
                clist.Add(new Fdef("BytesRestoredOKSoFarHigh", PrimitiveType.UINT, 13606208, false, false));
            }
            return clist;
        }

        /// <summary>
        /// Each count carries only XMLATTRIBUTE and IMWSDATAMEMBER; any other request, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14514166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13606208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XMLROOT repeats the class's XmlRoot values and must be kept in step with them; other
        /// AttributeEnum values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSARestoreJobStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
