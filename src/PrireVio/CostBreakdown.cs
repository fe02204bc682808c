/*
 * Holds a cost breakdown made of an integer total, written as an XML attribute, and an optional
 * list of per-workload costs, written as repeated workloadCosts elements. Each setter flags its
 * field as supplied. The field-id methods it overrides from CSMessageBase route an id to the
 * property by its last digit. The XML attributes, the flags and the id tables are written out
 * separately, so they must be kept in agreement by hand.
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
    /// Root element CVModels_CostBreakdown; getClassAttribute returns the same name.
    /// </summary>
    [XmlRoot("CVModels_CostBreakdown", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class CostBreakdown : CSMessageBase
    {

        private List<WorkloadCost> workloadCostsField;

        /// <summary>
        /// Because it is an int, it reads as 0 when never set; totalFieldSpecified is what tells a
        /// real 0 from an absent value.
        /// </summary>
        private int totalField;

        /// <summary>
        /// Raised by the workloadCosts setter, even for a null list, and never cleared here.
        /// </summary>
        public bool workloadCostsFieldSpecified = false;

        public bool totalFieldSpecified = false;

        [XmlElement("workloadCosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadCost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkloadCost> workloadCosts
        {
            get
            {
                return this.workloadCostsField;
            }
            set
            {
                this.workloadCostsField = value;
                this.workloadCostsFieldSpecified = true;
            }
        }
        public bool isworkloadCostsSet
        {
            get
            {
                return this.workloadCostsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute named total on the CostBreakdown element rather than as a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                // Marks total as set even when the assigned value is 0.
                this.totalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports totalFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CostBreakdown", "PrireVio", 2024668340);
        }

        /// <summary>
        /// total is returned boxed even when unset, so fieldValue becomes 0 and the result is
        /// false. workloadCosts yields an empty list with false when null. Dispatch by last digit:
        /// 9886532 % 10 is 2 and 12538127 % 10 is 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*total*/ == 9886532)
                    {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId /*workloadCosts*/ == 12538127)
                    {
                        if (this.workloadCosts == null)
                        {
                            fieldValue = new List<WorkloadCost>();
                            return false;
                        }
                        fieldValue = this.workloadCosts;
                        return this.workloadCostsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// For total, a null fieldValue throws NullReferenceException on unboxing, and a boxed
        /// value of another numeric type, such as long, throws InvalidCastException because
        /// unboxing needs the exact type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*total*/ == 9886532)
                    {
                        this.total = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId /*workloadCosts*/ == 12538127)
                    {
                        this.workloadCosts = (List<WorkloadCost>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new WorkloadCost for workloadCosts, and null for total and any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId /*workloadCosts*/ == 12538127)
                    {
                        return new WorkloadCost();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which matches no id here: 0 % 10 is 0, and no case handles 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadCosts": return 12538127;
                case "total": return 9886532;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes total as T_INT and workloadCosts as an object field whose fourth argument is
        /// true, the one list field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*total*/ == 9886532)
                    {
                        return new Fdef("total",
                                     XmlManagedMsg.PrimitiveType.T_INT,
                                     9886532,
                                     false,
                                     false);
                    }
                    return null;
                case 7:
                    if (fieldId /*workloadCosts*/ == 12538127)
                    {
                        return new Fdef("workloadCosts",
                                     XmlManagedMsg.PrimitiveType.T_OBJECT,
                                     12538127,
                                     true,
                                     false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists total before workloadCosts, the reverse of the order in which the properties are
        /// declared. A new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("total", XmlManagedMsg.PrimitiveType.T_INT, 9886532, false, false));
            list.Add(new Fdef("workloadCosts", XmlManagedMsg.PrimitiveType.T_OBJECT, 12538127, true, false));
            return list;
        }

        /// <summary>
        /// total maps to an XmlAttributeAttribute and workloadCosts to a named XmlElementAttribute,
        /// matching the property attributes. Asking for the other kind, such as an element
        /// attribute for total, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*total*/ == 9886532)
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
                case 7:
                    if (fieldId /*workloadCosts*/ == 12538127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadCosts")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.E_BASE_LIST:
                                // The element type is named with the CVModelsMsg prefix, while the
                                // property attribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadCost");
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
        /// Mirrors the class attributes; the root name here must match the XmlRoot on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CostBreakdown")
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
