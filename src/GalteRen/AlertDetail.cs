/*
 * Holds one alert definition as a message object with forty-nine members. Each member can be
 * reached two ways: through a typed property that XmlSerializer and DataContractSerializer pick up
 * from its attributes, and through a numeric field id that the CSMessageBase overrides resolve.
 * Every property setter raises a matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned value from a default. getNameToFieldId turns a member
 * name into its id. The per-member overrides then pick a switch case by fieldId % 10 and compare
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace GalteRen {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using PrireVio;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, keyed by AttributeEnum, so
    /// the two must agree. Changing the root name CVGui_AlertDetail, its empty namespace or
    /// IsNullable here without changing that method leaves them describing the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetail", Namespace="", IsNullable=false)]    
    [DataContract()]
    public class AlertDetail : CSMessageBase {
        /// <summary>
        /// Each private ...Field below backs exactly one public property with the same stem and
        /// pairs with a public ...FieldSpecified flag declared at the end of the class. The field
        /// holds the value and the flag records whether the setter ran. Nothing in this class
        /// creates the lists, so a fresh instance has null in every list field rather than an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.IdIdName> externalGroupListBccField;
        
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        
        private System.Collections.Generic.List<GalteRen.AlertCriteria> criteriaField;
        
        /// <summary>
        /// Starts at default(AlertSeverity). getFieldValue returns that default together with a
        /// false flag until the setter runs, so the flag, not the value, separates an untouched
        /// severity from one deliberately set to the default.
        /// </summary>
        private AlertSeverity alertSeverityField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationListField;
        
        /// <summary>
        /// queryId starts at 0, so a 0 read from the property alone is ambiguous. isqueryIdSet, or
        /// the bool returned by getFieldValue(790531), shows whether 0 was actually assigned.
        /// </summary>
        private int queryIdField;
        
        private AlertSeverity escalationSeverityField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> userListCcField;
        
        /// <summary>
        /// The only list of plain ints. getElementInstance has no branch for its id 15987297 and
        /// returns null for it, while each of the other twenty-one list members has a branch that
        /// supplies a blank element.
        /// </summary>
        private System.Collections.Generic.List<int> associatedJobIdsField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> userListField;
        
        /// <summary>
        /// Bool members start false. As with the ints, only the paired flag shows whether false
        /// came from a caller or from construction.
        /// </summary>
        private bool subscriptionBasedField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> userGroupListField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> externalGroupListField;
        
        /// <summary>
        /// Its element type AlertCriteriaType is produced by getElementInstance as a zero cast to
        /// that type rather than by a constructor call, like the two NotificationType lists.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaType> criteriasSelectedField;
        
        private bool queryHasDynamicRecipientsField;
        
        /// <summary>
        /// A string written as an XML attribute. Unlike the list and object members, getFieldValue
        /// puts nothing in its place when it is null: it hands the null back together with the
        /// flag.
        /// </summary>
        private string senderEmailIdField;
        
        private int checkForEventParamsField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> userListBccField;
        
        /// <summary>
        /// Like eventCriteriaXML, customQueryDetailsXml and xmlEntityList, this text is stored as
        /// an opaque string and serialized as an attribute value, so any markup inside it is
        /// escaped by the serializer rather than nested as child elements.
        /// </summary>
        private string alertTokenRuleGroupXmlField;
        
        /// <summary>
        /// regularNotifications and escalatedNotifications share the element type NotificationType.
        /// getElementInstance yields a zero-valued NotificationType for both, and getFieldDef gives
        /// both a true last argument, as it does for the AlertSeverity and AlertCriteriaType
        /// members.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> regularNotificationsField;
        
        private System.Collections.Generic.List<GalteRen.AlertNotifMsg> notifMsgsField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> nonGalaxyUserListCcField;
        
        private bool sendIndividualNotificationForVMField;
        
        private string webhookGUIDField;
        
        private System.Collections.Generic.List<GalteRen.RecipientWithTags> tagBasedRecipientsField;
        
        private bool sendIndividualNotificationField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> nonGalaxyUserListBccField;
        
        private string eventCriteriaXMLField;
        
        /// <summary>
        /// locale is one of six single-object members, with securityAssociations, alert,
        /// reportingParams, appTypeFilters and alertProperties. For these, getFieldValue returns a
        /// new empty instance and false while the field is null, instead of passing null on.
        /// </summary>
        private Locale localeField;
        
        private bool enabledField;
        
        private string senderDisplayNameField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> userGroupListBccField;
        
        /// <summary>
        /// Written as a child element named after the property, because its XmlElementAttribute
        /// gives no name. getFieldAttribute rebuilds that unnamed element attribute for id 9013596.
        /// </summary>
        private GalteRen.AlertListItem alertField;
        
        private System.Collections.Generic.List<NotificationType> escalatedNotificationsField;
        
        private string customQueryDetailsXmlField;
        
        private int webhookIdField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> nonGalaxyUserListField;
        
        private GalteRen.ReportingParams reportingParamsField;
        
        private GalteRen.AppTypeFilters appTypeFiltersField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> userGroupListCcField;
        
        private System.Collections.Generic.List<GalteRen.IdIdName> externalGroupListCcField;
        
        private bool queryReturnsHTMLFormattedOutputField;
        
        private string xmlEntityListField;
        
        /// <summary>
        /// An int with no range check anywhere in the class. Negative or zero values are stored and
        /// serialized as given.
        /// </summary>
        private int minJobCountForJobAnomalyField;
        
        private AlertPropNameValuePairList alertPropertiesField;
        
        /// <summary>
        /// Element type NTNonGalaxyUser, which is not IdIdName, so this list is kept apart from the
        /// three nonGalaxyUserList variants even though the names overlap.
        /// </summary>
        private System.Collections.Generic.List<NTNonGalaxyUser> recipientsListField;
        
        /// <summary>
        /// Elements are CmdBrowseInfo objects. getElementInstance(12611123) creates one when a
        /// reader needs a blank item.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.CmdBrowseInfo> runCommandsField;
        
        private string recipientField;
        
        /// <summary>
        /// Last backing field. Its id 16164363 ends in 3, so every switch on fieldId % 10 finds it
        /// under case 3, next to associationList and runCommands.
        /// </summary>
        private int periodicNotificationIntervalField;
        
        /// <summary>
        /// An XmlElementAttribute with an explicit name on a List makes XmlSerializer write one
        /// externalGroupListBcc element per item directly inside the parent, with no wrapping
        /// element. ListAttribute names the element type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> externalGroupListBcc {
            get {
                return this.externalGroupListBccField;
            }
            set {
                this.externalGroupListBccField = value;
                // Raising the flag after storing the value is what lets getFieldValue(3320496)
                // report this member as present. It is raised even for a null value, but
                // getFieldValue still returns false then, because it tests the list for null
                // before it looks at the flag.
                this.externalGroupListBccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the setter raised. The set accessor is empty, so assigning to
        /// isexternalGroupListBccSet changes nothing. The flag moves only through the property
        /// setter or by writing externalGroupListBccFieldSpecified directly.
        /// </summary>
        public bool isexternalGroupListBccSet {
            get {
                return this.externalGroupListBccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute is given no name here, so the element takes the property name
        /// securityAssociations. It is the only member whose type comes from the AppDataContract
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name criteria is repeated once per item. getElementInstance(5889887)
        /// supplies a new AlertCriteria whenever a reader needs a blank one to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteria")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.AlertCriteria> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this reads criteriaFieldSpecified and nothing else. It can
        /// be true while criteria is null if a caller assigned null.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute writes the severity as an attribute of the root element rather
        /// than as a child element. getFieldAttribute answers CA_XmlAttribute for id 8381561 to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AlertSeverity alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                // Any assignment raises the flag, including one with the type's default value.
                // Assigning default and then calling getFieldValue(8381561) yields that default
                // and true, while a never-assigned instance yields the same value and false.
                this.alertSeverityFieldSpecified = true;
            }
        }
        
        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are CvEntitiesDataContract.GenericEntity. getElementInstance(3725503) creates one
        /// of that type, and getFieldValue substitutes a new empty list of that type while the
        /// field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationList {
            get {
                return this.associationListField;
            }
            set {
                this.associationListField = value;
                this.associationListFieldSpecified = true;
            }
        }
        
        public bool isassociationListSet {
            get {
                return this.associationListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute. Its id 790531 ends in 1, so the id-based methods look for it
        /// under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                // Setting queryId to 0 leaves the stored number the same as in a fresh instance
                // but turns isqueryIdSet true. That flag is the only trace that 0 was chosen.
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept in its own field, separate from alertSeverity, so the two severities never
        /// overwrite each other. getFieldDef describes both with the same type value 17 and a true
        /// last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AlertSeverity escalationSeverity {
            get {
                return this.escalationSeverityField;
            }
            set {
                this.escalationSeverityField = value;
                this.escalationSeverityFieldSpecified = true;
            }
        }
        
        public bool isescalationSeveritySet {
            get {
                return this.escalationSeverityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There are plain, Cc and Bcc variants for user lists, user groups, external groups and
        /// nonGalaxy user lists, twelve IdIdName lists in all. Each has its own field, flag and id,
        /// so filling one never touches another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> userListCc {
            get {
                return this.userListCcField;
            }
            set {
                this.userListCcField = value;
                this.userListCcFieldSpecified = true;
            }
        }
        
        public bool isuserListCcSet {
            get {
                return this.userListCcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list whose ListAttribute names the built-in type int. XmlSerializer writes each
        /// id as its own associatedJobIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<int> associatedJobIds {
            get {
                return this.associatedJobIdsField;
            }
            set {
                this.associatedJobIdsField = value;
                this.associatedJobIdsFieldSpecified = true;
            }
        }
        
        public bool isassociatedJobIdsSet {
            get {
                return this.associatedJobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain recipient list of IdIdName items with id 1717001. getFieldValue returns an empty
        /// list and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> userList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }
        
        public bool isuserListSet {
            get {
                return this.userListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool serialized as an attribute. Only the flag returned by getFieldValue(373910)
        /// separates false-by-default from false-by-choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool subscriptionBased {
            get {
                return this.subscriptionBasedField;
            }
            set {
                this.subscriptionBasedField = value;
                this.subscriptionBasedFieldSpecified = true;
            }
        }
        
        public bool issubscriptionBasedSet {
            get {
                return this.subscriptionBasedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userGroupList and its Cc and Bcc siblings all use IdIdName items, but each has its own
        /// id and flag, so a caller must pick the right name in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> userGroupList {
            get {
                return this.userGroupListField;
            }
            set {
                this.userGroupListField = value;
                this.userGroupListFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListSet {
            get {
                return this.userGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// externalGroupList uses id 11310130 and shares case 0 with userGroupList,
        /// regularNotifications and four scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> externalGroupList {
            get {
                return this.externalGroupListField;
            }
            set {
                this.externalGroupListField = value;
                this.externalGroupListFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupListSet {
            get {
                return this.externalGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property type names AlertCriteriaType unqualified, while ListAttribute spells
        /// GalteRen.AlertCriteriaType. getElementInstance(3157935) returns a zero-valued
        /// AlertCriteriaType as the blank element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriasSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteriaType")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AlertCriteriaType> criteriasSelected {
            get {
                return this.criteriasSelectedField;
            }
            set {
                this.criteriasSelectedField = value;
                this.criteriasSelectedFieldSpecified = true;
            }
        }
        
        public bool iscriteriasSelectedSet {
            get {
                return this.criteriasSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 10950791. Setting it does not touch any recipient list; nothing
        /// in the class links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool queryHasDynamicRecipients {
            get {
                return this.queryHasDynamicRecipientsField;
            }
            set {
                this.queryHasDynamicRecipientsField = value;
                this.queryHasDynamicRecipientsFieldSpecified = true;
            }
        }
        
        public bool isqueryHasDynamicRecipientsSet {
            get {
                return this.queryHasDynamicRecipientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The sender address is plain text. No format check happens on assignment, so any string,
        /// including empty, is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }
        
        public bool issenderEmailIdSet {
            get {
                return this.senderEmailIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although typed int, this is set and read through id 8205151 like the bool members, and
        /// setFieldValue unboxes it with an int cast, so the boxed value must be an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int checkForEventParams {
            get {
                return this.checkForEventParamsField;
            }
            set {
                this.checkForEventParamsField = value;
                this.checkForEventParamsFieldSpecified = true;
            }
        }
        
        public bool ischeckForEventParamsSet {
            get {
                return this.checkForEventParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bcc variant of userList with id 14289017. A null list still reads back from
        /// getFieldValue as an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> userListBcc {
            get {
                return this.userListBccField;
            }
            set {
                this.userListBccField = value;
                this.userListBccFieldSpecified = true;
            }
        }
        
        public bool isuserListBccSet {
            get {
                return this.userListBccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored verbatim. No parsing happens here, so malformed XML inside the string is kept and
        /// serialized as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string alertTokenRuleGroupXml {
            get {
                return this.alertTokenRuleGroupXmlField;
            }
            set {
                this.alertTokenRuleGroupXmlField = value;
                this.alertTokenRuleGroupXmlFieldSpecified = true;
            }
        }
        
        public bool isalertTokenRuleGroupXmlSet {
            get {
                return this.alertTokenRuleGroupXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element type NotificationType. getFieldDef marks this member with both trailing flags
        /// true, and getElementInstance returns a zero NotificationType as a blank item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regularNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationType> regularNotifications {
            get {
                return this.regularNotificationsField;
            }
            set {
                this.regularNotificationsField = value;
                this.regularNotificationsFieldSpecified = true;
            }
        }
        
        public bool isregularNotificationsSet {
            get {
                return this.regularNotificationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are AlertNotifMsg objects. Its id 4977762 ends in 2, placing it under case 2 in
        /// the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifMsg")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.AlertNotifMsg> notifMsgs {
            get {
                return this.notifMsgsField;
            }
            set {
                this.notifMsgsField = value;
                this.notifMsgsFieldSpecified = true;
            }
        }
        
        public bool isnotifMsgsSet {
            get {
                return this.notifMsgsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Cc variant of nonGalaxyUserList, with id 13385062 in case 2, while the plain and Bcc
        /// variants fall under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> nonGalaxyUserListCc {
            get {
                return this.nonGalaxyUserListCcField;
            }
            set {
                this.nonGalaxyUserListCcField = value;
                this.nonGalaxyUserListCcFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserListCcSet {
            get {
                return this.nonGalaxyUserListCcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of sendIndividualNotification. Each has its own field, flag and id, so
        /// setting one leaves the other's value and flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool sendIndividualNotificationForVM {
            get {
                return this.sendIndividualNotificationForVMField;
            }
            set {
                this.sendIndividualNotificationForVMField = value;
                this.sendIndividualNotificationForVMFieldSpecified = true;
            }
        }
        
        public bool issendIndividualNotificationForVMSet {
            get {
                return this.sendIndividualNotificationForVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string, not a Guid, so no format check happens on assignment or
        /// deserialization. It sits beside the int webhookId, and the two are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string webhookGUID {
            get {
                return this.webhookGUIDField;
            }
            set {
                this.webhookGUIDField = value;
                this.webhookGUIDFieldSpecified = true;
            }
        }
        
        public bool iswebhookGUIDSet {
            get {
                return this.webhookGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are RecipientWithTags. getElementInstance(2707091) creates a blank one for a
        /// reader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.RecipientWithTags")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.RecipientWithTags> tagBasedRecipients {
            get {
                return this.tagBasedRecipientsField;
            }
            set {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }
        
        public bool istagBasedRecipientsSet {
            get {
                return this.tagBasedRecipientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7473100 ends in 0, so it is handled in case 0 alongside
        /// sendIndividualNotificationForVM's id 15044820.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool sendIndividualNotification {
            get {
                return this.sendIndividualNotificationField;
            }
            set {
                this.sendIndividualNotificationField = value;
                this.sendIndividualNotificationFieldSpecified = true;
            }
        }
        
        public bool issendIndividualNotificationSet {
            get {
                return this.sendIndividualNotificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bcc variant with id 12282876 in case 6. A null value reads back from getFieldValue as an
        /// empty IdIdName list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> nonGalaxyUserListBcc {
            get {
                return this.nonGalaxyUserListBccField;
            }
            set {
                this.nonGalaxyUserListBccField = value;
                this.nonGalaxyUserListBccFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserListBccSet {
            get {
                return this.nonGalaxyUserListBccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An attribute string with id 16233790. getFieldValue returns it without a null
        /// substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string eventCriteriaXML {
            get {
                return this.eventCriteriaXMLField;
            }
            set {
                this.eventCriteriaXMLField = value;
                this.eventCriteriaXMLFieldSpecified = true;
            }
        }
        
        public bool iseventCriteriaXMLSet {
            get {
                return this.eventCriteriaXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named locale because no name is given. getFieldValue returns
        /// a new Locale and false while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 1018689 under case 9. The flag, not the false default, tells
        /// whether a caller set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-text attribute with no length or content check; empty and null values are both
        /// accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string senderDisplayName {
            get {
                return this.senderDisplayNameField;
            }
            set {
                this.senderDisplayNameField = value;
                this.senderDisplayNameFieldSpecified = true;
            }
        }
        
        public bool issenderDisplayNameSet {
            get {
                return this.senderDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bcc variant of userGroupList with id 14955184 under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> userGroupListBcc {
            get {
                return this.userGroupListBccField;
            }
            set {
                this.userGroupListBccField = value;
                this.userGroupListBccFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListBccSet {
            get {
                return this.userGroupListBccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds an AlertListItem as an unnamed-attribute child element. getFieldValue substitutes
        /// a new AlertListItem while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GalteRen.AlertListItem alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second NotificationType list. It is kept separate from regularNotifications, and
        /// getFieldDef gives both the same type value and trailing flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("escalatedNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationType> escalatedNotifications {
            get {
                return this.escalatedNotificationsField;
            }
            set {
                this.escalatedNotificationsField = value;
                this.escalatedNotificationsFieldSpecified = true;
            }
        }
        
        public bool isescalatedNotificationsSet {
            get {
                return this.escalatedNotificationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A raw text attribute with id 5209516 under case 6. No parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string customQueryDetailsXml {
            get {
                return this.customQueryDetailsXmlField;
            }
            set {
                this.customQueryDetailsXmlField = value;
                this.customQueryDetailsXmlFieldSpecified = true;
            }
        }
        
        public bool iscustomQueryDetailsXmlSet {
            get {
                return this.customQueryDetailsXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 9518578, one of only two members under case 8, with
        /// reportingParams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            set {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }
        
        public bool iswebhookIdSet {
            get {
                return this.webhookIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13926 ends in 6, so it is looked up under case 6 together with the
        /// nonGalaxyUserListBcc variant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> nonGalaxyUserList {
            get {
                return this.nonGalaxyUserListField;
            }
            set {
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyUserListSet {
            get {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single object written as an element named reportingParams. getFieldValue returns a new
        /// ReportingParams and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GalteRen.ReportingParams reportingParams {
            get {
                return this.reportingParamsField;
            }
            set {
                this.reportingParamsField = value;
                this.reportingParamsFieldSpecified = true;
            }
        }
        
        public bool isreportingParamsSet {
            get {
                return this.reportingParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single object with id 15087232. Null is replaced by a new AppTypeFilters in
        /// getFieldValue, and that replacement is not stored back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppTypeFilters appTypeFilters {
            get {
                return this.appTypeFiltersField;
            }
            set {
                this.appTypeFiltersField = value;
                this.appTypeFiltersFieldSpecified = true;
            }
        }
        
        public bool isappTypeFiltersSet {
            get {
                return this.appTypeFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Cc variant of userGroupList with id 14012466 under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroupListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> userGroupListCc {
            get {
                return this.userGroupListCcField;
            }
            set {
                this.userGroupListCcField = value;
                this.userGroupListCcFieldSpecified = true;
            }
        }
        
        public bool isuserGroupListCcSet {
            get {
                return this.userGroupListCcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Cc variant of externalGroupList with id 14178354 under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.IdIdName> externalGroupListCc {
            get {
                return this.externalGroupListCcField;
            }
            set {
                this.externalGroupListCcField = value;
                this.externalGroupListCcFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupListCcSet {
            get {
                return this.externalGroupListCcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 1909367 under case 7. Nothing in the class acts on it beyond
        /// storing and reporting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool queryReturnsHTMLFormattedOutput {
            get {
                return this.queryReturnsHTMLFormattedOutputField;
            }
            set {
                this.queryReturnsHTMLFormattedOutputField = value;
                this.queryReturnsHTMLFormattedOutputFieldSpecified = true;
            }
        }
        
        public bool isqueryReturnsHTMLFormattedOutputSet {
            get {
                return this.queryReturnsHTMLFormattedOutputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An attribute string holding text, separate from associationList. The class does not keep
        /// the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string xmlEntityList {
            get {
                return this.xmlEntityListField;
            }
            set {
                this.xmlEntityListField = value;
                this.xmlEntityListFieldSpecified = true;
            }
        }
        
        public bool isxmlEntityListSet {
            get {
                return this.xmlEntityListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with id 10518731 under case 1. Negative values are accepted unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int minJobCountForJobAnomaly {
            get {
                return this.minJobCountForJobAnomalyField;
            }
            set {
                this.minJobCountForJobAnomalyField = value;
                this.minJobCountForJobAnomalyFieldSpecified = true;
            }
        }
        
        public bool isminJobCountForJobAnomalySet {
            get {
                return this.minJobCountForJobAnomalyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single AlertPropNameValuePairList written as an element named after the property.
        /// getFieldValue substitutes a new empty one while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GalteRen.AlertPropNameValuePairList alertProperties {
            get {
                return this.alertPropertiesField;
            }
            set {
                this.alertPropertiesField = value;
                this.alertPropertiesFieldSpecified = true;
            }
        }
        
        public bool isalertPropertiesSet {
            get {
                return this.alertPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are NTNonGalaxyUser. getElementInstance(5744952) creates a blank one, and
        /// getFieldValue substitutes an empty list while the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTNonGalaxyUser")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NTNonGalaxyUser> recipientsList {
            get {
                return this.recipientsListField;
            }
            set {
                this.recipientsListField = value;
                this.recipientsListFieldSpecified = true;
            }
        }
        
        public bool isrecipientsListSet {
            get {
                return this.recipientsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of CmdBrowseInfo with id 12611123 under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.CmdBrowseInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.CmdBrowseInfo> runCommands {
            get {
                return this.runCommandsField;
            }
            set {
                this.runCommandsField = value;
                this.runCommandsFieldSpecified = true;
            }
        }
        
        public bool isrunCommandsSet {
            get {
                return this.runCommandsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string attribute, distinct from recipientsList and the IdIdName lists. Nothing
        /// here keeps it in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        
        public bool isrecipientSet {
            get {
                return this.recipientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with no range check. Zero or negative intervals are stored and flagged
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int periodicNotificationInterval {
            get {
                return this.periodicNotificationIntervalField;
            }
            set {
                this.periodicNotificationIntervalField = value;
                this.periodicNotificationIntervalFieldSpecified = true;
            }
        }
        
        public bool isperiodicNotificationIntervalSet {
            get {
                return this.periodicNotificationIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Nothing is cached, so each call returns a distinct object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertDetail", "GalteRen", 16777232);
        }
        
        /// <summary>
        /// Finds a member by id in two steps: fieldId % 10 picks a case, then exact comparisons
        /// find the member. For example, 11013170 % 10 is 0, so case 0 is searched and matches
        /// userGroupList. The value goes into fieldValue and the method returns whether the member
        /// counts as set. An id that matches nothing leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder; for example, -5 % 10 is -5. No
            // case handles that, so such ids reach the final return false.
            switch (fieldId % 10) {
                case 0:
                    // Scalar branches like this one copy the value out, boxed, and return the flag
                    // as is, without any null or default check.
                    if ((fieldId == 373910)) {
                        fieldValue = this.subscriptionBased;
                        return subscriptionBasedFieldSpecified;
                    }
                    if ((fieldId == 11013170)) {
                        // List branches test for null before they look at the flag. A null list
                        // yields a new empty list and false even after userGroupList was
                        // explicitly set to null, so this method never hands back null for a list
                        // member.
                        if ((this.userGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupList;
                        return userGroupListFieldSpecified;
                    }
                    if ((fieldId == 11310130)) {
                        if ((this.externalGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupList;
                        return externalGroupListFieldSpecified;
                    }
                    // A new List<NotificationType> is built on each call while the field is null.
                    // It is not stored, so two calls give two different empty lists.
                    if ((fieldId == 8708780)) {
                        if ((this.regularNotifications == null)) {
                            fieldValue = new System.Collections.Generic.List<NotificationType>();
                            return false;
                        }
                        fieldValue = this.regularNotifications;
                        return regularNotificationsFieldSpecified;
                    }
                    if ((fieldId == 15044820)) {
                        fieldValue = this.sendIndividualNotificationForVM;
                        return sendIndividualNotificationForVMFieldSpecified;
                    }
                    if ((fieldId == 7473100)) {
                        fieldValue = this.sendIndividualNotification;
                        return sendIndividualNotificationFieldSpecified;
                    }
                    // String branches have no null check, so a null eventCriteriaXML comes back as
                    // null along with whatever the flag says.
                    if ((fieldId == 16233790)) {
                        fieldValue = this.eventCriteriaXML;
                        return eventCriteriaXMLFieldSpecified;
                    }
                    // Reached when an id ends in 0 but matches none of the seven members above.
                    // fieldValue keeps whatever the caller passed in.
                    return false;
                case 1:
                    // The severity is boxed into fieldValue, so a caller must unbox it as
                    // AlertSeverity.
                    if ((fieldId == 8381561)) {
                        fieldValue = this.alertSeverity;
                        return alertSeverityFieldSpecified;
                    }
                    if ((fieldId == 790531)) {
                        fieldValue = this.queryId;
                        return queryIdFieldSpecified;
                    }
                    if ((fieldId == 1717001)) {
                        if ((this.userList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return userListFieldSpecified;
                    }
                    if ((fieldId == 10950791)) {
                        fieldValue = this.queryHasDynamicRecipients;
                        return queryHasDynamicRecipientsFieldSpecified;
                    }
                    if ((fieldId == 8205151)) {
                        fieldValue = this.checkForEventParams;
                        return checkForEventParamsFieldSpecified;
                    }
                    if ((fieldId == 2707091)) {
                        if ((this.tagBasedRecipients == null)) {
                            fieldValue = new System.Collections.Generic.List<RecipientWithTags>();
                            return false;
                        }
                        fieldValue = this.tagBasedRecipients;
                        return tagBasedRecipientsFieldSpecified;
                    }
                    if ((fieldId == 10518731)) {
                        fieldValue = this.minJobCountForJobAnomaly;
                        return minJobCountForJobAnomalyFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7839602)) {
                        // A null securityAssociations produces a fresh
                        // AppDataContract.SecurityAssociationForEntityList. The placeholder is not
                        // written back into the field, so the field stays null and the next call
                        // creates another.
                        if ((this.securityAssociations == null)) {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 12805602)) {
                        fieldValue = this.senderEmailId;
                        return senderEmailIdFieldSpecified;
                    }
                    if ((fieldId == 4977762)) {
                        if ((this.notifMsgs == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertNotifMsg>();
                            return false;
                        }
                        fieldValue = this.notifMsgs;
                        return notifMsgsFieldSpecified;
                    }
                    if ((fieldId == 13385062)) {
                        if ((this.nonGalaxyUserListCc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserListCc;
                        return nonGalaxyUserListCcFieldSpecified;
                    }
                    // webhookGUID is returned as a string, so the same no-substitute rule as the
                    // other strings applies.
                    if ((fieldId == 3699072)) {
                        fieldValue = this.webhookGUID;
                        return webhookGUIDFieldSpecified;
                    }
                    // appTypeFilters follows the single-object rule: new empty instance and false
                    // while it is null, otherwise the stored reference and its flag.
                    if ((fieldId == 15087232)) {
                        if ((this.appTypeFilters == null)) {
                            fieldValue = new AppTypeFilters();
                            return false;
                        }
                        fieldValue = this.appTypeFilters;
                        return appTypeFiltersFieldSpecified;
                    }
                    // recipientsList has id 5744952, which ends in 2, so it is checked here in
                    // case 2.
                    if ((fieldId == 5744952)) {
                        if ((this.recipientsList == null)) {
                            fieldValue = new System.Collections.Generic.List<NTNonGalaxyUser>();
                            return false;
                        }
                        fieldValue = this.recipientsList;
                        return recipientsListFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3725503)) {
                        if ((this.associationList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associationList;
                        return associationListFieldSpecified;
                    }
                    if ((fieldId == 12611123)) {
                        if ((this.runCommands == null)) {
                            fieldValue = new System.Collections.Generic.List<CmdBrowseInfo>();
                            return false;
                        }
                        fieldValue = this.runCommands;
                        return runCommandsFieldSpecified;
                    }
                    // The interval is boxed as an int together with its flag. A value never
                    // assigned comes back as 0 and false.
                    if ((fieldId == 16164363)) {
                        fieldValue = this.periodicNotificationInterval;
                        return periodicNotificationIntervalFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2292914)) {
                        fieldValue = this.escalationSeverity;
                        return escalationSeverityFieldSpecified;
                    }
                    if ((fieldId == 9834074)) {
                        // A null locale yields a new Locale and false, so callers that test only
                        // the returned bool see the member as absent.
                        if ((this.locale == null)) {
                            fieldValue = new Locale();
                            return false;
                        }
                        fieldValue = this.locale;
                        return localeFieldSpecified;
                    }
                    if ((fieldId == 2646264)) {
                        fieldValue = this.senderDisplayName;
                        return senderDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 14955184)) {
                        if ((this.userGroupListBcc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupListBcc;
                        return userGroupListBccFieldSpecified;
                    }
                    if ((fieldId == 14178354)) {
                        if ((this.externalGroupListCc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupListCc;
                        return externalGroupListCcFieldSpecified;
                    }
                    return false;
                case 5:
                    // criteriasSelected null yields a new empty List<AlertCriteriaType>.
                    if ((fieldId == 3157935)) {
                        if ((this.criteriasSelected == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertCriteriaType>();
                            return false;
                        }
                        fieldValue = this.criteriasSelected;
                        return criteriasSelectedFieldSpecified;
                    }
                    if ((fieldId == 16160465)) {
                        fieldValue = this.alertTokenRuleGroupXml;
                        return alertTokenRuleGroupXmlFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3320496)) {
                        if ((this.externalGroupListBcc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.externalGroupListBcc;
                        return externalGroupListBccFieldSpecified;
                    }
                    if ((fieldId == 12282876)) {
                        if ((this.nonGalaxyUserListBcc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserListBcc;
                        return nonGalaxyUserListBccFieldSpecified;
                    }
                    if ((fieldId == 9013596)) {
                        // alert null yields a new AlertListItem and false. The stored field is not
                        // changed.
                        if ((this.alert == null)) {
                            fieldValue = new AlertListItem();
                            return false;
                        }
                        fieldValue = this.alert;
                        return alertFieldSpecified;
                    }
                    if ((fieldId == 4741526)) {
                        if ((this.escalatedNotifications == null)) {
                            fieldValue = new System.Collections.Generic.List<NotificationType>();
                            return false;
                        }
                        fieldValue = this.escalatedNotifications;
                        return escalatedNotificationsFieldSpecified;
                    }
                    if ((fieldId == 5209516)) {
                        fieldValue = this.customQueryDetailsXml;
                        return customQueryDetailsXmlFieldSpecified;
                    }
                    // nonGalaxyUserList has id 13926, which ends in 6, hence its place in this
                    // case.
                    if ((fieldId == 13926)) {
                        if ((this.nonGalaxyUserList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return nonGalaxyUserListFieldSpecified;
                    }
                    if ((fieldId == 14012466)) {
                        if ((this.userGroupListCc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userGroupListCc;
                        return userGroupListCcFieldSpecified;
                    }
                    if ((fieldId == 15932056)) {
                        fieldValue = this.xmlEntityList;
                        return xmlEntityListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5889887)) {
                        if ((this.criteria == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertCriteria>();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return criteriaFieldSpecified;
                    }
                    // associatedJobIds null yields a new empty List<int> and false.
                    if ((fieldId == 15987297)) {
                        if ((this.associatedJobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.associatedJobIds;
                        return associatedJobIdsFieldSpecified;
                    }
                    if ((fieldId == 14289017)) {
                        if ((this.userListBcc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userListBcc;
                        return userListBccFieldSpecified;
                    }
                    if ((fieldId == 1909367)) {
                        fieldValue = this.queryReturnsHTMLFormattedOutput;
                        return queryReturnsHTMLFormattedOutputFieldSpecified;
                    }
                    if ((fieldId == 12709807)) {
                        if ((this.alertProperties == null)) {
                            fieldValue = new AlertPropNameValuePairList();
                            return false;
                        }
                        fieldValue = this.alertProperties;
                        return alertPropertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    // webhookId is one of the two ids ending in 8, so case 8 holds only it and
                    // reportingParams.
                    if ((fieldId == 9518578)) {
                        fieldValue = this.webhookId;
                        return webhookIdFieldSpecified;
                    }
                    if ((fieldId == 3330388)) {
                        if ((this.reportingParams == null)) {
                            fieldValue = new ReportingParams();
                            return false;
                        }
                        fieldValue = this.reportingParams;
                        return reportingParamsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5872969)) {
                        if ((this.userListCc == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.userListCc;
                        return userListCcFieldSpecified;
                    }
                    // enabled is boxed as a bool with its flag. An unset instance gives false and
                    // false.
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return enabledFieldSpecified;
                    }
                    if ((fieldId == 14774809)) {
                        fieldValue = this.recipient;
                        return recipientFieldSpecified;
                    }
                    return false;
            }
            // Reached only for ids whose remainder is negative, since every remainder from 0 to 9
            // has a case that ends in a return.
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the typed property, so each successful store also raises
        /// the member's flag. It mirrors getFieldValue with the same id % 10 dispatch. Values are
        /// cast directly: a boxed value of another type throws InvalidCastException, and null for a
        /// bool or int member throws NullReferenceException on unboxing. Null for a list, object or
        /// string member is stored and flagged as set. An unknown id returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 373910)) {
                        // Writing through subscriptionBased rather than the backing field is what
                        // raises subscriptionBasedFieldSpecified. Writing the field directly would
                        // leave getFieldValue reporting false.
                        this.subscriptionBased = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11013170)) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list show up in this object.
                        this.userGroupList = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11310130)) {
                        this.externalGroupList = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8708780)) {
                        this.regularNotifications = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15044820)) {
                        this.sendIndividualNotificationForVM = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7473100)) {
                        this.sendIndividualNotification = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16233790)) {
                        this.eventCriteriaXML = ((string)(fieldValue));
                        return;
                    }
                    // Ids ending in 0 that match none of the branches return here without touching
                    // any field or flag.
                    return;
                case 1:
                    if ((fieldId == 8381561)) {
                        // A value read from getFieldValue(8381561) is already a boxed
                        // AlertSeverity, so a read followed by a write round-trips unchanged and
                        // marks the member as set.
                        this.alertSeverity = ((AlertSeverity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 790531)) {
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1717001)) {
                        this.userList = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10950791)) {
                        this.queryHasDynamicRecipients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8205151)) {
                        this.checkForEventParams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2707091)) {
                        this.tagBasedRecipients = ((System.Collections.Generic.List<GalteRen.RecipientWithTags>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10518731)) {
                        this.minJobCountForJobAnomaly = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 7839602)) {
                        // A null here stores null and raises the flag, yet getFieldValue(7839602)
                        // will afterwards report false and a new empty instance.
                        this.securityAssociations = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12805602)) {
                        this.senderEmailId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4977762)) {
                        this.notifMsgs = ((System.Collections.Generic.List<GalteRen.AlertNotifMsg>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13385062)) {
                        this.nonGalaxyUserListCc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3699072)) {
                        this.webhookGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15087232)) {
                        this.appTypeFilters = ((GalteRen.AppTypeFilters)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5744952)) {
                        this.recipientsList = ((System.Collections.Generic.List<GalteRen.NTNonGalaxyUser>)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 3725503)) {
                        this.associationList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12611123)) {
                        this.runCommands = ((System.Collections.Generic.List<GalteRen.CmdBrowseInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16164363)) {
                        // Passing a boxed long or a string here throws InvalidCastException,
                        // because unboxing requires exactly int.
                        this.periodicNotificationInterval = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 2292914)) {
                        this.escalationSeverity = ((AlertSeverity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9834074)) {
                        // Storing null is allowed; getFieldValue then returns a new Locale and
                        // false even though islocaleSet is true.
                        this.locale = ((Locale)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2646264)) {
                        this.senderDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14955184)) {
                        this.userGroupListBcc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14178354)) {
                        this.externalGroupListCc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3157935)) {
                        this.criteriasSelected = ((System.Collections.Generic.List<AlertCriteriaType>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16160465)) {
                        this.alertTokenRuleGroupXml = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 3320496)) {
                        this.externalGroupListBcc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12282876)) {
                        this.nonGalaxyUserListBcc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9013596)) {
                        // The AlertListItem reference is kept as passed. No copy is made.
                        this.alert = ((GalteRen.AlertListItem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4741526)) {
                        this.escalatedNotifications = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5209516)) {
                        this.customQueryDetailsXml = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13926)) {
                        this.nonGalaxyUserList = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14012466)) {
                        this.userGroupListCc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15932056)) {
                        this.xmlEntityList = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 5889887)) {
                        // A List<AlertCriteria> is required. A list of a derived element type is a
                        // different generic type and fails the cast.
                        this.criteria = ((System.Collections.Generic.List<AlertCriteria>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15987297)) {
                        this.associatedJobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14289017)) {
                        this.userListBcc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1909367)) {
                        this.queryReturnsHTMLFormattedOutput = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12709807)) {
                        this.alertProperties = ((GalteRen.AlertPropNameValuePairList)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 9518578)) {
                        this.webhookId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3330388)) {
                        this.reportingParams = ((GalteRen.ReportingParams)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 5872969)) {
                        this.userListCc = ((System.Collections.Generic.List<GalteRen.IdIdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14774809)) {
                        this.recipient = ((string)(fieldValue));
                        return;
                    }
                    // Each case ends in return because C# forbids falling from one non-empty case
                    // into the next. Here those returns also make an unmatched id a silent no-op.
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for a list member, so a reader can create each item before
        /// filling it. Class-typed lists get a new instance, and the NotificationType and
        /// AlertCriteriaType lists get a zero cast to that type. Scalars, single objects, the int
        /// list associatedJobIds and unknown ids all get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // There is no case 8, because neither member whose id ends in 8, webhookId or
            // reportingParams, is a list. Such ids fall through to the final return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11013170)) {
                        // userGroupList and externalGroupList both get IdIdName items. Each call
                        // allocates a new one, and the caller owns it.
                        return new IdIdName();
                    }
                    if ((fieldId == 11310130)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 8708780)) {
                        // The element for regularNotifications is the zero NotificationType,
                        // boxed. Callers fill it by replacing the value, not by mutating it.
                        return ((NotificationType) 0);
                    }
                    return null;
                case 1:
                    if ((fieldId == 1717001)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 2707091)) {
                        return new RecipientWithTags();
                    }
                    return null;
                case 2:
                    if ((fieldId == 4977762)) {
                        return new AlertNotifMsg();
                    }
                    if ((fieldId == 13385062)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 5744952)) {
                        // recipientsList items are NTNonGalaxyUser, unlike the IdIdName items of
                        // the three nonGalaxyUserList variants.
                        return new NTNonGalaxyUser();
                    }
                    return null;
                case 3:
                    if ((fieldId == 3725503)) {
                        // A GenericEntity from the CvEntitiesDataContract namespace, the element
                        // type of associationList.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    if ((fieldId == 12611123)) {
                        return new CmdBrowseInfo();
                    }
                    return null;
                case 4:
                    if ((fieldId == 14955184)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 14178354)) {
                        return new IdIdName();
                    }
                    return null;
                case 5:
                    if ((fieldId == 3157935)) {
                        // The criteriasSelected element is a zero AlertCriteriaType, boxed,
                        // following the same pattern as the NotificationType lists.
                        return ((AlertCriteriaType) 0);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3320496)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 12282876)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 4741526)) {
                        return ((NotificationType) 0);
                    }
                    if ((fieldId == 13926)) {
                        return new IdIdName();
                    }
                    if ((fieldId == 14012466)) {
                        return new IdIdName();
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new AlertCriteria();
                    }
                    if ((fieldId == 14289017)) {
                        return new IdIdName();
                    }
                    return null;
                // Only userListCc is a list among the three ids ending in 9. enabled and recipient
                // fall through to null.
                case 9:
                    if ((fieldId == 5872969)) {
                        return new IdIdName();
                    }
                    return null;
            }
            // Reached for negative remainders and for remainder 8, which has no case in this
            // method.
            return null;
        }
        
        /// <summary>
        /// Turns a member name into the id the other overrides expect. The string switch is exact
        /// and case-sensitive, so "userlist" or " userList" returns 0. The names equal both the
        /// property names and the XML names used here. For example, "queryId" gives 790531, and
        /// getFieldValue(790531, ref v) then reads queryId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The mapping must match the ids used in getFieldValue, setFieldValue,
                // getElementInstance, getFieldDef, getAllFields and getFieldAttribute. Changing
                // one number here without the others would send a name to the wrong member or to
                // none.
                case "externalGroupListBcc":
                    return 3320496;
                case "securityAssociations":
                    return 7839602;
                case "criteria":
                    return 5889887;
                case "alertSeverity":
                    return 8381561;
                case "associationList":
                    return 3725503;
                case "queryId":
                    return 790531;
                case "escalationSeverity":
                    return 2292914;
                case "userListCc":
                    return 5872969;
                case "associatedJobIds":
                    return 15987297;
                case "userList":
                    return 1717001;
                case "subscriptionBased":
                    return 373910;
                case "userGroupList":
                    return 11013170;
                case "externalGroupList":
                    return 11310130;
                case "criteriasSelected":
                    return 3157935;
                case "queryHasDynamicRecipients":
                    return 10950791;
                case "senderEmailId":
                    return 12805602;
                case "checkForEventParams":
                    return 8205151;
                case "userListBcc":
                    return 14289017;
                case "alertTokenRuleGroupXml":
                    return 16160465;
                case "regularNotifications":
                    return 8708780;
                case "notifMsgs":
                    return 4977762;
                case "nonGalaxyUserListCc":
                    return 13385062;
                case "sendIndividualNotificationForVM":
                    return 15044820;
                case "webhookGUID":
                    return 3699072;
                case "tagBasedRecipients":
                    return 2707091;
                case "sendIndividualNotification":
                    return 7473100;
                case "nonGalaxyUserListBcc":
                    return 12282876;
                case "eventCriteriaXML":
                    return 16233790;
                case "locale":
                    return 9834074;
                case "enabled":
                    return 1018689;
                case "senderDisplayName":
                    return 2646264;
                case "userGroupListBcc":
                    return 14955184;
                case "alert":
                    return 9013596;
                case "escalatedNotifications":
                    return 4741526;
                case "customQueryDetailsXml":
                    return 5209516;
                case "webhookId":
                    return 9518578;
                case "nonGalaxyUserList":
                    return 13926;
                case "reportingParams":
                    return 3330388;
                case "appTypeFilters":
                    return 15087232;
                case "userGroupListCc":
                    return 14012466;
                case "externalGroupListCc":
                    return 14178354;
                case "queryReturnsHTMLFormattedOutput":
                    return 1909367;
                case "xmlEntityList":
                    return 15932056;
                case "minJobCountForJobAnomaly":
                    return 10518731;
                case "alertProperties":
                    return 12709807;
                case "recipientsList":
                    return 5744952;
                case "runCommands":
                    return 12611123;
                case "recipient":
                    return 14774809;
                case "periodicNotificationInterval":
                    return 16164363;
            }
            // 0 is the miss value. Passed on to getFieldValue, it lands in case 0, matches nothing
            // and returns false, and setFieldValue ignores it, so an unknown name fails quietly
            // rather than throwing.
            return 0;
        }
        
        /// <summary>
        /// Returns metadata for one member, a new Fdef on every call, or null for an unknown id.
        /// Each Fdef carries the name, a type value, the id again and two bools. The first bool is
        /// true for exactly the twenty-two List members. The second is true for exactly
        /// alertSeverity, escalationSeverity, regularNotifications, escalatedNotifications and
        /// criteriasSelected.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The name and id here must match getNameToFieldId and getAllFields. For
                    // example, getFieldDef(getNameToFieldId("subscriptionBased")) returns a
                    // descriptor whose name is that same string.
                    if ((fieldId == 373910)) {
                        return new XmlManagedMsg.Fdef("subscriptionBased", ((XmlManagedMsg.PrimitiveType) 11), 373910, false, false);
                    }
                    if ((fieldId == 11013170)) {
                        return new XmlManagedMsg.Fdef("userGroupList", ((XmlManagedMsg.PrimitiveType) 13), 11013170, true, false);
                    }
                    if ((fieldId == 11310130)) {
                        return new XmlManagedMsg.Fdef("externalGroupList", ((XmlManagedMsg.PrimitiveType) 13), 11310130, true, false);
                    }
                    if ((fieldId == 8708780)) {
                        // One of three members with both trailing bools true, with
                        // criteriasSelected and escalatedNotifications: each is a list whose items
                        // are given by a zero cast in getElementInstance.
                        return new XmlManagedMsg.Fdef("regularNotifications", ((XmlManagedMsg.PrimitiveType) 17), 8708780, true, true);
                    }
                    if ((fieldId == 15044820)) {
                        return new XmlManagedMsg.Fdef("sendIndividualNotificationForVM", ((XmlManagedMsg.PrimitiveType) 11), 15044820, false, false);
                    }
                    if ((fieldId == 7473100)) {
                        return new XmlManagedMsg.Fdef("sendIndividualNotification", ((XmlManagedMsg.PrimitiveType) 11), 7473100, false, false);
                    }
                    if ((fieldId == 16233790)) {
                        return new XmlManagedMsg.Fdef("eventCriteriaXML", ((XmlManagedMsg.PrimitiveType) 9), 16233790, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8381561)) {
                        // alertSeverity is not a list, so its first bool is false, while its
                        // second matches the NotificationType and AlertCriteriaType members.
                        return new XmlManagedMsg.Fdef("alertSeverity", ((XmlManagedMsg.PrimitiveType) 17), 8381561, false, true);
                    }
                    if ((fieldId == 790531)) {
                        return new XmlManagedMsg.Fdef("queryId", ((XmlManagedMsg.PrimitiveType) 1), 790531, false, false);
                    }
                    if ((fieldId == 1717001)) {
                        return new XmlManagedMsg.Fdef("userList", ((XmlManagedMsg.PrimitiveType) 13), 1717001, true, false);
                    }
                    if ((fieldId == 10950791)) {
                        return new XmlManagedMsg.Fdef("queryHasDynamicRecipients", ((XmlManagedMsg.PrimitiveType) 11), 10950791, false, false);
                    }
                    if ((fieldId == 8205151)) {
                        return new XmlManagedMsg.Fdef("checkForEventParams", ((XmlManagedMsg.PrimitiveType) 1), 8205151, false, false);
                    }
                    if ((fieldId == 2707091)) {
                        return new XmlManagedMsg.Fdef("tagBasedRecipients", ((XmlManagedMsg.PrimitiveType) 13), 2707091, true, false);
                    }
                    if ((fieldId == 10518731)) {
                        return new XmlManagedMsg.Fdef("minJobCountForJobAnomaly", ((XmlManagedMsg.PrimitiveType) 1), 10518731, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7839602)) {
                        // Single-object members share the type value 13 with the class-typed
                        // lists. Only the false first bool tells them apart in this descriptor.
                        return new XmlManagedMsg.Fdef("securityAssociations", ((XmlManagedMsg.PrimitiveType) 13), 7839602, false, false);
                    }
                    if ((fieldId == 12805602)) {
                        return new XmlManagedMsg.Fdef("senderEmailId", ((XmlManagedMsg.PrimitiveType) 9), 12805602, false, false);
                    }
                    if ((fieldId == 4977762)) {
                        return new XmlManagedMsg.Fdef("notifMsgs", ((XmlManagedMsg.PrimitiveType) 13), 4977762, true, false);
                    }
                    if ((fieldId == 13385062)) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserListCc", ((XmlManagedMsg.PrimitiveType) 13), 13385062, true, false);
                    }
                    if ((fieldId == 3699072)) {
                        return new XmlManagedMsg.Fdef("webhookGUID", ((XmlManagedMsg.PrimitiveType) 8), 3699072, false, false);
                    }
                    if ((fieldId == 15087232)) {
                        return new XmlManagedMsg.Fdef("appTypeFilters", ((XmlManagedMsg.PrimitiveType) 13), 15087232, false, false);
                    }
                    if ((fieldId == 5744952)) {
                        return new XmlManagedMsg.Fdef("recipientsList", ((XmlManagedMsg.PrimitiveType) 13), 5744952, true, false);
                    }
                    // Also returned for an id ending in 2 that matches no member, which callers
                    // must treat as unknown.
                    return null;
                case 3:
                    if ((fieldId == 3725503)) {
                        return new XmlManagedMsg.Fdef("associationList", ((XmlManagedMsg.PrimitiveType) 13), 3725503, true, false);
                    }
                    if ((fieldId == 12611123)) {
                        return new XmlManagedMsg.Fdef("runCommands", ((XmlManagedMsg.PrimitiveType) 13), 12611123, true, false);
                    }
                    if ((fieldId == 16164363)) {
                        return new XmlManagedMsg.Fdef("periodicNotificationInterval", ((XmlManagedMsg.PrimitiveType) 1), 16164363, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2292914)) {
                        return new XmlManagedMsg.Fdef("escalationSeverity", ((XmlManagedMsg.PrimitiveType) 17), 2292914, false, true);
                    }
                    if ((fieldId == 9834074)) {
                        return new XmlManagedMsg.Fdef("locale", ((XmlManagedMsg.PrimitiveType) 13), 9834074, false, false);
                    }
                    if ((fieldId == 2646264)) {
                        return new XmlManagedMsg.Fdef("senderDisplayName", ((XmlManagedMsg.PrimitiveType) 9), 2646264, false, false);
                    }
                    if ((fieldId == 14955184)) {
                        return new XmlManagedMsg.Fdef("userGroupListBcc", ((XmlManagedMsg.PrimitiveType) 13), 14955184, true, false);
                    }
                    if ((fieldId == 14178354)) {
                        return new XmlManagedMsg.Fdef("externalGroupListCc", ((XmlManagedMsg.PrimitiveType) 13), 14178354, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3157935)) {
                        return new XmlManagedMsg.Fdef("criteriasSelected", ((XmlManagedMsg.PrimitiveType) 17), 3157935, true, true);
                    }
                    if ((fieldId == 16160465)) {
                        return new XmlManagedMsg.Fdef("alertTokenRuleGroupXml", ((XmlManagedMsg.PrimitiveType) 9), 16160465, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3320496)) {
                        return new XmlManagedMsg.Fdef("externalGroupListBcc", ((XmlManagedMsg.PrimitiveType) 13), 3320496, true, false);
                    }
                    if ((fieldId == 12282876)) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserListBcc", ((XmlManagedMsg.PrimitiveType) 13), 12282876, true, false);
                    }
                    if ((fieldId == 9013596)) {
                        return new XmlManagedMsg.Fdef("alert", ((XmlManagedMsg.PrimitiveType) 13), 9013596, false, false);
                    }
                    if ((fieldId == 4741526)) {
                        return new XmlManagedMsg.Fdef("escalatedNotifications", ((XmlManagedMsg.PrimitiveType) 17), 4741526, true, true);
                    }
                    if ((fieldId == 5209516)) {
                        return new XmlManagedMsg.Fdef("customQueryDetailsXml", ((XmlManagedMsg.PrimitiveType) 8), 5209516, false, false);
                    }
                    if ((fieldId == 13926)) {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", ((XmlManagedMsg.PrimitiveType) 13), 13926, true, false);
                    }
                    if ((fieldId == 14012466)) {
                        return new XmlManagedMsg.Fdef("userGroupListCc", ((XmlManagedMsg.PrimitiveType) 13), 14012466, true, false);
                    }
                    if ((fieldId == 15932056)) {
                        return new XmlManagedMsg.Fdef("xmlEntityList", ((XmlManagedMsg.PrimitiveType) 8), 15932056, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new XmlManagedMsg.Fdef("criteria", ((XmlManagedMsg.PrimitiveType) 13), 5889887, true, false);
                    }
                    if ((fieldId == 15987297)) {
                        // The int list shares the type value 1 with the scalar ints, such as
                        // queryId and webhookId. The true first bool is what marks it as a list.
                        return new XmlManagedMsg.Fdef("associatedJobIds", ((XmlManagedMsg.PrimitiveType) 1), 15987297, true, false);
                    }
                    if ((fieldId == 14289017)) {
                        return new XmlManagedMsg.Fdef("userListBcc", ((XmlManagedMsg.PrimitiveType) 13), 14289017, true, false);
                    }
                    if ((fieldId == 1909367)) {
                        return new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput", ((XmlManagedMsg.PrimitiveType) 11), 1909367, false, false);
                    }
                    if ((fieldId == 12709807)) {
                        return new XmlManagedMsg.Fdef("alertProperties", ((XmlManagedMsg.PrimitiveType) 13), 12709807, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9518578)) {
                        return new XmlManagedMsg.Fdef("webhookId", ((XmlManagedMsg.PrimitiveType) 1), 9518578, false, false);
                    }
                    if ((fieldId == 3330388)) {
                        return new XmlManagedMsg.Fdef("reportingParams", ((XmlManagedMsg.PrimitiveType) 13), 3330388, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5872969)) {
                        return new XmlManagedMsg.Fdef("userListCc", ((XmlManagedMsg.PrimitiveType) 13), 5872969, true, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType) 11), 1018689, false, false);
                    }
                    if ((fieldId == 14774809)) {
                        return new XmlManagedMsg.Fdef("recipient", ((XmlManagedMsg.PrimitiveType) 8), 14774809, false, false);
                    }
                    return null;
            }
            // Reached for negative remainders, which no case handles.
            return null;
        }
        
        /// <summary>
        /// Lists all forty-nine members in a fixed order. The twenty-one members serialized as XML
        /// attributes come first, then the twenty-eight serialized as child elements. Each entry
        /// matches what getFieldDef returns for the same id, so a new member has to be added in
        /// both places with identical arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Attribute members come first: the two severities, the ints, the bools and the
            // strings, in that declaration-independent order.
            result.Add(new XmlManagedMsg.Fdef("alertSeverity", ((XmlManagedMsg.PrimitiveType) 17), 8381561, false, true));
            result.Add(new XmlManagedMsg.Fdef("queryId", ((XmlManagedMsg.PrimitiveType) 1), 790531, false, false));
            result.Add(new XmlManagedMsg.Fdef("escalationSeverity", ((XmlManagedMsg.PrimitiveType) 17), 2292914, false, true));
            result.Add(new XmlManagedMsg.Fdef("subscriptionBased", ((XmlManagedMsg.PrimitiveType) 11), 373910, false, false));
            result.Add(new XmlManagedMsg.Fdef("queryHasDynamicRecipients", ((XmlManagedMsg.PrimitiveType) 11), 10950791, false, false));
            result.Add(new XmlManagedMsg.Fdef("senderEmailId", ((XmlManagedMsg.PrimitiveType) 9), 12805602, false, false));
            result.Add(new XmlManagedMsg.Fdef("checkForEventParams", ((XmlManagedMsg.PrimitiveType) 1), 8205151, false, false));
            result.Add(new XmlManagedMsg.Fdef("alertTokenRuleGroupXml", ((XmlManagedMsg.PrimitiveType) 9), 16160465, false, false));
            result.Add(new XmlManagedMsg.Fdef("sendIndividualNotificationForVM", ((XmlManagedMsg.PrimitiveType) 11), 15044820, false, false));
            result.Add(new XmlManagedMsg.Fdef("webhookGUID", ((XmlManagedMsg.PrimitiveType) 8), 3699072, false, false));
            result.Add(new XmlManagedMsg.Fdef("sendIndividualNotification", ((XmlManagedMsg.PrimitiveType) 11), 7473100, false, false));
            result.Add(new XmlManagedMsg.Fdef("eventCriteriaXML", ((XmlManagedMsg.PrimitiveType) 9), 16233790, false, false));
            result.Add(new XmlManagedMsg.Fdef("enabled", ((XmlManagedMsg.PrimitiveType) 11), 1018689, false, false));
            result.Add(new XmlManagedMsg.Fdef("senderDisplayName", ((XmlManagedMsg.PrimitiveType) 9), 2646264, false, false));
            result.Add(new XmlManagedMsg.Fdef("customQueryDetailsXml", ((XmlManagedMsg.PrimitiveType) 8), 5209516, false, false));
            result.Add(new XmlManagedMsg.Fdef("webhookId", ((XmlManagedMsg.PrimitiveType) 1), 9518578, false, false));
            result.Add(new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput", ((XmlManagedMsg.PrimitiveType) 11), 1909367, false, false));
            result.Add(new XmlManagedMsg.Fdef("xmlEntityList", ((XmlManagedMsg.PrimitiveType) 8), 15932056, false, false));
            result.Add(new XmlManagedMsg.Fdef("minJobCountForJobAnomaly", ((XmlManagedMsg.PrimitiveType) 1), 10518731, false, false));
            result.Add(new XmlManagedMsg.Fdef("recipient", ((XmlManagedMsg.PrimitiveType) 8), 14774809, false, false));
            result.Add(new XmlManagedMsg.Fdef("periodicNotificationInterval", ((XmlManagedMsg.PrimitiveType) 1), 16164363, false, false));
            // From here on the entries are element members: the twenty-two lists and the six
            // single objects, locale, securityAssociations, alert, reportingParams, appTypeFilters
            // and alertProperties.
            result.Add(new XmlManagedMsg.Fdef("externalGroupListBcc", ((XmlManagedMsg.PrimitiveType) 13), 3320496, true, false));
            result.Add(new XmlManagedMsg.Fdef("securityAssociations", ((XmlManagedMsg.PrimitiveType) 13), 7839602, false, false));
            result.Add(new XmlManagedMsg.Fdef("criteria", ((XmlManagedMsg.PrimitiveType) 13), 5889887, true, false));
            result.Add(new XmlManagedMsg.Fdef("associationList", ((XmlManagedMsg.PrimitiveType) 13), 3725503, true, false));
            result.Add(new XmlManagedMsg.Fdef("userListCc", ((XmlManagedMsg.PrimitiveType) 13), 5872969, true, false));
            result.Add(new XmlManagedMsg.Fdef("associatedJobIds", ((XmlManagedMsg.PrimitiveType) 1), 15987297, true, false));
            result.Add(new XmlManagedMsg.Fdef("userList", ((XmlManagedMsg.PrimitiveType) 13), 1717001, true, false));
            result.Add(new XmlManagedMsg.Fdef("userGroupList", ((XmlManagedMsg.PrimitiveType) 13), 11013170, true, false));
            result.Add(new XmlManagedMsg.Fdef("externalGroupList", ((XmlManagedMsg.PrimitiveType) 13), 11310130, true, false));
            result.Add(new XmlManagedMsg.Fdef("criteriasSelected", ((XmlManagedMsg.PrimitiveType) 17), 3157935, true, true));
            result.Add(new XmlManagedMsg.Fdef("userListBcc", ((XmlManagedMsg.PrimitiveType) 13), 14289017, true, false));
            result.Add(new XmlManagedMsg.Fdef("regularNotifications", ((XmlManagedMsg.PrimitiveType) 17), 8708780, true, true));
            result.Add(new XmlManagedMsg.Fdef("notifMsgs", ((XmlManagedMsg.PrimitiveType) 13), 4977762, true, false));
            result.Add(new XmlManagedMsg.Fdef("nonGalaxyUserListCc", ((XmlManagedMsg.PrimitiveType) 13), 13385062, true, false));
            result.Add(new XmlManagedMsg.Fdef("tagBasedRecipients", ((XmlManagedMsg.PrimitiveType) 13), 2707091, true, false));
            result.Add(new XmlManagedMsg.Fdef("nonGalaxyUserListBcc", ((XmlManagedMsg.PrimitiveType) 13), 12282876, true, false));
            result.Add(new XmlManagedMsg.Fdef("locale", ((XmlManagedMsg.PrimitiveType) 13), 9834074, false, false));
            result.Add(new XmlManagedMsg.Fdef("userGroupListBcc", ((XmlManagedMsg.PrimitiveType) 13), 14955184, true, false));
            result.Add(new XmlManagedMsg.Fdef("alert", ((XmlManagedMsg.PrimitiveType) 13), 9013596, false, false));
            result.Add(new XmlManagedMsg.Fdef("escalatedNotifications", ((XmlManagedMsg.PrimitiveType) 17), 4741526, true, true));
            result.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", ((XmlManagedMsg.PrimitiveType) 13), 13926, true, false));
            result.Add(new XmlManagedMsg.Fdef("reportingParams", ((XmlManagedMsg.PrimitiveType) 13), 3330388, false, false));
            result.Add(new XmlManagedMsg.Fdef("appTypeFilters", ((XmlManagedMsg.PrimitiveType) 13), 15087232, false, false));
            result.Add(new XmlManagedMsg.Fdef("userGroupListCc", ((XmlManagedMsg.PrimitiveType) 13), 14012466, true, false));
            result.Add(new XmlManagedMsg.Fdef("externalGroupListCc", ((XmlManagedMsg.PrimitiveType) 13), 14178354, true, false));
            result.Add(new XmlManagedMsg.Fdef("alertProperties", ((XmlManagedMsg.PrimitiveType) 13), 12709807, false, false));
            result.Add(new XmlManagedMsg.Fdef("recipientsList", ((XmlManagedMsg.PrimitiveType) 13), 5744952, true, false));
            result.Add(new XmlManagedMsg.Fdef("runCommands", ((XmlManagedMsg.PrimitiveType) 13), 12611123, true, false));
            // A new list is built on each call, so a caller may reorder or trim it without
            // affecting later calls.
            return result;
        }
        
        /// <summary>
        /// Rebuilds, per member, the attributes that its property declares, keyed by AttributeEnum.
        /// Attribute members answer CA_XmlAttribute and CA_IMWSDataMember. Element members answer
        /// CA_XmlElement and CA_IMWSDataMember, and list members also answer CA_List. Any other
        /// AttributeEnum for a known id returns null from that member's inner switch, and an
        /// unknown id breaks out of the outer switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 373910)) {
                        // For scalar attribute members only two enum values match. Asking for
                        // CA_XmlElement or CA_List on id 373910 returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11013170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                // The element name and Unqualified form repeat the property's own
                                // XmlElementAttribute. Form is set with an object initializer
                                // because it is a settable property, not a constructor argument.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11310130)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8708780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("regularNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15044820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7473100)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16233790)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break rather than return: an id ending in 0 that matched no branch leaves
                    // the switch and reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 790531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1717001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10950791)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8205151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2707091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.RecipientWithTags");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10518731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                // securityAssociations gets an XmlElementAttribute with no name,
                                // matching its property, so no CA_List answer exists for it.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12805602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4977762)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notifMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13385062)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3699072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15087232)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5744952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3725503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                // The list element type for associationList is given as a string
                                // here. Nothing in this class checks it against the property's own
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12611123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("runCommands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.CmdBrowseInfo");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16164363)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2292914)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2646264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14955184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14178354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3157935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteriasSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaType");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16160465)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3320496)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12282876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9013596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4741526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("escalatedNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5209516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13926)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14012466)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15932056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteria");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15987297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                // The int list answers CA_List with "int", the same text its
                                // property attribute carries.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14289017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1909367)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12709807)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                // alertProperties is a single object, so it answers only
                                // CA_XmlElement and CA_IMWSDataMember, like the other five
                                // non-list objects.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9518578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3330388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5872969)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CA_List:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14774809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CA_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached after any case's break, or for a negative remainder.
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes by AttributeEnum. CA_IMWSDataContract answers for
        /// [DataContract], CA_Serializable for [Serializable], and CA_XmlRoot for the XmlRoot
        /// declaration. Any other value returns null. Each call allocates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CA_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CA_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CA_XmlRoot:
                    // The root name CVGui_AlertDetail, the empty namespace and IsNullable false
                    // repeat the XmlRoot on the class declaration and must change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, one per member, all starting false. The property setters are the only code
        /// in the class that raises them, and nothing here lowers them, so once set a flag stays
        /// true for the object's lifetime unless a caller writes false directly.
        /// </summary>
        public bool externalGroupListBccFieldSpecified = false;
        
        public bool securityAssociationsFieldSpecified = false;
        
        public bool criteriaFieldSpecified = false;
        
        /// <summary>
        /// Because the field is public, outside code can set it true without assigning
        /// alertSeverity. getFieldValue(8381561) will then report the default severity as set.
        /// </summary>
        public bool alertSeverityFieldSpecified = false;
        
        public bool associationListFieldSpecified = false;
        
        public bool queryIdFieldSpecified = false;
        
        public bool escalationSeverityFieldSpecified = false;
        
        public bool userListCcFieldSpecified = false;
        
        public bool associatedJobIdsFieldSpecified = false;
        
        /// <summary>
        /// For list members, getFieldValue consults this flag only when userList is non-null. A
        /// true flag with a null list still reads back as false.
        /// </summary>
        public bool userListFieldSpecified = false;
        
        public bool subscriptionBasedFieldSpecified = false;
        
        public bool userGroupListFieldSpecified = false;
        
        public bool externalGroupListFieldSpecified = false;
        
        public bool criteriasSelectedFieldSpecified = false;
        
        public bool queryHasDynamicRecipientsFieldSpecified = false;
        
        public bool senderEmailIdFieldSpecified = false;
        
        public bool checkForEventParamsFieldSpecified = false;
        
        public bool userListBccFieldSpecified = false;
        
        public bool alertTokenRuleGroupXmlFieldSpecified = false;
        
        public bool regularNotificationsFieldSpecified = false;
        
        public bool notifMsgsFieldSpecified = false;
        
        public bool nonGalaxyUserListCcFieldSpecified = false;
        
        public bool sendIndividualNotificationForVMFieldSpecified = false;
        
        public bool webhookGUIDFieldSpecified = false;
        
        public bool tagBasedRecipientsFieldSpecified = false;
        
        public bool sendIndividualNotificationFieldSpecified = false;
        
        public bool nonGalaxyUserListBccFieldSpecified = false;
        
        public bool eventCriteriaXMLFieldSpecified = false;
        
        public bool localeFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        public bool senderDisplayNameFieldSpecified = false;
        
        public bool userGroupListBccFieldSpecified = false;
        
        public bool alertFieldSpecified = false;
        
        public bool escalatedNotificationsFieldSpecified = false;
        
        public bool customQueryDetailsXmlFieldSpecified = false;
        
        /// <summary>
        /// Paired with webhookId. It stays independent of webhookGUIDFieldSpecified, so one can be
        /// set while the other is not.
        /// </summary>
        public bool webhookIdFieldSpecified = false;
        
        public bool nonGalaxyUserListFieldSpecified = false;
        
        public bool reportingParamsFieldSpecified = false;
        
        public bool appTypeFiltersFieldSpecified = false;
        
        public bool userGroupListCcFieldSpecified = false;
        
        public bool externalGroupListCcFieldSpecified = false;
        
        public bool queryReturnsHTMLFormattedOutputFieldSpecified = false;
        
        public bool xmlEntityListFieldSpecified = false;
        
        public bool minJobCountForJobAnomalyFieldSpecified = false;
        
        public bool alertPropertiesFieldSpecified = false;
        
        public bool recipientsListFieldSpecified = false;
        
        public bool runCommandsFieldSpecified = false;
        
        public bool recipientFieldSpecified = false;
        
        /// <summary>
        /// The last of forty-nine flags. Their count must stay equal to the number of properties
        /// and getAllFields entries, so that every id has a flag to return.
        /// </summary>
        public bool periodicNotificationIntervalFieldSpecified = false;
    }
}
