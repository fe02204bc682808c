/*
 * Holds an integer total and a list of ReportRowNode entries as a CSMessageBase message.
 * Serializers see these values through their attributes, and CSMessageBase callers see them
 * through numeric field ids. Setters raise Specified flags, so a total left at 0 differs from an
 * explicit 0, and nothing here ties total to the length of Row. Both ids, 9886532 and 82362, end
 * in 2, so every id-based method checks bucket 2 and then matches exactly. getNameToFieldId
 * supplies the ids, getFieldValue and setFieldValue go through the properties, and
 * getElementInstance makes a blank ReportRowNode for each Row entry.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportRowsNode : CSMessageBase
    {
        /// <summary>
        /// Starts at 0; istotalSet stays false until the total setter runs.
        /// </summary>
        private int totalField = 0;

        /// <summary>
        /// Null until assigned; readers going through getFieldValue get an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ReportRowNode> RowField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                this.totalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; it only reports totalFieldSpecified.
        /// </summary>
        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Declared after the properties that use them, which has no effect on behavior; both start
        /// false for each new instance.
        /// </summary>
        public bool totalFieldSpecified = false;
        public bool RowFieldSpecified = false;

        [ListAttribute("SRMReportsDataContract.ReportRowNode")]
        [System.Xml.Serialization.XmlElementAttribute("Row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportRowNode> Row
        {
            get
            {
                return this.RowField;
            }
            set
            {
                this.RowField = value;
                this.RowFieldSpecified = true;
            }
        }

        public bool isRowSet
        {
            get
            {
                return this.RowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each call returns a new Cdef with the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportRowsNode", "SRMReportsDataContract", 50332853);
        }

        /// <summary>
        /// For total it writes the int and returns its flag. For Row it writes the list, or a new
        /// empty list with false if Row is null. Unknown ids return false and leave fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            fieldValue = this.total;
                            return this.totalFieldSpecified;
                        case 82362:
                            // The empty list produced here is not stored, so repeated calls on a
                            // null Row each get a different empty list.
                            if (this.Row == null)
                            {
                                fieldValue = new List<ReportRowNode>();
                                return false;
                            }
                            fieldValue = this.Row;
                            return this.RowFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Both ids end in 2 (9886532 % 10 = 2, 82362 % 10 = 2). A matched id is assigned through
        /// its property and marked as specified; anything else is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            // Throws unless fieldValue is a boxed Int32; null fails the unboxing
                            // as well.
                            this.total = (Int32)fieldValue;
                            break;
                        case 82362:
                            // A null list is accepted and flags Row as specified, even though
                            // getFieldValue will report it as unset.
                            this.Row = (List<ReportRowNode>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Gives a new ReportRowNode for the Row id, so callers can build the row list one element
        /// at a time; total and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 82362:
                            return new ReportRowNode();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, whose last digit matches no bucket, so later calls with it return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "total":
                    return 9886532;
                case "Row":
                    return 82362;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The Fdef returned matches the one in getAllFields. Row carries the list type code and a
        /// true fourth argument; total does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            return new Fdef("total", (PrimitiveType)1, 9886532, false, false);
                        case 82362:
                            return new Fdef("Row", (PrimitiveType)13, 82362, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh two-entry list on each call, in the order total then Row.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fld = new List<Fdef>();
            fld.Add(new Fdef("total", (PrimitiveType)1, 9886532, false, false));
            fld.Add(new Fdef("Row", (PrimitiveType)13, 82362, true, false));
            return fld;
        }

        /// <summary>
        /// Maps each attribute kind to a new attribute following the property declarations. total
        /// answers as an XML attribute or data member; Row answers as an unqualified XML element, a
        /// list marker or a data member. Any kind a field does not declare gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9886532:
                            switch (attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 82362:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("Row") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("SRMReportsMsg.ReportRowNode");
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for each of three kinds, the XmlRoot copy matching
        /// the class declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowsNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
