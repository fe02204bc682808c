/*
 * Holds a response message of dashboard data, made of a reports object, a solution summary, a list
 * of agent summaries, a name string and paired warning and error codes and messages. Every value
 * sits in a private backing field next to a public flag, and each property setter raises that
 * flag, so "specified" means "assigned at least once", even when the value assigned is null. The
 * overridden accessors let generic code read and write fields by integer id, map names to ids,
 * describe fields and rebuild their serialization attributes. Unknown ids fall through every
 * switch and come back as false, null or 0.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    /// <summary>
    /// These class-level attributes are also built again at runtime by getClassAttribute, so a
    /// change to the root name or namespace here has to be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PowerPlatformDashboardResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields are only written through the matching properties, and those properties
        /// also set the matching FieldSpecified flag; writing a backing field directly would leave
        /// the flag out of step.
        /// </summary>
        private Office365Reports reportsField;
        private Office365DashboardAgentSummary solutionSummaryField;
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private string commcellNameField;
        /// <summary>
        /// Holds the whole list as one value, so adding items to the existing list does not touch
        /// agentSummaryFieldSpecified; only assigning a list through the property sets it.
        /// </summary>
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        /// <summary>
        /// Returns a class descriptor built fresh on each call from the type name, the namespace
        /// and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PowerPlatformDashboardResp", "AppDataContract", 510874348);
        }
        /// <summary>
        /// The return value tells whether the field was assigned, not whether the id was found, and
        /// fieldValue is filled whenever the id is known. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are grouped by their last decimal digit before the exact comparison; for
            // example 5022633 % 10 is 3, so warningCode is looked up in case 3 next to errorCode
            // (10268693 % 10 = 3).
            switch (fieldId % 10)
            {
                case 3:
                {
                    // Value-type fields return their current value even when unset, so an
                    // unassigned warningCode reads as 0 with a false result.
                    if ((fieldId == 5022633))
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14649325))
                    {
                        // A null message field hands back a new empty instance rather than null,
                        // so callers can walk into it without a null check, but the false result
                        // marks it as absent.
                        if ((this.solutionSummary == null))
                        {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        return this.solutionSummaryFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727))
                    {
                        // String fields are returned as stored, so an unassigned or null-assigned
                        // string comes back as null; only the flag tells the two apart.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((fieldId == 9493017))
                    {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 4084159))
                    {
                        if ((this.reports == null))
                        {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                    if ((fieldId == 3964129))
                    {
                        if ((this.agentSummary == null))
                        {
                            // A null list is replaced by a new empty list for the caller; this
                            // empty list is not stored back into agentSummaryField.
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids whose last digit is 0, 1, 2, 4, 6 or 8, and for ids that share a
            // known last digit but match no field.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each successful call also sets the matching
        /// FieldSpecified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        // Unboxing requires a boxed int; a null fieldValue throws
                        // NullReferenceException here, and a boxed long or other numeric type
                        // throws InvalidCastException.
                        this.warningCode = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10268693))
                        {
                            this.errorCode = ((int)(fieldValue));
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14649325))
                    {
                        // A null fieldValue is accepted for reference-type fields; it clears the
                        // value but still marks the field as specified.
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6447307))
                        {
                            this.warningMessage = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9493017))
                            {
                                this.commcellName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 4084159))
                    {
                        this.reports = ((Office365Reports)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3964129))
                        {
                            // The list instance passed in is stored as is, so later changes the
                            // caller makes to that list show up in this message.
                            this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Supplies a fresh item object for repeated fields so a generic reader can fill it before
        /// adding it to the list. Only agentSummary is repeated, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if ((fieldId == 3964129))
                    {
                        return new Office365DashboardAgentSummary();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps the property names, case-sensitively, to the same ids used by the other accessors.
        /// An unknown name gives 0, and since 0 % 10 is 0, passing that 0 on to getFieldValue or
        /// getFieldDef matches no case and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field definition on each call. The type tag distinguishes int, string and
        /// nested message fields, and the fourth argument is true only for agentSummary, the one
        /// list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        return new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14649325))
                    {
                        return new Fdef("solutionSummary", PrimitiveType.MESSAGE, 14649325, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        return new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false);
                    }
                    if ((fieldId == 9493017))
                    {
                        return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 4084159))
                    {
                        return new Fdef("reports", PrimitiveType.MESSAGE, 4084159, false, false);
                    }
                    if ((fieldId == 3964129))
                    {
                        // Marked as repeated (true), matching the list type of the property and
                        // the entry returned by getElementInstance for this id.
                        return new Fdef("agentSummary", PrimitiveType.MESSAGE, 3964129, true, false);
                    }
                    break;
                }
            }
            // An unknown id gives null rather than throwing, so callers must check before using
            // the definition.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists all eight
        /// fields in a fixed order that differs from the switch order used above, and each entry
        /// must carry the same name, type tag, id and flags as the getFieldDef result for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("warningCode", PrimitiveType.INT, 5022633, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307, false, false));
            fields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
            fields.Add(new Fdef("reports", PrimitiveType.MESSAGE, 4084159, false, false));
            fields.Add(new Fdef("solutionSummary", PrimitiveType.MESSAGE, 14649325, false, false));
            fields.Add(new Fdef("agentSummary", PrimitiveType.MESSAGE, 3964129, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute that the matching property carries. Scalar fields
        /// (ints and strings) answer IS_XML_ATTRIBUTE, nested messages answer IS_XML_ELEMENT, and
        /// every known field answers IMWS_DATAMEMBER; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if ((fieldId == 5022633))
                    {
                        // An attribute kind not listed here leaves this inner switch without
                        // returning, drops past the next id test, which cannot match, and reaches
                        // the null at the end of the method.
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14649325))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ELEMENT:
                                {
                                    // Unqualified form keeps the child element outside any
                                    // namespace, matching the empty namespace of the root element.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 9493017))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 4084159))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 3964129))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IS_XML_ELEMENT:
                                {
                                    // The explicit element name "agentSummary" makes each list
                                    // item its own repeated element with that name, rather than
                                    // wrapping the items in a container element.
                                    return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            case AttributeEnum.LIST_TYPE_ATTRIBUTE:
                                {
                                    // Only agentSummary answers LIST_TYPE_ATTRIBUTE, since it is
                                    // the only list field; the item type is given as a type-name
                                    // string.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry, such
            // as IS_XML_ELEMENT on warningCode.
            return null;
        }
        /// <summary>
        /// Returns runtime copies of the attributes declared on the class; any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IS_DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case AttributeEnum.IS_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.IS_XMLROOT:
                    {
                        // Mirrors the XmlRoot attribute on the class: the same root name, an empty
                        // namespace and no nil root.
                        return new System.Xml.Serialization.XmlRootAttribute("App_PowerPlatformDashboardResp") {Namespace="", IsNullable=false};
                    }
            }
            return null;
        }
        /// <summary>
        /// The flags start false and are only set to true by the property setters; nothing in this
        /// class resets them, so a flag stays true even after null is assigned. Being public
        /// fields, they can also be cleared or set directly by callers.
        /// </summary>
        public bool reportsFieldSpecified = false;
        public bool solutionSummaryFieldSpecified = false;
        public bool warningCodeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool commcellNameFieldSpecified = false;
        public bool agentSummaryFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // Setting the flag on every assignment is what lets getFieldValue report this
                // field as present.
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag as a read-only view; the empty setter throws nothing and ignores the
        /// assigned value, so the result always follows reportsFieldSpecified.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            // Left empty, so assigning to isreportsSet can neither mark nor unmark the field.
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// matching the IS_XML_ATTRIBUTE answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                // An int field cannot tell 0 from unassigned by its value, so
                // warningCodeFieldSpecified is the only record that a value was set.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Also written as an attribute; a null string still sets errorMessageFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Paired with errorMessage in the same way warningCode is paired with warningMessage; each
        /// of the four has its own flag, so setting one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as an XML attribute; the flag is set even for an empty or null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each list item is written as a repeated "agentSummary" element at the same level as the
        /// other children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                // Only replacing the whole list sets the flag; calling Add on the list returned by
                // the getter does not.
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            // Empty like the other is*Set setters, so the list flag can only be raised through the
            // agentSummary setter or by writing agentSummaryFieldSpecified directly.
            set
            {
            }
        }
    }
}
