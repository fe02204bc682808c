/*
 * Holds a report field message with an expression, a column name, a time grouping, an aggregation
 * type and a nested title, and lets a generic message layer read, write and describe each one by
 * integer field id. The id-based methods switch on the id modulo 10 and then compare the full id.
 * Expression and column both end in 4, so that bucket tests two ids in turn. Every property setter
 * raises a matching public Specified flag, and getFieldValue returns that flag so callers can tell
 * an assigned value from a default one. The title is written as a child XML element, and the other
 * four as XML attributes.
 */
namespace ReportPlusDataContract
{
    using System.Xml.Serialization;
    
    

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptField", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptField : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, the namespace and this class's numeric id to the message
            // layer.
            return new XmlManagedMsg.Cdef("RptField", "ReportPlusDataContract", 1826104516);
        }
        /// <summary>
        /// Writes the requested value into fieldValue and returns its specified flag. Unknown ids
        /// leave fieldValue unchanged and return false. For example, id 4117334 gives 4117334 % 10
        /// = 4, fails the expression test against 16487064, then matches column.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    // A null title is replaced in fieldValue by a new empty RptTitle, so callers
                    // always receive an object. The result is then false even if
                    // titleFieldSpecified is true, as it is after null is assigned through the
                    // property.
                    if (((object)title == null)) {
                        fieldValue = new RptTitle();
                        return false;
                    }
                    else {
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            case 1:
                if ((fieldId == 2456171)) {
                    fieldValue = aggrType;
                    return aggrTypeFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if ((fieldId == 16487064)) {
                    fieldValue = expression;
                    return expressionFieldSpecified;
                }
                else {
                    // Second id in bucket 4. Any other id ending in 4 returns false.
                    if ((fieldId == 4117334)) {
                        fieldValue = column;
                        return columnFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
            // Only timeGrouping's id ends in 8.
            case 8:
                if ((fieldId == 10106608)) {
                    fieldValue = timeGrouping;
                    return timeGroupingFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        /// <summary>
        /// sets value of a field. Each caller must know the exact type of fieldValue.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Every match goes through the property, so the specified flag is raised. title and
            // the strings accept null. The two enum casts unbox, so null throws
            // NullReferenceException and a boxed value of an unrelated type throws
            // InvalidCastException.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    title = ((RptTitle)(fieldValue));
                }
                else {
                }
                break;
            case 1:
                if ((fieldId == 2456171)) {
                    aggrType = ((RptAggregationType)(fieldValue));
                }
                else {
                }
                break;
            case 4:
                if ((fieldId == 16487064)) {
                    expression = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 4117334)) {
                        column = ((string)(fieldValue));
                    }
                    else {
                    }
                }
                break;
            case 8:
                if ((fieldId == 10106608)) {
                    timeGrouping = ((RptTimeGroupingType)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Creates instance of the element requested. Caller will cast the instance to appropriate type.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // There are no cases, so every id, the title's 9708120 included, returns null and no
            // field is created through this method.
            int index = fieldId % 10;
            switch (index) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Map field name to field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown name yields 0, which
            // lands in bucket 0 but fails the title comparison, so the id-based methods answer
            // false or null for it.
            switch (fieldName)
            {
                case("expression"):
                return 16487064;
                    case("column"):
                return 4117334;
                    case("timeGrouping"):
                return 10106608;
                    case("title"):
                return 9708120;
                    case("aggrType"):
                return 2456171;
                default:
                return 0;
            }
        }
        /// <summary>
        /// returns field definition for given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new definition per call with the same values as the matching entry in
            // getAllFields. The title is typed MESSAGE, and the two enums are typed ENUM and pass
            // true as the last argument where the other fields pass false.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, 9708120, false, false);
                }
                else {
                    return null;
                }
            case 1:
                if ((fieldId == 2456171)) {
                    return new XmlManagedMsg.Fdef("aggrType", XmlManagedMsg.PrimitiveType.ENUM, 2456171, false, true);
                }
                else {
                    return null;
                }
            // Both string fields share this bucket, so the full id decides between them.
            case 4:
                if ((fieldId == 16487064)) {
                    return new XmlManagedMsg.Fdef("expression", XmlManagedMsg.PrimitiveType.STR, 16487064, false, false);
                }
                else {
                    if ((fieldId == 4117334)) {
                        return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.STR, 4117334, false, false);
                    }
                    else {
                        return null;
                    }
                }
            case 8:
                if ((fieldId == 10106608)) {
                    return new XmlManagedMsg.Fdef("timeGrouping", XmlManagedMsg.PrimitiveType.ENUM, 10106608, false, true);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// returns all fields and their definitions in a list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in the order expression, column, timeGrouping,
            // aggrType, title. A position in this list has no link to the modulo bucket used by
            // the switch methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            resFields.Add(new XmlManagedMsg.Fdef("expression", XmlManagedMsg.PrimitiveType.STR, 16487064, false, false));
            resFields.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.STR, 4117334, false, false));
            resFields.Add(new XmlManagedMsg.Fdef("timeGrouping", XmlManagedMsg.PrimitiveType.ENUM, 10106608, false, true));
            resFields.Add(new XmlManagedMsg.Fdef("aggrType", XmlManagedMsg.PrimitiveType.ENUM, 2456171, false, true));
            resFields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.MESSAGE, 9708120, false, false));
            return resFields;
        }
        /// <summary>
        /// Access generic attributes. Pass the Attribute type as parameter.
        /// Examples: typeof(System.Xml.Serialization.XmlIgnoreAttribute), typeof(System.Xml.Serialization.XmlElementAttribute)
        /// This method is null-aware and never returns a Null attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The title answers only to XMLELEMENT, with unqualified form as on its property,
            // while the other four answer to XMLATTRIBUTE. All five also answer to DATAMEMBER, and
            // any other kind or id gives null.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9708120)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else {
                    return null;
                }
            case 1:
                if ((fieldId == 2456171)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if ((fieldId == 16487064)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else {
                    if ((fieldId == 4117334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else {
                        return null;
                    }
                }
            case 8:
                if ((fieldId == 10106608)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Access generic attributes of the class. Pass the Attribute type as parameter.
        /// Examples: typeof(System.Xml.Serialization.XmlRootAttribute)
        /// This method is null-aware and never returns a Null attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns new attribute instances mirroring the class declarations, with the
            // same XML root name. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptField") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expression
        {
            get {
                return this.expressionField;
            }
            // Marks the field as specified even when the assigned value is null.
            set {
                this.expressionField = value;
                this.expressionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so the flag changes only through the expression setter or by
        /// direct writes to the public field.
        /// </summary>
        public bool isexpressionSet {
            get { return expressionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string column
        {
            get {
                return this.columnField;
            }
            // As with expression, a null column still counts as specified.
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        public bool iscolumnSet {
            get { return columnFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTimeGroupingType timeGrouping
        {
            get {
                return this.timeGroupingField;
            }
            // Assigning the enum's default value still sets the flag, which is how getFieldValue
            // tells it apart from an untouched field.
            set {
                this.timeGroupingField = value;
                this.timeGroupingFieldSpecified = true;
            }
        }
        public bool istimeGroupingSet {
            get { return timeGroupingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title
        {
            get {
                return this.titleField;
            }
            // Assigning null sets the flag, yet getFieldValue still reports false and hands back
            // an empty RptTitle.
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get { return titleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptAggregationType aggrType
        {
            get {
                return this.aggrTypeField;
            }
            // Raises aggrTypeFieldSpecified so that getFieldValue reports the aggregation type as
            // set.
            set {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;
            }
        }
        public bool isaggrTypeSet {
            get { return aggrTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each value field below is private and paired with a public Specified flag that starts
        /// false. A caller can reset a flag directly to mark its value as unset without clearing
        /// the value.
        /// </summary>
        private string expressionField;
        public bool expressionFieldSpecified = false;

        private string columnField;
        public bool columnFieldSpecified = false;

        private RptTimeGroupingType timeGroupingField;
        public bool timeGroupingFieldSpecified = false;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue substitutes a new RptTitle and
        /// returns false.
        /// </summary>
        private RptTitle titleField;
        public bool titleFieldSpecified = false;

        private RptAggregationType aggrTypeField;
        public bool aggrTypeFieldSpecified = false;
    }
}
