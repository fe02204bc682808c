/*
 * Defines two message types for log monitoring filters: Condition, one test on a column's value,
 * and ConditionsList, a named set of Conditions with the log files they apply to. Every member
 * keeps a value and a public flag that its setter raises, so the types can tell a member assigned
 * to its default from one never assigned. Beside the usual property access, each class exposes its
 * members through numeric field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then work on that id. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole without needing an id.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// One filter test for a single column. Its members are value1 and value2, flags for case
    /// sensitivity, whole-word matching, regex and inclusiveness, and an operation. Each member has
    /// a backing field, a public Specified flag, a property whose setter raises the flag, and a
    /// read-only is...Set property. The overrides at the end map the field ids 7200028, 2089020,
    /// 15047905, 15047904, 4117334, 719842, 2198877 and 1758567 to these members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Condition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Condition : CSMessageBase {
        
        /// <summary>
        /// Backing value for matchWholeWord. It is false until assigned, and only the Specified
        /// flag below shows whether that false was set on purpose.
        /// </summary>
        private bool matchWholeWordField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the matchWholeWord setter,
        /// including setFieldValue, even when the value assigned is false. No member of this class
        /// ever sets it back to false; only direct writes to this public field can do that.
        /// getFieldValue returns this flag as its success result for id 7200028.
        /// </summary>
        public bool matchWholeWordFieldSpecified = false;
        
        private bool isCaseSensitiveField;
        
        public bool isCaseSensitiveFieldSpecified = false;
        
        /// <summary>
        /// Backing value for value2. It may hold null, either because it was never assigned or
        /// because null was assigned, and value2FieldSpecified tells the two apart.
        /// </summary>
        private string value2Field;
        
        public bool value2FieldSpecified = false;
        
        private string value1Field;
        
        public bool value1FieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to the caller's ColumnEntity, not a copy, so later changes to that
        /// object show through column.
        /// </summary>
        private CvEntitiesDataContract.ColumnEntity columnField;
        
        public bool columnFieldSpecified = false;
        
        private bool isInclusiveField;
        
        public bool isInclusiveFieldSpecified = false;
        
        private bool isregexField;
        
        public bool isregexFieldSpecified = false;
        
        /// <summary>
        /// Backing value for operation. Until assigned it holds the enum's zero value, while
        /// operationFieldSpecified stays false.
        /// </summary>
        private OperationType operationField;
        
        public bool operationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool matchWholeWord {
            get {
                return this.matchWholeWordField;
            }
            set {
                this.matchWholeWordField = value;
                this.matchWholeWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether matchWholeWord has been assigned since construction. The setter below
        /// discards its value, so assigning to this property neither sets nor clears the flag.
        /// </summary>
        public bool ismatchWholeWordSet {
            get {
                return this.matchWholeWordFieldSpecified;
            }
            // Intentionally empty: the flag changes only through the matchWholeWord setter or a
            // direct write to matchWholeWordFieldSpecified.
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value2 {
            get {
                return this.value2Field;
            }
            set {
                this.value2Field = value;
                this.value2FieldSpecified = true;
            }
        }

        public bool isvalue2Set {
            get {
                return this.value2FieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value1 {
            get {
                return this.value1Field;
            }
            set {
                this.value1Field = value;
                this.value1FieldSpecified = true;
            }
        }

        public bool isvalue1Set {
            get {
                return this.value1FieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ColumnEntity column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to column, including an assignment of null. getFieldValue
        /// still returns false for a null column, whatever this flag says.
        /// </summary>
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInclusive {
            get {
                return this.isInclusiveField;
            }
            set {
                this.isInclusiveField = value;
                this.isInclusiveFieldSpecified = true;
            }
        }

        public bool isisInclusiveSet {
            get {
                return this.isInclusiveFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isregex {
            get {
                return this.isregexField;
            }
            set {
                this.isregexField = value;
                this.isregexFieldSpecified = true;
            }
        }

        public bool isisregexSet {
            get {
                return this.isregexFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                // NOP
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Condition","LogMonitoringDataContract",589008123);
        }

        /// <summary>
        /// Reads a member by field id. It stores the member's current value in fieldValue and
        /// returns that member's Specified flag. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case and an exact comparison then confirms the id.
            // For example, 2089020 % 10 is 0, which selects isCaseSensitive. A negative id gives a
            // negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((2089020 == fieldId)) {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
                case 2:
                    if ((719842 == fieldId)) {
                        fieldValue = this.isInclusive;
                        return this.isInclusiveFieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
                case 4:
                    // Both 15047904 (value1) and 4117334 (column) end in 4, so this case has to
                    // compare the whole id to choose between them.
                    if ((15047904 == fieldId)) {
                        fieldValue = this.value1;
                        return this.value1FieldSpecified;
#line 17 "OutputWrappers.tt"
                    } else if ((4117334 == fieldId)) {
                        // A null column makes the method return a fresh empty ColumnEntity and
                        // false, even when columnFieldSpecified is true. That placeholder is not
                        // stored on this object, so changes made to it are lost.
                        if ((null == this.column)) {
                            fieldValue = new CvEntitiesDataContract.ColumnEntity();
                            return false;
                        }
                        fieldValue = this.column;
                        return this.columnFieldSpecified;
#line default
                    }
                    break;
                case 5:
                    // 15047905 differs from value1's id by one, so value2 falls into case 5 rather
                    // than case 4.
                    if ((15047905 == fieldId)) {
                        fieldValue = this.value2;
                        return this.value2FieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
                case 7:
                    if ((2198877 == fieldId)) {
                        fieldValue = this.isregex;
                        return this.isregexFieldSpecified;
#line 17 "OutputWrappers.tt"
                    } else if ((1758567 == fieldId)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
#line default
                    }
                    break;
                case 8:
                    if ((7200028 == fieldId)) {
                        fieldValue = this.matchWholeWord;
                        return this.matchWholeWordFieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
            }
            // Reached when the digit matched a case but no full id did, or when no case matched at
            // all.
            return false;
        }

        /// <summary>
        /// Writes a member by field id through its property setter, so a successful write also
        /// raises that member's Specified flag. An unknown id is ignored silently. A value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
#line 29 "OutputWrappers.tt"
                case 0:
                    if ((2089020 == fieldId)) {
                        // Unboxing to bool throws if fieldValue is null, so boolean members cannot
                        // be cleared through this method.
                        this.isCaseSensitive = ((bool)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 2:
                    if ((719842 == fieldId)) {
                        this.isInclusive = ((bool)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 4:
                    if ((15047904 == fieldId)) {
                        this.value1 = ((string)(fieldValue));
                    } else if ((4117334 == fieldId)) {
                        // The reference cast accepts null, which stores a null column but still
                        // marks the member as specified.
                        this.column = ((CvEntitiesDataContract.ColumnEntity)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 5:
                    if ((15047905 == fieldId)) {
                        this.value2 = ((string)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 7:
                    if ((2198877 == fieldId)) {
                        this.isregex = ((bool)(fieldValue));
                    } else if ((1758567 == fieldId)) {
                        // The enum cast unboxes. It throws on null and on a boxed value of another
                        // type, for instance a plain int.
                        this.operation = ((LogMonitoringDataContract.OperationType)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 8:
                    if ((7200028 == fieldId)) {
                        this.matchWholeWord = ((bool)(fieldValue));
                    }
                    break;
#line default
            }
        }

        /// <summary>
        /// No member of Condition is a list, so every id, known or not, falls to default and the
        /// method returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
#line 67 "OutputWrappers.tt"
                default:
                    break;
#line default
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match. The result can
        /// be passed to the other id-based overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
#line 76 "OutputWrappers.tt"
                case "matchWholeWord":
                    return 7200028;
#line default
#line 76 "OutputWrappers.tt"
                case "isCaseSensitive":
                    return 2089020;
#line default
#line 76 "OutputWrappers.tt"
                case "value2":
                    return 15047905;
#line default
#line 76 "OutputWrappers.tt"
                case "value1":
                    return 15047904;
#line default
#line 76 "OutputWrappers.tt"
                case "column":
                    return 4117334;
#line default
#line 76 "OutputWrappers.tt"
                case "isInclusive":
                    return 719842;
#line default
#line 76 "OutputWrappers.tt"
                case "isregex":
                    return 2198877;
#line default
#line 76 "OutputWrappers.tt"
                case "operation":
                    return 1758567;
#line default
            }
            // An unknown name yields 0. No member has id 0: passed to getFieldValue it lands in
            // case 0, fails the compare with 2089020, and returns false.
            return 0;
        }
  
        /// <summary>
        /// Returns a new description of the member with this id: its name, its primitive kind, the
        /// id itself and two flags. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
#line 86 "OutputWrappers.tt"
                case 0:
                    if ((2089020 == fieldId)) {
                        return new Fdef("isCaseSensitive", PrimitiveType.tkBool, 2089020, false, false);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 2:
                    if ((719842 == fieldId)) {
                        return new Fdef("isInclusive", PrimitiveType.tkBool, 719842, false, false);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 4:
                    if ((15047904 == fieldId)) {
                        return new Fdef("value1", PrimitiveType.tkString, 15047904, false, false);
                    } else if ((4117334 == fieldId)) {
                        return new Fdef("column", PrimitiveType.tkClass, 4117334, false, false);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 5:
                    if ((15047905 == fieldId)) {
                        return new Fdef("value2", PrimitiveType.tkString, 15047905, false, false);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 7:
                    if ((2198877 == fieldId)) {
                        return new Fdef("isregex", PrimitiveType.tkBool, 2198877, false, false);
                    } else if ((1758567 == fieldId)) {
                        // The only Fdef in this class whose last argument is true, and the only
                        // enum member. Across both classes that argument is true exactly for the
                        // enum-typed members.
                        return new Fdef("operation", PrimitiveType.tkEnum, 1758567, false, true);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 8:
                    if ((7200028 == fieldId)) {
                        return new Fdef("matchWholeWord", PrimitiveType.tkBool, 7200028, false, false);
                    }
                    break;
#line default
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding one Fdef per member with the same arguments that
        /// getFieldDef uses for that id. A member added to the class needs an entry here and a case
        /// in each id switch. The entries are not in declaration order: column comes last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<Fdef>();
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("matchWholeWord", PrimitiveType.tkBool, 7200028, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("isCaseSensitive", PrimitiveType.tkBool, 2089020, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("value2", PrimitiveType.tkString, 15047905, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("value1", PrimitiveType.tkString, 15047904, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("isInclusive", PrimitiveType.tkBool, 719842, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("isregex", PrimitiveType.tkBool, 2198877, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("operation", PrimitiveType.tkEnum, 1758567, false, true));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("column", PrimitiveType.tkClass, 4117334, false, false));
#line default
            return result;
        }

        /// <summary>
        /// Returns a new instance of one kind of attribute for one member. For attribute-form
        /// members the XML kind is an XmlAttributeAttribute; column gets an XmlElementAttribute
        /// instead. Every known member also answers IMWSDataMember. Any other kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
#line 107 "OutputWrappers.tt"
                case 0:
                    if ((2089020 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            // Plain attribute form, with no name or namespace set, so the XML
                            // attribute takes the property's name.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            // A request for an attribute kind this member does not carry returns
                            // null, for example XmlElement for isCaseSensitive.
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        // Reached only when the id ends in 0 but is not 2089020, because each
                        // branch of the inner switch returns.
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 2:
                    if ((719842 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 4:
                    if ((15047904 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    } else if ((4117334 == fieldId)) {
                        switch (attributeName) {
#line 128 "OutputWTemplateHelpers.tt"
                            // Matches the property's declaration: an element with no explicit name
                            // and an unqualified form.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line default
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 5:
                    if ((15047905 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 7:
                    if ((2198877 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    } else if ((1758567 == fieldId)) {
                        // operation is attribute-form like the boolean members, even though
                        // getFieldDef reports it as an enum.
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line default
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 8:
                    if ((7200028 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        break;
#line default
#line 115 "OutputWTemplateHelpers.tt"
                default:
                    break;
            }

            // Reached for ids whose last digit is 1, 3, 6 or 9, and for ids that share a digit
            // with a member but are not that member's id.
            return null;
                        
#line 131 "OutputWTemplateHelpers.tt"
        }

        /// <summary>
        /// Describes the class itself: IMWSDataContract, SerializableAttribute and the
        /// XmlRootAttribute declared on the class are returned as new instances. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
#line 140 "OutputWTemplateHelpers.tt"
                case AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
#line default
#line 141 "OutputWTemplateHelpers.tt"
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
#line default
#line 142 "OutputWTemplateHelpers.tt"
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Rebuilds the root declaration: element name LogMonitoring_Condition, an
                        // empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Condition") { Namespace = "", IsNullable = false };
                    }
#line default
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A named set of Conditions combined by opBetweenConditions, plus a separate Condition held in
    /// conditionForMatchAnyColumn and the list of log files the set applies to. It uses the same
    /// pattern of value, Specified flag and id-based access as Condition, with the ids 10588563,
    /// 11667082, 4234603, 8664760 and 15901951.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConditionsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConditionsList : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list itself, so items added to or removed from that list later show
        /// through logFiles.
        /// </summary>
        private List<string> logFilesField;
        
        public bool logFilesFieldSpecified = false;
        
        private string criteriaNameField;
        
        public bool criteriaNameFieldSpecified = false;
        
        /// <summary>
        /// A single nested Condition, kept apart from the conditions list and reachable by its own
        /// field id 4234603.
        /// </summary>
        private Condition conditionForMatchAnyColumnField;
        
        public bool conditionForMatchAnyColumnFieldSpecified = false;
        
        /// <summary>
        /// The list of Conditions. getElementInstance supplies new items of this type for the
        /// list's id.
        /// </summary>
        private List<Condition> conditionsField;
        
        public bool conditionsFieldSpecified = false;
        
        private ConditionsOperationType opBetweenConditionsField;
        
        public bool opBetweenConditionsFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each string as its
        /// own logFiles element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> logFiles {
            get {
                return this.logFilesField;
            }
            // Assigning null still marks the member as specified. getFieldValue, however, then
            // reports it as absent.
            set {
                this.logFilesField = value;
                this.logFilesFieldSpecified = true;
            }
        }

        public bool islogFilesSet {
            get {
                return this.logFilesFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet {
            get {
                return this.criteriaNameFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Condition conditionForMatchAnyColumn {
            get {
                return this.conditionForMatchAnyColumnField;
            }
            set {
                this.conditionForMatchAnyColumnField = value;
                this.conditionForMatchAnyColumnFieldSpecified = true;
            }
        }

        public bool isconditionForMatchAnyColumnSet {
            get {
                return this.conditionForMatchAnyColumnFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.Condition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Condition> conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
                // NOP
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionsOperationType opBetweenConditions {
            get {
                return this.opBetweenConditionsField;
            }
            set {
                this.opBetweenConditionsField = value;
                this.opBetweenConditionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the opBetweenConditions setter, or a direct write to the
        /// public field, changes what this reports.
        /// </summary>
        public bool isopBetweenConditionsSet {
            get {
                return this.opBetweenConditionsFieldSpecified;
            }
            set {
                // NOP
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConditionsList","LogMonitoringDataContract",587533206);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as Condition.getFieldValue. For example, 15901951 % 10
        /// is 1, which selects opBetweenConditions. The success result is the member's Specified
        /// flag, except for a null list or a null nested Condition, which returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((8664760 == fieldId)) {
                        // A null conditions list returns a new empty list and false. The new list
                        // is not stored on this object, so items added to it are lost.
                        if ((null == this.conditions)) {
                            fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.Condition>();
                            return false;
                        }
                        fieldValue = this.conditions;
                        return this.conditionsFieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
                case 1:
                    if ((15901951 == fieldId)) {
                        fieldValue = this.opBetweenConditions;
                        return this.opBetweenConditionsFieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
                case 2:
                    if ((11667082 == fieldId)) {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
#line 17 "OutputWrappers.tt"
                    }
#line default
                    break;
                case 3:
                    if ((10588563 == fieldId)) {
                        // logFiles (10588563) and conditionForMatchAnyColumn (4234603) both end in
                        // 3. This branch handles the first; a null list returns an unstored empty
                        // list and false.
                        if ((null == this.logFiles)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.logFiles;
                        return this.logFilesFieldSpecified;
#line 17 "OutputWrappers.tt"
                    } else if ((4234603 == fieldId)) {
                        // A null nested Condition returns a new blank Condition and false,
                        // whatever conditionForMatchAnyColumnFieldSpecified holds.
                        if ((null == this.conditionForMatchAnyColumn)) {
                            fieldValue = new LogMonitoringDataContract.Condition();
                            return false;
                        }
                        fieldValue = this.conditionForMatchAnyColumn;
                        return this.conditionForMatchAnyColumnFieldSpecified;
#line default
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write raises that member's
        /// Specified flag. An unknown id is ignored silently. The list ids need a List of exactly
        /// the matching item type, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
#line 29 "OutputWrappers.tt"
                case 0:
                    if ((8664760 == fieldId)) {
                        this.conditions = ((System.Collections.Generic.List<LogMonitoringDataContract.Condition>)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 1:
                    if ((15901951 == fieldId)) {
                        // The enum cast unboxes, so a null fieldValue throws here instead of
                        // clearing the member.
                        this.opBetweenConditions = ((LogMonitoringDataContract.ConditionsOperationType)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 2:
                    if ((11667082 == fieldId)) {
                        this.criteriaName = ((string)(fieldValue));
                    }
                    break;
#line default
#line 29 "OutputWrappers.tt"
                case 3:
                    if ((10588563 == fieldId)) {
                        // Stores the passed list itself, not a copy.
                        this.logFiles = ((System.Collections.Generic.List<System.String>)(fieldValue));
                    } else if ((4234603 == fieldId)) {
                        this.conditionForMatchAnyColumn = ((LogMonitoringDataContract.Condition)(fieldValue));
                    }
                    break;
#line default
            }
        }

        /// <summary>
        /// Supplies a new blank item for a list member so that a caller can fill it and add it.
        /// This switch compares the whole id instead of its last digit, since only 8664760 has an
        /// item type here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
#line 67 "OutputWrappers.tt"
                // For conditions, a new Condition with every Specified flag still false.
                case 8664760:
                    return new LogMonitoringDataContract.Condition();
#line default
                // logFiles has no item instance either, so its id also falls here and returns
                // null.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping from member name to field id, matching the names used in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
#line 76 "OutputWrappers.tt"
                case "logFiles":
                    return 10588563;
#line default
#line 76 "OutputWrappers.tt"
                case "criteriaName":
                    return 11667082;
#line default
#line 76 "OutputWrappers.tt"
                case "conditionForMatchAnyColumn":
                    return 4234603;
#line default
#line 76 "OutputWrappers.tt"
                case "conditions":
                    return 8664760;
#line default
#line 76 "OutputWrappers.tt"
                case "opBetweenConditions":
                    return 15901951;
#line default
            }
            // Unknown names give 0. That id falls into case 0, fails the compare with 8664760, and
            // is rejected by the other overrides.
            return 0;
        }
  
        /// <summary>
        /// Returns a new Fdef for the id, or null if the id is unknown. The fourth argument is true
        /// only for the two List members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
#line 86 "OutputWrappers.tt"
                case 0:
                    if ((8664760 == fieldId)) {
                        // The conditions list is described by its item kind, tkClass, with the
                        // list argument set to true.
                        return new Fdef("conditions", PrimitiveType.tkClass, 8664760, true, false);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 1:
                    if ((15901951 == fieldId)) {
                        return new Fdef("opBetweenConditions", PrimitiveType.tkEnum, 15901951, false, true);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 2:
                    if ((11667082 == fieldId)) {
                        return new Fdef("criteriaName", PrimitiveType.tkString, 11667082, false, false);
                    }
                    break;
#line default
#line 86 "OutputWrappers.tt"
                case 3:
                    if ((10588563 == fieldId)) {
                        // logFiles is described by its item kind, tkString, with the list argument
                        // set to true, while conditionForMatchAnyColumn, sharing this case, is a
                        // single tkClass.
                        return new Fdef("logFiles", PrimitiveType.tkString, 10588563, true, false);
                    } else if ((4234603 == fieldId)) {
                        return new Fdef("conditionForMatchAnyColumn", PrimitiveType.tkClass, 4234603, false, false);
                    }
                    break;
#line default
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per member, repeating getFieldDef's
        /// arguments. The order runs criteriaName, opBetweenConditions, logFiles,
        /// conditionForMatchAnyColumn, conditions, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<Fdef>();
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("criteriaName", PrimitiveType.tkString, 11667082, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("opBetweenConditions", PrimitiveType.tkEnum, 15901951, false, true));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("logFiles", PrimitiveType.tkString, 10588563, true, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("conditionForMatchAnyColumn", PrimitiveType.tkClass, 4234603, false, false));
#line default
#line 97 "OutputWrappers.tt"
            result.Add(new Fdef("conditions", PrimitiveType.tkClass, 8664760, true, false));
#line default
            return result;
        }

        /// <summary>
        /// Same scheme as Condition.getFieldAttribute: XmlElementAttribute for element members,
        /// XmlAttributeAttribute for attribute members, ListAttribute for the two lists,
        /// IMWSDataMember for all, and null for any other kind or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
#line 107 "OutputWrappers.tt"
                case 0:
                    if ((8664760 == fieldId)) {
                        switch (attributeName) {
#line 128 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlElement:
                                // Gives the element name explicitly, so each list item is written
                                // as a conditions element.
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#line default
#line 117 "OutputWTemplateHelpers.tt"
                            // Only the list members answer ListAttribute. The string passed in
                            // names the item type the list attribute reports.
                            case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Condition");
                                }
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 1:
                    if ((15901951 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 2:
                    if ((11667082 == fieldId)) {
                        switch (attributeName) {
#line 111 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    }
                        break;
#line default
#line 107 "OutputWrappers.tt"
                case 3:
                    if ((10588563 == fieldId)) {
                        switch (attributeName) {
#line 128 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("logFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#line default
#line 117 "OutputWTemplateHelpers.tt"
                            // The logFiles list reports String as its item type.
                            case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line 168 "OutputWrappers.tt"
                    } else if ((4234603 == fieldId)) {
                        switch (attributeName) {
#line 128 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.XmlElement:
                                // No element name is given, so the element takes the property's
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
#line default
#line 129 "OutputWTemplateHelpers.tt"
                            case AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
#line default
                            default:
                                return null;
                        }
#line default
                    }
                        break;
#line default
#line 115 "OutputWTemplateHelpers.tt"
                default:
                    break;
            }

            // Reached for ids ending in 4 through 9, and for ids whose last digit matches a member
            // but whose full value does not.
            return null;
                        
#line 131 "OutputWTemplateHelpers.tt"
        }

        /// <summary>
        /// Returns new instances of IMWSDataContract, SerializableAttribute or the XmlRootAttribute
        /// for this class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
#line 140 "OutputWTemplateHelpers.tt"
                case AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
#line default
#line 141 "OutputWTemplateHelpers.tt"
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
#line default
#line 142 "OutputWTemplateHelpers.tt"
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Root element LogMonitoring_ConditionsList, with an empty namespace and
                        // IsNullable false, as declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConditionsList") { Namespace = "", IsNullable = false };
                    }
#line default
                default:
                    // Kinds this class does not carry, for example ListAttribute, return null.
                    return null;
            }
        }
    }
}
