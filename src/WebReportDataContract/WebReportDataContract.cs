/*
 * Defines three message classes (a filter tree selection node, a report parameters node and a time
 * range), each deriving from CSMessageBase and carrying XML serialization and data contract
 * attributes. Every property setter stores its value and raises a matching Specified flag, so an
 * assigned value can be told apart from a default such as 0 or null. Besides the typed properties,
 * each class answers generic, id-keyed requests: getNameToFieldId turns a field name into an
 * integer id, and the value, definition, attribute and element methods dispatch on that id by
 * switching on its last decimal digit and then comparing the exact id. The ids in the name map,
 * the switch cases, getFieldDef and getAllFields must stay in step, or a field becomes unreachable
 * through the generic path.
 */
namespace WebReportDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_ReportFilterTreeSelectionsNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportFilterTreeSelectionsNode : CSMessageBase
    {

        /// <summary>
        /// Holds the list reference the caller assigned, with no copy made. It stays null until
        /// something assigns it.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterItemsNode> ItemsField;

        [System.Xml.Serialization.XmlElementAttribute("Items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilterItemsNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilterItemsNode> Items
        {
            // Returns the stored reference itself, so changes to the returned list change this
            // node directly. Such changes leave the Specified flag alone, because only the setter
            // raises it.
            get
            {
                return this.ItemsField;
            }
            set
            {
                this.ItemsField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set here. getFieldValue checks for null first, though, and reports that case as
                // unset.
                this.ItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of ItemsFieldSpecified. Writes through this property are ignored, so the
        /// flag changes only via the Items setter or the public field.
        /// </summary>
        public bool isItemsSet
        {
            get
            {
                return this.ItemsFieldSpecified;
            }
            set { /* Do Nothing; */ }
        }
        /// <summary>
        /// Public and writable, so callers can clear it to mark Items unset without clearing the
        /// list itself.
        /// </summary>
        public bool ItemsFieldSpecified = false;

        /// <summary>
        /// Starts at 0. An explicit 0 and a never-set value look the same except through
        /// typeFieldSpecified.
        /// </summary>
        private int typeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Same pattern as Items: any assignment, including 0, marks the field as set.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { /* Do Nothing; */ }
        }
        public bool typeFieldSpecified = false;

        #region Methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a per-class
        /// numeric constant. The other two classes use different constants.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFilterTreeSelectionsNode", "WebReportDataContract", 1929380944);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets by the last decimal digit, then compares exact ids. Both 3864480 % 10 and
            // 3575610 % 10 are 0, so both fields share case 0. In C# a negative id gives a
            // non-positive remainder (for example -5 % 10 is -5), so it falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3864480)
                    {
                        // For a null list the caller still receives a non-null empty list, but
                        // with false. That list is not stored, so adding to it does not change
                        // this node.
                        if (this.Items == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReportFilterItemsNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Items;
                            // Returns the flag rather than true, so a list that remains after the
                            // public flag was cleared is reported as unset.
                            return ItemsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        // Boxes the int. A never-assigned field yields 0 together with false.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else
                        return false;
                // Any id whose last digit is not 0 cannot belong to this class, so it reports
                // false and leaves fieldValue unchanged.
                default:
                    return false;
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Routes through the property setters, so every accepted write also raises the
            // matching Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3864480)
                    {
                        // A value of another type throws InvalidCastException. A null passes the
                        // cast, is stored, and still marks Items as set.
                        this.Items = (System.Collections.Generic.List<ReportFilterItemsNode>)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.type = (int)fieldValue;
                    }
                    // Ids in bucket 0 that match neither field are silently ignored.
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Supplies a fresh, empty instance of a list field's item type. Non-list and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3864480)
                    {
                        return new ReportFilterItemsNode();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0. Since 0 % 10 is 0, that id
        /// reaches case 0 elsewhere, matches no field, and ends as false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Items":
                    return 3864480;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }

        }


        /// <summary>
        /// Returns a new Fdef describing name, primitive type and id. Unknown ids fall through to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3864480)
                    {
                        // In this file the fourth argument is true only for the list-typed fields
                        // and false for scalar ones.
                        return new XmlManagedMsg.Fdef("Items", XmlManagedMsg.PrimitiveType.Message, 3864480, true, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. Here type is listed
        /// before Items, the reverse of the declaration order above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Items", XmlManagedMsg.PrimitiveType.Message, 3864480, true, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds at runtime the attributes matching the declarations on each property. Items
        /// answers as an unqualified XML element, a list and a data member, while type answers as
        /// an XML attribute and a data member. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3864480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("Items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterItemsNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlType request returns an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the class declaration. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterTreeSelectionsNode") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_ReportParametersNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReportParametersNode : CSMessageBase
    {

        /// <summary>
        /// List reference stored as given by the caller. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ReportParameterCellNode> PC_CellField;

        [System.Xml.Serialization.XmlElementAttribute("PC_Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportParameterCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportParameterCellNode> PC_Cell
        {
            get
            {
                return this.PC_CellField;
            }
            set
            {
                this.PC_CellField = value;
                // Raised on every assignment, including null.
                this.PC_CellFieldSpecified = true;
            }
        }

        public bool isPC_CellSet
        {
            get
            {
                return this.PC_CellFieldSpecified;
            }
            set { /* Do Nothing; */ }
        }
        /// <summary>
        /// Public, so it can be reset directly without touching PC_CellField.
        /// </summary>
        public bool PC_CellFieldSpecified = false;

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same shape as the other classes' definitions, with this class's own numeric
            // constant.
            return new XmlManagedMsg.Cdef("ReportParametersNode", "WebReportDataContract", 1929380972);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    // 10611790 % 10 is 0, so this single field lives in case 0. Every other id
                    // returns false.
                    if (fieldId == 10611790)
                    {
                        if (this.PC_Cell == null)
                        {
                            // As with Items, a null list is reported as an unstored empty list
                            // plus false.
                            fieldValue = new System.Collections.Generic.List<ReportParameterCellNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.PC_Cell;
                            return PC_CellFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10611790)
                    {
                        // Wrong types throw InvalidCastException. A null is stored and still marks
                        // the field as set.
                        this.PC_Cell = (System.Collections.Generic.List<ReportParameterCellNode>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10611790)
                    {
                        // Gives a new cell node for the one list field. Any other id gets null.
                        return new ReportParameterCellNode();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Only "PC_Cell" is recognised. Every other name maps to 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PC_Cell":
                    return 10611790;
                default:
                    return 0;
            }

        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10611790)
                    {
                        // True in the fourth position, matching the other list-typed field in this
                        // file.
                        return new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.Message, 10611790, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Contains exactly one entry, the same definition that getFieldDef returns for
            // 10611790.
            fields.Add(new XmlManagedMsg.Fdef("PC_Cell", XmlManagedMsg.PrimitiveType.Message, 10611790, true, false));
            return fields;
        }


        /// <summary>
        /// PC_Cell answers the XmlElement, List and IMWSDataMember kinds. Other kinds and ids yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10611790)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("PC_Cell") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportParameterCellNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    // Mirrors the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportParametersNode") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("WebReport_TimeRange", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TimeRange : CSMessageBase
    {

        /// <summary>
        /// Starts at 0. Only startTimeFieldSpecified distinguishes a real 0 from an unset value.
        /// </summary>
        private long startTimeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Marks only the start as set. The end field and its flag are independent, and
                // nothing compares the two values.
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Assignments to this property have no effect.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set { /* Do Nothing; */ }
        }
        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// Starts at 0, with its own flag separate from startTime's.
        /// </summary>
        private long endTimeField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                // Any assignment, including 0, marks the end time as set.
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set { /* Do Nothing; */ }
        }
        public bool endTimeFieldSpecified = false;

        #region Methods

        /// <summary>
        /// Uses a numeric constant distinct from the other two classes' constants.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TimeRange", "WebReportDataContract", 1944178256);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 1411663 % 10 is 3 and 3369544 % 10 is 4, so the two fields sit in separate cases.
            // Another id ending in 3 or 4 matches no field and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        // Boxes the long. An unassigned start gives 0 and false.
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        // Unboxing needs a boxed long. A boxed int throws InvalidCastException,
                        // even though int converts to long in ordinary code.
                        this.startTime = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        // Same unboxing rule as startTime. A null throws NullReferenceException.
                        this.endTime = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Holds no list fields, so only the default branch exists and every id yields null.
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
        /// Names are matched exactly. Anything other than the two field names maps to 0, which
        /// falls to default in every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return 0;
            }

        }


        /// <summary>
        /// The cases use the same digit buckets as getFieldValue. An unmatched id in either bucket
        /// breaks out and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with startTime before endTime, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Long, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false, false));
            return fields;
        }


        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds, matching how they are
        /// declared. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlType request returns the same XmlRoot settings the class is declared with.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_TimeRange") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        #endregion
    }


}
