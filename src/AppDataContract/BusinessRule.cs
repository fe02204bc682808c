/*
 * Defines two serializable message contracts for business rules. `BusinessRuleTriggers` holds
 * seven boolean event switches, and `BusinessRule` combines condition groups, actions, a nested
 * triggers object and several scalar settings. Every property setter also raises a public
 * Specified flag, so consumers can tell an explicit value, including false, 0 or null, from one
 * that was never assigned. Both classes override the same `CSMessageBase` metadata surface, keyed
 * by integer field ids: a field name resolves to an id, and that id then drives reads, writes,
 * field descriptions, element factories and attribute lookups. All id-keyed methods first branch
 * on the id's last decimal digit and then compare the exact id, so a field's id has to appear
 * consistently in every one of those methods.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    /// <summary>
    /// Carries the trigger switches for one rule; `BusinessRule.ruleTriggers` holds an instance of
    /// it. Each switch is a bool XML attribute with its own Specified flag, so an unset switch and
    /// an explicit false can be told apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRuleTriggers : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields default to false, and assigning them directly bypasses the Specified
        /// bookkeeping; writes should go through the properties or `setFieldValue`.
        /// </summary>
        private bool OnFormFormOpenedField;
        
        private bool OnFormFieldChangeField;
        
        private bool onRecordAddedField;
        
        private bool onRecordDeleteField;
        
        private bool onFormSubmittedField;
        
        private bool onRecordUpdatedField;
        
        private bool onFormCancelledField;
        
        /// <summary>
        /// The pattern used by every property below: the getter returns the backing field, and the
        /// setter stores the value and sets the matching Specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnFormFormOpened {
            get {
                return this.OnFormFormOpenedField;
            }
            set {
                this.OnFormFormOpenedField = value;
                // This flag is set on any assignment, even one that stores the value already held,
                // so assigning false still counts as specified.
                this.OnFormFormOpenedFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the Specified flag; its setter is empty, so assigning to this
        /// property is silently ignored and cannot clear the flag.
        /// </summary>
        public bool isOnFormFormOpenedSet { get { return this.OnFormFormOpenedFieldSpecified; } set {} }

        /// <summary>
        /// Starts false and is the only way to mark the field unset again. Writing false here
        /// leaves the stored value unchanged, but `getFieldValue` then reports the field as not
        /// specified.
        /// </summary>
        public bool OnFormFormOpenedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnFormFieldChange {
            get {
                return this.OnFormFieldChangeField;
            }
            set {
                this.OnFormFieldChangeField = value;
                this.OnFormFieldChangeFieldSpecified = true;
            }
        }
        public bool isOnFormFieldChangeSet { get { return this.OnFormFieldChangeFieldSpecified; } set {} }

        public bool OnFormFieldChangeFieldSpecified = false;

        /// <summary>
        /// Property names are used verbatim, lower-case first letter included, as XML attribute
        /// names and as the keys accepted by `getNameToFieldId`, so renaming one changes both the
        /// wire format and the name lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onRecordAdded {
            get {
                return this.onRecordAddedField;
            }
            set {
                this.onRecordAddedField = value;
                this.onRecordAddedFieldSpecified = true;
            }
        }
        public bool isonRecordAddedSet { get { return this.onRecordAddedFieldSpecified; } set {} }

        public bool onRecordAddedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onRecordDelete {
            get {
                return this.onRecordDeleteField;
            }
            set {
                this.onRecordDeleteField = value;
                this.onRecordDeleteFieldSpecified = true;
            }
        }
        public bool isonRecordDeleteSet { get { return this.onRecordDeleteFieldSpecified; } set {} }

        public bool onRecordDeleteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onFormSubmitted {
            get {
                return this.onFormSubmittedField;
            }
            set {
                this.onFormSubmittedField = value;
                this.onFormSubmittedFieldSpecified = true;
            }
        }
        public bool isonFormSubmittedSet { get { return this.onFormSubmittedFieldSpecified; } set {} }

        public bool onFormSubmittedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onRecordUpdated {
            get {
                return this.onRecordUpdatedField;
            }
            set {
                this.onRecordUpdatedField = value;
                this.onRecordUpdatedFieldSpecified = true;
            }
        }
        public bool isonRecordUpdatedSet { get { return this.onRecordUpdatedFieldSpecified; } set {} }

        public bool onRecordUpdatedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onFormCancelled {
            get {
                return this.onFormCancelledField;
            }
            set {
                this.onFormCancelledField = value;
                this.onFormCancelledFieldSpecified = true;
            }
        }
        public bool isonFormCancelledSet { get { return this.onFormCancelledFieldSpecified; } set {} }

        public bool onFormCancelledFieldSpecified = false;

        /// <summary>
        /// Builds a new class descriptor on every call, carrying the class name, its namespace and
        /// this class's numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BusinessRuleTriggers", "AppDataContract", 509757655);
        }

        /// <summary>
        /// Reads a field by id: it writes the current value into `fieldValue` and returns that
        /// field's Specified flag. A true return means the value was explicitly assigned; false
        /// means either unset or an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 7523856 % 10 is 6, so it lands in case 6 and matches `OnFormFormOpened`;
            // 1099239 % 10 is 9 and is checked against both case-9 ids.
            switch (fieldId % 10)
            {
                // For a known id the value is copied out even when the flag is false, so callers
                // get the default false together with a false return for an unset field.
                case 1: if ((11282651==fieldId)){ fieldValue=this.onRecordDelete; return onRecordDeleteFieldSpecified; } return false;
                case 4: 
                        if ((6756304==fieldId)){ fieldValue=this.onRecordAdded; return onRecordAddedFieldSpecified; } 
                        if ((4275534==fieldId)){ fieldValue=this.onFormCancelled; return onFormCancelledFieldSpecified; } 
                        // An id whose last digit matches a case but whose exact value does not
                        // returns false and leaves `fieldValue` exactly as the caller passed it.
                        return false;
                case 6: if ((7523856==fieldId)){ fieldValue=this.OnFormFormOpened; return OnFormFormOpenedFieldSpecified; } return false;
                case 8: if ((10583288==fieldId)){ fieldValue=this.onFormSubmitted; return onFormSubmittedFieldSpecified; } return false;
                case 9: 
                        if ((1099239==fieldId)){ fieldValue=this.OnFormFieldChange; return OnFormFieldChangeFieldSpecified; } 
                        if ((7709579==fieldId)){ fieldValue=this.onRecordUpdated; return onRecordUpdatedFieldSpecified; } 
                        return false;
            }
            // Reached for remainders with no case here (0, 2, 3, 5 and 7) and for negative ids,
            // whose C# remainder is negative (for example, -4 % 10 is -4).
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so a successful write also marks the field
        /// specified. The unboxing cast to bool throws NullReferenceException for null and
        /// InvalidCastException for any other boxed type. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if ((11282651==fieldId)){ this.onRecordDelete = (bool)fieldValue; } break;
                case 4: 
                        if ((6756304==fieldId)){ this.onRecordAdded = (bool)fieldValue; } 
                        // Both comparisons run, but the two ids differ, so at most one assignment
                        // happens.
                        if ((4275534==fieldId)){ this.onFormCancelled = (bool)fieldValue; } 
                        break;
                case 6: if ((7523856==fieldId)){ this.OnFormFormOpened = (bool)fieldValue; } break;
                case 8: if ((10583288==fieldId)){ this.onFormSubmitted = (bool)fieldValue; } break;
                case 9: 
                        if ((1099239==fieldId)){ this.OnFormFieldChange = (bool)fieldValue; } 
                        if ((7709579==fieldId)){ this.onRecordUpdated = (bool)fieldValue; } 
                        break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Unknown names return 0,
        /// which matches no id here: 0 % 10 is 0, which has no case, so `getFieldValue` returns
        /// false and `getFieldDef` returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "OnFormFormOpened": return 7523856;
                case "OnFormFieldChange": return 1099239;
                case "onRecordAdded": return 6756304;
                case "onRecordDelete": return 11282651;
                case "onFormSubmitted": return 10583288;
                case "onRecordUpdated": return 7709579;
                case "onFormCancelled": return 4275534;
            }
            return 0;
        }

        /// <summary>
        /// Returns a newly built descriptor for one field, or null for an unknown id. The arguments
        /// must stay identical to the entry for the same field in `getAllFields`.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                        // All seven fields in this class are bools and share the same type code,
                        // with both trailing flags false; compare `BusinessRule`, where those
                        // flags vary by field kind.
                        if ((11282651==fieldId)){ return new XmlManagedMsg.Fdef("onRecordDelete", (XmlManagedMsg.PrimitiveType)11, 11282651, false, false); } 
                        break;
                case 4:
                        if ((6756304==fieldId)){ return new XmlManagedMsg.Fdef("onRecordAdded", (XmlManagedMsg.PrimitiveType)11, 6756304, false, false); } 
                        if ((4275534==fieldId)){ return new XmlManagedMsg.Fdef("onFormCancelled", (XmlManagedMsg.PrimitiveType)11, 4275534, false, false); } 
                        break;
                case 6:
                        if ((7523856==fieldId)){ return new XmlManagedMsg.Fdef("OnFormFormOpened", (XmlManagedMsg.PrimitiveType)11, 7523856, false, false); } 
                        break;
                case 8:
                        if ((10583288==fieldId)){ return new XmlManagedMsg.Fdef("onFormSubmitted", (XmlManagedMsg.PrimitiveType)11, 10583288, false, false); } 
                        break;
                case 9:
                        if ((1099239==fieldId)){ return new XmlManagedMsg.Fdef("OnFormFieldChange", (XmlManagedMsg.PrimitiveType)11, 1099239, false, false); } 
                        if ((7709579==fieldId)){ return new XmlManagedMsg.Fdef("onRecordUpdated", (XmlManagedMsg.PrimitiveType)11, 7709579, false, false); } 
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with all seven fields in declaration order. Adding a
        /// field means adding it here, in `getNameToFieldId`, and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("OnFormFormOpened", (XmlManagedMsg.PrimitiveType)11, 7523856, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("OnFormFieldChange", (XmlManagedMsg.PrimitiveType)11, 1099239, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onRecordAdded", (XmlManagedMsg.PrimitiveType)11, 6756304, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onRecordDelete", (XmlManagedMsg.PrimitiveType)11, 11282651, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onFormSubmitted", (XmlManagedMsg.PrimitiveType)11, 10583288, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onRecordUpdated", (XmlManagedMsg.PrimitiveType)11, 7709579, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("onFormCancelled", (XmlManagedMsg.PrimitiveType)11, 4275534, false, false));
            return fieldList;
        }

        /// <summary>
        /// Answers attribute queries per field with newly created attribute instances that mirror
        /// what is declared on the property. A data-member query yields
        /// `XmlManagedMsg.IMWSDataMember`, not the `System.Runtime.Serialization` attribute.
        /// Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if ((11282651==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Attribute kinds not declared on this property, such as an element
                            // attribute for a field serialized as an XML attribute, return null.
                            return null;
                        } 
                        break;
                case 4:
                        if ((6756304==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        if ((4275534==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 6:
                        if ((7523856==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 8:
                        if ((10583288==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 9:
                        if ((1099239==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        if ((7709579==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance on each call. The root name and its `Namespace`/`IsNullable`
        /// settings match the `XmlRoot` declared on the class, and a data-contract query maps to
        /// `XmlManagedMsg.IMWSDataContract`.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleTriggers") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// A single business rule: lists of condition groups and actions, an optional nested triggers
    /// object, and scalar settings serialized as XML attributes. The list and triggers references
    /// start null and may stay null, so readers must handle that, or use `getFieldValue`, which
    /// substitutes empty instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRule", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BusinessRule : CSMessageBase
    {
        
        /// <summary>
        /// No initializers, so both lists and `ruleTriggersField` are null until assigned; the
        /// scalars start at their type defaults.
        /// </summary>
        private System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroupsField;
        
        private BusinessRuleLogicalOperator allOrAnyField;
        
        private bool applyRuleToAllFormsField;
        
        private BusinessRuleTriggers ruleTriggersField;
        
        private ExecutionMode executionModeField;
        
        private int priorityField;
        
        private string titleField;
        
        private System.Collections.Generic.List<BusinessRuleAction> actionsField;
        
        private bool enabledField;
        
        /// <summary>
        /// `XmlElement` on a List makes `XmlSerializer` write each item as its own repeated
        /// `conditionGroups` element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conditionGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BusinessRuleConditionGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroups {
            get {
                return this.conditionGroupsField;
            }
            set {
                this.conditionGroupsField = value;
                // Assigning null also sets the flag. `getFieldValue` then still returns false,
                // because it checks for null before it checks the flag.
                this.conditionGroupsFieldSpecified = true;
            }
        }
        public bool isconditionGroupsSet { get { return this.conditionGroupsFieldSpecified; } set {} }

        public bool conditionGroupsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRuleLogicalOperator allOrAny {
            get {
                return this.allOrAnyField;
            }
            set {
                this.allOrAnyField = value;
                this.allOrAnyFieldSpecified = true;
            }
        }
        public bool isallOrAnySet { get { return this.allOrAnyFieldSpecified; } set {} }

        public bool allOrAnyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applyRuleToAllForms {
            get {
                return this.applyRuleToAllFormsField;
            }
            set {
                this.applyRuleToAllFormsField = value;
                this.applyRuleToAllFormsFieldSpecified = true;
            }
        }
        public bool isapplyRuleToAllFormsSet { get { return this.applyRuleToAllFormsFieldSpecified; } set {} }

        public bool applyRuleToAllFormsFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element named after the property, not as an attribute, because it
        /// is a complex type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessRuleTriggers ruleTriggers {
            get {
                return this.ruleTriggersField;
            }
            set {
                this.ruleTriggersField = value;
                this.ruleTriggersFieldSpecified = true;
            }
        }
        public bool isruleTriggersSet { get { return this.ruleTriggersFieldSpecified; } set {} }

        public bool ruleTriggersFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecutionMode executionMode {
            get {
                return this.executionModeField;
            }
            set {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }
        public bool isexecutionModeSet { get { return this.executionModeFieldSpecified; } set {} }

        public bool executionModeFieldSpecified = false;

        /// <summary>
        /// An unassigned priority reads as 0 with its flag false; an explicit 0 reads the same but
        /// with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet { get { return this.priorityFieldSpecified; } set {} }

        public bool priorityFieldSpecified = false;

        /// <summary>
        /// Null is accepted and marks the field specified; `XmlSerializer` does not write an
        /// attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet { get { return this.titleFieldSpecified; } set {} }

        public bool titleFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BusinessRuleAction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BusinessRuleAction> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }
        public bool isactionsSet { get { return this.actionsFieldSpecified; } set {} }

        public bool actionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet { get { return this.enabledFieldSpecified; } set {} }

        public bool enabledFieldSpecified = false;

        /// <summary>
        /// Same descriptor pattern as `BusinessRuleTriggers.getClassDef`, with this class's own
        /// name and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BusinessRule", "AppDataContract", 514932476);
        }

        /// <summary>
        /// Same contract as `BusinessRuleTriggers.getFieldValue`, plus null handling for
        /// reference-typed fields. For example, 12601597 % 10 is 7, which goes to case 7 and
        /// returns `actions`; 9708120 % 10 is 0 and returns `title`.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if ((9708120==fieldId)){ fieldValue=this.title; return titleFieldSpecified; } return false;
                case 1: if ((7824851==fieldId)){ fieldValue=this.applyRuleToAllForms; return applyRuleToAllFormsFieldSpecified; } return false;
                case 2: if ((5011432==fieldId)){ fieldValue=this.allOrAny; return allOrAnyFieldSpecified; } return false;
                case 6: if ((8944036==fieldId)){ fieldValue=this.priority; return priorityFieldSpecified; } return false;
                case 7: if ((12601597==fieldId))
                    {
                        // A null list gives the caller a new empty list and false, so `fieldValue`
                        // is never null here. That list is not stored back, so adding items to it
                        // does not change this rule.
                        if ((null==this.actions))
                        {
                            fieldValue = new System.Collections.Generic.List<BusinessRuleAction>();
                            return false;
                        }
                        fieldValue = this.actions; return actionsFieldSpecified;
                    }
                    return false;
                case 9: 
                        if ((963279==fieldId))
                        {
                            // Same null substitution as for `actions`: an empty placeholder, not
                            // stored, with false returned whatever the flag says.
                            if ((null==this.conditionGroups))
                            {
                                fieldValue = new System.Collections.Generic.List<BusinessRuleConditionGroup>();
                                return false;
                            }
                            fieldValue = this.conditionGroups; return conditionGroupsFieldSpecified;
                        }
                        if ((958679==fieldId))
                        {
                            // A null triggers object comes back as a fresh `BusinessRuleTriggers`
                            // with every flag unset; it is not attached to this rule.
                            if ((null==this.ruleTriggers))
                            {
                                fieldValue = new BusinessRuleTriggers();
                                return false;
                            }
                            fieldValue = this.ruleTriggers; return ruleTriggersFieldSpecified;
                        }
                        // Four ids share remainder 9 in this case; because they are distinct, the
                        // order of the checks does not change the result.
                        if ((15887579==fieldId)){ fieldValue=this.executionMode; return executionModeFieldSpecified; } 
                        if ((1018689==fieldId)){ fieldValue=this.enabled; return enabledFieldSpecified; } 
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful write marks the field specified.
        /// Casts to string, List and `BusinessRuleTriggers` accept null and store it; casts to
        /// bool, int and the enum types throw on null or on a boxed value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if ((9708120==fieldId)){ this.title = (string)fieldValue; } break;
                case 1: if ((7824851==fieldId)){ this.applyRuleToAllForms = (bool)fieldValue; } break;
                case 2: if ((5011432==fieldId)){ this.allOrAny = (BusinessRuleLogicalOperator)fieldValue; } break;
                case 6: if ((8944036==fieldId)){ this.priority = (int)fieldValue; } break;
                // The cast keeps the caller's list reference, so later changes to that list
                // through either side are visible to both.
                case 7: if ((12601597==fieldId)){ this.actions = (System.Collections.Generic.List<BusinessRuleAction>)fieldValue; } break;
                case 9: 
                        if ((963279==fieldId)){ this.conditionGroups = (System.Collections.Generic.List<BusinessRuleConditionGroup>)fieldValue; } 
                        if ((958679==fieldId)){ this.ruleTriggers = (BusinessRuleTriggers)fieldValue; } 
                        if ((15887579==fieldId)){ this.executionMode = (ExecutionMode)fieldValue; } 
                        if ((1018689==fieldId)){ this.enabled = (bool)fieldValue; } 
                        break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it in and append it.
        /// Only `actions` and `conditionGroups` are lists; `ruleTriggers` and the scalars get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7: if ((12601597==fieldId)){ return new BusinessRuleAction(); } return null;
                // 963279 is the only case-9 id that is a list; the other three ids with remainder
                // 9 fall through to null.
                case 9: if ((963279==fieldId)){ return new BusinessRuleConditionGroup(); } return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names map to ids; anything else returns 0. 0 % 10 is 0,
        /// so it reaches the `title` case but fails the exact comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "conditionGroups": return 963279;
                case "allOrAny": return 5011432;
                case "applyRuleToAllForms": return 7824851;
                case "ruleTriggers": return 958679;
                case "executionMode": return 15887579;
                case "priority": return 8944036;
                case "title": return 9708120;
                case "actions": return 12601597;
                case "enabled": return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Across these descriptors, the fourth argument is true only for the two list fields, and
        /// the fifth only for the two enum fields, `allOrAny` and `executionMode`. Each must match
        /// its entry in `getAllFields`.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if ((9708120==fieldId)){ return new XmlManagedMsg.Fdef("title", (XmlManagedMsg.PrimitiveType)8, 9708120, false, false); } 
                        break;
                case 1:
                        if ((7824851==fieldId)){ return new XmlManagedMsg.Fdef("applyRuleToAllForms", (XmlManagedMsg.PrimitiveType)11, 7824851, false, false); } 
                        break;
                case 2:
                        if ((5011432==fieldId)){ return new XmlManagedMsg.Fdef("allOrAny", (XmlManagedMsg.PrimitiveType)17, 5011432, false, true); } 
                        break;
                case 6:
                        if ((8944036==fieldId)){ return new XmlManagedMsg.Fdef("priority", (XmlManagedMsg.PrimitiveType)1, 8944036, false, false); } 
                        break;
                case 7:
                        if ((12601597==fieldId)){ return new XmlManagedMsg.Fdef("actions", (XmlManagedMsg.PrimitiveType)13, 12601597, true, false); } 
                        break;
                case 9:
                        if ((963279==fieldId)){ return new XmlManagedMsg.Fdef("conditionGroups", (XmlManagedMsg.PrimitiveType)13, 963279, true, false); } 
                        if ((958679==fieldId)){ return new XmlManagedMsg.Fdef("ruleTriggers", (XmlManagedMsg.PrimitiveType)13, 958679, false, false); } 
                        if ((15887579==fieldId)){ return new XmlManagedMsg.Fdef("executionMode", (XmlManagedMsg.PrimitiveType)17, 15887579, false, true); } 
                        if ((1018689==fieldId)){ return new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false); } 
                        break;
            }
            return null;
        }

        /// <summary>
        /// The order differs from declaration order: the six scalar attribute fields come first,
        /// then `conditionGroups`, `ruleTriggers` and `actions`. Anything that walks fields in
        /// order follows this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("allOrAny", (XmlManagedMsg.PrimitiveType)17, 5011432, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("applyRuleToAllForms", (XmlManagedMsg.PrimitiveType)11, 7824851, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("executionMode", (XmlManagedMsg.PrimitiveType)17, 15887579, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("priority", (XmlManagedMsg.PrimitiveType)1, 8944036, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("title", (XmlManagedMsg.PrimitiveType)8, 9708120, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("enabled", (XmlManagedMsg.PrimitiveType)11, 1018689, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("conditionGroups", (XmlManagedMsg.PrimitiveType)13, 963279, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ruleTriggers", (XmlManagedMsg.PrimitiveType)13, 958679, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("actions", (XmlManagedMsg.PrimitiveType)13, 12601597, true, false));
            return fieldList;
        }

        /// <summary>
        /// Mirrors the declared property attributes with new instances. Scalar fields answer the
        /// XML-attribute query; `conditionGroups`, `ruleTriggers` and `actions` answer the
        /// XML-element query instead, and the two lists also answer the list-attribute query.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if ((9708120==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 1:
                        if ((7824851==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 2:
                        if ((5011432==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 6:
                        if ((8944036==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 7:
                        if ((12601597==fieldId))
                        {
                            switch (attributeName)
                            {
                                // The element name and `Unqualified` form repeat the `XmlElement`
                                // declared on `actions`, so both paths produce the same element
                                // name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("actions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleAction");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
                case 9:
                        if ((963279==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("conditionGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleConditionGroup");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        if ((958679==fieldId))
                        {
                            switch (attributeName)
                            {
                                // No element name is given, so the serializer falls back to the
                                // property name `ruleTriggers`, matching the declaration on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        if ((15887579==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        if ((1018689==fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        } 
                        break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as in `BusinessRuleTriggers`: new instances per call, with the root name
        /// matching the `XmlRoot` declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
