/*
 * Defines three serializable message classes for report data: a report template, a set of column
 * headings, and one data row. Each class stores every value in a private backing field paired with
 * a public bool flag. The property setter raises that flag, so callers can tell an assigned field
 * from one left at its default. Each class also overrides the CSMessageBase members so a field can
 * be read, written and described by its integer id. Those members first bucket an id by its last
 * decimal digit (fieldId % 10) and then compare the full id. The ids, names and attributes are
 * repeated by hand across getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute, so adding or renaming a field means editing every one of
 * them.
 */
namespace SRMReportsDataContract {
    /// <summary>
    /// A report template node holds three scalar XML attributes (subsystemId, pathToTemplate,
    /// reportTemplateId) and seven child nodes sent as unqualified XML elements. getClassAttribute
    /// repeats the class-level attributes on these lines as objects, so a change to one must be
    /// made in both places or the two descriptions drift apart.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportTemplateNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportTemplateNode : CSMessageBase {
        /// <summary>
        /// The Specified flags are public fields, so any code can set or clear them directly.
        /// getFieldValue returns the flag, not whether the backing field differs from its default.
        /// A flag stays true after its property is assigned null or 0.
        /// </summary>
        public bool OrderByFieldSpecified = false;

        public bool SelectClauseFieldSpecified = false;

        public bool FiltersFieldSpecified = false;

        /// <summary>
        /// This starts at 0, so only subsystemIdFieldSpecified tells an explicit 0 apart from a
        /// value that was never set.
        /// </summary>
        private int subsystemIdField = 0;

        public bool subsystemIdFieldSpecified = false;

        public bool GroupByFieldSpecified = false;

        public bool pathToTemplateFieldSpecified = false;

        public bool ViewNameIdFieldSpecified = false;

        public bool AvailableColumnsFieldSpecified = false;

        private int reportTemplateIdField = 0;

        public bool reportTemplateIdFieldSpecified = false;

        public bool ReportOptionsFieldSpecified = false;

        /// <summary>
        /// Every child-node field starts null. getFieldValue never hands one out as null; for a
        /// null child it returns a new empty node instead.
        /// </summary>
        private ReportOrderByClauseNode OrderByField;

        private ReportSelectClauseNode SelectClauseField;

        private ReportFiltersNode FiltersField;

        private ReportGroupByClauseNode GroupByField;

        private string pathToTemplateField;

        private TemplateDefaultCategory ViewNameIdField;

        private ReportAvailableColumnsNode AvailableColumnsField;

        private ReportOptionsNode ReportOptionsField;

        /// <summary>
        /// The setter stores the reference it is given and raises the flag even when value is null.
        /// Later changes the caller makes to that node object are therefore visible through this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportOrderByClauseNode OrderBy {
            get {
                return OrderByField;
            }
            set {
                OrderByField = value;
                OrderByFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of OrderByFieldSpecified. The setter discards its value, so
        /// assigning false does not clear the flag; only writing the public field does.
        /// </summary>
        public bool isOrderBySet {
            get {
                return OrderByFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportSelectClauseNode SelectClause {
            get {
                return SelectClauseField;
            }
            set {
                SelectClauseField = value;
                SelectClauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, as in isOrderBySet.
        /// </summary>
        public bool isSelectClauseSet {
            get {
                return SelectClauseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportFiltersNode Filters {
            get {
                return FiltersField;
            }
            set {
                FiltersField = value;
                FiltersFieldSpecified = true;
            }
        }

        public bool isFiltersSet {
            get {
                return FiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is written as an XML attribute rather than an element, which is why getAllFields
        /// lists it in the leading group of scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int subsystemId {
            get {
                return subsystemIdField;
            }
            set {
                subsystemIdField = value;
                subsystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through subsystemId or by writing
        /// subsystemIdFieldSpecified.
        /// </summary>
        public bool issubsystemIdSet {
            get {
                return subsystemIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportGroupByClauseNode GroupBy {
            get {
                return GroupByField;
            }
            set {
                GroupByField = value;
                GroupByFieldSpecified = true;
            }
        }

        public bool isGroupBySet {
            get {
                return GroupByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only string field in the class. getFieldValue returns it as is, even when
        /// null, unlike the child-node fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string pathToTemplate {
            get {
                return pathToTemplateField;
            }
            set {
                pathToTemplateField = value;
                pathToTemplateFieldSpecified = true;
            }
        }

        public bool ispathToTemplateSet {
            get {
                return pathToTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Although it is declared as TemplateDefaultCategory, every field descriptor in this class
        /// treats it as PrimitiveType.Object, the same as the other child nodes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TemplateDefaultCategory ViewNameId {
            get {
                return ViewNameIdField;
            }
            set {
                ViewNameIdField = value;
                ViewNameIdFieldSpecified = true;
            }
        }

        public bool isViewNameIdSet {
            get {
                return ViewNameIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportAvailableColumnsNode AvailableColumns {
            get {
                return AvailableColumnsField;
            }
            set {
                AvailableColumnsField = value;
                AvailableColumnsFieldSpecified = true;
            }
        }

        public bool isAvailableColumnsSet {
            get {
                return AvailableColumnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is an int attribute, like subsystemId, so a never-set value reads as 0 and only its
        /// flag shows whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reportTemplateId {
            get {
                return reportTemplateIdField;
            }
            set {
                reportTemplateIdField = value;
                reportTemplateIdFieldSpecified = true;
            }
        }

        public bool isreportTemplateIdSet {
            get {
                return reportTemplateIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ReportOptionsNode ReportOptions {
            get {
                return ReportOptionsField;
            }
            set {
                ReportOptionsField = value;
                ReportOptionsFieldSpecified = true;
            }
        }

        public bool isReportOptionsSet {
            get {
                return ReportOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace string and a
        /// number. The three classes here return consecutive numbers, 50332850 to 50332852, so no
        /// two of them share a number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTemplateNode", "SRMReportsDataContract", 50332850);
        }

        /// <summary>
        /// The method finds the field from fieldId % 10 and then an exact id compare. For example,
        /// 4557861 % 10 = 1 leads to case 1, where the first test matches OrderBy. The return value
        /// is the field's Specified flag, while fieldValue receives the current value. An unknown
        /// id leaves fieldValue untouched and returns false. A negative id gives a negative
        /// remainder in C#, for example -4557861 % 10 = -1, so it lands in default.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // '\0'
                    if (fieldId == 15706650) {
                        fieldValue = pathToTemplate;
                        return pathToTemplateFieldSpecified;
                    }
                    return false;
                case 1: // '\x0001'
                    if (fieldId == 4557861) {
                        // The null test runs before the flag is read. So after OrderBy = null, the
                        // flag is true, yet the caller still gets a new empty node and false. The
                        // (object) cast makes this a plain reference compare, even if the node
                        // type overloads ==.
                        if ((object)OrderBy == null) {
                            fieldValue = new ReportOrderByClauseNode();
                            return false;
                        }
                        fieldValue = OrderBy;
                        return OrderByFieldSpecified;
                    }
                    if (fieldId == 11163051) {
                        if ((object)SelectClause == null) {
                            fieldValue = new ReportSelectClauseNode();
                            return false;
                        }
                        fieldValue = SelectClause;
                        return SelectClauseFieldSpecified;
                    }
                    if (fieldId == 4799451) {
                        if ((object)Filters == null) {
                            fieldValue = new ReportFiltersNode();
                            return false;
                        }
                        fieldValue = Filters;
                        return FiltersFieldSpecified;
                    }
                    // For ViewNameId, a null field likewise yields a new TemplateDefaultCategory
                    // and false, so the caller never receives null for any child node.
                    if (fieldId == 4046891) {
                        if ((object)ViewNameId == null) {
                            fieldValue = new TemplateDefaultCategory();
                            return false;
                        }
                        fieldValue = ViewNameId;
                        return ViewNameIdFieldSpecified;
                    }
                    return false;
                // For int fields, the value is always copied out, as 0 when never set, and the
                // result rests only on the flag.
                case 2: // '\x0002'
                    if (fieldId == 4729322) {
                        fieldValue = subsystemId;
                        return subsystemIdFieldSpecified;
                    }
                    return false;
                case 5: // '\x0005'
                    if (fieldId == 10870665) {
                        fieldValue = reportTemplateId;
                        return reportTemplateIdFieldSpecified;
                    }
                    return false;
                // Case 6 holds two ids that both end in 6, 11924246 and 3503786. They are tested
                // in turn, and an id matching neither returns false.
                case 6: // '\x0006'
                    if (fieldId == 11924246) {
                        if ((object)GroupBy == null) {
                            fieldValue = new ReportGroupByClauseNode();
                            return false;
                        }
                        fieldValue = GroupBy;
                        return GroupByFieldSpecified;
                    }
                    if (fieldId == 3503786) {
                        if ((object)ReportOptions == null) {
                            fieldValue = new ReportOptionsNode();
                            return false;
                        }
                        fieldValue = ReportOptions;
                        return ReportOptionsFieldSpecified;
                    }
                    return false;
                // 3400948 % 10 = 8 is the only id in this class with that last digit, so case 8
                // has a single test.
                case 8: // '\b'
                    if (fieldId == 3400948) {
                        if ((object)AvailableColumns == null) {
                            fieldValue = new ReportAvailableColumnsNode();
                            return false;
                        }
                        fieldValue = AvailableColumns;
                        return AvailableColumnsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Every assignment goes through the property setter, so it raises the matching Specified
        /// flag, even for a null value. A value of the wrong type throws InvalidCastException. An
        /// unknown id falls to break, and the method returns with nothing changed.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // '\0'
                    if (fieldId == 15706650) {
                        // Casting null to string yields null, so pathToTemplate can end up null
                        // while it is flagged as set.
                        pathToTemplate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: // '\x0001'
                    if (fieldId == 4557861) {
                        OrderBy = ((ReportOrderByClauseNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 11163051) {
                        SelectClause = ((ReportSelectClauseNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 4799451) {
                        Filters = ((ReportFiltersNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 4046891) {
                        ViewNameId = ((TemplateDefaultCategory)(fieldValue));
                        return;
                    }
                    break;
                case 2: // '\x0002'
                    if (fieldId == 4729322) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when it is in range. A null throws
                        // NullReferenceException.
                        subsystemId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: // '\x0005'
                    if (fieldId == 10870665) {
                        reportTemplateId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: // '\x0006'
                    if (fieldId == 11924246) {
                        GroupBy = ((ReportGroupByClauseNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 3503786) {
                        ReportOptions = ((ReportOptionsNode)(fieldValue));
                        return;
                    }
                    break;
                case 8: // '\b'
                    if (fieldId == 3400948) {
                        AvailableColumns = ((ReportAvailableColumnsNode)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. No field in this class is
        /// List-typed, while the other two classes create an item here for their list field.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included, so "orderby" returns 0. No
        /// field uses 0: 0 % 10 = 0 reaches case 0 but fails the compare with 15706650. So
        /// getFieldValue then returns false and setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "OrderBy": return 4557861;
                case "SelectClause": return 11163051;
                case "Filters": return 4799451;
                case "subsystemId": return 4729322;
                case "GroupBy": return 11924246;
                case "pathToTemplate": return 15706650;
                case "ViewNameId": return 4046891;
                case "AvailableColumns": return 3400948;
                case "reportTemplateId": return 10870665;
                case "ReportOptions": return 3503786;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a new descriptor whose arguments must match the entry for the same id
        /// in getAllFields. An unknown id returns null. The fourth argument is false for every
        /// field of this class; in this document it is true only for the List-typed fields of the
        /// other two classes.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // '\0'
                    if (fieldId == 15706650) {
                        return new XmlManagedMsg.Fdef("pathToTemplate", XmlManagedMsg.PrimitiveType.String, 15706650, false, false);
                    }
                    return null;
                case 1: // '\x0001'
                    if (fieldId == 4557861) {
                        return new XmlManagedMsg.Fdef("OrderBy", XmlManagedMsg.PrimitiveType.Object, 4557861, false, false);
                    }
                    if (fieldId == 11163051) {
                        return new XmlManagedMsg.Fdef("SelectClause", XmlManagedMsg.PrimitiveType.Object, 11163051, false, false);
                    }
                    if (fieldId == 4799451) {
                        return new XmlManagedMsg.Fdef("Filters", XmlManagedMsg.PrimitiveType.Object, 4799451, false, false);
                    }
                    if (fieldId == 4046891) {
                        return new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.Object, 4046891, false, false);
                    }
                    return null;
                case 2: // '\x0002'
                    if (fieldId == 4729322) {
                        return new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.Int, 4729322, false, false);
                    }
                    return null;
                case 5: // '\x0005'
                    if (fieldId == 10870665) {
                        return new XmlManagedMsg.Fdef("reportTemplateId", XmlManagedMsg.PrimitiveType.Int, 10870665, false, false);
                    }
                    return null;
                case 6: // '\x0006'
                    if (fieldId == 11924246) {
                        return new XmlManagedMsg.Fdef("GroupBy", XmlManagedMsg.PrimitiveType.Object, 11924246, false, false);
                    }
                    if (fieldId == 3503786) {
                        return new XmlManagedMsg.Fdef("ReportOptions", XmlManagedMsg.PrimitiveType.Object, 3503786, false, false);
                    }
                    return null;
                case 8: // '\b'
                    if (fieldId == 3400948) {
                        return new XmlManagedMsg.Fdef("AvailableColumns", XmlManagedMsg.PrimitiveType.Object, 3400948, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call returns a new list, so the caller may change it freely. The three
        /// XML-attribute fields come first, in declaration order, followed by the seven element
        /// fields, also in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subsystemId", XmlManagedMsg.PrimitiveType.Int, 4729322, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pathToTemplate", XmlManagedMsg.PrimitiveType.String, 15706650, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reportTemplateId", XmlManagedMsg.PrimitiveType.Int, 10870665, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("OrderBy", XmlManagedMsg.PrimitiveType.Object, 4557861, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("SelectClause", XmlManagedMsg.PrimitiveType.Object, 11163051, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("Filters", XmlManagedMsg.PrimitiveType.Object, 4799451, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("GroupBy", XmlManagedMsg.PrimitiveType.Object, 11924246, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.Object, 4046891, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("AvailableColumns", XmlManagedMsg.PrimitiveType.Object, 3400948, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ReportOptions", XmlManagedMsg.PrimitiveType.Object, 3503786, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as objects. The three scalars get
        /// XmlAttributeAttribute, the child nodes get an unqualified XmlElementAttribute, and
        /// IMWSDataMember takes the place of DataMemberAttribute. Asking for an attribute a field
        /// does not carry returns null; XmlElementAttribute for pathToTemplate is one example.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // '\0'
                    if (fieldId == 15706650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1: // '\x0001'
                    if (fieldId == 4557861) {
                        // An inner break leaves only this inner switch. The remaining id tests in
                        // case 1 then fail, and the outer break reaches the final return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11163051) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4799451) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4046891) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2: // '\x0002'
                    if (fieldId == 4729322) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5: // '\x0005'
                    if (fieldId == 10870665) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6: // '\x0006'
                    if (fieldId == 11924246) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3503786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8: // '\b'
                    if (fieldId == 3400948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute. Any other request returns null. The root name and empty namespace
        /// must stay equal to the XmlRoot attribute on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateNode") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A headings node holds an int columns attribute and a repeated Column element list, stored
    /// with the same flag scheme as ReportTemplateNode.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportHeadingsNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportHeadingsNode : CSMessageBase {
        public bool ColumnFieldSpecified = false;

        /// <summary>
        /// This count is stored apart from the Column list. Nothing in this class keeps it equal to
        /// Column.Count.
        /// </summary>
        private int columnsField = 0;

        public bool columnsFieldSpecified = false;

        /// <summary>
        /// The list stays null until it is assigned. The empty list that getFieldValue returns for
        /// a null field is not stored here, so adding items to it does not change this node.
        /// </summary>
        private System.Collections.Generic.List<ReportHeadingsColumnNode> ColumnField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own Column element
        /// directly under the node, with no wrapping element. The setter keeps the caller's list
        /// reference, not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportHeadingsColumnNode")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ReportHeadingsColumnNode> Column {
            get {
                return ColumnField;
            }
            set {
                ColumnField = value;
                ColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning Column or writing ColumnFieldSpecified
        /// changes the flag.
        /// </summary>
        public bool isColumnSet {
            get {
                return ColumnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int columns {
            get {
                return columnsField;
            }
            set {
                columnsField = value;
                columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet {
            get {
                return columnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number returned here is one above the number returned by ReportTemplateNode.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportHeadingsNode", "SRMReportsDataContract", 50332851);
        }

        /// <summary>
        /// 10731382 % 10 = 2 selects Column, and 10196957 % 10 = 7 selects columns. Any other
        /// remainder returns false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: // '\x0002'
                    if (fieldId == 10731382) {
                        // A null list yields a new empty list and false, whatever
                        // ColumnFieldSpecified holds.
                        if ((object)Column == null) {
                            fieldValue = new System.Collections.Generic.List<ReportHeadingsColumnNode>();
                            return false;
                        }
                        fieldValue = Column;
                        return ColumnFieldSpecified;
                    }
                    return false;
                case 7: // '\a'
                    if (fieldId == 10196957) {
                        fieldValue = columns;
                        return columnsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs exactly List&lt;ReportHeadingsColumnNode&gt;. An array or another
        /// collection type throws InvalidCastException, while null is stored and flagged.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: // '\x0002'
                    if (fieldId == 10731382) {
                        Column = ((System.Collections.Generic.List<ReportHeadingsColumnNode>)(fieldValue));
                        return;
                    }
                    break;
                case 7: // '\a'
                    if (fieldId == 10196957) {
                        columns = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the Column id, this returns one new ReportHeadingsColumnNode per call, which gives
        /// one list item at a time. It returns null for every other id, including the scalar
        /// columns.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: // '\x0002'
                    if (fieldId == 10731382) {
                        return new ReportHeadingsColumnNode();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// "Column" and "columns" differ only in case and plural, and the exact-match switch maps
        /// them to different ids.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Column": return 10731382;
                case "columns": return 10196957;
                default: return 0;
            }
        }

        /// <summary>
        /// Column is described as PrimitiveType.Object with its fourth argument true. This matches
        /// its entry in getAllFields, which any change must keep.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // '\x0002'
                    if (fieldId == 10731382) {
                        return new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.Object, 10731382, true, false);
                    }
                    return null;
                case 7: // '\a'
                    if (fieldId == 10196957) {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Int, 10196957, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The scalar attribute comes before the list element, following the same attribute-first
        /// order as ReportTemplateNode.getAllFields.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.Int, 10196957, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("Column", XmlManagedMsg.PrimitiveType.Object, 10731382, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Column can also be queried for a ListAttribute, alongside its named XmlElement and
        /// IMWSDataMember. The scalar columns answers only XmlAttributeAttribute and
        /// IMWSDataMember, and every other combination returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // '\x0002'
                    if (fieldId == 10731382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Column") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportHeadingsColumnNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7: // '\a'
                    if (fieldId == 10196957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root name SRMReports_ReportHeadingsNode and an
        /// empty namespace.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportHeadingsNode") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// A row node holds an int number attribute and a repeated Cell element list, stored with the
    /// same flag scheme and id-based access as the other two classes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("SRMReports_ReportRowNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReportRowNode : CSMessageBase {
        /// <summary>
        /// Default 0; numberFieldSpecified is the only way to tell an explicit 0 from an unset row
        /// number.
        /// </summary>
        private int numberField = 0;

        public bool numberFieldSpecified = false;

        public bool CellFieldSpecified = false;

        /// <summary>
        /// The list stays null until assigned. A list handed out by getFieldValue for a null field
        /// is never stored here.
        /// </summary>
        private System.Collections.Generic.List<ReportRowCellNode> CellField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int number {
            get {
                return numberField;
            }
            set {
                numberField = value;
                numberFieldSpecified = true;
            }
        }

        public bool isnumberSet {
            get {
                return numberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as its own Cell element directly under the row. The setter
        /// keeps the given reference and raises the flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Cell", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportRowCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ReportRowCellNode> Cell {
            get {
                return CellField;
            }
            set {
                CellField = value;
                CellFieldSpecified = true;
            }
        }

        public bool isCellSet {
            get {
                return CellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the last of the three consecutive class numbers.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportRowNode", "SRMReportsDataContract", 50332852);
        }

        /// <summary>
        /// 2096514 % 10 = 4 selects Cell, and 5823305 % 10 = 5 selects number. A null Cell list
        /// yields a new empty list and false, ignoring the flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: // '\x0004'
                    if (fieldId == 2096514) {
                        if ((object)Cell == null) {
                            fieldValue = new System.Collections.Generic.List<ReportRowCellNode>();
                            return false;
                        }
                        fieldValue = Cell;
                        return CellFieldSpecified;
                    }
                    return false;
                case 5: // '\x0005'
                    if (fieldId == 5823305) {
                        fieldValue = number;
                        return numberFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs exactly List&lt;ReportRowCellNode&gt;. Passing null for number throws on
        /// unboxing, and an unknown id changes nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: // '\x0004'
                    if (fieldId == 2096514) {
                        Cell = ((System.Collections.Generic.List<ReportRowCellNode>)(fieldValue));
                        return;
                    }
                    break;
                case 5: // '\x0005'
                    if (fieldId == 5823305) {
                        number = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This returns a new ReportRowCellNode for the Cell id on every call, and null for number
        /// or any unknown id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4: // '\x0004'
                    if (fieldId == 2096514) {
                        return new ReportRowCellNode();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, and unmatched names return 0, which no field in
        /// this class uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "number": return 5823305;
                case "Cell": return 2096514;
                default: return 0;
            }
        }

        /// <summary>
        /// Cell is the list-typed field, with its fourth argument true, and number is the scalar
        /// Int. Both must stay identical to their getAllFields entries.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: // '\x0004'
                    if (fieldId == 2096514) {
                        return new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.Object, 2096514, true, false);
                    }
                    return null;
                case 5: // '\x0005'
                    if (fieldId == 5823305) {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each call returns a new list with number first and Cell second.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int, 5823305, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.Object, 2096514, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Cell can also be queried for a ListAttribute, alongside its named XmlElement and
        /// IMWSDataMember. number answers only XmlAttributeAttribute and IMWSDataMember, and every
        /// other combination falls through to null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: // '\x0004'
                    if (fieldId == 2096514) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Cell") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportRowCellNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5: // '\x0005'
                    if (fieldId == 5823305) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root name SRMReports_ReportRowNode and an empty
        /// namespace. Any other request returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowNode") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
