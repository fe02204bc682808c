/*
 * Holds the fields of an edit request for alert definitions and exposes them two ways. The first
 * is ordinary properties carrying XmlSerializer and data-contract attributes; the second is
 * integer field ids used by the XmlManagedMsg overrides declared on CSMessageBase. Every property
 * setter also raises a matching Specified flag, so a field that was assigned, even to false, zero
 * or null, can be told apart from one left at its default. getNameToFieldId turns a property name
 * into its id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute take that id. getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole without an id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute gives the element name XmlSerializer uses for a whole message. The
    /// XmlAttribute or XmlElement attribute on each property decides whether that field is written
    /// as an attribute on the root or as a child element. All six int, bool and string fields are
    /// attributes, while the six complex types and two lists are elements, a split the id-based
    /// methods below repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsEdit", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertDefinitionsEdit : CSMessageBase {
        
        /// <summary>
        /// Backing list for associations, null until assigned. getFieldValue reports a null list as
        /// unspecified, whatever associationsFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
        
        /// <summary>
        /// An int, so it reads 0 until assigned; only alertSeverityFieldSpecified separates an
        /// explicit 0 from no value at all.
        /// </summary>
        private int alertSeverityField;
        
        /// <summary>
        /// Complex fields like this one stay null until set, and getFieldValue never hands that
        /// null out; it substitutes a new empty instance instead.
        /// </summary>
        private AlertDefinitionsTemplate templatesField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Like the other bool fields here it defaults to false, so its Specified flag is the only
        /// sign that false was chosen rather than left over.
        /// </summary>
        private bool sendIndividualNotificationsField;
        
        private CustomQueryDetails customQueryDetailsField;
        
        /// <summary>
        /// A string that, unlike the complex fields, getFieldValue returns as-is even when null.
        /// </summary>
        private string associationsOperationTypeField;
        
        /// <summary>
        /// Second list field; getElementInstance and getFieldDef treat it and associations apart
        /// from every other field.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;
        
        private bool subscriptionBasedAlertField;
        
        private AlertDefinitionsTarget alertTargetField;
        
        /// <summary>
        /// Held as a plain string; null is a legal stored value and still counts as specified once
        /// assigned.
        /// </summary>
        private string newNameField;
        
        private TokenRuleGroups tokensField;
        
        private bool processDiscoveredVMsField;
        
        private EventCriteriaDetails eventCriteriaDetailsField;

        /// <summary>
        /// One Specified flag per backing field. Each starts false and is set true by the matching
        /// property setter, including when the value assigned is null, false or zero. Nothing in
        /// this class sets them back to false. Because they are public, outside code can clear or
        /// raise them directly without touching the value they describe.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool alertSeverityFieldSpecified = false;
        
        public bool templatesFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool sendIndividualNotificationsFieldSpecified = false;
        
        public bool customQueryDetailsFieldSpecified = false;
        
        public bool associationsOperationTypeFieldSpecified = false;
        
        public bool criteriaListFieldSpecified = false;
        
        public bool subscriptionBasedAlertFieldSpecified = false;
        
        public bool alertTargetFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool tokensFieldSpecified = false;
        
        public bool processDiscoveredVMsFieldSpecified = false;
        
        public bool eventCriteriaDetailsFieldSpecified = false;
        
                /// <summary>
                /// Written as repeated associations elements, one per list item, with no wrapper
                /// element around them; the ListAttribute names the item type for the XmlManagedMsg
                /// layer. The setter stores the caller's list reference itself, so later edits to
                /// that list show up here without the flag being touched again.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertAssociationIdNameType")]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so this flag changes only through the associations
        /// setter or by writing associationsFieldSpecified directly. Every is…Set property below
        /// follows the same pattern.
        /// </summary>
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; the setter marks it specified even
        /// when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }

        public bool isalertSeveritySet {
            get {
                return alertSeverityFieldSpecified;
            }
            set {}
        }
        
                /// <summary>
                /// Assigning null here still raises templatesFieldSpecified, yet getFieldValue then
                /// reports the field as unspecified and hands back a new empty
                /// AlertDefinitionsTemplate.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertDefinitionsTemplate templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }

        public bool istemplatesSet {
            get {
                return templatesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Child element with an unqualified name; same null handling as templates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// Bool attribute; setting it to false is recorded through
                /// sendIndividualNotificationsFieldSpecified, which is the only way to tell that
                /// apart from never setting it.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendIndividualNotifications {
            get {
                return this.sendIndividualNotificationsField;
            }
            set {
                this.sendIndividualNotificationsField = value;
                this.sendIndividualNotificationsFieldSpecified = true;
            }
        }

        public bool issendIndividualNotificationsSet {
            get {
                return sendIndividualNotificationsFieldSpecified;
            }
            set {}
        }
        
                /// <summary>
                /// Child element; getFieldValue substitutes a new empty CustomQueryDetails when
                /// this is null.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomQueryDetails customQueryDetails {
            get {
                return this.customQueryDetailsField;
            }
            set {
                this.customQueryDetailsField = value;
                this.customQueryDetailsFieldSpecified = true;
            }
        }

        public bool iscustomQueryDetailsSet {
            get {
                return customQueryDetailsFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// String attribute whose content this class never checks; any text, or null, is
                /// stored and flagged as specified.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet {
            get {
                return associationsOperationTypeFieldSpecified;
            }
            set {}
        }
        
                /// <summary>
                /// Second list field, written as repeated criteriaList elements with no wrapper,
                /// like associations. getElementInstance supplies blank AlertCriteriaIdName items
                /// for it.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertCriteriaIdName")]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }

        public bool iscriteriaListSet {
            get {
                return criteriaListFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// Bool attribute; behaves like sendIndividualNotifications with respect to its
                /// flag.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subscriptionBasedAlert {
            get {
                return this.subscriptionBasedAlertField;
            }
            set {
                this.subscriptionBasedAlertField = value;
                this.subscriptionBasedAlertFieldSpecified = true;
            }
        }

        public bool issubscriptionBasedAlertSet {
            get {
                return subscriptionBasedAlertFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// Child element; getFieldValue substitutes a new empty AlertDefinitionsTarget when
                /// this is null.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertDefinitionsTarget alertTarget {
            get {
                return this.alertTargetField;
            }
            set {
                this.alertTargetField = value;
                this.alertTargetFieldSpecified = true;
            }
        }

        public bool isalertTargetSet {
            get {
                return alertTargetFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// String attribute; unlike the complex fields, a null here is reported by
                /// getFieldValue as null together with the flag.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// Child element; null is replaced by a new empty TokenRuleGroups when read through
                /// getFieldValue.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public TokenRuleGroups tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
                this.tokensFieldSpecified = true;
            }
        }

        public bool istokensSet {
            get {
                return tokensFieldSpecified;
            }
            set {}
        }

                /// <summary>
                /// Bool attribute, stored and flagged like the other bool fields.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }

        public bool isprocessDiscoveredVMsSet {
            get {
                return processDiscoveredVMsFieldSpecified;
            }
            set {}
        }
        
                /// <summary>
                /// Child element; null is replaced by a new empty EventCriteriaDetails when read
                /// through getFieldValue.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
        public EventCriteriaDetails eventCriteriaDetails {
            get {
                return this.eventCriteriaDetailsField;
            }
            set {
                this.eventCriteriaDetailsField = value;
                this.eventCriteriaDetailsFieldSpecified = true;
            }
        }

        public bool iseventCriteriaDetailsSet {
            get {
                return eventCriteriaDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AlertDefinitionsEdit", "PrireVio",2027853518);  }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The switch on fieldId % 10 only narrows the candidates, and the full id is then
        /// compared. For example, 2060813 % 10 is 3, which leads to case 3, where the id is checked
        /// against the three fields ending in 3 and matches alertTarget. Ids with no match,
        /// including the 0 that getNameToFieldId gives for unknown names, return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // For list and complex fields a null is never handed out. The caller gets
                        // a freshly made empty instance and false, even when the flag is true
                        // because null was assigned.
                        if ( this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.AlertAssociationIdNameType>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    }
                    return false; 
                case 1:
                    if (fieldId == 8381561) {
                        // Value-type fields are boxed and always have a value, so only the
                        // returned flag says whether it was set. A new message, for example,
                        // yields a boxed 0 with false.
                        fieldValue = this.alertSeverity;
                        return alertSeverityFieldSpecified;
                    }
                    return false; 
                case 3:
                    if (fieldId == 10600043) {
                        if ( this.customQueryDetails == null)
                        {
                            fieldValue = new PrireVio.CustomQueryDetails();
                            return false;
                        }
                        fieldValue = this.customQueryDetails;
                        return customQueryDetailsFieldSpecified;
                    }
                    else if (fieldId == 2060813) {
                        if ( this.alertTarget == null)
                        {
                            fieldValue = new PrireVio.AlertDefinitionsTarget();
                            return false;
                        }
                        fieldValue = this.alertTarget;
                        return alertTargetFieldSpecified;
                    }
                    else if (fieldId == 16304203) {
                        // A null newName is passed through unchanged, with whatever the flag says,
                        // rather than replaced by an empty string.
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    // Reached for ids ending in 3 that match none of the three fields above.
                    return false; 
                case 4:
                    if (fieldId == 2642534) {
                        fieldValue = this.subscriptionBasedAlert;
                        return subscriptionBasedAlertFieldSpecified;
                    }
                    return false; 
                case 5:
                    if (fieldId == 12311315) {
                        if ( this.globalConfigInfo == null)
                        {
                            fieldValue = new PrireVio.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else if (fieldId == 6616655) {
                        fieldValue = this.associationsOperationType;
                        return associationsOperationTypeFieldSpecified;
                    }
                    return false; 
                case 6:
                    if (fieldId == 4228506) {
                        if ( this.tokens == null)
                        {
                            fieldValue = new PrireVio.TokenRuleGroups();
                            return false;
                        }
                        fieldValue = this.tokens;
                        return tokensFieldSpecified;
                    }
                    return false; 
                case 7:
                    if (fieldId == 2016057) {
                        if ( this.templates == null)
                        {
                            fieldValue = new PrireVio.AlertDefinitionsTemplate();
                            return false;
                        }
                        fieldValue = this.templates;
                        return templatesFieldSpecified;
                    }
                    else if (fieldId == 13562407) {
                        fieldValue = this.sendIndividualNotifications;
                        return sendIndividualNotificationsFieldSpecified;
                    }
                    else if (fieldId == 14151657) {
                        if ( this.eventCriteriaDetails == null)
                        {
                            fieldValue = new PrireVio.EventCriteriaDetails();
                            return false;
                        }
                        fieldValue = this.eventCriteriaDetails;
                        return eventCriteriaDetailsFieldSpecified;
                    }
                    return false; 
                case 9:
                    if (fieldId == 11615389) {
                        if ( this.criteriaList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.AlertCriteriaIdName>();
                            return false;
                        }
                        fieldValue = this.criteriaList;
                        return criteriaListFieldSpecified;
                    }
                    else if (fieldId == 12474149) {
                        fieldValue = this.processDiscoveredVMs;
                        return processDiscoveredVMsFieldSpecified;
                    }
                    return false; 
                // No field id here ends in 2 or 8, so those digits land here, as do negative ids,
                // whose remainder is negative.
                default: return false;
            }
        }


        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// Specified flag. Unknown ids are ignored without any error. The casts are not checked
        /// beforehand. A value of the wrong type throws InvalidCastException, and null passed for
        /// an int or bool field throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // Stores the caller's list itself; null is accepted and still marks
                        // associations as specified.
                        this.associations = (System.Collections.Generic.List<PrireVio.AlertAssociationIdNameType>)fieldValue;
                    } 
                    break;
                case 1:
                    if (fieldId == 8381561) {
                        // Needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException here, even if its value would fit.
                        this.alertSeverity = (int)fieldValue;
                    } 
                    break;
                case 3:
                    if (fieldId == 10600043) {
                        this.customQueryDetails = (PrireVio.CustomQueryDetails)fieldValue;
                    } 
                    else if (fieldId == 2060813) {
                        this.alertTarget = (PrireVio.AlertDefinitionsTarget)fieldValue;
                    } 
                    else if (fieldId == 16304203) {
                        // A null string is accepted and flags newName as specified.
                        this.newName = (string)fieldValue;
                    } 
                    break;
                case 4:
                    if (fieldId == 2642534) {
                        this.subscriptionBasedAlert = (bool)fieldValue;
                    } 
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (PrireVio.GlobalConfigInfo)fieldValue;
                    } 
                    else if (fieldId == 6616655) {
                        // Any string, or null, is stored with no check of its content.
                        this.associationsOperationType = (string)fieldValue;
                    } 
                    break;
                case 6:
                    if (fieldId == 4228506) {
                        this.tokens = (PrireVio.TokenRuleGroups)fieldValue;
                    } 
                    break;
                case 7:
                    if (fieldId == 2016057) {
                        this.templates = (PrireVio.AlertDefinitionsTemplate)fieldValue;
                    } 
                    else if (fieldId == 13562407) {
                        this.sendIndividualNotifications = (bool)fieldValue;
                    } 
                    else if (fieldId == 14151657) {
                        this.eventCriteriaDetails = (PrireVio.EventCriteriaDetails)fieldValue;
                    } 
                    break;
                case 9:
                    if (fieldId == 11615389) {
                        // Stores the caller's list reference, as the associations case does.
                        this.criteriaList = (System.Collections.Generic.List<PrireVio.AlertCriteriaIdName>)fieldValue;
                    } 
                    else if (fieldId == 12474149) {
                        this.processDiscoveredVMs = (bool)fieldValue;
                    } 
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the two list fields, so a caller can
        /// build list entries one at a time. Every other id, including scalar and non-list complex
        /// fields, gives null. Each call yields a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new PrireVio.AlertAssociationIdNameType();
                    }
                    return null;
                case 9:
                    if (fieldId == 11615389) {
                        return new PrireVio.AlertCriteriaIdName();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. An unknown or
        /// differently cased name, such as NewName, gives 0. No method here matches 0: every
        /// id-based method takes its case-0 branch, fails the 5420050 comparison and returns false
        /// or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associations": return 5420050;
                case "alertSeverity": return 8381561;
                case "templates": return 2016057;
                case "globalConfigInfo": return 12311315;
                case "sendIndividualNotifications": return 13562407;
                case "customQueryDetails": return 10600043;
                case "associationsOperationType": return 6616655;
                case "criteriaList": return 11615389;
                case "subscriptionBasedAlert": return 2642534;
                case "alertTarget": return 2060813;
                case "newName": return 16304203;
                case "tokens": return 4228506;
                case "processDiscoveredVMs": return 12474149;
                case "eventCriteriaDetails": return 14151657;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, its primitive kind and the id itself. The
        /// first bool is true only for associations and criteriaList, the two List-typed fields,
        /// and the second bool is false for all fourteen fields. Ids not listed return null. The
        /// same arguments appear again in getAllFields, so a change to one belongs in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // COMPLEX is used both for the list fields and for single nested objects;
                        // the first bool is what separates them.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.COMPLEX, 5420050, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8381561) {
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.INT, 8381561, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10600043) {
                        return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 10600043, false, false);
                    }
                    else if (fieldId == 2060813) {
                        return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.COMPLEX, 2060813, false, false);
                    }
                    else if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2642534) {
                        return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.BOOL, 2642534, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
                    }
                    else if (fieldId == 6616655) {
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.STRING, 6616655, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4228506) {
                        return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.COMPLEX, 4228506, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2016057) {
                        return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.COMPLEX, 2016057, false, false);
                    }
                    else if (fieldId == 13562407) {
                        return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.BOOL, 13562407, false, false);
                    }
                    else if (fieldId == 14151657) {
                        return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 14151657, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11615389) {
                        return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.COMPLEX, 11615389, true, false);
                    }
                    else if (fieldId == 12474149) {
                        return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.BOOL, 12474149, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all fourteen field descriptors on each call. The six int, bool
        /// and string fields come first and the eight list and complex fields after, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.INT, 8381561, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.BOOL, 13562407, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.STRING, 6616655, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.BOOL, 2642534, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.BOOL, 12474149, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.COMPLEX, 5420050, true, false)); 
            fields.Add( new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.COMPLEX, 2016057, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 10600043, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.COMPLEX, 11615389, true, false)); 
            fields.Add( new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.COMPLEX, 2060813, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.COMPLEX, 4228506, false, false)); 
            fields.Add( new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 14151657, false, false)); 
            return fields;
        }
/// <summary>
/// Returns a new attribute object describing one aspect of the requested field. NAME gives an
/// XmlElementAttribute for element fields, ATTRIBUTE an XmlAttributeAttribute for attribute fields,
/// LIST a ListAttribute for the two list fields, and MEMBER an IMWSDataMember for every field.
/// Asking for a kind a field does not have, such as ATTRIBUTE on templates or NAME on
/// alertSeverity, returns null, as does any unmatched id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 0:
           if (fieldId == 5420050) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     // Only the two list fields pass an explicit element name; the other element
                     // fields leave the name unset and set only the unqualified form.
                     return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
            case XmlManagedMsg.AttributeEnum.LIST:
                     return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertAssociationIdNameType");
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
            // An id ending in 0 other than 5420050 breaks out of the switch and reaches the final
            // return null.
            break;
        case 1:
           if (fieldId == 8381561) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
            default: return null;
            }
        }
            break;
        case 3:
           if (fieldId == 10600043) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            default: return null;
            }
        }
        // These are separate if statements rather than else-if, but a match returns from inside
        // its inner switch, default included, so at most one of them acts.
        if (fieldId == 2060813) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
        if (fieldId == 16304203) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
            default: return null;
            }
        }
            break;
        case 4:
           if (fieldId == 2642534) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
            break;
        case 5:
           if (fieldId == 12311315) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
        if (fieldId == 6616655) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
            break;
        case 6:
           if (fieldId == 4228506) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
            break;
        case 7:
           if (fieldId == 2016057) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
        if (fieldId == 13562407) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
            default: return null;
            }
        }
        if (fieldId == 14151657) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            default: return null;
            }
        }
            break;
        case 9:
           if (fieldId == 11615389) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.NAME:
                     return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            case XmlManagedMsg.AttributeEnum.LIST:
                     return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.AlertCriteriaIdName");
            default: return null;
            }
        }
        if (fieldId == 12474149) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.MEMBER:
                     return new XmlManagedMsg.IMWSDataMember();
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                     return new System.Xml.Serialization.XmlAttributeAttribute() ;
            default: return null;
            }
        }
            break;
        // Unlisted last digits return here at once; matched digits whose id fits no field break
        // out to the return below.
        default: return null;
        }
        return null;
    }
/// <summary>
/// Returns a new attribute for CONTRACT, SERIALIZABLE or XMLROOT, and null for every other kind.
/// The XmlRoot it builds carries the same root name, empty namespace and IsNullable false that the
/// class itself declares.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
 {
 XmlManagedMsg.AttributeEnum tempVar = attributeName;
 if (tempVar == XmlManagedMsg.AttributeEnum.CONTRACT)
 {
 return new XmlManagedMsg.IMWSDataContract();
 }
 else if (tempVar == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
 {
 return new System.SerializableAttribute();
 }
 else if (tempVar == XmlManagedMsg.AttributeEnum.XMLROOT)
 {
 // Built fresh on each call, so a caller that changes the returned attribute does not affect later
 // calls.
 return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsEdit"){ Namespace = "", IsNullable = false };
 }
 return null;
 }
    }
}
