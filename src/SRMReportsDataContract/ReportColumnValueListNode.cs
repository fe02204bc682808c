/*
 * Holds a subsystem id and a list of ReportColumnNode entries as a CSMessageBase message.
 * Serializers reach these values through the XML and data-contract attributes, and CSMessageBase
 * callers reach them through numeric field ids. Each property setter also raises a matching
 * Specified flag, so a field left at its default can be told apart from one that was set. The
 * overrides share one table of two ids. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance supplies a blank ReportColumnNode for each list entry.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportColumnValueListNode : CSMessageBase
    {
        /// <summary>
        /// Starts at 0 with its Specified flag false, so a read through getFieldValue yields 0 and
        /// false until something assigns subsystemId.
        /// </summary>
        private int subsystemIdField = 0;

        /// <summary>
        /// Left null until assigned; getFieldValue hands out an empty list in its place while it is
        /// still null.
        /// </summary>
        private System.Collections.Generic.List<ReportColumnNode> ColumnField;

        /// <summary>
        /// Public flags that the property setters turn on. Nothing shown here turns them off, so
        /// code that needs a field marked unset again must write these fields directly.
        /// </summary>
        public bool subsystemIdFieldSpecified = false;
        public bool ColumnFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subsystemId
        {
            get
            {
                return this.subsystemIdField;
            }
            set
            {
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards any value, so this flag changes only through the subsystemId setter
        /// or the public field.
        /// </summary>
        public bool issubsystemIdSet
        {
            get
            {
                return this.subsystemIdFieldSpecified;
            }
            set { }
        }

        [ListAttribute("SRMReportsDataContract.ReportColumnNode")]
        [System.Xml.Serialization.XmlElementAttribute("Column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportColumnNode> Column
        {
            get
            {
                return this.ColumnField;
            }
            set
            {
                this.ColumnField = value;
                this.ColumnFieldSpecified = true;
            }
        }

        public bool isColumnSet
        {
            get
            {
                return this.ColumnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportColumnValueListNode", "SRMReportsDataContract", 50332856);
        }

        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue. The return value is
        /// the field's Specified flag, not whether the id was found, so an unknown id and a known
        /// but unset field both return false; for an unknown id fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. 4729322 % 10 and
            // 10731382 % 10 are both 2, so every id this class knows lands in case 2, and any
            // other digit returns false at once.
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4729322:
                            // The value is written even when the flag is false, so an unset
                            // subsystemId comes back as 0.
                            fieldValue = this.subsystemId;
                            return this.subsystemIdFieldSpecified;
                        case 10731382:
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, and that empty list is not stored back into ColumnField.
                            if (this.Column == null)
                            {
                                fieldValue = new List<ReportColumnNode>();
                                return false;
                            }
                            fieldValue = this.Column;
                            return this.ColumnFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also sets its Specified flag;
        /// ids outside the table are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4729322:
                            // The unboxing cast throws if fieldValue is null or is not a boxed
                            // Int32.
                            this.subsystemId = (Int32)fieldValue;
                            break;
                        case 10731382:
                            // A null here is accepted and still marks the field specified; a later
                            // getFieldValue then reports an empty list with false because of its
                            // null check.
                            this.Column = (List<ReportColumnNode>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new ReportColumnNode for the Column id, giving a caller a blank element to
        /// fill for each list entry; the scalar id and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10731382:
                            return new ReportColumnNode();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch matches names case-sensitively. Any other name returns 0, whose last digit 0
        /// misses the only bucket the id-based methods handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subsystemId":
                    return 4729322;
                case "Column":
                    return 10731382;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the given id with the same arguments as in getAllFields. The
        /// list field differs from the scalar by its type code and a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4729322:
                            return new Fdef("subsystemId", (PrimitiveType)1, 4729322, false, false);
                        case 10731382:
                            return new Fdef("Column", (PrimitiveType)13, 10731382, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so one caller's changes never
        /// reach another caller's copy.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fld = new List<Fdef>();
            fld.Add(new Fdef("subsystemId", (PrimitiveType)1, 4729322, false, false));
            fld.Add(new Fdef("Column", (PrimitiveType)13, 10731382, true, false));
            return fld;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on one field, following the
        /// property declarations. subsystemId answers as an XML attribute or data member; Column
        /// answers as an unqualified XML element, a list marker or a data member. Unmatched kinds
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fTag = fieldId % 10;
            switch (fTag)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4729322:
                            switch (attributeName)
                            {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10731382:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("Column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("SRMReportsMsg.ReportColumnNode");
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
        /// Gives class-level attributes on request. The XmlRootAttribute copy carries the same root
        /// name, empty namespace and IsNullable false as the class declaration; other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnValueListNode") { Namespace = "", IsNullable = false };
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
