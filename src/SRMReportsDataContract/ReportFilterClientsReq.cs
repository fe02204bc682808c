/*
 * A serializable request message with three int XML attributes (subsystemId, reportId, type) and
 * one nested Header element, each backed by a private field plus a public Specified flag that the
 * setter turns on. Its base-class overrides expose these fields by numeric id, with the same
 * last-digit-then-exact dispatch as the response messages, and no field here is a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
    /// <summary>
    /// The root element is SRMReports_ReportFilterClientsReq in an empty namespace. Because the
    /// class is marked DataContract, DataContractSerializer includes only the DataMember
    /// properties.
    /// </summary>
    [System.SerializableAttribute(), XmlRoot("SRMReports_ReportFilterClientsReq", Namespace = "", IsNullable = false), DataContract]
    public class ReportFilterClientsReq : CSMessageBase
    {
        /// <summary>
        /// Header starts null. getFieldValue substitutes a fresh empty ReportGUIHeaderNode without
        /// storing it.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;
        private int subsystemIdField = 0;
        /// <summary>
        /// This flag is public and becomes true only through the subsystemId setter; nothing here
        /// resets it.
        /// </summary>
        public Boolean subsystemIdFieldSpecified = false;

        [XmlAttribute, DataMember]
        public int subsystemId
        {
            get { return this.subsystemIdField; }
            set
            {
                // Any int is accepted, including 0 and negatives, and the field is marked as set.
                this.subsystemIdField = value;
                this.subsystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped by the empty setter. The flag changes only through subsystemId
        /// or by writing the public field directly.
        /// </summary>
        public System.Boolean issubsystemIdSet
        {
            get { return this.subsystemIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This becomes true on any Header assignment, null included.
        /// </summary>
        public Boolean HeaderFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ReportGUIHeaderNode Header
        {
            get { return this.HeaderField; }
            set
            {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }

        public System.Boolean isHeaderSet
        {
            get { return this.HeaderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// reportId defaults to 0, which looks the same as an explicit 0 unless
        /// reportIdFieldSpecified is checked.
        /// </summary>
        private int reportIdField = 0;
        public Boolean reportIdFieldSpecified = false;

        [XmlAttribute, DataMember]
        public int reportId
        {
            get { return this.reportIdField; }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public System.Boolean isreportIdSet
        {
            get { return this.reportIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// type defaults to 0 and is unset until the setter runs.
        /// </summary>
        private int typeField = 0;
        public Boolean typeFieldSpecified = false;

        [XmlAttribute, DataMember]
        public int type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public System.Boolean istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }


        #region IManagedMessage Members

        /// <summary>
        /// This builds a new Cdef each time from the class name, the namespace and a fixed
        /// identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ReportFilterClientsReq",
                "SRMReportsDataContract",
                50333051);
        }

        /// <summary>
        /// The value is written to fieldValue, and the return value is the presence flag. For
        /// example, 10079917 % 10 is 7, which selects the Header case; an unset type still writes 0
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2: // subsystemId
                    if (fieldId == 4729322)
                    {
                        fieldValue = subsystemId;
                        return subsystemIdFieldSpecified;
                    }
                    break;
                case 5: // reportId
                    if (fieldId == 9167215)
                    {
                        fieldValue = reportId;
                        return reportIdFieldSpecified;
                    }
                    break;
                case 7: // Header
                    if (fieldId == 10079917)
                    {
                        // A null Header yields a new empty node and false, whatever
                        // HeaderFieldSpecified says.
                        if (this.Header == null)
                        {
                            fieldValue = new ReportGUIHeaderNode();
                            return false;
                        }
                        else
                            fieldValue = Header;
                        return HeaderFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An unknown id returns false and leaves fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each accepted id also sets its flag. The int
        /// casts are unboxing casts, so a boxed uint or long throws InvalidCastException, and an
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId == 3575610)
                    {
                        type = (int)fieldValue;
                    }
                    break;
                case 2: // subsystemId
                    if (fieldId == 4729322)
                    {
                        subsystemId = (int)fieldValue;
                    }
                    break;
                case 5: // reportId
                    if (fieldId == 9167215)
                    {
                        reportId = (int)fieldValue;
                    }
                    break;
                case 7: // Header
                    if (fieldId == 10079917)
                    {
                        // Null is accepted here. Header becomes null while HeaderFieldSpecified
                        // turns true.
                        Header = (ReportGUIHeaderNode)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// There are no repeating fields, so the switch has only a default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is an exact, case-sensitive name-to-id lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subsystemId": // subsystemId
                    return 4729322;
                case "Header": // Header
                    return 10079917;
                case "reportId": // reportId
                    return 9167215;
                case "type": // type
                    return 3575610;
            }
            // Unknown names return 0, which matches no field id in the other methods.
            return 0;
        }

        /// <summary>
        /// Like getFieldValue, this dispatches on the last digit and then on the exact id. The int
        /// attributes are described as PrimitiveType.INT and Header as PrimitiveType.Message;
        /// unmatched ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId == 3575610)
                    {
                        return new Fdef(
                        "type",
                        PrimitiveType.INT,
                        3575610,
                        false,
                        false);
                    }
                    break;
                case 2: // subsystemId
                    if (fieldId == 4729322)
                    {
                        return new Fdef(
                        "subsystemId",
                        PrimitiveType.INT,
                        4729322,
                        false,
                        false);
                    }
                    break;
                case 5: // reportId
                    if (fieldId == 9167215)
                    {
                        return new Fdef(
                        "reportId",
                        PrimitiveType.INT,
                        9167215,
                        false,
                        false);
                    }
                    break;
                case 7: // Header
                    if (fieldId == 10079917)
                    {
                        return new Fdef(
                        "Header",
                        PrimitiveType.Message,
                        10079917,
                        false,
                        false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is returned each call, with the three int attributes first and Header last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef(
                "subsystemId",
                PrimitiveType.INT,
                4729322,
                false,
                false));
            fields.Add(new Fdef(
                "reportId",
                PrimitiveType.INT,
                9167215,
                false,
                false));
            fields.Add(new Fdef(
                "type",
                PrimitiveType.INT,
                3575610,
                false,
                false));
            fields.Add(new Fdef(
                "Header",
                PrimitiveType.Message,
                10079917,
                false,
                false));
            return fields;
        }

        /// <summary>
        /// This hands back a new copy of each property's declared attribute by kind. The three
        /// attributes answer XmlAttributeAttribute, Header answers an Unqualified
        /// XmlElementAttribute, all four answer IMWSDataMember, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // type
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2: // subsystemId
                    if (fieldId == 4729322)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5: // reportId
                    if (fieldId == 9167215)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7: // Header
                    if (fieldId == 10079917)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class-level attributes are returned by kind, and the XmlRoot name must match the
        /// declaration on the class; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterClientsReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        #endregion
    }
}
