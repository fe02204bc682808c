/*
 * Holds the settings of one alert rule query and exposes them in two ways. The first is typed
 * properties carrying XML-serializer and data-contract attributes. The second is an integer-keyed
 * field interface that overrides members of CSMessageBase. Each property setter stores the value
 * and raises a matching public Specified flag, so an assigned false, 0 or null can be told apart
 * from a value never assigned. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all branch first on id % 10
 * and then compare with an FDEF constant. getAllFields, getClassDef and getClassAttribute describe
 * the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace PrireVio {
    /// <summary>
    /// Message class for one alert rule query's details. The root element name given here is
    /// written out again as a string in getClassAttribute, and the class name and namespace are
    /// written out again in getClassDef. Those literals are not derived from the declaration, so
    /// renaming the class or its root element leaves them as they were unless they are edited too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]    
    public class AlertRuleQueryEntityDetails : CSMessageBase
    {
        
        /// <summary>
        /// Private backing fields, one for each public property below. None of them has an
        /// initializer, so bool fields start false, int fields start 0, and reference fields start
        /// null. Because those defaults look like real values, each field has a matching Specified
        /// flag further down, which records whether it was ever assigned.
        /// </summary>
        private bool isQueryModifyEnabledField;
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty AlertRuleQueryCreator
        /// and reports the field as unset.
        /// </summary>
        private AlertRuleQueryCreator creatorField;
        
        /// <summary>
        /// An int with no range limit anywhere in this class; 0 is both its starting value and a
        /// value a caller may assign on purpose.
        /// </summary>
        private int visibilityField;

        /// <summary>
        /// Starts null. getFieldValue passes a null string through unchanged, without swapping in
        /// an empty value.
        /// </summary>
        private string sqlQueryField;

        /// <summary>
        /// Starts null. While null, getFieldValue substitutes a new empty
        /// AlertRuleSecurityAssociations and returns false.
        /// </summary>
        private AlertRuleSecurityAssociations securityAssociationsField;
        
        private bool doesQuerySupportOutputFilterField;
        
        private int customAlertTypeField;
        
        private string queryDescriptionField;
        
        private int frequencyField;
        
        private bool isOverwriteAssociationAtAlertAllowedField;
        
        /// <summary>
        /// Starts null. While null, getFieldValue substitutes a new empty
        /// AlertRuleAdditionalQueryDetails and reports it unset.
        /// </summary>
        private AlertRuleAdditionalQueryDetails additionalQueryDetailsField;
        
        private bool isSystemCreatedField;
        
        /// <summary>
        /// Starts null. While null, getFieldValue substitutes a new empty AlertRuleQueryEntity and
        /// reports it unset.
        /// </summary>
        private AlertRuleQueryEntity queryEntityField;
        
        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue maps null to a new empty list
        /// and a false result, while getElementInstance supplies new items for it.
        /// </summary>
        private System.Collections.Generic.List<AlertRuleQueryOutputColumnObject> queryOutputColumnsField;
        
        private string queryCriteriaNameField;
        
        private bool isPrimaryKeyPresentField;
        
        private bool isDisabledField;
        
        /// <summary>
        /// Public assignment flags, one for each backing field. Each starts false and becomes true
        /// only through its property's setter or through direct assignment, since the fields are
        /// public. Nothing in this class ever resets one to false, so once a field is assigned it
        /// stays specified even if later set back to its default.
        /// </summary>
        public bool isQueryModifyEnabledFieldSpecified = false;
        /// <summary>
        /// For nested-object fields like this one, getFieldValue returns true only when this flag
        /// is true and the value is also non-null.
        /// </summary>
        public bool creatorFieldSpecified = false;
        public bool visibilityFieldSpecified = false;
        public bool sqlQueryFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool doesQuerySupportOutputFilterFieldSpecified = false;
        public bool customAlertTypeFieldSpecified = false;
        public bool queryDescriptionFieldSpecified = false;
        public bool frequencyFieldSpecified = false;
        public bool isOverwriteAssociationAtAlertAllowedFieldSpecified = false;
        public bool additionalQueryDetailsFieldSpecified = false;
        public bool isSystemCreatedFieldSpecified = false;
        public bool queryEntityFieldSpecified = false;
        /// <summary>
        /// Setting queryOutputColumns to null still raises this flag, yet getFieldValue then
        /// reports the field as unset and returns an empty list.
        /// </summary>
        public bool queryOutputColumnsFieldSpecified = false;
        public bool queryCriteriaNameFieldSpecified = false;
        public bool isPrimaryKeyPresentFieldSpecified = false;
        public bool isDisabledFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isQueryModifyEnabled {
            get {
                return this.isQueryModifyEnabledField;
            }
            // Both steps run on every assignment. Assigning false still raises the flag, which is
            // how an explicit false differs from never assigned; without the flag step,
            // getFieldValue would report the field unset even though it holds a value.
            set {
                this.isQueryModifyEnabledField = value;
                this.isQueryModifyEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The empty setter accepts and discards any value,
        /// so writing to this property has no effect; the flag changes only through the
        /// isQueryModifyEnabled setter or the public field.
        /// </summary>
        public bool isisQueryModifyEnabledSet {
            get { return this.isQueryModifyEnabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested object written as a child element with unqualified form, so the element name
        /// carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertRuleQueryCreator creator {
            get {
                return this.creatorField;
            }
            // Assigning null here still marks the field specified. getFieldValue, however, treats
            // a null creator as unset whatever the flag says.
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, so it can be true while creator is null. For the same state,
        /// getFieldValue returns false.
        /// </summary>
        public bool iscreatorSet {
            get { return this.creatorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; the int is stored as given, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int visibility {
            get {
                return this.visibilityField;
            }
            // Stores the value and raises the flag, so an explicit 0 reads back through
            // isvisibilitySet as assigned.
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isvisibilitySet {
            get { return this.visibilityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Query text kept as an XML attribute string. Any string, including null or empty, is
        /// accepted without validation or trimming.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sqlQuery {
            get {
                return this.sqlQueryField;
            }
            // A null assignment is stored and still marks the field specified; getFieldValue then
            // returns null together with a true result.
            set {
                this.sqlQueryField = value;
                this.sqlQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to sqlQuery, including null or an empty string.
        /// </summary>
        public bool issqlQuerySet {
            get { return this.sqlQueryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Child element with unqualified form, holding the nested security association object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertRuleSecurityAssociations securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            // Stores the reference given by the caller, so later changes made through that
            // reference are visible here. Null is stored too, and it still raises the flag.
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether securityAssociations currently holds an object.
        /// </summary>
        public bool issecurityAssociationsSet {
            get { return this.securityAssociationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool written as an XML attribute. An explicit false is kept distinct from unassigned by
        /// the flag the setter raises.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doesQuerySupportOutputFilter {
            get {
                return this.doesQuerySupportOutputFilterField;
            }
            set {
                this.doesQuerySupportOutputFilterField = value;
                this.doesQuerySupportOutputFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only; the empty setter ignores assignments.
        /// </summary>
        public bool isdoesQuerySupportOutputFilterSet {
            get { return this.doesQuerySupportOutputFilterFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Int written as an XML attribute, with no range or enumeration check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int customAlertType {
            get {
                return this.customAlertTypeField;
            }
            // Any int is stored, including negative values, and the field is marked specified.
            set {
                this.customAlertTypeField = value;
                this.customAlertTypeFieldSpecified = true;
            }
        }

        public bool iscustomAlertTypeSet {
            get { return this.customAlertTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Free-text description kept as an XML attribute. It is not validated, and null is stored
        /// as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string queryDescription {
            get {
                return this.queryDescriptionField;
            }
            set {
                this.queryDescriptionField = value;
                this.queryDescriptionFieldSpecified = true;
            }
        }

        public bool isqueryDescriptionSet {
            get { return this.queryDescriptionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Int written as an XML attribute. No unit, lower bound or upper bound is enforced here,
        /// so negative or zero values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int frequency {
            get {
                return this.frequencyField;
            }
            // An explicit 0 becomes distinguishable from unassigned only because this flag is
            // raised alongside the value.
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get { return this.frequencyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool XML attribute; an explicit false marks the field specified just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOverwriteAssociationAtAlertAllowed {
            get {
                return this.isOverwriteAssociationAtAlertAllowedField;
            }
            set {
                this.isOverwriteAssociationAtAlertAllowedField = value;
                this.isOverwriteAssociationAtAlertAllowedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only; assignments to this property are discarded.
        /// </summary>
        public bool isisOverwriteAssociationAtAlertAllowedSet {
            get { return this.isOverwriteAssociationAtAlertAllowedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested details object written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertRuleAdditionalQueryDetails additionalQueryDetails {
            get {
                return this.additionalQueryDetailsField;
            }
            // Stores the caller's reference as is. A null assignment raises the flag, yet
            // getFieldValue still reports the field unset.
            set {
                this.additionalQueryDetailsField = value;
                this.additionalQueryDetailsFieldSpecified = true;
            }
        }

        public bool isadditionalQueryDetailsSet {
            get { return this.additionalQueryDetailsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool XML attribute. Like the other flags, nothing in this class prevents callers from
        /// assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSystemCreated {
            get {
                return this.isSystemCreatedField;
            }
            set {
                this.isSystemCreatedField = value;
                this.isSystemCreatedFieldSpecified = true;
            }
        }

        public bool isisSystemCreatedSet {
            get { return this.isSystemCreatedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested entity object written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AlertRuleQueryEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            // Null is accepted and marks the field specified; getFieldValue then substitutes an
            // empty AlertRuleQueryEntity and reports it unset.
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }

        public bool isqueryEntitySet {
            get { return this.queryEntityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, the XML serializer writes each item as its own
        /// repeated queryOutputColumns element, with no wrapping element. The ListAttribute names
        /// the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio." +"AlertRuleQueryOutputColumnObject")]
        [DataMember]
        public System.Collections.Generic.List<AlertRuleQueryOutputColumnObject> queryOutputColumns {
            get {
                return this.queryOutputColumnsField;
            }
            // Keeps the caller's list reference rather than a copy, so items added to or removed
            // from that list later show up here. An empty list counts as assigned.
            set {
                this.queryOutputColumnsField = value;
                this.queryOutputColumnsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, whether of null, an empty list or a populated one.
        /// </summary>
        public bool isqueryOutputColumnsSet {
            get { return this.queryOutputColumnsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String XML attribute stored without validation; null is kept as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string queryCriteriaName {
            get {
                return this.queryCriteriaNameField;
            }
            set {
                this.queryCriteriaNameField = value;
                this.queryCriteriaNameFieldSpecified = true;
            }
        }

        public bool isqueryCriteriaNameSet {
            get { return this.queryCriteriaNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool XML attribute; its flag distinguishes an explicit false from never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPrimaryKeyPresent {
            get {
                return this.isPrimaryKeyPresentField;
            }
            set {
                this.isPrimaryKeyPresentField = value;
                this.isPrimaryKeyPresentFieldSpecified = true;
            }
        }

        public bool isisPrimaryKeyPresentSet {
            get { return this.isPrimaryKeyPresentFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bool XML attribute. An explicit false is recorded as assigned, the same as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards writes.
        /// </summary>
        public bool isisDisabledSet {
            get { return this.isDisabledFieldSpecified; }
            set {}
        }
        

    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and this
        /// class's CDEF constant. The two strings are literals, so renaming the class or namespace
        /// does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    
                return new XmlManagedMsg.Cdef("AlertRuleQueryEntityDetails", "PrireVio" , (int)CDEF.CVModels_AlertRuleQueryEntityDetails);
        }
    
        /// <summary>
        /// Looks up one field by id and writes its current value into fieldValue; the return value
        /// says whether that field counts as set. Dispatch runs on fieldId % 10 first and then on
        /// an exact match with each FDEF constant, so an id whose remainder has a case but that
        /// matches no constant returns false. For example, getNameToFieldId maps creator to
        /// 5144620; 5144620 % 10 is 0, so case 0 is taken and the creator test is tried first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // Starts false, so a nested-object branch only reports true when it reaches the
                // non-null path and the flag is set.
                bool isSet = false;
                // C# remainder keeps the sign of the dividend, so a negative id yields a negative
                // remainder. That remainder matches no case, and the call returns false with
                // fieldValue untouched.
                int caseSwitch = fieldId % 10;
                switch(caseSwitch){
                    case 0:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_creator){
    
                            // A null nested object is replaced by a new empty
                            // AlertRuleQueryCreator and reported as unset, even if
                            // creatorFieldSpecified is true. This branch therefore never leaves
                            // fieldValue null.
                            if (this.creator == null) {
                                fieldValue = new AlertRuleQueryCreator();
                                isSet = false;
                            } else {
                                // The stored object itself is returned, not a copy, so changes the
                                // caller makes to it affect this message.
                                fieldValue = creator;
                                isSet = this.creatorFieldSpecified;
                            }
                            return isSet;
    
                        }
                        // String fields pass through unchanged, null included, with their flag as
                        // the result; no empty instance is substituted, unlike for the nested
                        // objects.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryCriteriaName){
    
                            fieldValue = queryCriteriaName;
                            return queryCriteriaNameFieldSpecified;
    
                        }
                        // Remainder 0 matched, but neither constant in this case did.
                        return false;
    
                    case 1:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled){
    
                            // The bool is boxed into fieldValue. An unassigned field yields false
                            // with a false result, while an explicitly assigned false yields false
                            // with a true result.
                            fieldValue = isQueryModifyEnabled;
                            return isQueryModifyEnabledFieldSpecified;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter){
    
                            fieldValue = doesQuerySupportOutputFilter;
                            return doesQuerySupportOutputFilterFieldSpecified;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryEntity){
    
                            // Same null handling as creator: a new empty AlertRuleQueryEntity and
                            // a false result, so the reported state can differ from
                            // isqueryEntitySet.
                            if (this.queryEntity == null) {
                                fieldValue = new AlertRuleQueryEntity();
                                isSet = false;
                            } else {
                                fieldValue = queryEntity;
                                isSet = this.queryEntityFieldSpecified;
                            }
                            return isSet;
    
                        }
                        // Ids with remainder 1 that match none of this case's three constants end
                        // here.
                        return false;
    
                    case 2:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_securityAssociations){
    
                            // A null value produces a new empty AlertRuleSecurityAssociations and
                            // false, whatever securityAssociationsFieldSpecified holds.
                            if (this.securityAssociations == null) {
                                fieldValue = new AlertRuleSecurityAssociations();
                                isSet = false;
                            } else {
                                fieldValue = securityAssociations;
                                isSet = this.securityAssociationsFieldSpecified;
                            }
                            return isSet;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent){
    
                            // isPrimaryKeyPresent shares remainder 2 with securityAssociations; in
                            // getNameToFieldId it maps to 15602932, which ends in 2.
                            fieldValue = isPrimaryKeyPresent;
                            return isPrimaryKeyPresentFieldSpecified;
    
                        }
                        return false;
    
                    case 3:
                        // isOverwriteAssociationAtAlertAllowed and additionalQueryDetails share
                        // remainder 3; in getNameToFieldId they map to 9441503 and 13683233.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed){
    
                            fieldValue = isOverwriteAssociationAtAlertAllowed;
                            return isOverwriteAssociationAtAlertAllowedFieldSpecified;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails){
    
                            // A null value is replaced by a new empty
                            // AlertRuleAdditionalQueryDetails, and the field is reported unset.
                            if (this.additionalQueryDetails == null) {
                                fieldValue = new AlertRuleAdditionalQueryDetails();
                                isSet = false;
                            } else {
                                fieldValue = additionalQueryDetails;
                                isSet = this.additionalQueryDetailsFieldSpecified;
                            }
                            return isSet;
    
                        }
                        return false;
    
                    case 4:
                        // The int is boxed; an unassigned visibility reads as 0 with a false
                        // result.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_visibility){
    
                            fieldValue = visibility;
                            return visibilityFieldSpecified;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isDisabled){
    
                            fieldValue = isDisabled;
                            return isDisabledFieldSpecified;
    
                        }
                        return false;
    
                    case 6:
                        // Remainder 6 covers both queryDescription and frequency; getNameToFieldId
                        // maps them to 1721876 and 13862236, which both end in 6.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryDescription){
    
                            fieldValue = queryDescription;
                            return queryDescriptionFieldSpecified;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_frequency){
    
                            fieldValue = frequency;
                            return frequencyFieldSpecified;
    
                        }
                        return false;
    
                    case 7:
                        // Remainder 7 has a single field here, so any other id with that remainder
                        // returns false.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isSystemCreated){
    
                            fieldValue = isSystemCreated;
                            return isSystemCreatedFieldSpecified;
    
                        }
                        return false;
    
                    case 8:
                        // sqlQuery and queryOutputColumns share remainder 8; getNameToFieldId maps
                        // them to 12508058 and 10665908.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_sqlQuery){
    
                            fieldValue = sqlQuery;
                            return sqlQueryFieldSpecified;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns){
    
                            // A null list becomes a new empty list with a false result, so a
                            // caller iterating the value never meets null. An explicitly assigned
                            // empty list, by contrast, comes back with a true result.
                            if (this.queryOutputColumns == null) {
                                fieldValue = new System.Collections.Generic.List<AlertRuleQueryOutputColumnObject>();
                                isSet = false;
                            } else {
                                fieldValue = queryOutputColumns;
                                isSet = this.queryOutputColumnsFieldSpecified;
                            }
                            return isSet;
    
                        }
                        return false;
    
                    case 9:
                        // customAlertType is the only field under remainder 9; getNameToFieldId
                        // maps it to 4743749.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_customAlertType){
    
                            fieldValue = customAlertType;
                            return customAlertTypeFieldSpecified;
    
                        }
                        return false;

                }
    
                // Reached when the remainder has no case: 5, or any negative remainder.
                return false;
        }
        /// <summary>
        /// Writes one field by id through its public property, so every successful write also
        /// raises that field's Specified flag. fieldValue is cast directly to the field's type. A
        /// value of the wrong type throws InvalidCastException, and null for a bool or int field
        /// throws NullReferenceException on unboxing. Null for a string, nested-object or list
        /// field is stored. An id that matches no constant is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
                // A negative id gives a negative remainder, and a remainder of 5 has no case; in
                // both situations the switch matches nothing and the call does nothing.
                int caseSwitch = fieldId % 10;
                switch(caseSwitch){
                    case 0:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_creator){
    
                             // Assigning through the property rather than creatorField is what
                             // marks the field specified.
                             creator = ((AlertRuleQueryCreator)fieldValue);
                        }
    
                        // Tested on its own after the creator test, with no else between them.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryCriteriaName){
    
                             queryCriteriaName = ((string)fieldValue);
                        }
                        break;
    
                    case 1:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled){
    
                             // Unboxing needs a boxed bool exactly; any other boxed type throws
                             // InvalidCastException.
                             isQueryModifyEnabled = ((bool)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter){
    
                             doesQuerySupportOutputFilter = ((bool)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryEntity){
    
                             // The reference is stored as given, including null, and
                             // queryEntityFieldSpecified becomes true.
                             queryEntity = ((AlertRuleQueryEntity)fieldValue);
                        }
                        break;
    
                    case 2:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_securityAssociations){
    
                             // Stores the given object without copying, and raises the flag even
                             // for null.
                             securityAssociations = ((AlertRuleSecurityAssociations)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent){
    
                             isPrimaryKeyPresent = ((bool)fieldValue);
                        }
                        break;
    
                    case 3:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed){
    
                             // Only a boxed bool is accepted here; a boxed int such as 1 throws
                             // rather than converting to true.
                             isOverwriteAssociationAtAlertAllowed = ((bool)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails){
    
                             // Stores the reference as given; a null value marks the field
                             // specified.
                             additionalQueryDetails = ((AlertRuleAdditionalQueryDetails)fieldValue);
                        }
                        break;
    
                    case 4:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_visibility){
    
                             // Unboxing requires the boxed value to be exactly an int. A boxed
                             // long, short or a numeric string throws InvalidCastException rather
                             // than being converted.
                             visibility = ((int)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isDisabled){
    
                             // A null fieldValue throws NullReferenceException while unboxing, so
                             // a bool field cannot be cleared this way.
                             isDisabled = ((bool)fieldValue);
                        }
                        break;
    
                    case 6:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryDescription){
    
                             // Null is accepted and stored, and queryDescriptionFieldSpecified
                             // still becomes true.
                             queryDescription = ((string)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_frequency){
    
                             // Same strict unboxing rule as visibility: only a boxed int is
                             // accepted.
                             frequency = ((int)fieldValue);
                        }
                        break;
    
                    case 7:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isSystemCreated){
    
                             // Requires a boxed bool; null or another type throws before the
                             // property is touched.
                             isSystemCreated = ((bool)fieldValue);
                        }
                        break;
    
                    case 8:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_sqlQuery){
    
                             // Any string or null is stored and the field is marked specified.
                             sqlQuery = ((string)fieldValue);
                        }
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns){
    
                             // The list reference is stored as given; its items are neither
                             // checked nor copied, and a list of another element type throws
                             // InvalidCastException.
                             queryOutputColumns = ((System.Collections.Generic.List<AlertRuleQueryOutputColumnObject>)fieldValue);
                        }
                        break;
    
                    case 9:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_customAlertType){
    
                             // Requires a boxed int; the flag is raised only when the cast
                             // succeeds.
                             customAlertType = ((int)fieldValue);
                        }
                        break;
                }
        }
    
        /// <summary>
        /// Returns a new empty item for the repeated field named by fieldId. Only remainder 8 is
        /// examined, and only queryOutputColumns is answered, so every other id gets null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
                int caseSwitch = fieldId % 10;
                switch(caseSwitch){
                    case 8:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns){
    
                            // A new instance is made on every call; nothing is added to
                            // queryOutputColumns here.
                            return new AlertRuleQueryOutputColumnObject();
    
                        }
                        break;
                }
    
                // Reached for every id other than queryOutputColumns, including the other
                // remainder-8 field, sqlQuery.
                return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive string match. An
        /// unknown name, a differently cased name or null falls to the default branch. The last
        /// digit of each id equals the case number under which the id-based methods handle that
        /// field. For example, visibility maps to 11952914, which ends in 4 and matches the
        /// visibility branch under case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName){
                    case "isQueryModifyEnabled":
                        // 11236361 % 10 is 1, the case that holds the isQueryModifyEnabled branch.
                        return 11236361;

                    case "creator":
                        // 5144620 ends in 0, placing creator under case 0 together with
                        // queryCriteriaName.
                        return 5144620;

                    case "visibility":
                        return 11952914;

                    case "sqlQuery":
                        // 12508058 ends in 8, the same remainder as queryOutputColumns.
                        return 12508058;

                    case "securityAssociations":
                        return 7839602;

                    case "doesQuerySupportOutputFilter":
                        return 5289721;

                    case "customAlertType":
                        // 4743749 ends in 9, the only remainder-9 id in this list.
                        return 4743749;

                    case "queryDescription":
                        return 1721876;

                    case "frequency":
                        // 13862236 ends in 6, so frequency shares case 6 with queryDescription.
                        return 13862236;

                    case "isOverwriteAssociationAtAlertAllowed":
                        return 9441503;

                    case "additionalQueryDetails":
                        return 13683233;

                    case "isSystemCreated":
                        return 8190127;

                    case "queryEntity":
                        // 10367691 ends in 1, joining isQueryModifyEnabled and
                        // doesQuerySupportOutputFilter under case 1.
                        return 10367691;

                    case "queryOutputColumns":
                        // 10665908 ends in 8, routing this list field to the case where
                        // getElementInstance answers.
                        return 10665908;

                    case "queryCriteriaName":
                        return 6653810;

                    case "isPrimaryKeyPresent":
                        return 15602932;

                    case "isDisabled":
                        return 14541254;

                    // 0 is returned for any name not listed. If passed on, 0 % 10 selects case 0
                    // in the other methods, where it finds a field only if one of that case's
                    // constants equals 0.
                    default:
                        return 0;

                }
        }
    
        /// <summary>
        /// Returns a newly built Fdef describing one field: its name, a PrimitiveType code, its id
        /// and two booleans. It returns null when the id matches nothing. getAllFields builds
        /// descriptors for the same fields with the same arguments, so a change to a field's type
        /// code or flags has to be made in both methods for them to keep agreeing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Fdef localfdef;
                // Negative remainders and remainder 5 match no case and fall to the default, which
                // returns null.
                int caseSwitch = fieldId % 10;
                switch(caseSwitch){
                    case 0:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_creator){
    
                            // Code 13 is the one this class gives to every nested-object field and
                            // to the list field.
                            localfdef = new XmlManagedMsg.Fdef("creator", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_creator, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryCriteriaName){
    
                            // Code 8 is used for all three string fields: queryCriteriaName,
                            // queryDescription and sqlQuery.
                            localfdef = new XmlManagedMsg.Fdef("queryCriteriaName", (XmlManagedMsg.PrimitiveType)8, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryCriteriaName, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 1:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled){
    
                            // Code 11 is used for every bool field in this class.
                            localfdef = new XmlManagedMsg.Fdef("isQueryModifyEnabled", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter){
    
                            localfdef = new XmlManagedMsg.Fdef("doesQuerySupportOutputFilter", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryEntity){
    
                            localfdef = new XmlManagedMsg.Fdef("queryEntity", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryEntity, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 2:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_securityAssociations){
    
                            localfdef = new XmlManagedMsg.Fdef("securityAssociations", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_securityAssociations, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent){
    
                            localfdef = new XmlManagedMsg.Fdef("isPrimaryKeyPresent", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 3:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed){
    
                            localfdef = new XmlManagedMsg.Fdef("isOverwriteAssociationAtAlertAllowed", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails){
    
                            localfdef = new XmlManagedMsg.Fdef("additionalQueryDetails", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 4:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_visibility){
    
                            // Code 1 is used for all three int fields: visibility, frequency and
                            // customAlertType.
                            localfdef = new XmlManagedMsg.Fdef("visibility", (XmlManagedMsg.PrimitiveType)1, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_visibility, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isDisabled){
    
                            localfdef = new XmlManagedMsg.Fdef("isDisabled", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isDisabled, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 6:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryDescription){
    
                            localfdef = new XmlManagedMsg.Fdef("queryDescription", (XmlManagedMsg.PrimitiveType)8, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryDescription, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_frequency){
    
                            localfdef = new XmlManagedMsg.Fdef("frequency", (XmlManagedMsg.PrimitiveType)1, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_frequency, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 7:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isSystemCreated){
    
                            localfdef = new XmlManagedMsg.Fdef("isSystemCreated", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isSystemCreated, false , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 8:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_sqlQuery){
    
                            localfdef = new XmlManagedMsg.Fdef("sqlQuery", (XmlManagedMsg.PrimitiveType)8, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_sqlQuery, false , false);
                            return localfdef;
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns){
    
                            // The fourth argument is true only for this list field; every other
                            // descriptor here and in getAllFields passes false. The fifth argument
                            // is false for every field.
                            localfdef = new XmlManagedMsg.Fdef("queryOutputColumns", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns, true , false);
                            return localfdef;
    
                        }
                        return null;
    
                    case 9:
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_customAlertType){
    
                            localfdef = new XmlManagedMsg.Fdef("customAlertType", (XmlManagedMsg.PrimitiveType)1, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_customAlertType, false , false);
                            return localfdef;
    
                        }
                        return null;

                    default:
                       // Remainders with no case return null instead of a descriptor.
                       return null;
                }
     }
    

        /// <summary>
        /// Builds a new list of descriptors for all 17 fields on each call, so callers may change
        /// the list without affecting later calls. The fields serialized as XML attributes come
        /// first, in the order their properties are declared. The five element fields follow, also
        /// in declaration order. Code that depends on position therefore sees this grouping, not
        /// the plain order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("isQueryModifyEnabled", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("visibility", (XmlManagedMsg.PrimitiveType)1, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_visibility, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("sqlQuery", (XmlManagedMsg.PrimitiveType)8, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_sqlQuery, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("doesQuerySupportOutputFilter", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("customAlertType", (XmlManagedMsg.PrimitiveType)1, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_customAlertType, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("queryDescription", (XmlManagedMsg.PrimitiveType)8, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryDescription, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("frequency", (XmlManagedMsg.PrimitiveType)1, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_frequency, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("isOverwriteAssociationAtAlertAllowed", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("isSystemCreated", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isSystemCreated, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("queryCriteriaName", (XmlManagedMsg.PrimitiveType)8, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryCriteriaName, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("isPrimaryKeyPresent", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("isDisabled", (XmlManagedMsg.PrimitiveType)11, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isDisabled, false, false ));

            // Element-type fields start here: the four nested objects, then the list.
            flist.Add(new XmlManagedMsg.Fdef("creator", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_creator, false, false ));

            flist.Add(new XmlManagedMsg.Fdef("securityAssociations", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_securityAssociations, false, false ));


            flist.Add(new XmlManagedMsg.Fdef("additionalQueryDetails", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails, false, false ));


            flist.Add(new XmlManagedMsg.Fdef("queryEntity", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryEntity, false, false ));

            // The same arguments getFieldDef uses for queryOutputColumns, including the true
            // fourth argument.
            flist.Add(new XmlManagedMsg.Fdef("queryOutputColumns", (XmlManagedMsg.PrimitiveType)13, (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns, true /*isRepeated*/, false /* isSecure*/));


            // Holds exactly one descriptor for each field handled by getFieldValue and
            // setFieldValue.
            return flist;
        }
        /// <summary>
        /// Builds a fresh attribute object for one field and one requested attribute kind. Fields
        /// declared as XML attributes answer XmlAttribute and DataMember, and the element fields
        /// answer XmlElement and DataMember. The list field also answers ListAttribute. Any other
        /// pairing, an id matching no constant, or a remainder with no case returns null.
        /// </summary>
        public override Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Stays null unless a branch below matches both the field id and the requested
            // attribute kind.
            Attribute attr = null;

            // Same routing rule as the other field methods; a negative remainder or 5 reaches the
            // default and returns null straight away.
            int caseSwitch = fieldId % 10;

            { 
            switch(caseSwitch){
                    case 0:
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_creator){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Element fields get an unnamed XmlElementAttribute with
                                    // unqualified form, matching the declaration on the creator
                                    // property.
                                    System.Xml.Serialization.XmlElementAttribute elementAttr = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    attr = elementAttr;
                                    break;

                                // A DataMember request is answered with XmlManagedMsg's
                                // IMWSDataMember, not with the DataMemberAttribute type declared
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryCriteriaName){
                            switch(attributeName){
                                // Attribute-style fields answer only XmlAttribute and DataMember,
                                // so asking for XmlElement here leaves attr null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        // The switch is left with attr as set above, and the method returns it
                        // after the outer block.
                        break;
    
                    case 1:
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isQueryModifyEnabled){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_doesQuerySupportOutputFilter){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryEntity){
                            switch(attributeName){
                                // queryEntity is an element field, so an XmlAttribute request for
                                // it finds no case and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute elementAttr = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    attr = elementAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 2:
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_securityAssociations){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute elementAttr = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    attr = elementAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        // isPrimaryKeyPresent is an XML attribute field, so it answers
                        // XmlAttribute, not XmlElement.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isPrimaryKeyPresent){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 3:
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isOverwriteAssociationAtAlertAllowed){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        // additionalQueryDetails answers XmlElement and DataMember only, matching
                        // how the property is declared.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_additionalQueryDetails){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute elementAttr = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    attr = elementAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 4:
    
                        // A plain XmlAttributeAttribute with no name is built, matching the
                        // property's declaration.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_visibility){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isDisabled){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 6:
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryDescription){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        // frequency answers XmlAttribute and DataMember; any other requested kind
                        // returns null.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_frequency){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 7:
    
                        // isSystemCreated is the only field under remainder 7.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_isSystemCreated){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 8:
    
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_sqlQuery){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        // Unlike the other element fields, this XmlElementAttribute is given the
                        // element name explicitly, as on the property declaration.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_queryOutputColumns){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute elementAttr = 
                                    new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns");
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    attr = elementAttr;
                                    break;

                                // Only this field answers a ListAttribute request; for every other
                                // field it yields null.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute listAttr = 
                                    new XmlManagedMsg.ListAttribute("CVModelsMsg." +"AlertRuleQueryOutputColumnObject");
                                    attr = listAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;
    
                    case 9:
    
                        // customAlertType answers XmlAttribute and DataMember only.
                        if(fieldId == (int)FDEF.CVModels_AlertRuleQueryEntityDetails_customAlertType){
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttr = 
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    attr = xmlAttr;
                                    break;

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember dataMemberAttr = 
                                    new XmlManagedMsg.IMWSDataMember();
                                    attr = dataMemberAttr;
                                    break;

                            }
    
                        }
                        break;

                    default:
                        // Remainders with no case, 5 or negative, return null without examining
                        // attributeName.
                        return null;
            }
            }
            // Null when the field or the requested kind was not matched above.
            return attr;
        }
        /// <summary>
        /// Returns a new class-level attribute object for XmlRoot, DataContract or Serializable.
        /// Any other enum value leaves attr null. This gives callers the class's serialization
        /// settings as objects without reflecting over the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attr = null;

             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        System.Xml.Serialization.XmlRootAttribute rootAttr = 
                        new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails");
                        rootAttr.Namespace= "";
                        rootAttr.IsNullable = false;
                        attr = rootAttr;
                        break;

               
                case XmlManagedMsg.AttributeEnum.DataContract:
                        // A DataContract request is answered with XmlManagedMsg's IMWSDataContract
                        // rather than DataContractAttribute.
                        XmlManagedMsg.IMWSDataContract contractAttr = 
                        new XmlManagedMsg.IMWSDataContract();
                        attr = contractAttr;
                        break;

               
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // A new SerializableAttribute instance, corresponding to the Serializable
                    // declaration on the class.
                    SerializableAttribute  serializableAttr = new SerializableAttribute();
                    attr = serializableAttr;
                    break;
             }
     
      
            // Null for any attributeName other than the three handled above.
            return attr;     
        }

            
    }    

    
}
