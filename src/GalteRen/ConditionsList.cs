/*
 * Defines a serializable message that describes log filter criteria: the log files to search, a
 * criteria name, one condition that may match any column, a list of further conditions and the
 * operator between them. Each property setter also raises a public ...FieldSpecified flag, so an
 * assigned value can be told apart from one never touched. The overridden base methods let generic
 * message code work by integer field ID instead of by property. getNameToFieldId maps names to
 * IDs, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and the attribute methods return metadata matching the declarations. Each method
 * branches on fieldId % 10 and then compares the exact ID, so an ID must be changed consistently
 * in all of them.
 */
using LogMonitoringDataContract;
namespace GalteRen {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ConditionsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ConditionsList : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null, or as the enum's default for opBetweenConditionsField, and
        /// null is not what marks a field as unset; the matching ...FieldSpecified flag does that.
        /// </summary>
        private System.Collections.Generic.List<string> logFilesField;
        
        private string criteriaNameField;
        
        private Condition conditionForMatchAnyColumnField;
        
        private System.Collections.Generic.List<Condition> conditionsField;
        
        /// <summary>
        /// An unassigned message still holds the enum's default here, so only
        /// opBetweenConditionsFieldSpecified shows whether an operator was chosen.
        /// </summary>
        private ConditionsOperationType opBetweenConditionsField;
        [System.Xml.Serialization.XmlElementAttribute("logFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> logFiles {
            get {
                return this.logFilesField;
            }
            // Any assignment, even of null, marks the field as specified. Nothing in this class
            // clears the flag again, so only writing logFilesFieldSpecified directly resets it.
            set {
                this.logFilesField = value;
                this.logFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the field marked as set;
        /// clear the public flag instead.
        /// </summary>
        public bool islogFilesSet {
            get {
                return this.logFilesFieldSpecified;
            }
            set {
                // nothing...
            }
        }

        /// <summary>
        /// Starts false and, in this class, is turned true only by the logFiles setter, including
        /// writes made through setFieldValue.
        /// </summary>
        public bool logFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            // Same rule as logFiles: a null or empty name still counts as set once assigned.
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
                // nothing...
            }
        }

        public bool criteriaNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Condition conditionForMatchAnyColumn {
            get {
                return this.conditionForMatchAnyColumnField;
            }
            set {
                // A null condition assigned here still sets the flag, but getFieldValue then
                // reports the field as unset.
                this.conditionForMatchAnyColumnField = value;
                this.conditionForMatchAnyColumnFieldSpecified = true;
            }
        }

        public bool isconditionForMatchAnyColumnSet {
            get {
                return this.conditionForMatchAnyColumnFieldSpecified;
            }
            set {
                // nothing...
            }
        }

        public bool conditionForMatchAnyColumnFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.Condition")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Condition> conditions {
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
                // nothing...
            }
        }

        public bool conditionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ConditionsOperationType opBetweenConditions {
            get {
                return this.opBetweenConditionsField;
            }
            // Assigning the enum's default value still sets the flag, which is how an explicit
            // default differs from a field never assigned.
            set {
                this.opBetweenConditionsField = value;
                this.opBetweenConditionsFieldSpecified = true;
            }
        }

        public bool isopBetweenConditionsSet {
            get {
                return this.opBetweenConditionsFieldSpecified;
            }
            set {
                // nothing...
            }
        }

        public bool opBetweenConditionsFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric identifier.
            return new XmlManagedMsg.Cdef("ConditionsList", "GalteRen", 17107862);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs are grouped by last decimal digit, then matched exactly. For example, 8664760 %
            // 10 is 0, 15901951 gives 1 and 11667082 gives 2, while both 10588563 and 4234603 give
            // 3, so that group checks two IDs. An unknown or negative ID leaves fieldValue
            // untouched and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        // A null list still yields a new empty list for the caller, but the method
                        // returns false even if the flag was set by assigning null.
                        if ((this.conditions == null)) {
                            fieldValue = new System.Collections.Generic.List<Condition>();
                            return false;
                        }
                        fieldValue = this.conditions;
                        // The result is the flag, so a list whose flag was cleared directly comes
                        // back with false.
                        return this.conditionsFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15901951) {
                        // The boxed enum is handed out even when never assigned; only the return
                        // value says whether it was chosen.
                        fieldValue = this.opBetweenConditions;
                        return this.opBetweenConditionsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11667082) {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10588563) {
                        if ((this.logFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.logFiles;
                        return this.logFilesFieldSpecified;
                    }
                    if (fieldId == 4234603) {
                        // As with the lists, a null condition gives the caller a new default
                        // Condition and a false result.
                        if ((this.conditionForMatchAnyColumn == null)) {
                            fieldValue = new Condition();
                            return false;
                        }
                        fieldValue = this.conditionForMatchAnyColumn;
                        return this.conditionForMatchAnyColumnFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same grouping as getFieldValue and writes through the properties, so each
            // recognised write raises its flag; unknown IDs are ignored. A value of the wrong type
            // throws InvalidCastException, and null for opBetweenConditions throws during
            // unboxing.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through this message.
                        this.conditions = ((System.Collections.Generic.List<Condition>)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 15901951) {
                        this.opBetweenConditions = ((ConditionsOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        this.criteriaName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10588563) {
                        this.logFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 4234603) {
                        this.conditionForMatchAnyColumn = ((Condition)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only conditions has element objects to create. logFiles, though also a list, holds
            // strings and gets null, as does every other ID.
            int switchValue = fieldId % 10;
            switch (switchValue) {
                case 0:
                    if (fieldId == 8664760) {
                        return new Condition();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive on the property names. An unknown name, or null, maps to
            // 0, which no other method here recognises, so a later lookup ends in false or null.
            switch (fieldName) {
                case "logFiles":
                    return 10588563;
                case "criteriaName":
                    return 11667082;
                case "conditionForMatchAnyColumn":
                    return 4234603;
                case "conditions":
                    return 8664760;
                case "opBetweenConditions":
                    return 15901951;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef per call. The fourth argument is true for exactly the two
            // List-typed fields, the fifth only for the enum field, and an unknown ID gives null.
            // Each entry must stay identical to its twin in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        return new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.CS_OBJECT, 8664760, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15901951) {
                        return new XmlManagedMsg.Fdef("opBetweenConditions", XmlManagedMsg.PrimitiveType.CS_ENUM, 15901951, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        return new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.CS_STRING, 11667082, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10588563) {
                        return new XmlManagedMsg.Fdef("logFiles", XmlManagedMsg.PrimitiveType.CS_STRING, 10588563, true, false);
                    }
                    if (fieldId == 4234603) {
                        return new XmlManagedMsg.Fdef("conditionForMatchAnyColumn", XmlManagedMsg.PrimitiveType.CS_OBJECT, 4234603, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on every call, so a caller may change it freely. Its order
            // differs from declaration order, but all five fields appear with the same arguments
            // getFieldDef uses.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("criteriaName", XmlManagedMsg.PrimitiveType.CS_STRING, 11667082, false, false));
            temp.Add(new XmlManagedMsg.Fdef("opBetweenConditions", XmlManagedMsg.PrimitiveType.CS_ENUM, 15901951, false, true));
            temp.Add(new XmlManagedMsg.Fdef("logFiles", XmlManagedMsg.PrimitiveType.CS_STRING, 10588563, true, false));
            temp.Add(new XmlManagedMsg.Fdef("conditionForMatchAnyColumn", XmlManagedMsg.PrimitiveType.CS_OBJECT, 4234603, false, false));
            temp.Add(new XmlManagedMsg.Fdef("conditions", XmlManagedMsg.PrimitiveType.CS_OBJECT, 8664760, true, false));
            return temp;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates attribute objects for one field from its ID, matching the kinds declared
            // on that property. Each of the five fields answers IMWSDataMember; any kind not
            // handled for a field, and any unknown ID, yields null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8664760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and unqualified form match the
                                // attribute on the conditions property.
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.Condition");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15901951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Both opBetweenConditions and criteriaName are XML attributes,
                                // not elements, so no name or form is given.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11667082) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10588563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // logFiles also answers ListAttribute, with the same element type
                                // name as its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("logFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4234603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, as on the property, so XmlSerializer
                                // would use the member name conditionForMatchAnyColumn.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; any other kind returns null. The XML root
            // element is CVGui_ConditionsList, not the class name, with an empty namespace and
            // IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ConditionsList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
