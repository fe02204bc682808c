/*
 * Models one alert-rule message as 42 optional members. Each member is a private backing field
 * paired with a public flag that its property setter switches on, so the object records which
 * members a caller assigned. The members can be reached in two ways: through XML and data-contract
 * attributes on the properties, and through a field table in the overrides at the end. In that
 * table getNameToFieldId turns a name into a numeric ID, and the per-field methods branch first on
 * the ID's last digit and then on the full ID. Every method keeps its own copy of each ID, so a
 * new or renamed member must be changed in all of them together.
 */
namespace GalteRen
{
    /// <summary>
    /// The three class attributes make XmlSerializer use CVGui_AlertRuleDetail as the root element
    /// name, with an empty namespace. They also make DataContractSerializer consider only members
    /// marked DataMember, which leaves out every backing field, every flag and every is…Set
    /// property. getClassAttribute answers the same three attribute kinds on request for code that
    /// reads the class through the field table.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleDetail : CSMessageBase
    {
        #region Protected Fields

        /// <summary>
        /// Backing store for alertStatus, an element-form member with field ID 7262318. Since
        /// 7262318 % 10 is 8, every lookup method finds it in its case 8. It stays null until
        /// assigned, and getFieldValue then supplies a fresh AlertStatus and reports the member as
        /// unset.
        /// </summary>
        private AlertStatus alertStatusField;
        /// <summary>
        /// Starts false and becomes true on any write through the alertStatus setter, including a
        /// write of null; nothing in this class turns it back to false. Because it is public,
        /// outside code can read or clear it directly. getFieldValue returns it as its result
        /// whenever the stored value is not null.
        /// </summary>
        public bool alertStatusFieldSpecified = false;

        /// <summary>
        /// Backing store for appTypeFilterList, ID 1054609, so it sits in case 9. A null value
        /// makes getFieldValue return a new AppTypeFilterList that is not stored here, together
        /// with false, so callers of the field table never receive null for this member.
        /// </summary>
        private AppTypeFilterList appTypeFilterListField;
        public bool appTypeFilterListFieldSpecified = false;

        /// <summary>
        /// Holds a single NTUserGroupList, ID 868559 in case 9. userGroupList, EscAdUserGroupList
        /// and EscUserGroupList use the same type, and it is also the item type of the four
        /// recipient…GroupList lists.
        /// </summary>
        private NTUserGroupList adUserGroupListField;
        public bool adUserGroupListFieldSpecified = false;

        /// <summary>
        /// The one list whose items are enum values rather than objects, ID 5192330 in case 0.
        /// getFieldDef marks it as both list and enum, and getElementInstance gives
        /// default(NotificationType) as the starting value for each new item.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> notifTypeField;
        public bool notifTypeFieldSpecified = false;

        /// <summary>
        /// An enum held by value, so it has a value even before assignment; ID 14477273 in case 3.
        /// getFieldValue returns it boxed with no null check, so an untouched object reports the
        /// enum's default value together with false.
        /// </summary>
        private AppDataContract.ListOperationType notifTypeListOperationTypeField;
        /// <summary>
        /// The enum field can never be empty, so this flag is the only way to tell a deliberately
        /// assigned default value from a value that was never set.
        /// </summary>
        public bool notifTypeListOperationTypeFieldSpecified = false;

        /// <summary>
        /// Holds the security associations as an AppDataContract.SecurityAssociationForEntityList,
        /// ID 7839602 in case 2. getFieldValue replaces a null value with a new empty instance and
        /// reports false.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        public bool securityAssociationsFieldSpecified = false;

        /// <summary>
        /// A single AlertCriteriaEntity, ID 5889887. It is the only ID ending in 7, so case 7 of
        /// each lookup contains just this member. It is independent of criterias, which holds a
        /// list of the same type; setting one leaves the other unchanged.
        /// </summary>
        private AlertCriteriaEntity criteriaField;
        public bool criteriaFieldSpecified = false;

        /// <summary>
        /// Enum from PrireVio, held by value and written as an XML attribute; ID 8381561 in case 1.
        /// An unassigned object still yields the enum's default (zero) value here, with
        /// alertSeverityFieldSpecified false.
        /// </summary>
        private PrireVio.AlertSeverity alertSeverityField;
        public bool alertSeverityFieldSpecified = false;

        /// <summary>
        /// ConditionsList member, ID 12468086 in case 6. Cases 1, 2 and 6 hold seven IDs each, the
        /// most of any case. A null value reads back through getFieldValue as a new ConditionsList
        /// and false.
        /// </summary>
        private ConditionsList conditionsListField;
        public bool conditionsListFieldSpecified = false;

        /// <summary>
        /// Uses the NonGalaxyUserList type, which is not the NTNonGalaxyUserList type of
        /// EscnonGalaxyUserList and regNonGalaxyUserList, so values cannot be assigned across them.
        /// Its ID 11725435 is the only one ending in 5.
        /// </summary>
        private NonGalaxyUserList nonGalaxyListField;
        public bool nonGalaxyListFieldSpecified = false;

        /// <summary>
        /// CustomQueryDetails member, ID 10600043 in case 3. A null value reads back as a fresh
        /// CustomQueryDetails with false.
        /// </summary>
        private CustomQueryDetails customQueryDetailsField;
        public bool customQueryDetailsFieldSpecified = false;

        /// <summary>
        /// Backing store for alertRuleModifiedInfo, ID 2373039 in case 9. Unlike the element
        /// members, getFieldValue reads it with no null check and no substitute, the same way it
        /// reads the enum members.
        /// </summary>
        private AlertRuleModifiedInfo alertRuleModifiedInfoField;
        public bool alertRuleModifiedInfoFieldSpecified = false;

        /// <summary>
        /// A single NotifMessageContent, ID 3556221 in case 1. It is separate from
        /// notifMsgContentList, a list of AlertNotifMsg; the two are stored and flagged
        /// independently.
        /// </summary>
        private NotifMessageContent alertContentField;
        public bool alertContentFieldSpecified = false;

        /// <summary>
        /// Locale member, ID 9834074 in case 4. getFieldValue substitutes a new Locale, with false,
        /// when it is null.
        /// </summary>
        private Locale localeField;
        public bool localeFieldSpecified = false;

        /// <summary>
        /// List of NTUserList, ID 9041861 in case 1. getElementInstance creates its items as new
        /// NTUserList objects, and a null list reads back as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<NTUserList> recipientEscUserListField;
        public bool recipientEscUserListFieldSpecified = false;

        /// <summary>
        /// List of NTUserGroupList, ID 1587606 in case 6. Its name uses a lower-case "ad", unlike
        /// EscAdUserGroupList and recipientEscAdUserGroupList. getNameToFieldId matches names
        /// exactly, so the spelling must be kept as written.
        /// </summary>
        private System.Collections.Generic.List<NTUserGroupList> recipientadUserGroupListField;
        public bool recipientadUserGroupListFieldSpecified = false;

        /// <summary>
        /// String written as an XML attribute, ID 2646264 in case 4, which getFieldDef describes as
        /// String. getFieldValue returns it as stored, so a null string is handed out as null
        /// rather than replaced.
        /// </summary>
        private string senderDisplayNameField;
        public bool senderDisplayNameFieldSpecified = false;

        /// <summary>
        /// Boolean attribute, ID 4206546 in case 6, which getFieldDef describes as Boolean. It
        /// reads as false until assigned.
        /// </summary>
        private bool fromAdminConsoleField;
        /// <summary>
        /// Separates an explicit false from an unassigned value, since both leave
        /// fromAdminConsoleField false. For example, after fromAdminConsole = false, getFieldValue
        /// yields false as the value and true as its result.
        /// </summary>
        public bool fromAdminConsoleFieldSpecified = false;

        /// <summary>
        /// A single NTUserList, ID 1717001 in case 1. The same type fills EscUserList and is the
        /// item type of recipientUserList and recipientEscUserList.
        /// </summary>
        private NTUserList userListField;
        public bool userListFieldSpecified = false;

        /// <summary>
        /// NTUserGroupList with ID 11104954 in case 4. A null value reads back through
        /// getFieldValue as a fresh NTUserGroupList and false.
        /// </summary>
        private NTUserGroupList EscAdUserGroupListField;
        public bool EscAdUserGroupListFieldSpecified = false;

        /// <summary>
        /// List of AlertCriteriaEntity, ID 14814452 in case 2. getElementInstance supplies new
        /// AlertCriteriaEntity items for it, and a null list reads back as a new empty list with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaEntity> criteriasField;
        public bool criteriasFieldSpecified = false;

        /// <summary>
        /// NTUserGroupList with ID 11013170. It is one of three IDs ending in 0, together with
        /// notifType and EscUserList.
        /// </summary>
        private NTUserGroupList userGroupListField;
        public bool userGroupListFieldSpecified = false;

        /// <summary>
        /// RunCommandInfo member, ID 10148416 in case 6. A null value reads back as a new
        /// RunCommandInfo and false.
        /// </summary>
        private RunCommandInfo runCommandField;
        public bool runCommandFieldSpecified = false;

        /// <summary>
        /// String attribute, ID 12805602 in case 2, which getFieldDef describes as String. Like
        /// senderDisplayName, getFieldValue returns it unchanged, null included.
        /// </summary>
        private string senderEmailIdField;
        public bool senderEmailIdFieldSpecified = false;

        /// <summary>
        /// NTNonGalaxyUserList with ID 9656753 in case 3. A null value reads back as a new
        /// NTNonGalaxyUserList and false.
        /// </summary>
        private NTNonGalaxyUserList EscnonGalaxyUserListField;
        public bool EscnonGalaxyUserListFieldSpecified = false;

        /// <summary>
        /// Integer attribute, ID 8205151 in case 1, which getFieldDef describes as Primitive. It
        /// holds 0 until assigned.
        /// </summary>
        private int checkForEventParamsField;
        /// <summary>
        /// Tells an explicit 0 from the default. After checkForEventParams = 0, getFieldValue
        /// returns 0 and true; on a new object it returns 0 and false.
        /// </summary>
        public bool checkForEventParamsFieldSpecified = false;

        /// <summary>
        /// AlertType enum attribute, ID 13991606 in case 6. getFieldValue returns its boxed value,
        /// the default included, without a null check.
        /// </summary>
        private AlertType alertTypeField;
        public bool alertTypeFieldSpecified = false;

        /// <summary>
        /// Integer attribute, ID 9518578 in case 8, which getFieldDef describes as Primitive. It
        /// reads as 0 before assignment, and webhookIdFieldSpecified is what separates that from an
        /// assigned 0.
        /// </summary>
        private int webhookIdField;
        public bool webhookIdFieldSpecified = false;

        /// <summary>
        /// List of NTUserGroupList, ID 7729299 in case 9. getElementInstance creates its new items
        /// as NTUserGroupList objects.
        /// </summary>
        private System.Collections.Generic.List<NTUserGroupList> recipientEscAdUserGroupListField;
        public bool recipientEscAdUserGroupListFieldSpecified = false;

        /// <summary>
        /// AssociationsList member, ID 6896449 in case 9. Its name starts with an upper-case
        /// letter, and getNameToFieldId matches only "EntityList" exactly.
        /// </summary>
        private AssociationsList EntityListField;
        public bool EntityListFieldSpecified = false;

        /// <summary>
        /// List of AlertNotifMsg, ID 15675846 in case 6. getElementInstance creates its items as
        /// new AlertNotifMsg objects.
        /// </summary>
        private System.Collections.Generic.List<AlertNotifMsg> notifMsgContentListField;
        public bool notifMsgContentListFieldSpecified = false;

        /// <summary>
        /// AlertTokenRuleGroup member, ID 9224038 in case 8. A null value reads back as a new
        /// AlertTokenRuleGroup and false.
        /// </summary>
        private AlertTokenRuleGroup alertTokenRuleGroupField;
        public bool alertTokenRuleGroupFieldSpecified = false;

        /// <summary>
        /// Same enum type as notifTypeListOperationTypeField, but stored and flagged separately. ID
        /// 5045152 in case 2; it is written as an XML attribute and described as Enum.
        /// </summary>
        private AppDataContract.ListOperationType entityListOperationTypeField;
        public bool entityListOperationTypeFieldSpecified = false;

        /// <summary>
        /// List of NTUserGroupList, ID 7846553 in case 3. A null list reads back as a new empty
        /// list and false.
        /// </summary>
        private System.Collections.Generic.List<NTUserGroupList> recipientUserGroupListField;
        public bool recipientUserGroupListFieldSpecified = false;

        /// <summary>
        /// A single NTUserGroupList, ID 15580381 in case 1. It is separate from EscAdUserGroupList
        /// and from the recipientEscUserGroupList list.
        /// </summary>
        private NTUserGroupList EscUserGroupListField;
        public bool EscUserGroupListFieldSpecified = false;

        /// <summary>
        /// List of NTUserList, ID 15917122 in case 2. getElementInstance supplies new NTUserList
        /// items for it.
        /// </summary>
        private System.Collections.Generic.List<NTUserList> recipientUserListField;
        public bool recipientUserListFieldSpecified = false;

        /// <summary>
        /// NTNonGalaxyUserList with ID 12613682 in case 2, the same type as EscnonGalaxyUserList.
        /// </summary>
        private NTNonGalaxyUserList regNonGalaxyUserListField;
        public bool regNonGalaxyUserListFieldSpecified = false;

        /// <summary>
        /// A single NTUserList, ID 885630 in case 0. A null value reads back as a new NTUserList
        /// and false.
        /// </summary>
        private NTUserList EscUserListField;
        public bool EscUserListFieldSpecified = false;

        /// <summary>
        /// List of NTUserGroupList, ID 4316406. It is the last ID compared in case 6 of each
        /// lookup.
        /// </summary>
        private System.Collections.Generic.List<NTUserGroupList> recipientEscUserGroupListField;
        public bool recipientEscUserGroupListFieldSpecified = false;

        /// <summary>
        /// String attribute, ID 3699072 in case 2. getFieldDef describes it as WKTString, while the
        /// other two strings are plain String. getFieldValue returns it unchanged, null included.
        /// </summary>
        private string webhookGUIDField;
        public bool webhookGUIDFieldSpecified = false;

        /// <summary>
        /// List of RecipientWithTags, ID 2707091 in case 1. getElementInstance creates its items as
        /// new RecipientWithTags objects.
        /// </summary>
        private System.Collections.Generic.List<RecipientWithTags> tagBasedRecipientsField;
        public bool tagBasedRecipientsFieldSpecified = false;

        /// <summary>
        /// AlertEntity from CvEntitiesDataContract, ID 14881368 in case 8. Its name is lower case
        /// after "alert", so getNameToFieldId maps "alertrule" but not "alertRule".
        /// </summary>
        private CvEntitiesDataContract.AlertEntity alertruleField;
        public bool alertruleFieldSpecified = false;

        #endregion

        #region Public Properties

        /// <summary>
        /// Element-form property. With no name given, XmlSerializer writes it as an unqualified
        /// child element named alertStatus, and DataContractSerializer includes it because of
        /// DataMember. When either serializer reads a value it assigns through the setter, so the
        /// member is marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertStatus alertStatus
        {
            get
            {
                // Returns the stored reference as it is and never creates a default. Code that
                // uses the property directly must handle null, unlike code that goes through
                // getFieldValue.
                return this.alertStatusField;
            }
            set
            {
                // Stores and flags together, with no check on the value. Assigning null still sets
                // the flag; getFieldValue then answers false only because its null check runs
                // before it reads the flag.
                this.alertStatusField = value;
                this.alertStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether alertStatus has been assigned. Its setter discards the value, so writing
        /// false here does not clear anything; only alertStatusFieldSpecified itself can be changed
        /// directly. It has no DataMember attribute, so data-contract serialization leaves it out.
        /// </summary>
        public bool isalertStatusSet
        {
            get { return alertStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// When read through getFieldValue, a null value here becomes a new AppTypeFilterList that
        /// is not stored back. Changes made to that substitute never reach this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppTypeFilterList appTypeFilterList
        {
            get
            {
                return this.appTypeFilterListField;
            }
            set
            {
                this.appTypeFilterListField = value;
                this.appTypeFilterListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors appTypeFilterListFieldSpecified. It can turn true only through the
        /// appTypeFilterList setter or a direct write to that public field.
        /// </summary>
        public bool isappTypeFilterListSet
        {
            get { return appTypeFilterListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Single group list in element form. A DataContractSerializer round trip carries the value
        /// but not the flag; the flag ends up true again only because reading assigns through this
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTUserGroupList adUserGroupList
        {
            get
            {
                return this.adUserGroupListField;
            }
            set
            {
                this.adUserGroupListField = value;
                this.adUserGroupListFieldSpecified = true;
            }
        }

        public bool isadUserGroupListSet
        {
            get { return adUserGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one notifType element per item
        /// with no wrapping element. An empty list therefore writes nothing, the same as a missing
        /// list. ListAttribute records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationType> notifType
        {
            get
            {
                return this.notifTypeField;
            }
            // Stores the caller's list itself rather than a copy. Later Add or Remove calls on
            // that list change this message without passing through the setter again.
            set
            {
                this.notifTypeField = value;
                this.notifTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, even of an empty or null list. It does not say whether the
        /// list has items.
        /// </summary>
        public bool isnotifTypeSet
        {
            get { return notifTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// In XmlAttribute form, XmlSerializer writes this as an attribute on the message element,
        /// not as a child element. For the same reason, getFieldAttribute answers FieldXmlAttribute
        /// for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType notifTypeListOperationType
        {
            get
            {
                return this.notifTypeListOperationTypeField;
            }
            set
            {
                this.notifTypeListOperationTypeField = value;
                this.notifTypeListOperationTypeFieldSpecified = true;
            }
        }

        public bool isnotifTypeListOperationTypeSet
        {
            get { return notifTypeListOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element-form member whose type comes from the AppDataContract namespace. getFieldDef
        /// still describes it as Message, like the local types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting criteria leaves criterias untouched, and setting criterias leaves criteria
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertCriteriaEntity criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get { return criteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum in attribute form; XmlSerializer writes the enum's member name as the attribute
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.AlertSeverity alertSeverity
        {
            get
            {
                return this.alertSeverityField;
            }
            set
            {
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The enum field is never empty, so check this flag before trusting alertSeverity; the
        /// getter alone cannot show that nothing was assigned.
        /// </summary>
        public bool isalertSeveritySet
        {
            get { return alertSeverityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionsList conditionsList
        {
            get
            {
                return this.conditionsListField;
            }
            set
            {
                this.conditionsListField = value;
                this.conditionsListFieldSpecified = true;
            }
        }

        public bool isconditionsListSet
        {
            get { return conditionsListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NonGalaxyUserList nonGalaxyList
        {
            get
            {
                return this.nonGalaxyListField;
            }
            set
            {
                this.nonGalaxyListField = value;
                this.nonGalaxyListFieldSpecified = true;
            }
        }

        public bool isnonGalaxyListSet
        {
            get { return nonGalaxyListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomQueryDetails customQueryDetails
        {
            get
            {
                return this.customQueryDetailsField;
            }
            set
            {
                this.customQueryDetailsField = value;
                this.customQueryDetailsFieldSpecified = true;
            }
        }

        public bool iscustomQueryDetailsSet
        {
            get { return customQueryDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property is marked as an XML attribute; its type is an enum. getFieldDef likewise
        /// lists it as Enum with the enum flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertRuleModifiedInfo alertRuleModifiedInfo
        {
            // An attribute-form member. getFieldAttribute answers FieldXmlAttribute for ID
            // 2373039, which matches this property's XmlAttribute marking.
            get
            {
                return this.alertRuleModifiedInfoField;
            }
            set
            {
                this.alertRuleModifiedInfoField = value;
                this.alertRuleModifiedInfoFieldSpecified = true;
            }
        }

        public bool isalertRuleModifiedInfoSet
        {
            get { return alertRuleModifiedInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotifMessageContent alertContent
        {
            get
            {
                return this.alertContentField;
            }
            set
            {
                this.alertContentField = value;
                this.alertContentFieldSpecified = true;
            }
        }

        public bool isalertContentSet
        {
            get { return alertContentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Locale locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get { return localeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A flattened list: each NTUserList item becomes its own recipientEscUserList element, and
        /// no element stands for the list itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscUserList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTUserList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTUserList> recipientEscUserList
        {
            get
            {
                return this.recipientEscUserListField;
            }
            set
            {
                this.recipientEscUserListField = value;
                this.recipientEscUserListFieldSpecified = true;
            }
        }

        public bool isrecipientEscUserListSet
        {
            get { return recipientEscUserListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ListAttribute names the item type as GalteRen.NTUserGroupList, the same type string used
        /// on the other three recipient group lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientadUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTUserGroupList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTUserGroupList> recipientadUserGroupList
        {
            get
            {
                return this.recipientadUserGroupListField;
            }
            set
            {
                this.recipientadUserGroupListField = value;
                this.recipientadUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientadUserGroupListSet
        {
            get { return recipientadUserGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. XmlSerializer leaves out a null value but writes an empty string as
        /// an empty attribute; the flag is set in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderDisplayName
        {
            get
            {
                return this.senderDisplayNameField;
            }
            set
            {
                this.senderDisplayNameField = value;
                this.senderDisplayNameFieldSpecified = true;
            }
        }

        public bool issenderDisplayNameSet
        {
            get { return senderDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A boolean attribute, which XmlSerializer writes as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromAdminConsole
        {
            get
            {
                return this.fromAdminConsoleField;
            }
            set
            {
                this.fromAdminConsoleField = value;
                this.fromAdminConsoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than the value to learn whether anything was assigned, because an
        /// unassigned member reads as false.
        /// </summary>
        public bool isfromAdminConsoleSet
        {
            get { return fromAdminConsoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single NTUserList; writing it has no effect on EscUserList or on the recipient user
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTUserList userList
        {
            get
            {
                return this.userListField;
            }
            set
            {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }

        public bool isuserListSet
        {
            get { return userListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTUserGroupList EscAdUserGroupList
        {
            get
            {
                return this.EscAdUserGroupListField;
            }
            set
            {
                this.EscAdUserGroupListField = value;
                this.EscAdUserGroupListFieldSpecified = true;
            }
        }

        public bool isEscAdUserGroupListSet
        {
            get { return EscAdUserGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are written as repeated criterias elements. The single criteria member is a
        /// separate element with its own ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criterias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteriaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertCriteriaEntity> criterias
        {
            get
            {
                return this.criteriasField;
            }
            set
            {
                this.criteriasField = value;
                this.criteriasFieldSpecified = true;
            }
        }

        public bool iscriteriasSet
        {
            get { return criteriasFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTUserGroupList userGroupList
        {
            get
            {
                return this.userGroupListField;
            }
            set
            {
                this.userGroupListField = value;
                this.userGroupListFieldSpecified = true;
            }
        }

        public bool isuserGroupListSet
        {
            get { return userGroupListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunCommandInfo runCommand
        {
            get
            {
                return this.runCommandField;
            }
            set
            {
                this.runCommandField = value;
                this.runCommandFieldSpecified = true;
            }
        }

        public bool isrunCommandSet
        {
            get { return runCommandFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderEmailId
        {
            get
            {
                return this.senderEmailIdField;
            }
            set
            {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }

        public bool issenderEmailIdSet
        {
            get { return senderEmailIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTNonGalaxyUserList EscnonGalaxyUserList
        {
            get
            {
                return this.EscnonGalaxyUserListField;
            }
            set
            {
                this.EscnonGalaxyUserListField = value;
                this.EscnonGalaxyUserListFieldSpecified = true;
            }
        }

        public bool isEscnonGalaxyUserListSet
        {
            get { return EscnonGalaxyUserListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An integer attribute. setFieldValue unboxes its argument with (int), so that argument
        /// must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int checkForEventParams
        {
            get
            {
                return this.checkForEventParamsField;
            }
            set
            {
                this.checkForEventParamsField = value;
                this.checkForEventParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from the default 0 that a new object holds.
        /// </summary>
        public bool ischeckForEventParamsSet
        {
            get { return checkForEventParamsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute. getFieldDef gives it the Enum kind with the enum flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertType alertType
        {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet
        {
            get { return alertTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An integer attribute with the same handling as checkForEventParams: boxed on read,
        /// unboxed on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webhookId
        {
            get
            {
                return this.webhookIdField;
            }
            set
            {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a new object even though webhookId already reads as 0.
        /// </summary>
        public bool iswebhookIdSet
        {
            get { return webhookIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting this list leaves EscAdUserGroupList untouched; the two are stored and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscAdUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTUserGroupList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTUserGroupList> recipientEscAdUserGroupList
        {
            get
            {
                return this.recipientEscAdUserGroupListField;
            }
            set
            {
                this.recipientEscAdUserGroupListField = value;
                this.recipientEscAdUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientEscAdUserGroupListSet
        {
            get { return recipientEscAdUserGroupListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssociationsList EntityList
        {
            get
            {
                return this.EntityListField;
            }
            set
            {
                this.EntityListField = value;
                this.EntityListFieldSpecified = true;
            }
        }

        public bool isEntityListSet
        {
            get { return EntityListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each AlertNotifMsg becomes a notifMsgContentList element. The element name is given
        /// explicitly in XmlElementAttribute, so renaming only the property would not change the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifMsgContentList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertNotifMsg> notifMsgContentList
        {
            get
            {
                return this.notifMsgContentListField;
            }
            set
            {
                this.notifMsgContentListField = value;
                this.notifMsgContentListFieldSpecified = true;
            }
        }

        public bool isnotifMsgContentListSet
        {
            get { return notifMsgContentListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertTokenRuleGroup alertTokenRuleGroup
        {
            get
            {
                return this.alertTokenRuleGroupField;
            }
            set
            {
                this.alertTokenRuleGroupField = value;
                this.alertTokenRuleGroupFieldSpecified = true;
            }
        }

        public bool isalertTokenRuleGroupSet
        {
            get { return alertTokenRuleGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute that shares its type with notifTypeListOperationType but has its own
        /// value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType entityListOperationType
        {
            get
            {
                return this.entityListOperationTypeField;
            }
            set
            {
                this.entityListOperationTypeField = value;
                this.entityListOperationTypeFieldSpecified = true;
            }
        }

        public bool isentityListOperationTypeSet
        {
            get { return entityListOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares NTUserGroupList as item type with recipientadUserGroupList,
        /// recipientEscUserGroupList and recipientEscAdUserGroupList. getElementInstance answers
        /// each of them with its own new NTUserGroupList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTUserGroupList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTUserGroupList> recipientUserGroupList
        {
            get
            {
                return this.recipientUserGroupListField;
            }
            set
            {
                this.recipientUserGroupListField = value;
                this.recipientUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientUserGroupListSet
        {
            get { return recipientUserGroupListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTUserGroupList EscUserGroupList
        {
            get
            {
                return this.EscUserGroupListField;
            }
            set
            {
                this.EscUserGroupListField = value;
                this.EscUserGroupListFieldSpecified = true;
            }
        }

        public bool isEscUserGroupListSet
        {
            get { return EscUserGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Item type NTUserList, the type of the single userList and EscUserList members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientUserList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTUserList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTUserList> recipientUserList
        {
            get
            {
                return this.recipientUserListField;
            }
            set
            {
                this.recipientUserListField = value;
                this.recipientUserListFieldSpecified = true;
            }
        }

        public bool isrecipientUserListSet
        {
            get { return recipientUserListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTNonGalaxyUserList regNonGalaxyUserList
        {
            get
            {
                return this.regNonGalaxyUserListField;
            }
            set
            {
                this.regNonGalaxyUserListField = value;
                this.regNonGalaxyUserListFieldSpecified = true;
            }
        }

        public bool isregNonGalaxyUserListSet
        {
            get { return regNonGalaxyUserListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NTUserList EscUserList
        {
            get
            {
                return this.EscUserListField;
            }
            set
            {
                this.EscUserListField = value;
                this.EscUserListFieldSpecified = true;
            }
        }

        public bool isEscUserListSet
        {
            get { return EscUserListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("recipientEscUserGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTUserGroupList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NTUserGroupList> recipientEscUserGroupList
        {
            get
            {
                return this.recipientEscUserGroupListField;
            }
            set
            {
                this.recipientEscUserGroupListField = value;
                this.recipientEscUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientEscUserGroupListSet
        {
            get { return recipientEscUserGroupListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as a plain string, and the property does not check its format, although getFieldDef
        /// labels it WKTString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webhookGUID
        {
            get
            {
                return this.webhookGUIDField;
            }
            set
            {
                this.webhookGUIDField = value;
                this.webhookGUIDFieldSpecified = true;
            }
        }

        public bool iswebhookGUIDSet
        {
            get { return webhookGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are RecipientWithTags objects, a type no other member uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.RecipientWithTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RecipientWithTags> tagBasedRecipients
        {
            get
            {
                return this.tagBasedRecipientsField;
            }
            set
            {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }

        public bool istagBasedRecipientsSet
        {
            get { return tagBasedRecipientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Element form with a type from CvEntitiesDataContract. The field table describes it as
        /// Message, like the local types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertrule
        {
            get
            {
                return this.alertruleField;
            }
            set
            {
                this.alertruleField = value;
                this.alertruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alertruleFieldSpecified, which only the alertrule setter or a direct field write
        /// can set.
        /// </summary>
        public bool isalertruleSet
        {
            get { return alertruleFieldSpecified; }
            set { }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Implementation of getClassDef() in IManagedXmlMsgInterface.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new descriptor on each call from the class name, the namespace name and a
            // fixed class number. No instance state is read, so every object of this class returns
            // an equal definition.
            return new XmlManagedMsg.Cdef("AlertRuleDetail", "GalteRen", 19237065);
        }

        /// <summary>
        /// Implementation of getFieldValue() in IManagedXmlMsgInterface.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Finds a member by ID in two steps: fieldId % 10 picks the case, then full
            // comparisons pick the member. For example, 7262318 % 10 is 8, so case 8 is searched
            // and the ID matches alertStatus. The result is true only when the flag is set and,
            // for members that can be null, the value is non-null. A negative ID gives a negative
            // remainder and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // A null list is answered with a new empty list that is not stored here. The
                    // caller gets a usable list, while the false result says the member is absent;
                    // adding to that list has no effect on this object.
                    if (fieldId == 5192330) // "notifType"
                    {
                        if (notifType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NotificationType>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, and lets the flag decide
                        // the result. An assigned empty list still returns true.
                        fieldValue = notifType; return notifTypeFieldSpecified;
                    }
                    else if (fieldId == 11013170) // "userGroupList"
                    {
                        if (this.userGroupList == null)
                        {
                            fieldValue = new NTUserGroupList();
                            return false;
                        }
                        // The backing field is private and written only by the setter, so a
                        // non-null value here normally comes with a true flag. The exception is
                        // outside code that clears the public flag.
                        fieldValue = this.userGroupList; return userGroupListFieldSpecified;
                    }
                    else if (fieldId == 885630) // "EscUserList"
                    {
                        if (this.EscUserList == null)
                        {
                            fieldValue = new NTUserList();
                            return false;
                        }
                        fieldValue = this.EscUserList; return EscUserListFieldSpecified;
                    }
                    // An ID ending in 0 that matches none of the three branches lands here and
                    // reaches the final return false. fieldValue keeps whatever the caller passed
                    // in.
                    break;
                case 1:
                    if (fieldId == 8381561) // "alertSeverity"
                    {
                        // Enum values are boxed and returned without a null test. On a new object
                        // this yields the default value and false.
                        fieldValue = this.alertSeverity; return alertSeverityFieldSpecified;
                    }
                    else if (fieldId == 3556221) // "alertContent"
                    {
                        // Null object members are replaced by a fresh default-constructed object,
                        // so a caller that ignores the result still gets a non-null value.
                        if (this.alertContent == null)
                        {
                            fieldValue = new NotifMessageContent();
                            return false;
                        }
                        fieldValue = this.alertContent; return alertContentFieldSpecified;
                    }
                    else if (fieldId == 9041861) // "recipientEscUserList"
                    {
                        if (recipientEscUserList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NTUserList>();
                            return false;
                        }
                        fieldValue = recipientEscUserList; return recipientEscUserListFieldSpecified;
                    }
                    else if (fieldId == 1717001) // "userList"
                    {
                        if (this.userList == null)
                        {
                            fieldValue = new NTUserList();
                            return false;
                        }
                        fieldValue = this.userList; return userListFieldSpecified;
                    }
                    else if (fieldId == 8205151) // "checkForEventParams"
                    {
                        // Boxes the int. An unassigned object gives 0 and false; an explicit 0
                        // gives 0 and true.
                        fieldValue = this.checkForEventParams; return checkForEventParamsFieldSpecified;
                    }
                    else if (fieldId == 15580381) // "EscUserGroupList"
                    {
                        if (this.EscUserGroupList == null)
                        {
                            fieldValue = new NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.EscUserGroupList; return EscUserGroupListFieldSpecified;
                    }
                    else if (fieldId == 2707091) // "tagBasedRecipients"
                    {
                        if (tagBasedRecipients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RecipientWithTags>();
                            return false;
                        }
                        fieldValue = tagBasedRecipients; return tagBasedRecipientsFieldSpecified;
                    }
                    // Case 1 holds seven IDs and compares them in turn, so lookup cost depends on
                    // how many IDs share a last digit, not on the total number of members.
                    break;
                case 2:
                    if (fieldId == 7839602) // "securityAssociations"
                    {
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations; return securityAssociationsFieldSpecified;
                    }
                    else if (fieldId == 14814452) // "criterias"
                    {
                        if (criterias == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AlertCriteriaEntity>();
                            return false;
                        }
                        // A list with no items still counts as set here if it was assigned.
                        fieldValue = criterias; return criteriasFieldSpecified;
                    }
                    else if (fieldId == 12805602) // "senderEmailId"
                    {
                        // Strings pass through without the substitution used for object members.
                        // fieldValue can therefore become null while the result is true, if the
                        // setter was called with null.
                        fieldValue = this.senderEmailId; return senderEmailIdFieldSpecified;
                    }
                    else if (fieldId == 5045152) // "entityListOperationType"
                    {
                        fieldValue = this.entityListOperationType; return entityListOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 15917122) // "recipientUserList"
                    {
                        if (recipientUserList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NTUserList>();
                            return false;
                        }
                        fieldValue = recipientUserList; return recipientUserListFieldSpecified;
                    }
                    else if (fieldId == 12613682) // "regNonGalaxyUserList"
                    {
                        if (this.regNonGalaxyUserList == null)
                        {
                            fieldValue = new NTNonGalaxyUserList();
                            return false;
                        }
                        fieldValue = this.regNonGalaxyUserList; return regNonGalaxyUserListFieldSpecified;
                    }
                    else if (fieldId == 3699072) // "webhookGUID"
                    {
                        // Same pass-through handling as senderEmailId; a null GUID string is
                        // returned as null.
                        fieldValue = this.webhookGUID; return webhookGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14477273) // "notifTypeListOperationType"
                    {
                        fieldValue = this.notifTypeListOperationType; return notifTypeListOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 10600043) // "customQueryDetails"
                    {
                        if (this.customQueryDetails == null)
                        {
                            fieldValue = new CustomQueryDetails();
                            return false;
                        }
                        fieldValue = this.customQueryDetails; return customQueryDetailsFieldSpecified;
                    }
                    else if (fieldId == 9656753) // "EscnonGalaxyUserList"
                    {
                        if (this.EscnonGalaxyUserList == null)
                        {
                            fieldValue = new NTNonGalaxyUserList();
                            return false;
                        }
                        fieldValue = this.EscnonGalaxyUserList; return EscnonGalaxyUserListFieldSpecified;
                    }
                    else if (fieldId == 7846553) // "recipientUserGroupList"
                    {
                        if (recipientUserGroupList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NTUserGroupList>();
                            return false;
                        }
                        fieldValue = recipientUserGroupList; return recipientUserGroupListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) // "locale"
                    {
                        if (this.locale == null)
                        {
                            fieldValue = new Locale();
                            return false;
                        }
                        fieldValue = this.locale; return localeFieldSpecified;
                    }
                    else if (fieldId == 2646264) // "senderDisplayName"
                    {
                        fieldValue = this.senderDisplayName; return senderDisplayNameFieldSpecified;
                    }
                    else if (fieldId == 11104954) // "EscAdUserGroupList"
                    {
                        if (this.EscAdUserGroupList == null)
                        {
                            fieldValue = new NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.EscAdUserGroupList; return EscAdUserGroupListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11725435) // "nonGalaxyList"
                    {
                        if (this.nonGalaxyList == null)
                        {
                            fieldValue = new NonGalaxyUserList();
                            return false;
                        }
                        fieldValue = this.nonGalaxyList; return nonGalaxyListFieldSpecified;
                    }
                    // Case 5 holds a single ID, so any other ID ending in 5 falls straight through
                    // to false.
                    break;
                case 6:
                    if (fieldId == 12468086) // "conditionsList"
                    {
                        if (this.conditionsList == null)
                        {
                            fieldValue = new ConditionsList();
                            return false;
                        }
                        fieldValue = this.conditionsList; return conditionsListFieldSpecified;
                    }
                    else if (fieldId == 1587606) // "recipientadUserGroupList"
                    {
                        if (recipientadUserGroupList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NTUserGroupList>();
                            return false;
                        }
                        fieldValue = recipientadUserGroupList; return recipientadUserGroupListFieldSpecified;
                    }
                    else if (fieldId == 4206546) // "fromAdminConsole"
                    {
                        // Boxes the bool. A false value with a false result means the member was
                        // never assigned.
                        fieldValue = this.fromAdminConsole; return fromAdminConsoleFieldSpecified;
                    }
                    else if (fieldId == 10148416) // "runCommand"
                    {
                        if (this.runCommand == null)
                        {
                            fieldValue = new RunCommandInfo();
                            return false;
                        }
                        fieldValue = this.runCommand; return runCommandFieldSpecified;
                    }
                    else if (fieldId == 13991606) // "alertType"
                    {
                        fieldValue = this.alertType; return alertTypeFieldSpecified;
                    }
                    else if (fieldId == 15675846) // "notifMsgContentList"
                    {
                        if (notifMsgContentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AlertNotifMsg>();
                            return false;
                        }
                        fieldValue = notifMsgContentList; return notifMsgContentListFieldSpecified;
                    }
                    else if (fieldId == 4316406) // "recipientEscUserGroupList"
                    {
                        if (recipientEscUserGroupList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NTUserGroupList>();
                            return false;
                        }
                        fieldValue = recipientEscUserGroupList; return recipientEscUserGroupListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // "criteria"
                    {
                        if (this.criteria == null)
                        {
                            fieldValue = new AlertCriteriaEntity();
                            return false;
                        }
                        fieldValue = this.criteria; return criteriaFieldSpecified;
                    }
                    // Case 7 holds only criteria; other IDs ending in 7 reach the final false.
                    break;
                case 8:
                    if (fieldId == 7262318) // "alertStatus"
                    {
                        // alertStatus is null-checked like the other object members, and a new
                        // AlertStatus is handed out when it is null.
                        if (this.alertStatus == null)
                        {
                            fieldValue = new AlertStatus();
                            return false;
                        }
                        fieldValue = this.alertStatus; return alertStatusFieldSpecified;
                    }
                    else if (fieldId == 9518578) // "webhookId"
                    {
                        // Handled like checkForEventParams: the boxed int is returned without a
                        // null test, and the flag decides the result.
                        fieldValue = this.webhookId; return webhookIdFieldSpecified;
                    }
                    else if (fieldId == 9224038) // "alertTokenRuleGroup"
                    {
                        if (this.alertTokenRuleGroup == null)
                        {
                            fieldValue = new AlertTokenRuleGroup();
                            return false;
                        }
                        fieldValue = this.alertTokenRuleGroup; return alertTokenRuleGroupFieldSpecified;
                    }
                    else if (fieldId == 14881368) // "alertrule"
                    {
                        if (this.alertrule == null)
                        {
                            fieldValue = new CvEntitiesDataContract.AlertEntity();
                            return false;
                        }
                        // A null value is replaced by a new CvEntitiesDataContract.AlertEntity,
                        // which comes from the other namespace rather than being a local type.
                        fieldValue = this.alertrule; return alertruleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1054609) // "appTypeFilterList"
                    {
                        if (this.appTypeFilterList == null)
                        {
                            fieldValue = new AppTypeFilterList();
                            return false;
                        }
                        fieldValue = this.appTypeFilterList; return appTypeFilterListFieldSpecified;
                    }
                    else if (fieldId == 868559) // "adUserGroupList"
                    {
                        if (this.adUserGroupList == null)
                        {
                            fieldValue = new NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.adUserGroupList; return adUserGroupListFieldSpecified;
                    }
                    else if (fieldId == 2373039) // "alertRuleModifiedInfo"
                    {
                        // Returned with no null test and no substitute, the same way as the enum
                        // members.
                        fieldValue = this.alertRuleModifiedInfo; return alertRuleModifiedInfoFieldSpecified;
                    }
                    else if (fieldId == 7729299) // "recipientEscAdUserGroupList"
                    {
                        if (recipientEscAdUserGroupList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NTUserGroupList>();
                            return false;
                        }
                        fieldValue = recipientEscAdUserGroupList; return recipientEscAdUserGroupListFieldSpecified;
                    }
                    else if (fieldId == 6896449) // "EntityList"
                    {
                        if (this.EntityList == null)
                        {
                            fieldValue = new AssociationsList();
                            return false;
                        }
                        fieldValue = this.EntityList; return EntityListFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs with no match in their case, including 0 from getNameToFieldId for
            // an unknown name, and for negative IDs. fieldValue is left unchanged.
            return false;
        }

        /// <summary>
        /// Implementation of setFieldValue() in IManagedXmlMsgInterface.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each successful write also marks its member as
            // set. It uses the same two-step lookup as getFieldValue and ignores an unknown ID
            // without error. The argument must match the member's type: value members are unboxed,
            // so a boxed long given for checkForEventParams throws InvalidCastException and null
            // throws NullReferenceException. Object members accept null and become set with a null
            // value.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330) // "notifType"
                    {
                        // Stores the list reference as given, so the object and the caller share
                        // the list from then on.
                        notifType = (System.Collections.Generic.List<NotificationType>)fieldValue;
                    }
                    else if (fieldId == 11013170) // "userGroupList"
                    {
                        this.userGroupList = (NTUserGroupList)fieldValue;
                    }
                    else if (fieldId == 885630) // "EscUserList"
                    {
                        this.EscUserList = (NTUserList)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8381561) // "alertSeverity"
                    {
                        // Unboxes to the PrireVio enum, so the object passed must unbox to that
                        // enum.
                        this.alertSeverity = (PrireVio.AlertSeverity)fieldValue;
                    }
                    else if (fieldId == 3556221) // "alertContent"
                    {
                        this.alertContent = (NotifMessageContent)fieldValue;
                    }
                    else if (fieldId == 9041861) // "recipientEscUserList"
                    {
                        recipientEscUserList = (System.Collections.Generic.List<NTUserList>)fieldValue;
                    }
                    else if (fieldId == 1717001) // "userList"
                    {
                        this.userList = (NTUserList)fieldValue;
                    }
                    else if (fieldId == 8205151) // "checkForEventParams"
                    {
                        // A null argument throws during unboxing, before the property is touched,
                        // so the flag keeps its earlier state.
                        this.checkForEventParams = (int)fieldValue;
                    }
                    else if (fieldId == 15580381) // "EscUserGroupList"
                    {
                        this.EscUserGroupList = (NTUserGroupList)fieldValue;
                    }
                    else if (fieldId == 2707091) // "tagBasedRecipients"
                    {
                        tagBasedRecipients = (System.Collections.Generic.List<RecipientWithTags>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) // "securityAssociations"
                    {
                        this.securityAssociations = (AppDataContract.SecurityAssociationForEntityList)fieldValue;
                    }
                    else if (fieldId == 14814452) // "criterias"
                    {
                        criterias = (System.Collections.Generic.List<AlertCriteriaEntity>)fieldValue;
                    }
                    else if (fieldId == 12805602) // "senderEmailId"
                    {
                        // A null string is accepted and marks senderEmailId as set with a null
                        // value.
                        this.senderEmailId = (string)fieldValue;
                    }
                    else if (fieldId == 5045152) // "entityListOperationType"
                    {
                        this.entityListOperationType = (AppDataContract.ListOperationType)fieldValue;
                    }
                    else if (fieldId == 15917122) // "recipientUserList"
                    {
                        recipientUserList = (System.Collections.Generic.List<NTUserList>)fieldValue;
                    }
                    else if (fieldId == 12613682) // "regNonGalaxyUserList"
                    {
                        this.regNonGalaxyUserList = (NTNonGalaxyUserList)fieldValue;
                    }
                    else if (fieldId == 3699072) // "webhookGUID"
                    {
                        this.webhookGUID = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14477273) // "notifTypeListOperationType"
                    {
                        this.notifTypeListOperationType = (AppDataContract.ListOperationType)fieldValue;
                    }
                    else if (fieldId == 10600043) // "customQueryDetails"
                    {
                        this.customQueryDetails = (CustomQueryDetails)fieldValue;
                    }
                    else if (fieldId == 9656753) // "EscnonGalaxyUserList"
                    {
                        this.EscnonGalaxyUserList = (NTNonGalaxyUserList)fieldValue;
                    }
                    else if (fieldId == 7846553) // "recipientUserGroupList"
                    {
                        recipientUserGroupList = (System.Collections.Generic.List<NTUserGroupList>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) // "locale"
                    {
                        this.locale = (Locale)fieldValue;
                    }
                    else if (fieldId == 2646264) // "senderDisplayName"
                    {
                        this.senderDisplayName = (string)fieldValue;
                    }
                    else if (fieldId == 11104954) // "EscAdUserGroupList"
                    {
                        this.EscAdUserGroupList = (NTUserGroupList)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11725435) // "nonGalaxyList"
                    {
                        this.nonGalaxyList = (NonGalaxyUserList)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12468086) // "conditionsList"
                    {
                        this.conditionsList = (ConditionsList)fieldValue;
                    }
                    else if (fieldId == 1587606) // "recipientadUserGroupList"
                    {
                        recipientadUserGroupList = (System.Collections.Generic.List<NTUserGroupList>)fieldValue;
                    }
                    else if (fieldId == 4206546) // "fromAdminConsole"
                    {
                        // Unboxes a bool. A null argument throws before the setter runs, so
                        // fromAdminConsoleFieldSpecified is unchanged.
                        this.fromAdminConsole = (bool)fieldValue;
                    }
                    else if (fieldId == 10148416) // "runCommand"
                    {
                        this.runCommand = (RunCommandInfo)fieldValue;
                    }
                    else if (fieldId == 13991606) // "alertType"
                    {
                        this.alertType = (AlertType)fieldValue;
                    }
                    else if (fieldId == 15675846) // "notifMsgContentList"
                    {
                        notifMsgContentList = (System.Collections.Generic.List<AlertNotifMsg>)fieldValue;
                    }
                    else if (fieldId == 4316406) // "recipientEscUserGroupList"
                    {
                        recipientEscUserGroupList = (System.Collections.Generic.List<NTUserGroupList>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // "criteria"
                    {
                        this.criteria = (AlertCriteriaEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7262318) // "alertStatus"
                    {
                        this.alertStatus = (AlertStatus)fieldValue;
                    }
                    else if (fieldId == 9518578) // "webhookId"
                    {
                        // Same unboxing rule as checkForEventParams: it needs a boxed int, and
                        // null throws before assignment.
                        this.webhookId = (int)fieldValue;
                    }
                    else if (fieldId == 9224038) // "alertTokenRuleGroup"
                    {
                        this.alertTokenRuleGroup = (AlertTokenRuleGroup)fieldValue;
                    }
                    else if (fieldId == 14881368) // "alertrule"
                    {
                        this.alertrule = (CvEntitiesDataContract.AlertEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1054609) // "appTypeFilterList"
                    {
                        this.appTypeFilterList = (AppTypeFilterList)fieldValue;
                    }
                    else if (fieldId == 868559) // "adUserGroupList"
                    {
                        this.adUserGroupList = (NTUserGroupList)fieldValue;
                    }
                    else if (fieldId == 2373039) // "alertRuleModifiedInfo"
                    {
                        // Cast to AlertRuleModifiedInfo and assigned through the property, which
                        // sets alertRuleModifiedInfoFieldSpecified.
                        this.alertRuleModifiedInfo = (AlertRuleModifiedInfo)fieldValue;
                    }
                    else if (fieldId == 7729299) // "recipientEscAdUserGroupList"
                    {
                        recipientEscAdUserGroupList = (System.Collections.Generic.List<NTUserGroupList>)fieldValue;
                    }
                    else if (fieldId == 6896449) // "EntityList"
                    {
                        this.EntityList = (AssociationsList)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Implementation of getElementInstance() in IManagedXmlMsgInterface.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new starting item for one of the ten list members and does not add it to
            // the list; the caller does that. Every other ID, including single members of the same
            // type, returns null. Buckets 4, 5, 7 and 8 have no branch here because none of their
            // IDs is a list.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330) // "notifType"
                    {
                        // Enums are value types, so the default (zero) value is boxed and returned
                        // instead of a new object.
                        return default(NotificationType); // Default enum value
                    }
                    break;
                case 1:
                    if (fieldId == 9041861) // "recipientEscUserList"
                    {
                        // Several lists share an item type; recipientEscUserList and
                        // recipientUserList both receive a new NTUserList.
                        return new NTUserList();
                    }
                    else if (fieldId == 2707091) // "tagBasedRecipients"
                    {
                        return new RecipientWithTags();
                    }
                    break;
                case 2:
                    if (fieldId == 14814452) // "criterias"
                    {
                        return new AlertCriteriaEntity();
                    }
                    else if (fieldId == 15917122) // "recipientUserList"
                    {
                        return new NTUserList();
                    }
                    break;
                case 3:
                    if (fieldId == 7846553) // "recipientUserGroupList"
                    {
                        // Each of the four recipient group lists gets a new NTUserGroupList from
                        // its own branch.
                        return new NTUserGroupList();
                    }
                    break;
                case 6:
                    if (fieldId == 1587606) // "recipientadUserGroupList"
                    {
                        return new NTUserGroupList();
                    }
                    else if (fieldId == 15675846) // "notifMsgContentList"
                    {
                        return new AlertNotifMsg();
                    }
                    else if (fieldId == 4316406) // "recipientEscUserGroupList"
                    {
                        return new NTUserGroupList();
                    }
                    break;
                case 9:
                    if (fieldId == 7729299) // "recipientEscAdUserGroupList"
                    {
                        return new NTUserGroupList();
                    }
                    break;
            }
            // Also reached for non-list members such as userList, whose ID ends in 1 but has no
            // branch in this method.
            return null;
        }

        /// <summary>
        /// Implementation of getNameToFieldId() in IManagedXmlMsgInterface.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a member name to its field ID with a case-sensitive string switch that knows 42
            // names, one per member. The IDs it returns are the ones the other lookup methods
            // compare against, so a change here must be matched there. A null name goes to the
            // default case.
            switch (fieldName)
            {
                case "alertStatus":
                    // 7262318 % 10 is 8, so the per-field methods look for this ID in their case
                    // 8.
                    return 7262318;
                case "appTypeFilterList":
                    return 1054609;
                case "adUserGroupList":
                    return 868559;
                case "notifType":
                    return 5192330;
                case "notifTypeListOperationType":
                    return 14477273;
                case "securityAssociations":
                    return 7839602;
                case "criteria":
                    return 5889887;
                case "alertSeverity":
                    return 8381561;
                case "conditionsList":
                    return 12468086;
                case "nonGalaxyList":
                    return 11725435;
                case "customQueryDetails":
                    return 10600043;
                case "alertRuleModifiedInfo":
                    return 2373039;
                case "alertContent":
                    return 3556221;
                case "locale":
                    return 9834074;
                case "recipientEscUserList":
                    return 9041861;
                case "recipientadUserGroupList":
                    return 1587606;
                case "senderDisplayName":
                    return 2646264;
                case "fromAdminConsole":
                    return 4206546;
                case "userList":
                    return 1717001;
                case "EscAdUserGroupList":
                    // EscAdUserGroupList and recipientEscAdUserGroupList differ only by prefix but
                    // map to unrelated IDs, 11104954 and 7729299.
                    return 11104954;
                case "criterias":
                    return 14814452;
                case "userGroupList":
                    return 11013170;
                case "runCommand":
                    return 10148416;
                case "senderEmailId":
                    return 12805602;
                case "EscnonGalaxyUserList":
                    return 9656753;
                case "checkForEventParams":
                    return 8205151;
                case "alertType":
                    return 13991606;
                case "webhookId":
                    return 9518578;
                case "recipientEscAdUserGroupList":
                    return 7729299;
                case "EntityList":
                    return 6896449;
                case "notifMsgContentList":
                    return 15675846;
                case "alertTokenRuleGroup":
                    return 9224038;
                case "entityListOperationType":
                    return 5045152;
                case "recipientUserGroupList":
                    return 7846553;
                case "EscUserGroupList":
                    return 15580381;
                case "recipientUserList":
                    return 15917122;
                case "regNonGalaxyUserList":
                    return 12613682;
                case "EscUserList":
                    // 885630 ends in 0, which puts EscUserList in case 0 alongside notifType and
                    // userGroupList.
                    return 885630;
                case "recipientEscUserGroupList":
                    return 4316406;
                case "webhookGUID":
                    return 3699072;
                case "tagBasedRecipients":
                    return 2707091;
                case "alertrule":
                    // Only the exact lower-case spelling "alertrule" maps to 14881368.
                    return 14881368;
                // Passing the 0 onward: 0 % 10 selects case 0, where no ID equals 0. getFieldValue
                // then returns false, getFieldDef and getElementInstance return null, and
                // setFieldValue does nothing.
                default:
                    // If field doesn't match any of the above values.
                    return 0;
            }
        }

        /// <summary>
        /// Implementation of getFieldDef() in IManagedXmlMsgInterface.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known ID and null otherwise, using the same last-digit
            // split as getFieldValue. The arguments are the member name, its kind, the ID, a list
            // flag and an enum flag. The kinds used are Enum, Message, String, WKTString, Boolean
            // and Primitive, and each Fdef matches the entry getAllFields builds for the same
            // member.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330) // "notifType"
                    {
                        // The fourth argument is true only for the List-typed fields. The fifth is
                        // true for the enum fields.
                        // "notifType" is the one field with both set.
                        return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.Enum, 5192330, true, true);
                    }
                    else if (fieldId == 11013170) // "userGroupList"
                    {
                        // A single object member: Message kind, with both the list and enum flags
                        // false.
                        return new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.Message, 11013170, false, false);
                    }
                    else if (fieldId == 885630) // "EscUserList"
                    {
                        return new XmlManagedMsg.Fdef("EscUserList", XmlManagedMsg.PrimitiveType.Message, 885630, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8381561) // "alertSeverity"
                    {
                        // An enum attribute member: Enum kind, not a list, enum flag true.
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.Enum, 8381561, false, true);
                    }
                    else if (fieldId == 3556221) // "alertContent"
                    {
                        return new XmlManagedMsg.Fdef("alertContent", XmlManagedMsg.PrimitiveType.Message, 3556221, false, false);
                    }
                    else if (fieldId == 9041861) // "recipientEscUserList"
                    {
                        // A list of objects: Message kind, list flag true, enum flag false.
                        return new XmlManagedMsg.Fdef("recipientEscUserList", XmlManagedMsg.PrimitiveType.Message, 9041861, true, false);
                    }
                    else if (fieldId == 1717001) // "userList"
                    {
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.Message, 1717001, false, false);
                    }
                    else if (fieldId == 8205151) // "checkForEventParams"
                    {
                        // Integer members are described as Primitive.
                        return new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.Primitive, 8205151, false, false);
                    }
                    else if (fieldId == 15580381) // "EscUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("EscUserGroupList", XmlManagedMsg.PrimitiveType.Message, 15580381, false, false);
                    }
                    else if (fieldId == 2707091) // "tagBasedRecipients"
                    {
                        return new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.Message, 2707091, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) // "securityAssociations"
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, false, false);
                    }
                    else if (fieldId == 14814452) // "criterias"
                    {
                        return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.Message, 14814452, true, false);
                    }
                    else if (fieldId == 12805602) // "senderEmailId"
                    {
                        // Both senderEmailId and senderDisplayName are plain String.
                        return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.String, 12805602, false, false);
                    }
                    else if (fieldId == 5045152) // "entityListOperationType"
                    {
                        return new XmlManagedMsg.Fdef("entityListOperationType", XmlManagedMsg.PrimitiveType.Enum, 5045152, false, true);
                    }
                    else if (fieldId == 15917122) // "recipientUserList"
                    {
                        return new XmlManagedMsg.Fdef("recipientUserList", XmlManagedMsg.PrimitiveType.Message, 15917122, true, false);
                    }
                    else if (fieldId == 12613682) // "regNonGalaxyUserList"
                    {
                        return new XmlManagedMsg.Fdef("regNonGalaxyUserList", XmlManagedMsg.PrimitiveType.Message, 12613682, false, false);
                    }
                    else if (fieldId == 3699072) // "webhookGUID"
                    {
                        // webhookGUID is the one member described as WKTString.
                        return new XmlManagedMsg.Fdef("webhookGUID", XmlManagedMsg.PrimitiveType.WKTString, 3699072, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14477273) // "notifTypeListOperationType"
                    {
                        return new XmlManagedMsg.Fdef("notifTypeListOperationType", XmlManagedMsg.PrimitiveType.Enum, 14477273, false, true);
                    }
                    else if (fieldId == 10600043) // "customQueryDetails"
                    {
                        return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.Message, 10600043, false, false);
                    }
                    else if (fieldId == 9656753) // "EscnonGalaxyUserList"
                    {
                        return new XmlManagedMsg.Fdef("EscnonGalaxyUserList", XmlManagedMsg.PrimitiveType.Message, 9656753, false, false);
                    }
                    else if (fieldId == 7846553) // "recipientUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("recipientUserGroupList", XmlManagedMsg.PrimitiveType.Message, 7846553, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) // "locale"
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Message, 9834074, false, false);
                    }
                    else if (fieldId == 2646264) // "senderDisplayName"
                    {
                        return new XmlManagedMsg.Fdef("senderDisplayName", XmlManagedMsg.PrimitiveType.String, 2646264, false, false);
                    }
                    else if (fieldId == 11104954) // "EscAdUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("EscAdUserGroupList", XmlManagedMsg.PrimitiveType.Message, 11104954, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11725435) // "nonGalaxyList"
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyList", XmlManagedMsg.PrimitiveType.Message, 11725435, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12468086) // "conditionsList"
                    {
                        return new XmlManagedMsg.Fdef("conditionsList", XmlManagedMsg.PrimitiveType.Message, 12468086, false, false);
                    }
                    else if (fieldId == 1587606) // "recipientadUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("recipientadUserGroupList", XmlManagedMsg.PrimitiveType.Message, 1587606, true, false);
                    }
                    else if (fieldId == 4206546) // "fromAdminConsole"
                    {
                        // fromAdminConsole is the one Boolean member.
                        return new XmlManagedMsg.Fdef("fromAdminConsole", XmlManagedMsg.PrimitiveType.Boolean, 4206546, false, false);
                    }
                    else if (fieldId == 10148416) // "runCommand"
                    {
                        return new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.Message, 10148416, false, false);
                    }
                    else if (fieldId == 13991606) // "alertType"
                    {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Enum, 13991606, false, true);
                    }
                    else if (fieldId == 15675846) // "notifMsgContentList"
                    {
                        return new XmlManagedMsg.Fdef("notifMsgContentList", XmlManagedMsg.PrimitiveType.Message, 15675846, true, false);
                    }
                    else if (fieldId == 4316406) // "recipientEscUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("recipientEscUserGroupList", XmlManagedMsg.PrimitiveType.Message, 4316406, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // "criteria"
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Message, 5889887, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7262318) // "alertStatus"
                    {
                        return new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.Message, 7262318, false, false);
                    }
                    else if (fieldId == 9518578) // "webhookId"
                    {
                        return new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.Primitive, 9518578, false, false);
                    }
                    else if (fieldId == 9224038) // "alertTokenRuleGroup"
                    {
                        return new XmlManagedMsg.Fdef("alertTokenRuleGroup", XmlManagedMsg.PrimitiveType.Message, 9224038, false, false);
                    }
                    else if (fieldId == 14881368) // "alertrule"
                    {
                        return new XmlManagedMsg.Fdef("alertrule", XmlManagedMsg.PrimitiveType.Message, 14881368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1054609) // "appTypeFilterList"
                    {
                        return new XmlManagedMsg.Fdef("appTypeFilterList", XmlManagedMsg.PrimitiveType.Message, 1054609, false, false);
                    }
                    else if (fieldId == 868559) // "adUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("adUserGroupList", XmlManagedMsg.PrimitiveType.Message, 868559, false, false);
                    }
                    else if (fieldId == 2373039) // "alertRuleModifiedInfo"
                    {
                        return new XmlManagedMsg.Fdef("alertRuleModifiedInfo", XmlManagedMsg.PrimitiveType.Enum, 2373039, false, true);
                    }
                    else if (fieldId == 7729299) // "recipientEscAdUserGroupList"
                    {
                        return new XmlManagedMsg.Fdef("recipientEscAdUserGroupList", XmlManagedMsg.PrimitiveType.Message, 7729299, true, false);
                    }
                    else if (fieldId == 6896449) // "EntityList"
                    {
                        return new XmlManagedMsg.Fdef("EntityList", XmlManagedMsg.PrimitiveType.Message, 6896449, false, false);
                    }
                    break;
            }
            // Reached for any ID that no case matches, so the result must be checked for null.
            return null;
        }

        /// <summary>
        /// Implementation of getAllFields() in IManagedXmlMsgInterface.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list with one Fdef per member, 42 in all. The first eleven entries
            // are the XML-attribute members and the other thirty-one the element members, each
            // group in declaration order, so the list does not follow the ID buckets.
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("notifTypeListOperationType", XmlManagedMsg.PrimitiveType.Enum, 14477273, false, true));
            fields.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.Enum, 8381561, false, true));
            fields.Add(new XmlManagedMsg.Fdef("alertRuleModifiedInfo", XmlManagedMsg.PrimitiveType.Enum, 2373039, false, true));
            fields.Add(new XmlManagedMsg.Fdef("senderDisplayName", XmlManagedMsg.PrimitiveType.String, 2646264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromAdminConsole", XmlManagedMsg.PrimitiveType.Boolean, 4206546, false, false));
            fields.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.String, 12805602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.Primitive, 8205151, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Enum, 13991606, false, true));
            fields.Add(new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.Primitive, 9518578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityListOperationType", XmlManagedMsg.PrimitiveType.Enum, 5045152, false, true));
            fields.Add(new XmlManagedMsg.Fdef("webhookGUID", XmlManagedMsg.PrimitiveType.WKTString, 3699072, false, false));
            // The element members start here with alertStatus.
            fields.Add(new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.Message, 7262318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeFilterList", XmlManagedMsg.PrimitiveType.Message, 1054609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adUserGroupList", XmlManagedMsg.PrimitiveType.Message, 868559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.Enum, 5192330, true, true));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Message, 7839602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Message, 5889887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("conditionsList", XmlManagedMsg.PrimitiveType.Message, 12468086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nonGalaxyList", XmlManagedMsg.PrimitiveType.Message, 11725435, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.Message, 10600043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alertContent", XmlManagedMsg.PrimitiveType.Message, 3556221, false, false));
            fields.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Message, 9834074, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientEscUserList", XmlManagedMsg.PrimitiveType.Message, 9041861, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientadUserGroupList", XmlManagedMsg.PrimitiveType.Message, 1587606, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.Message, 1717001, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EscAdUserGroupList", XmlManagedMsg.PrimitiveType.Message, 11104954, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.Message, 14814452, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.Message, 11013170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.Message, 10148416, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EscnonGalaxyUserList", XmlManagedMsg.PrimitiveType.Message, 9656753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientEscAdUserGroupList", XmlManagedMsg.PrimitiveType.Message, 7729299, true, false));
            fields.Add(new XmlManagedMsg.Fdef("EntityList", XmlManagedMsg.PrimitiveType.Message, 6896449, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifMsgContentList", XmlManagedMsg.PrimitiveType.Message, 15675846, true, false));
            fields.Add(new XmlManagedMsg.Fdef("alertTokenRuleGroup", XmlManagedMsg.PrimitiveType.Message, 9224038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientUserGroupList", XmlManagedMsg.PrimitiveType.Message, 7846553, true, false));
            fields.Add(new XmlManagedMsg.Fdef("EscUserGroupList", XmlManagedMsg.PrimitiveType.Message, 15580381, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientUserList", XmlManagedMsg.PrimitiveType.Message, 15917122, true, false));
            fields.Add(new XmlManagedMsg.Fdef("regNonGalaxyUserList", XmlManagedMsg.PrimitiveType.Message, 12613682, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EscUserList", XmlManagedMsg.PrimitiveType.Message, 885630, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recipientEscUserGroupList", XmlManagedMsg.PrimitiveType.Message, 4316406, true, false));
            fields.Add(new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.Message, 2707091, true, false));
            fields.Add(new XmlManagedMsg.Fdef("alertrule", XmlManagedMsg.PrimitiveType.Message, 14881368, false, false));
            // The caller owns the returned list; changing it has no effect on later calls, which
            // build a new one.
            return fields;
        }

        /// <summary>
        /// Implementation of getFieldAttribute() in IManagedXmlMsgInterface.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects for a member, chosen by attribute kind. Attribute-form
            // members answer FieldXmlAttribute and FieldDataMember. Element members answer
            // FieldXmlName and FieldDataMember, and the ten list members also answer
            // FieldListElement. Any other kind leaves the inner switch, reaches the outer break
            // and returns null, as an unknown ID does.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5192330) // "notifType"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                // List members get an element attribute with an explicit name
                                // equal to the property name, matching the XmlElementAttribute on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("notifType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                // The data-member kind is answered with IMWSDataMember, not
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11013170) // "userGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                // Single object members get an element attribute with no name set,
                                // as on the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 885630) // "EscUserList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An ID ending in 0 that is none of the three members returns null below.
                    break;
                case 1:
                    if (fieldId == 8381561) // "alertSeverity"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                // Attribute-form members answer FieldXmlAttribute; asking
                                // FieldXmlName for them falls through and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3556221) // "alertContent"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9041861) // "recipientEscUserList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientEscUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserList");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1717001) // "userList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8205151) // "checkForEventParams"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15580381) // "EscUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2707091) // "tagBasedRecipients"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.RecipientWithTags");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) // "securityAssociations"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14814452) // "criterias"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("criterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaEntity");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12805602) // "senderEmailId"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5045152) // "entityListOperationType"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15917122) // "recipientUserList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserList");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12613682) // "regNonGalaxyUserList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3699072) // "webhookGUID"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14477273) // "notifTypeListOperationType"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10600043) // "customQueryDetails"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9656753) // "EscnonGalaxyUserList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7846553) // "recipientUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) // "locale"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2646264) // "senderDisplayName"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11104954) // "EscAdUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11725435) // "nonGalaxyList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12468086) // "conditionsList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1587606) // "recipientadUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientadUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4206546) // "fromAdminConsole"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10148416) // "runCommand"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13991606) // "alertType"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15675846) // "notifMsgContentList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("notifMsgContentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4316406) // "recipientEscUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientEscUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) // "criteria"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7262318) // "alertStatus"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9518578) // "webhookId"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9224038) // "alertTokenRuleGroup"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14881368) // "alertrule"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1054609) // "appTypeFilterList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 868559) // "adUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2373039) // "alertRuleModifiedInfo"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7729299) // "recipientEscAdUserGroupList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientEscAdUserGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldListElement:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6896449) // "EntityList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FieldXmlName:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.FieldDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a member does not answer.
            return null;
        }

        /// <summary>
        /// Implementation of getClassAttribute() in IManagedXmlMsgInterface.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds with new attribute objects and returns null for any
            // other kind. The result does not depend on instance state.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassDataContract:
                    // The data-contract kind is answered with IMWSDataContract, not the
                    // DataContractAttribute the class itself carries.
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleDetail") { Namespace = "", IsNullable = false };
            }
            // Any other kind, such as a field-level one, returns null.
            return null;
        }
        #endregion
    }
}
