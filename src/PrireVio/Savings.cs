/*
 * Carries a savings figure as two XML attributes, an integer amount and a double percent, each
 * with a flag that its setter raises. The field-id methods it overrides from CSMessageBase read
 * and write these two values by id. Neither field is a list, so the element factory returns null
 * for every id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio
{


    /// <summary>
    /// Root element CVModels_Savings with no namespace, repeated in getClassAttribute.
    /// </summary>
    [XmlRoot("CVModels_Savings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class Savings : CSMessageBase
    {

        /// <summary>
        /// Value-type fields start at 0 and 0.0; only the matching flags tell an unset value from a
        /// real zero.
        /// </summary>
        private int amountField;

        private double percentField;

        /// <summary>
        /// Raised by the amount setter and never cleared by this class.
        /// </summary>
        public bool amountFieldSpecified = false;

        public bool percentFieldSpecified = false;

        /// <summary>
        /// Serialized as the amount attribute of the Savings element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                this.amountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports amountFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isamountSet
        {
            get
            {
                return this.amountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned as given, with no range check or rounding.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double percent
        {
            get
            {
                return this.percentField;
            }
            set
            {
                this.percentField = value;
                this.percentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports percentFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool ispercentSet
        {
            get
            {
                return this.percentFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Savings", "PrireVio", 2027652249);
        }

        /// <summary>
        /// Both fields are returned boxed even when unset, so the caller gets 0 or 0.0 with a false
        /// result. 12210264 % 10 is 4 and selects amount; 8938565 % 10 is 5 and selects percent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId /*amount*/ == 12210264)
                    {
                        fieldValue = this.amount;
                        return this.amountFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId /*percent*/ == 8938565)
                    {
                        fieldValue = this.percent;
                        return this.percentFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts unbox exactly: percent needs a boxed double, so a boxed int such as 5 throws
        /// InvalidCastException instead of widening to 5.0. A null value throws
        /// NullReferenceException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId /*amount*/ == 12210264)
                    {
                        this.amount = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId /*percent*/ == 8938565)
                    {
                        this.percent = (double)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any other name; 0 % 10 is 0, which no case in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amount": return 12210264;
                case "percent": return 8938565;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes amount as T_INT and percent as T_DOUBLE, with the fourth and fifth arguments
        /// false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId /*amount*/ == 12210264)
                    {
                        return new Fdef("amount",
                                     XmlManagedMsg.PrimitiveType.T_INT,
                                     12210264,
                                     false,
                                     false);
                    }
                    return null;
                case 5:
                    if (fieldId /*percent*/ == 8938565)
                    {
                        return new Fdef("percent",
                                     XmlManagedMsg.PrimitiveType.T_DOUBLE,
                                     8938565,
                                     false,
                                     false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with amount first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("amount", XmlManagedMsg.PrimitiveType.T_INT, 12210264, false, false));
            list.Add(new Fdef("percent", XmlManagedMsg.PrimitiveType.T_DOUBLE, 8938565, false, false));
            return list;
        }

        /// <summary>
        /// Both fields map only to the XML attribute and data-member kinds; a request for an
        /// element attribute returns null for either.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId /*amount*/ == 12210264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId /*percent*/ == 8938565)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Mirrors the class attributes; the root name must match the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_WS_DC_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Savings")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
