/*
 * Holds an event-matching criterion: an integer flag, a name, a list of condition entries and an
 * integer that combines those conditions. Each value can be reached through its attributed
 * property or through the numeric-id methods overridden from CSMessageBase. Every property setter
 * also sets a public FieldSpecified flag, and getFieldValue returns that flag alongside the value.
 * getNameToFieldId maps a property name to the id used by the other lookups. Each lookup branches
 * on fieldId % 10 and then checks the full id, so the ids have to agree across all methods.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// The same root element name and settings appear in getClassAttribute, so the two must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EventCriteriaDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EventCriteriaDetails : CSMessageBase {
        
        /// <summary>
        /// An int field, so it reads as 0 until assigned; ischeckForEventParamsSet is the only way
        /// to tell an unset value from an explicit 0.
        /// </summary>
        private int checkForEventParamsField;
        
        private string criteriaNameField;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<ConditionDetails> conditionsField;
        
        /// <summary>
        /// Also defaults to 0, and only opBetweenConditionsFieldSpecified shows whether 0 was
        /// actually given.
        /// </summary>
        private int opBetweenConditionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int checkForEventParams {
            get {
                return this.checkForEventParamsField;
            }
            set {
                // Every assignment, 0 included, marks the value as specified.
                this.checkForEventParamsField = value;
                this.checkForEventParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the result always reflects
        /// checkForEventParamsFieldSpecified.
        /// </summary>
        public bool ischeckForEventParamsSet {
            get {
                return this.checkForEventParamsFieldSpecified;
            }
            set {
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
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ConditionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConditionDetails> conditions {
            get {
                return this.conditionsField;
            }
            set {
                // Assigning null still sets conditionsFieldSpecified, yet getFieldValue checks for
                // null first and reports false.
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        
        public bool isconditionsSet {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opBetweenConditions {
            get {
                return this.opBetweenConditionsField;
            }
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
            }
        }
        /// <summary>
        /// Creates a new Cdef holding the class name, its namespace and a fixed numeric class
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EventCriteriaDetails", "PrireVio", 2023564297);
        }
        
        /// <summary>
        /// Stores the current value in fieldValue and returns whether it was set. The last digit
        /// selects the case: 8664760 % 10 = 0 for conditions, 11667082 % 10 = 2 for criteriaName,
        /// and both 8205151 and 15901951 end in 1. Those two share case 1 and are separated by a
        /// second comparison. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int content_1 = fieldId % 10;
            switch (content_1) {
                case 0:
                    if ((fieldId == 8664760)) {
                        // A missing list comes back as a new empty list with false, so callers
                        // need no null check but can still see that nothing was supplied.
                        if ((this.conditions == null)) {
                            fieldValue = new List<ConditionDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.conditions;
                            return this.conditionsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 1:
                    if ((fieldId == 8205151)) {
                        // Boxed into fieldValue; when unset this gives 0 with a false return.
                        fieldValue = this.checkForEventParams;
                        return this.checkForEventParamsFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15901951)) {
                            fieldValue = this.opBetweenConditions;
                            return this.opBetweenConditionsFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 11667082)) {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids ending in 3 through 9 land here and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is set too. A wrong type throws InvalidCastException, and null for either int field
        /// fails when it is unboxed. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int content_2 = fieldId % 10;
            switch (content_2) {
                case 0:
                    if ((fieldId == 8664760)) {
                        this.conditions = ((List<ConditionDetails>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8205151)) {
                        this.checkForEventParams = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15901951)) {
                            this.opBetweenConditions = ((int)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11667082)) {
                        this.criteriaName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only conditions (8664760) gets a new empty ConditionDetails for a reader to fill; every
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int content_3 = fieldId % 10;
            switch (content_3) {
                case 0:
                    if ((fieldId == 8664760)) {
                        return new ConditionDetails();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name. An unknown name gives 0, and 0 % 10 = 0
        /// reaches case 0 in the other methods, where it fails the comparison with 8664760 and
        /// still yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string content_4 = fieldName;
            if ((content_4 == "checkForEventParams")) {
                return 8205151;
            }
            else {
                if ((content_4 == "criteriaName")) {
                    return 11667082;
                }
                else {
                    if ((content_4 == "conditions")) {
                        return 8664760;
                    }
                    else {
                        if ((content_4 == "opBetweenConditions")) {
                            return 15901951;
                        }
                        else {
                            return 0;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the field name, a type code, the id and two flags, the first of
        /// which is true only for conditions. Unknown ids return null. The entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int content_5 = fieldId % 10;
            switch (content_5) {
                case 0:
                    if ((fieldId == 8664760)) {
                        return new Fdef("conditions", ((XmlManagedMsg.PrimitiveType) 13), 8664760, true, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 8205151)) {
                        return new Fdef("checkForEventParams", ((XmlManagedMsg.PrimitiveType) 1), 8205151, false, false);
                    }
                    else {
                        if ((fieldId == 15901951)) {
                            return new Fdef("opBetweenConditions", ((XmlManagedMsg.PrimitiveType) 1), 15901951, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 11667082)) {
                        return new Fdef("criteriaName", ((XmlManagedMsg.PrimitiveType) 8), 11667082, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list of all four definitions on each call. The three XML-attribute
        /// fields come before the conditions element, which does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("checkForEventParams", ((XmlManagedMsg.PrimitiveType) 1), 8205151, false, false));
            retVal.Add(new Fdef("criteriaName", ((XmlManagedMsg.PrimitiveType) 8), 11667082, false, false));
            retVal.Add(new Fdef("opBetweenConditions", ((XmlManagedMsg.PrimitiveType) 1), 15901951, false, false));
            retVal.Add(new Fdef("conditions", ((XmlManagedMsg.PrimitiveType) 13), 8664760, true, false));
            return retVal;
        }
        
        /// <summary>
        /// Mirrors the property attributes. The list type name reported here is
        /// "TorlaTiaMsg.ConditionDetails", while the property attribute says
        /// "PrireVio.ConditionDetails". Any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every branch returns from inside the switch, so an unmatched id or attribute kind
            // comes back as null at the point where the match fails.
            int content_6 = fieldId % 10;
            switch (content_6) {
                case 0:
                    if ((fieldId == 8664760)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Matches the property's element name and unqualified form; a
                                // request for xmlAttribute on this field gets null.
                                return new XmlElementAttribute("conditions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.ConditionDetails");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if ((fieldId == 8205151)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 15901951)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 11667082)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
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
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract. The xmlRoot name, namespace and nullability must match the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EventCriteriaDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These public flags start false and turn true through the property setters or direct
        /// assignment; no method in this class clears them.
        /// </summary>
        public bool checkForEventParamsFieldSpecified = false;
        
        public bool criteriaNameFieldSpecified = false;
        
        public bool conditionsFieldSpecified = false;
        
        public bool opBetweenConditionsFieldSpecified = false;
    }
}
