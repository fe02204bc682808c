/*
 * Holds one cloud-app user record as a serializable message with 46 members. Each member is a
 * private backing field paired with a public Specified flag, and the property setter sets that
 * flag to true, so an assigned zero, false or null can be told apart from a member never touched.
 * The members are exposed twice: as attributed properties for the XML and data-contract
 * serializers, and through CSMessageBase overrides that read, write and describe them by numeric
 * field id. Those id-based methods group an id by its last decimal digit before comparing the
 * whole id, so each id must agree across every one of them.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serializes as root element Ida_CloudAppUserInfo with an empty namespace, and the
    /// Serializable and DataContract markers also mark it for the .NET runtime serializers. Only
    /// the value properties carry DataMember; the Specified fields and the is...Set properties
    /// carry no serialization attribute of their own. getClassAttribute hands back fresh instances
    /// matching these three class attributes, so a change to them here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppUserInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for xmlGeneric, id 55744. Every member below uses the same pair layout: a
        /// private field for the value and a public bool flag that starts false. Writing through
        /// the property keeps the two in step, because only the property setter raises the flag;
        /// setFieldValue also writes through the properties, so it raises the flags too.
        /// </summary>
        private string xmlGenericField;
        /// <summary>
        /// Public flag that records whether xmlGeneric has been assigned since construction.
        /// Because it is a plain public field, callers can clear it directly to mark the member
        /// absent again without touching the stored value; nothing in this class resets it.
        /// getFieldValue returns this flag as its result, so a member holding a value but with a
        /// false flag is reported as unset.
        /// </summary>
        public bool xmlGenericFieldSpecified = false;
        /// <summary>
        /// Enum member, id 3128557. getFieldDef and getAllFields describe it as PrimitiveType.ENUM
        /// with the last Fdef argument true, which only ItemClassification shares.
        /// </summary>
        private SharePointItemType itemTypeField;
        public bool itemTypeFieldSpecified = false;
        /// <summary>
        /// String member, id 3367543, last digit 3; a null value is passed back by getFieldValue
        /// unchanged.
        /// </summary>
        private string lastAttemptfailureReasonField;
        public bool lastAttemptfailureReasonFieldSpecified = false;
        /// <summary>
        /// String member, id 2872941, last digit 1.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        /// <summary>
        /// Nested message member, id 7199338, null until assigned; getFieldValue substitutes an
        /// empty CloudAppCategoryQuery for null.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified = false;
        /// <summary>
        /// Bool member, id 5510494, last digit 4; its default false looks the same as an assigned
        /// false except through the flag below.
        /// </summary>
        private bool isSuperAdminField;
        public bool isSuperAdminFieldSpecified = false;
        /// <summary>
        /// CVDate members like this one are reference types that stay null until assigned. They
        /// serialize as child elements and are typed PrimitiveType.CSMESSAGE in the field
        /// definitions, not as a primitive date; this one has id 14640852.
        /// </summary>
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified = false;
        /// <summary>
        /// Long member, id 9853723, last digit 3.
        /// </summary>
        private long lastAttemptfailedCountField;
        public bool lastAttemptfailedCountFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 15005289, last digit 9.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastCITimeField;
        public bool lastCITimeFieldSpecified = false;
        /// <summary>
        /// Long member, id 10485710, the first id tested under last digit 0.
        /// </summary>
        private long accountSizeField;
        public bool accountSizeFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 5622532, last digit 2.
        /// </summary>
        private CvEntitiesDataContract.CVDate initialCreatedField;
        public bool initialCreatedFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 14100164, last digit 4.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastAttemptTimeField;
        public bool lastAttemptTimeFieldSpecified = false;
        /// <summary>
        /// Int member, id 3296743, last digit 3.
        /// </summary>
        private int categoryNumberField;
        public bool categoryNumberFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 7440167, last digit 7.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastBackupJobRanTimeField;
        public bool lastBackupJobRanTimeFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 255771, last digit 1.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastCleanupTimeField;
        public bool lastCleanupTimeFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 5243593, last digit 3.
        /// </summary>
        private CvEntitiesDataContract.CVDate modifiedField;
        public bool modifiedFieldSpecified = false;
        /// <summary>
        /// Int member, id 4091428, last digit 8.
        /// </summary>
        private int planIdField;
        public bool planIdFieldSpecified = false;
        /// <summary>
        /// Bool member, id 8488346, last digit 6.
        /// </summary>
        private bool hasOneDriveQuotaField;
        public bool hasOneDriveQuotaFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 1346184, last digit 4; the capitalised name is used exactly as written
        /// by getNameToFieldId.
        /// </summary>
        private CvEntitiesDataContract.CVDate IdxCollectionTimeField;
        public bool IdxCollectionTimeFieldSpecified = false;
        /// <summary>
        /// Int member, id 9011753, last digit 3.
        /// </summary>
        private int lastAttemptStatusField;
        public bool lastAttemptStatusFieldSpecified = false;
        /// <summary>
        /// Long member, id 14057462, last digit 2.
        /// </summary>
        private long ciItemCountField;
        public bool ciItemCountFieldSpecified = false;
        /// <summary>
        /// Long member, id 11781011, last digit 1.
        /// </summary>
        private long totalItemsCountField;
        public bool totalItemsCountFieldSpecified = false;
        /// <summary>
        /// String member, id 5954811, last digit 1.
        /// </summary>
        private string aliasNameField;
        public bool aliasNameFieldSpecified = false;
        /// <summary>
        /// Second enum member, id 10213881, last digit 1; described as ENUM with the last Fdef
        /// argument true.
        /// </summary>
        private SharePointItemClassification ItemClassificationField;
        public bool ItemClassificationFieldSpecified = false;
        /// <summary>
        /// Int member, id 8606881, last digit 1.
        /// </summary>
        private int lastAttemptJobIdField;
        public bool lastAttemptJobIdFieldSpecified = false;
        /// <summary>
        /// Long member, id 15043399, last digit 9.
        /// </summary>
        private long totalBackupSizeField;
        public bool totalBackupSizeFieldSpecified = false;
        /// <summary>
        /// Nested message member, id 6104190, last digit 0.
        /// </summary>
        private CloudAppMSTeamsInfo msTeamsInfoField;
        public bool msTeamsInfoFieldSpecified = false;
        /// <summary>
        /// Int member, id 3426896, last digit 6.
        /// </summary>
        private int licensingStatusField;
        public bool licensingStatusFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 5144296, last digit 6.
        /// </summary>
        private CvEntitiesDataContract.CVDate createdField;
        public bool createdFieldSpecified = false;
        /// <summary>
        /// One of the three list members, id 7563861. The list object itself is stored, not a copy,
        /// so items added to it after assignment show up here without the flag changing; the flag
        /// only tracks whether the list reference was ever assigned.
        /// </summary>
        private System.Collections.Generic.List<CloudAppCategoryMatch> categoryMatchesField;
        public bool categoryMatchesFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 1547824, last digit 4.
        /// </summary>
        private CvEntitiesDataContract.CVDate markedForIndexDeletionTimeField;
        public bool markedForIndexDeletionTimeFieldSpecified = false;
        /// <summary>
        /// String member, id 5740734, last digit 4.
        /// </summary>
        private string smtpAddressField;
        public bool smtpAddressFieldSpecified = false;
        /// <summary>
        /// List member, id 4053460, the only list whose id ends in 0.
        /// </summary>
        private System.Collections.Generic.List<CloudAppGroupInfo> groupsField;
        public bool groupsFieldSpecified = false;
        /// <summary>
        /// Int member, id 7848027, last digit 7.
        /// </summary>
        private int BackupSetIdField;
        public bool BackupSetIdFieldSpecified = false;
        /// <summary>
        /// Bool member, id 8145036, last digit 6.
        /// </summary>
        private bool isAutoDiscoveredUserField;
        public bool isAutoDiscoveredUserFieldSpecified = false;
        /// <summary>
        /// String member, id 10590163, last digit 3; stored as text with no parsing.
        /// </summary>
        private string ParentWebGuidField;
        public bool ParentWebGuidFieldSpecified = false;
        /// <summary>
        /// Long member, id 9838752, last digit 2.
        /// </summary>
        private long numberOfItemsField;
        public bool numberOfItemsFieldSpecified = false;
        /// <summary>
        /// Long member, id 2581905, last digit 5.
        /// </summary>
        private long inactiveItemCountField;
        public bool inactiveItemCountFieldSpecified = false;
        /// <summary>
        /// Bool member, id 7460102, last digit 2.
        /// </summary>
        private bool associatedField;
        public bool associatedFieldSpecified = false;
        /// <summary>
        /// Nested message member, id 352370, last digit 0.
        /// </summary>
        private CloudAppGoogleWorkspaceUserInfo googleUserInfoField;
        public bool googleUserInfoFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 5519980, last digit 0.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastTrueUpTimeField;
        public bool lastTrueUpTimeFieldSpecified = false;
        /// <summary>
        /// UserEntity member from CvEntitiesDataContract, id 3599307; getFieldValue hands out a new
        /// empty UserEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        public bool userFieldSpecified = false;
        /// <summary>
        /// Int member, id 14831452, last digit 2; this class stores and returns it as a plain int
        /// without reading its bits.
        /// </summary>
        private int commonFlagsField;
        public bool commonFlagsFieldSpecified = false;
        /// <summary>
        /// CVDate member, id 12169095, last digit 5.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastRFCUploadTimeField;
        public bool lastRFCUploadTimeFieldSpecified = false;
        /// <summary>
        /// Third list member, id 2506201, last digit 1, the same digit as categoryMatches.
        /// </summary>
        private System.Collections.Generic.List<SharePointItem> EVGui_SharePointItemField;
        public bool EVGui_SharePointItemFieldSpecified = false;
        /// <summary>
        /// Long member, id 13119, the smallest id in the class, last digit 9.
        /// </summary>
        private long inactiveItemSizeField;
        public bool inactiveItemSizeFieldSpecified = false;
        
        /// <summary>
        /// Members marked XmlAttribute, as here, are written as attributes on the root element,
        /// while members marked XmlElement with Unqualified form are written as child elements
        /// without a namespace prefix. Every string, number, bool and enum member in this class is
        /// an attribute, and every CVDate, nested message and list member is an element.
        /// getFieldAttribute reproduces that split per id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlGeneric {
            get {
                return this.xmlGenericField;
            }
            // Every setter stores the value and then raises the Specified flag unconditionally, so
            // assigning null, zero or false still counts as set. For CVDate, nested message and
            // list members this can leave a true flag with a null value, which getFieldValue then
            // reports as false together with an empty substitute.
            set {
                this.xmlGenericField = value;
                xmlGenericFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of xmlGenericFieldSpecified. The setter body is empty, so assigning to
        /// this property changes nothing; the flag moves only through the xmlGeneric setter or a
        /// direct write to the public field. Every is...Set property in the class has this shape.
        /// </summary>
        public bool isxmlGenericSet {
            get {
                return this.xmlGenericFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// itemType has field id 3128557, whose last digit 7 places it under case 7 in every
        /// id-based method, next to lastBackupJobRanTime, BackupSetId and user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointItemType itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                itemTypeFieldSpecified = true;
            }
        }

        public bool isitemTypeSet {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member: setFieldValue casts with (string), so null is accepted and still raises
        /// the flag, and getFieldValue passes a null string through without substituting an empty
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastAttemptfailureReason {
            get {
                return this.lastAttemptfailureReasonField;
            }
            set {
                this.lastAttemptfailureReasonField = value;
                lastAttemptfailureReasonFieldSpecified = true;
            }
        }

        public bool islastAttemptfailureReasonSet {
            get {
                return this.lastAttemptfailureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2872941 ends in 1, so it is found under case 1 together with seven other members, the
        /// largest group in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement without a name argument, so the element takes the property name; the list
        /// members pass their element name explicitly instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                categoryQueryFieldSpecified = true;
            }
        }

        public bool iscategoryQuerySet {
            get {
                return this.categoryQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue needs a boxed bool for this member; a boxed int such as 1 fails the
        /// unboxing cast rather than being read as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSuperAdmin {
            get {
                return this.isSuperAdminField;
            }
            set {
                this.isSuperAdminField = value;
                isSuperAdminFieldSpecified = true;
            }
        }

        public bool isisSuperAdminSet {
            get {
                return this.isSuperAdminFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscategoryUpdateTimeSet {
            get {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long member: setFieldValue unboxes with (long), so a boxed int such as the literal 3
        /// throws InvalidCastException instead of widening; callers must box a long, for example
        /// 3L.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAttemptfailedCount {
            get {
                return this.lastAttemptfailedCountField;
            }
            set {
                this.lastAttemptfailedCountField = value;
                lastAttemptfailedCountFieldSpecified = true;
            }
        }

        public bool islastAttemptfailedCountSet {
            get {
                return this.lastAttemptfailedCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastCITime {
            get {
                return this.lastCITimeField;
            }
            set {
                this.lastCITimeField = value;
                lastCITimeFieldSpecified = true;
            }
        }

        public bool islastCITimeSet {
            get {
                return this.lastCITimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10485710 ends in 0; getFieldValue tests it first in case 0 and returns it boxed as a
        /// long with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long accountSize {
            get {
                return this.accountSizeField;
            }
            set {
                this.accountSizeField = value;
                accountSizeFieldSpecified = true;
            }
        }

        public bool isaccountSizeSet {
            get {
                return this.accountSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate initialCreated {
            get {
                return this.initialCreatedField;
            }
            set {
                this.initialCreatedField = value;
                initialCreatedFieldSpecified = true;
            }
        }

        public bool isinitialCreatedSet {
            get {
                return this.initialCreatedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastAttemptTime {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                lastAttemptTimeFieldSpecified = true;
            }
        }

        public bool islastAttemptTimeSet {
            get {
                return this.lastAttemptTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int member: typed PrimitiveType.INT in getFieldDef, and setFieldValue needs a boxed int
        /// here, not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet {
            get {
                return this.categoryNumberFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastBackupJobRanTime {
            get {
                return this.lastBackupJobRanTimeField;
            }
            set {
                this.lastBackupJobRanTimeField = value;
                lastBackupJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastBackupJobRanTimeSet {
            get {
                return this.lastBackupJobRanTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastCleanupTime {
            get {
                return this.lastCleanupTimeField;
            }
            set {
                this.lastCleanupTimeField = value;
                lastCleanupTimeFieldSpecified = true;
            }
        }

        public bool islastCleanupTimeSet {
            get {
                return this.lastCleanupTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4091428 ends in 8, a group it shares only with categoryQuery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasOneDriveQuota {
            get {
                return this.hasOneDriveQuotaField;
            }
            set {
                this.hasOneDriveQuotaField = value;
                hasOneDriveQuotaFieldSpecified = true;
            }
        }

        public bool ishasOneDriveQuotaSet {
            get {
                return this.hasOneDriveQuotaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The capitalised property name is matched exactly by getNameToFieldId; idxCollectionTime
        /// would map to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate IdxCollectionTime {
            get {
                return this.IdxCollectionTimeField;
            }
            set {
                this.IdxCollectionTimeField = value;
                IdxCollectionTimeFieldSpecified = true;
            }
        }

        public bool isIdxCollectionTimeSet {
            get {
                return this.IdxCollectionTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptStatus {
            get {
                return this.lastAttemptStatusField;
            }
            set {
                this.lastAttemptStatusField = value;
                lastAttemptStatusFieldSpecified = true;
            }
        }

        public bool islastAttemptStatusSet {
            get {
                return this.lastAttemptStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ciItemCount {
            get {
                return this.ciItemCountField;
            }
            set {
                this.ciItemCountField = value;
                ciItemCountFieldSpecified = true;
            }
        }

        public bool isciItemCountSet {
            get {
                return this.ciItemCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsCount {
            get {
                return this.totalItemsCountField;
            }
            set {
                this.totalItemsCountField = value;
                totalItemsCountFieldSpecified = true;
            }
        }

        public bool istotalItemsCountSet {
            get {
                return this.totalItemsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum stored as given; nothing here checks that the value names a defined constant of
        /// SharePointItemClassification.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointItemClassification ItemClassification {
            get {
                return this.ItemClassificationField;
            }
            set {
                this.ItemClassificationField = value;
                ItemClassificationFieldSpecified = true;
            }
        }

        public bool isItemClassificationSet {
            get {
                return this.ItemClassificationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                lastAttemptJobIdFieldSpecified = true;
            }
        }

        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message element; when it is null, getFieldValue gives a new CloudAppMSTeamsInfo
        /// with result false, and that new object is not stored back, so the member stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppMSTeamsInfo msTeamsInfo {
            get {
                return this.msTeamsInfoField;
            }
            set {
                this.msTeamsInfoField = value;
                msTeamsInfoFieldSpecified = true;
            }
        }

        public bool ismsTeamsInfoSet {
            get {
                return this.msTeamsInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licensingStatus {
            get {
                return this.licensingStatusField;
            }
            set {
                this.licensingStatusField = value;
                licensingStatusFieldSpecified = true;
            }
        }

        public bool islicensingStatusSet {
            get {
                return this.licensingStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement name on a List makes each item a separate, repeated categoryMatches
        /// element rather than one wrapper element holding them. The List attribute names the item
        /// type as IdaDataContract.CloudAppCategoryMatch, and getElementInstance builds that type
        /// for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("categoryMatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("IdaDataContract.CloudAppCategoryMatch")]
        public System.Collections.Generic.List<CloudAppCategoryMatch> categoryMatches {
            get {
                return this.categoryMatchesField;
            }
            set {
                this.categoryMatchesField = value;
                categoryMatchesFieldSpecified = true;
            }
        }

        public bool iscategoryMatchesSet {
            get {
                return this.categoryMatchesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate markedForIndexDeletionTime {
            get {
                return this.markedForIndexDeletionTimeField;
            }
            set {
                this.markedForIndexDeletionTimeField = value;
                markedForIndexDeletionTimeFieldSpecified = true;
            }
        }

        public bool ismarkedForIndexDeletionTimeSet {
            get {
                return this.markedForIndexDeletionTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same repeated-element layout as categoryMatches; getElementInstance returns a fresh
        /// CloudAppGroupInfo for this member's id 4053460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("IdaDataContract.CloudAppGroupInfo")]
        public System.Collections.Generic.List<CloudAppGroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                groupsFieldSpecified = true;
            }
        }

        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Capitalised name matched exactly by getNameToFieldId; a lookup with backupSetId returns
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackupSetId {
            get {
                return this.BackupSetIdField;
            }
            set {
                this.BackupSetIdField = value;
                BackupSetIdFieldSpecified = true;
            }
        }

        public bool isBackupSetIdSet {
            get {
                return this.BackupSetIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveredUser {
            get {
                return this.isAutoDiscoveredUserField;
            }
            set {
                this.isAutoDiscoveredUserField = value;
                isAutoDiscoveredUserFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveredUserSet {
            get {
                return this.isAutoDiscoveredUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentWebGuid {
            get {
                return this.ParentWebGuidField;
            }
            set {
                this.ParentWebGuidField = value;
                ParentWebGuidFieldSpecified = true;
            }
        }

        public bool isParentWebGuidSet {
            get {
                return this.ParentWebGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                numberOfItemsFieldSpecified = true;
            }
        }

        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveItemCount {
            get {
                return this.inactiveItemCountField;
            }
            set {
                this.inactiveItemCountField = value;
                inactiveItemCountFieldSpecified = true;
            }
        }

        public bool isinactiveItemCountSet {
            get {
                return this.inactiveItemCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet {
            get {
                return this.associatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 352370 ends in 0; a null value makes getFieldValue return a new
        /// CloudAppGoogleWorkspaceUserInfo with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppGoogleWorkspaceUserInfo googleUserInfo {
            get {
                return this.googleUserInfoField;
            }
            set {
                this.googleUserInfoField = value;
                googleUserInfoFieldSpecified = true;
            }
        }

        public bool isgoogleUserInfoSet {
            get {
                return this.googleUserInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastTrueUpTime {
            get {
                return this.lastTrueUpTimeField;
            }
            set {
                this.lastTrueUpTimeField = value;
                lastTrueUpTimeFieldSpecified = true;
            }
        }

        public bool islastTrueUpTimeSet {
            get {
                return this.lastTrueUpTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element named after the property; UserEntity is typed CSMESSAGE in the field definitions
        /// like the nested messages of this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commonFlags {
            get {
                return this.commonFlagsField;
            }
            set {
                this.commonFlagsField = value;
                commonFlagsFieldSpecified = true;
            }
        }

        public bool iscommonFlagsSet {
            get {
                return this.commonFlagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastRFCUploadTime {
            get {
                return this.lastRFCUploadTimeField;
            }
            set {
                this.lastRFCUploadTimeField = value;
                lastRFCUploadTimeFieldSpecified = true;
            }
        }

        public bool islastRFCUploadTimeSet {
            get {
                return this.lastRFCUploadTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third list member, written as repeated EVGui_SharePointItem elements; getElementInstance
        /// supplies SharePointItem objects for id 2506201.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("IdaDataContract.SharePointItem")]
        public System.Collections.Generic.List<SharePointItem> EVGui_SharePointItem {
            get {
                return this.EVGui_SharePointItemField;
            }
            set {
                this.EVGui_SharePointItemField = value;
                EVGui_SharePointItemFieldSpecified = true;
            }
        }

        public bool isEVGui_SharePointItemSet {
            get {
                return this.EVGui_SharePointItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last declared member; id 13119 ends in 9, so it shares case 9 with lastCITime and
        /// totalBackupSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveItemSize {
            get {
                return this.inactiveItemSizeField;
            }
            set {
                this.inactiveItemSizeField = value;
                inactiveItemSizeFieldSpecified = true;
            }
        }

        public bool isinactiveItemSizeSet {
            get {
                return this.inactiveItemSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier; nothing in this class compares or caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("CloudAppUserInfo", "IdaDataContract", 373661445); }
        /// <summary>
        /// Reads a member by numeric id into fieldValue and returns that member's Specified flag.
        /// Strings and value types are copied out as they are, value types boxed. For the 19
        /// CVDate, UserEntity, nested message and list members, a null value is replaced in
        /// fieldValue by a new empty object and the result is false whatever the flag says, so
        /// callers always get a non-null object for those ids. An id that matches no member leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full comparison. For example
            // 14640852 % 10 is 2, so only the six case 2 ids are compared and categoryUpdateTime
            // matches first. A negative id gives a negative remainder in C#, matches no case and
            // falls through to return false.
            switch(fieldId % 10){
                case 0:
                    // Value-type path: no null check is needed, so a never-set member still yields
                    // 0 here alongside a false result.
                    if(fieldId == 10485710){	// accountSize
                        fieldValue = this.accountSize;
                        return this.accountSizeFieldSpecified;
                    }
                    if(fieldId == 6104190){	// msTeamsInfo
                        // Null check on a nested message: the empty CloudAppMSTeamsInfo only goes
                        // into fieldValue and is not stored on this object, so each call builds a
                        // new one.
                        if(this.msTeamsInfo == null){
                            fieldValue = new CloudAppMSTeamsInfo();
                            return false;
                        }
                        fieldValue = this.msTeamsInfo;
                        return this.msTeamsInfoFieldSpecified;
                    }
                    // A null list gives a new empty List, so a caller can enumerate the result
                    // without a null check; adding items to that list does not change groups.
                    if(fieldId == 4053460){	// groups
                        if(this.groups == null){
                            fieldValue = new List<CloudAppGroupInfo>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    if(fieldId == 352370){	// googleUserInfo
                        if(this.googleUserInfo == null){
                            fieldValue = new CloudAppGoogleWorkspaceUserInfo();
                            return false;
                        }
                        fieldValue = this.googleUserInfo;
                        return this.googleUserInfoFieldSpecified;
                    }
                    // CVDate members use the same substitute pattern with new CVDate(). This
                    // covers a member explicitly set to null as well: its flag is true but its
                    // result here is false.
                    if(fieldId == 5519980){	// lastTrueUpTime
                        if(this.lastTrueUpTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastTrueUpTime;
                        return this.lastTrueUpTimeFieldSpecified;
                    }
                    // No case 0 id matched; break leaves the switch, and the method returns false
                    // without touching fieldValue.
                    break;
                case 1:
                    if(fieldId == 2872941){	// displayName
                        // String path: a null displayName is returned as null, and the result is
                        // its flag, so a string explicitly set to null reads back as set.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if(fieldId == 255771){	// lastCleanupTime
                        if(this.lastCleanupTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastCleanupTime;
                        return this.lastCleanupTimeFieldSpecified;
                    }
                    // Long returned boxed; 0 with result false means the member was never
                    // assigned.
                    if(fieldId == 11781011){	// totalItemsCount
                        fieldValue = this.totalItemsCount;
                        return this.totalItemsCountFieldSpecified;
                    }
                    if(fieldId == 5954811){	// aliasName
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if(fieldId == 10213881){	// ItemClassification
                        fieldValue = this.ItemClassification;
                        return this.ItemClassificationFieldSpecified;
                    }
                    if(fieldId == 8606881){	// lastAttemptJobId
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    // List member in case 1, tested after the six scalar and CVDate ids in this
                    // group.
                    if(fieldId == 7563861){	// categoryMatches
                        if(this.categoryMatches == null){
                            fieldValue = new List<CloudAppCategoryMatch>();
                            return false;
                        }
                        fieldValue = this.categoryMatches;
                        return this.categoryMatchesFieldSpecified;
                    }
                    // Last id tested in case 1; a miss here breaks out and returns false.
                    if(fieldId == 2506201){	// EVGui_SharePointItem
                        if(this.EVGui_SharePointItem == null){
                            fieldValue = new List<SharePointItem>();
                            return false;
                        }
                        fieldValue = this.EVGui_SharePointItem;
                        return this.EVGui_SharePointItemFieldSpecified;
                    }
                    break;
                case 2:
                    // First of two CVDate members whose ids end in 2; both use the new CVDate()
                    // substitute for null.
                    if(fieldId == 14640852){	// categoryUpdateTime
                        if(this.categoryUpdateTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                    if(fieldId == 5622532){	// initialCreated
                        if(this.initialCreated == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.initialCreated;
                        return this.initialCreatedFieldSpecified;
                    }
                    if(fieldId == 14057462){	// ciItemCount
                        fieldValue = this.ciItemCount;
                        return this.ciItemCountFieldSpecified;
                    }
                    if(fieldId == 9838752){	// numberOfItems
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    // Bool returned boxed; false with result true means false was assigned.
                    if(fieldId == 7460102){	// associated
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    }
                    if(fieldId == 14831452){	// commonFlags
                        fieldValue = this.commonFlags;
                        return this.commonFlagsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 3367543){	// lastAttemptfailureReason
                        fieldValue = this.lastAttemptfailureReason;
                        return this.lastAttemptfailureReasonFieldSpecified;
                    }
                    if(fieldId == 9853723){	// lastAttemptfailedCount
                        fieldValue = this.lastAttemptfailedCount;
                        return this.lastAttemptfailedCountFieldSpecified;
                    }
                    if(fieldId == 3296743){	// categoryNumber
                        fieldValue = this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                    // CVDate member whose id ends in 3, with the same null substitute as the
                    // others.
                    if(fieldId == 5243593){	// modified
                        if(this.modified == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if(fieldId == 9011753){	// lastAttemptStatus
                        fieldValue = this.lastAttemptStatus;
                        return this.lastAttemptStatusFieldSpecified;
                    }
                    if(fieldId == 10590163){	// ParentWebGuid
                        fieldValue = this.ParentWebGuid;
                        return this.ParentWebGuidFieldSpecified;
                    }
                    break;
                case 4:
                    // Worked trace: getNameToFieldId("xmlGeneric") gives 55744, 55744 % 10 is 4,
                    // and this first comparison in case 4 matches, returning the string and
                    // xmlGenericFieldSpecified.
                    if(fieldId == 55744){	// xmlGeneric
                        fieldValue = this.xmlGeneric;
                        return this.xmlGenericFieldSpecified;
                    }
                    if(fieldId == 5510494){	// isSuperAdmin
                        fieldValue = this.isSuperAdmin;
                        return this.isSuperAdminFieldSpecified;
                    }
                    if(fieldId == 14100164){	// lastAttemptTime
                        if(this.lastAttemptTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified;
                    }
                    // CVDate member whose id ends in 4; the substitute is built only when the
                    // stored value is null.
                    if(fieldId == 1346184){	// IdxCollectionTime
                        if(this.IdxCollectionTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.IdxCollectionTime;
                        return this.IdxCollectionTimeFieldSpecified;
                    }
                    if(fieldId == 1547824){	// markedForIndexDeletionTime
                        if(this.markedForIndexDeletionTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.markedForIndexDeletionTime;
                        return this.markedForIndexDeletionTimeFieldSpecified;
                    }
                    if(fieldId == 5740734){	// smtpAddress
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    break;
                case 5:
                    // Only two ids end in 5; any other id ending in 5 returns false.
                    if(fieldId == 2581905){	// inactiveItemCount
                        fieldValue = this.inactiveItemCount;
                        return this.inactiveItemCountFieldSpecified;
                    }
                    if(fieldId == 12169095){	// lastRFCUploadTime
                        if(this.lastRFCUploadTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastRFCUploadTime;
                        return this.lastRFCUploadTimeFieldSpecified;
                    }
                    break;
                case 6:
                    // Bool member in case 6, returned boxed with its flag.
                    if(fieldId == 8488346){	// hasOneDriveQuota
                        fieldValue = this.hasOneDriveQuota;
                        return this.hasOneDriveQuotaFieldSpecified;
                    }
                    if(fieldId == 3426896){	// licensingStatus
                        fieldValue = this.licensingStatus;
                        return this.licensingStatusFieldSpecified;
                    }
                    if(fieldId == 5144296){	// created
                        if(this.created == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if(fieldId == 8145036){	// isAutoDiscoveredUser
                        fieldValue = this.isAutoDiscoveredUser;
                        return this.isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3128557){	// itemType
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    // CVDate member in case 7 with the usual null substitute.
                    if(fieldId == 7440167){	// lastBackupJobRanTime
                        if(this.lastBackupJobRanTime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastBackupJobRanTime;
                        return this.lastBackupJobRanTimeFieldSpecified;
                    }
                    if(fieldId == 7848027){	// BackupSetId
                        fieldValue = this.BackupSetId;
                        return this.BackupSetIdFieldSpecified;
                    }
                    // UserEntity substitute follows the same pattern as the CVDate members: a new
                    // empty object and result false.
                    if(fieldId == 3599307){	// user
                        if(this.user == null){
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    // Nested message member in case 8, which has only two ids.
                    if(fieldId == 7199338){	// categoryQuery
                        if(this.categoryQuery == null){
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue = this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                    if(fieldId == 4091428){	// planId
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    // CVDate member in case 9 with the usual null substitute.
                    if(fieldId == 15005289){	// lastCITime
                        if(this.lastCITime == null){
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.lastCITime;
                        return this.lastCITimeFieldSpecified;
                    }
                    if(fieldId == 15043399){	// totalBackupSize
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    // 13119 % 10 is 9, so inactiveItemSize is reached after two failed comparisons
                    // in case 9.
                    if(fieldId == 13119){	// inactiveItemSize
                        fieldValue = this.inactiveItemSize;
                        return this.inactiveItemSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching member, including 0, which getNameToFieldId
            // returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the member with the given id by casting it to the member's exact
        /// type and assigning through the property, so the Specified flag becomes true. Value-type
        /// members need a boxed value of exactly that type: null throws NullReferenceException and
        /// a box of another type throws InvalidCastException, both before anything is assigned.
        /// Reference members accept null, which stores null and still raises the flag. An unknown
        /// id is ignored without error.
        /// </summary>
        public override void   setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit grouping as getFieldValue; the else-if chain stops at the first
            // equal id, and because the ids are distinct the order inside a case only changes how
            // many comparisons run.
            switch(fieldId % 10){
            case 0:
                if(fieldId == 10485710){	// accountSize
                    // Unboxing to long: (object)5 fails because 5 is an int, while (object)5L
                    // succeeds and sets accountSize to 5 with its flag true.
                    this.accountSize =(long)fieldValue;
                }else
                if(fieldId == 6104190){	// msTeamsInfo
                    // Reference cast: the object is stored as given, not cloned, so later changes
                    // the caller makes to it are visible through msTeamsInfo.
                    this.msTeamsInfo =(CloudAppMSTeamsInfo)fieldValue;
                }else
                if(fieldId == 4053460){	// groups
                    // The value must be a List<CloudAppGroupInfo> or null; a list with another
                    // item type fails the cast.
                    this.groups =(System.Collections.Generic.List<CloudAppGroupInfo>)fieldValue;
                }else
                if(fieldId == 352370){	// googleUserInfo
                    this.googleUserInfo =(CloudAppGoogleWorkspaceUserInfo)fieldValue;
                }else
                if(fieldId == 5519980){	// lastTrueUpTime
                    // Any CVDate instance or null is accepted; null still marks lastTrueUpTime as
                    // set.
                    this.lastTrueUpTime =(CVDate)fieldValue;
                }
                // An id ending in 0 that matches none of the five ids above reaches here with no
                // change and no error.
                break;
            case 1:
                if(fieldId == 2872941){	// displayName
                    this.displayName =(string)fieldValue;
                }else
                if(fieldId == 255771){	// lastCleanupTime
                    // CVDate cast; a value of another type throws InvalidCastException and leaves
                    // the member and its flag as they were.
                    this.lastCleanupTime =(CVDate)fieldValue;
                }else
                if(fieldId == 11781011){	// totalItemsCount
                    this.totalItemsCount =(long)fieldValue;
                }else
                if(fieldId == 5954811){	// aliasName
                    this.aliasName =(string)fieldValue;
                }else
                if(fieldId == 10213881){	// ItemClassification
                    // Unboxing into SharePointItemClassification; the value is stored without
                    // checking that it names a defined enum constant.
                    this.ItemClassification =(SharePointItemClassification)fieldValue;
                }else
                if(fieldId == 8606881){	// lastAttemptJobId
                    // Int member: a boxed long such as 7L throws here, even though it would fit in
                    // an int.
                    this.lastAttemptJobId =(int)fieldValue;
                }else
                if(fieldId == 7563861){	// categoryMatches
                    // List stored by reference, so the caller and this object share the same list
                    // afterwards.
                    this.categoryMatches =(System.Collections.Generic.List<CloudAppCategoryMatch>)fieldValue;
                }else
                if(fieldId == 2506201){	// EVGui_SharePointItem
                    this.EVGui_SharePointItem =(System.Collections.Generic.List<SharePointItem>)fieldValue;
                }
                break;
            case 2:
                // CVDate members in case 2 accept null, which stores null with the flag raised.
                if(fieldId == 14640852){	// categoryUpdateTime
                    this.categoryUpdateTime =(CVDate)fieldValue;
                }else
                if(fieldId == 5622532){	// initialCreated
                    this.initialCreated =(CVDate)fieldValue;
                }else
                if(fieldId == 14057462){	// ciItemCount
                    this.ciItemCount =(long)fieldValue;
                }else
                if(fieldId == 9838752){	// numberOfItems
                    this.numberOfItems =(long)fieldValue;
                }else
                if(fieldId == 7460102){	// associated
                    // Bool members need a boxed bool; strings and numbers are not converted here.
                    this.associated =(bool)fieldValue;
                }else
                if(fieldId == 14831452){	// commonFlags
                    this.commonFlags =(int)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 3367543){	// lastAttemptfailureReason
                    this.lastAttemptfailureReason =(string)fieldValue;
                }else
                if(fieldId == 9853723){	// lastAttemptfailedCount
                    // Long member: a boxed int throws InvalidCastException, so callers must pass a
                    // boxed long.
                    this.lastAttemptfailedCount =(long)fieldValue;
                }else
                if(fieldId == 3296743){	// categoryNumber
                    this.categoryNumber =(int)fieldValue;
                }else
                if(fieldId == 5243593){	// modified
                    this.modified =(CVDate)fieldValue;
                }else
                if(fieldId == 9011753){	// lastAttemptStatus
                    this.lastAttemptStatus =(int)fieldValue;
                }else
                if(fieldId == 10590163){	// ParentWebGuid
                    this.ParentWebGuid =(string)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 55744){	// xmlGeneric
                    // xmlGeneric is stored as given, with no parsing or checking of its content.
                    this.xmlGeneric =(string)fieldValue;
                }else
                if(fieldId == 5510494){	// isSuperAdmin
                    this.isSuperAdmin =(bool)fieldValue;
                }else
                if(fieldId == 14100164){	// lastAttemptTime
                    // CVDate cast for lastAttemptTime; null is stored as null with the flag
                    // raised.
                    this.lastAttemptTime =(CVDate)fieldValue;
                }else
                if(fieldId == 1346184){	// IdxCollectionTime
                    this.IdxCollectionTime =(CVDate)fieldValue;
                }else
                if(fieldId == 1547824){	// markedForIndexDeletionTime
                    this.markedForIndexDeletionTime =(CVDate)fieldValue;
                }else
                if(fieldId == 5740734){	// smtpAddress
                    this.smtpAddress =(string)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 2581905){	// inactiveItemCount
                    // Long member in case 5, the smallest group alongside case 8.
                    this.inactiveItemCount =(long)fieldValue;
                }else
                if(fieldId == 12169095){	// lastRFCUploadTime
                    this.lastRFCUploadTime =(CVDate)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 8488346){	// hasOneDriveQuota
                    this.hasOneDriveQuota =(bool)fieldValue;
                }else
                if(fieldId == 3426896){	// licensingStatus
                    // Int member; the value is stored as is, with no range check.
                    this.licensingStatus =(int)fieldValue;
                }else
                if(fieldId == 5144296){	// created
                    this.created =(CVDate)fieldValue;
                }else
                if(fieldId == 8145036){	// isAutoDiscoveredUser
                    this.isAutoDiscoveredUser =(bool)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 3128557){	// itemType
                    // Enum stored without a range check, like the other enum member.
                    this.itemType =(SharePointItemType)fieldValue;
                }else
                if(fieldId == 7440167){	// lastBackupJobRanTime
                    this.lastBackupJobRanTime =(CVDate)fieldValue;
                }else
                if(fieldId == 7848027){	// BackupSetId
                    // Int member in case 7; needs a boxed int.
                    this.BackupSetId =(int)fieldValue;
                }else
                if(fieldId == 3599307){	// user
                    // Accepts any UserEntity instance or null.
                    this.user =(UserEntity)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 7199338){	// categoryQuery
                    // Nested message stored by reference, not copied.
                    this.categoryQuery =(CloudAppCategoryQuery)fieldValue;
                }else
                if(fieldId == 4091428){	// planId
                    this.planId =(int)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 15005289){	// lastCITime
                    // CVDate cast for lastCITime, the first id tested in case 9.
                    this.lastCITime =(CVDate)fieldValue;
                }else
                if(fieldId == 15043399){	// totalBackupSize
                    this.totalBackupSize =(long)fieldValue;
                }else
                if(fieldId == 13119){	// inactiveItemSize
                    // Last branch; an id ending in 9 that is none of these three leaves the object
                    // unchanged.
                    this.inactiveItemSize =(long)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new, empty item object for the three list members, so the item type can be
        /// obtained from an id alone: CloudAppGroupInfo for groups, CloudAppCategoryMatch for
        /// categoryMatches and SharePointItem for EVGui_SharePointItem. Every other id, including
        /// those of single nested messages such as msTeamsInfo or user, gives null, so a null
        /// result also shows that the id is not a list member here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            case 0:
                // 4053460 ends in 0 and is the only list id in case 0.
                if (fieldId == 4053460){ return new CloudAppGroupInfo();}
                break;
            case 1:
                // categoryMatches and EVGui_SharePointItem both end in 1, so case 1 tests both.
                if (fieldId == 7563861){ return new CloudAppCategoryMatch();}
                if (fieldId == 2506201){ return new SharePointItem();}
                break;
            }
            // Null for scalars, single messages and unknown ids alike.
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match against the
        /// property names. Unknown names, differently cased names and null all return 0, and since
        /// no member uses id 0 the other id-based methods then find nothing: getFieldValue returns
        /// false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Cases follow the declaration order of the properties; adding a member needs a case
            // here with the same id used in every other id-based method.
            switch(fieldName){
                case "xmlGeneric": return 55744;
                case "itemType": return 3128557;
                case "lastAttemptfailureReason": return 3367543;
                case "displayName": return 2872941;
                case "categoryQuery": return 7199338;
                case "isSuperAdmin": return 5510494;
                case "categoryUpdateTime": return 14640852;
                case "lastAttemptfailedCount": return 9853723;
                case "lastCITime": return 15005289;
                case "accountSize": return 10485710;
                case "initialCreated": return 5622532;
                case "lastAttemptTime": return 14100164;
                case "categoryNumber": return 3296743;
                case "lastBackupJobRanTime": return 7440167;
                case "lastCleanupTime": return 255771;
                case "modified": return 5243593;
                case "planId": return 4091428;
                case "hasOneDriveQuota": return 8488346;
                case "IdxCollectionTime": return 1346184;
                case "lastAttemptStatus": return 9011753;
                case "ciItemCount": return 14057462;
                case "totalItemsCount": return 11781011;
                case "aliasName": return 5954811;
                case "ItemClassification": return 10213881;
                case "lastAttemptJobId": return 8606881;
                case "totalBackupSize": return 15043399;
                case "msTeamsInfo": return 6104190;
                case "licensingStatus": return 3426896;
                case "created": return 5144296;
                case "categoryMatches": return 7563861;
                case "markedForIndexDeletionTime": return 1547824;
                case "smtpAddress": return 5740734;
                case "groups": return 4053460;
                case "BackupSetId": return 7848027;
                case "isAutoDiscoveredUser": return 8145036;
                case "ParentWebGuid": return 10590163;
                case "numberOfItems": return 9838752;
                case "inactiveItemCount": return 2581905;
                case "associated": return 7460102;
                case "googleUserInfo": return 352370;
                case "lastTrueUpTime": return 5519980;
                case "user": return 3599307;
                case "commonFlags": return 14831452;
                case "lastRFCUploadTime": return 12169095;
                case "EVGui_SharePointItem": return 2506201;
                case "inactiveItemSize": return 13119;
                // 0 serves as the not-found value for every lookup.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, its PrimitiveType, the id again and
        /// two flags. The first flag is true for exactly the three List members and the second for
        /// exactly the two enum members. Strings map to STRING, long to LONG, int to INT, bool to
        /// BOOL, and every CVDate, UserEntity, nested message or list member to CSMESSAGE. Returns
        /// null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0:
                    // Long member described as LONG with both flags false.
                    if (fieldId == 10485710){ return new Fdef("accountSize", PrimitiveType.LONG, 10485710, false, false); }
                    if (fieldId == 6104190){ return new Fdef("msTeamsInfo", PrimitiveType.CSMESSAGE, 6104190, false, false); }
                    // The list flag is true here; the type stays CSMESSAGE because the items are
                    // messages.
                    if (fieldId == 4053460){ return new Fdef("groups", PrimitiveType.CSMESSAGE, 4053460, true, false); }
                    if (fieldId == 352370){ return new Fdef("googleUserInfo", PrimitiveType.CSMESSAGE, 352370, false, false); }
                    if (fieldId == 5519980){ return new Fdef("lastTrueUpTime", PrimitiveType.CSMESSAGE, 5519980, false, false); }
                    break;
                case 1:
                    if (fieldId == 2872941){ return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false); }
                    if (fieldId == 255771){ return new Fdef("lastCleanupTime", PrimitiveType.CSMESSAGE, 255771, false, false); }
                    if (fieldId == 11781011){ return new Fdef("totalItemsCount", PrimitiveType.LONG, 11781011, false, false); }
                    if (fieldId == 5954811){ return new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false); }
                    // Enum member: type ENUM with the last flag true.
                    if (fieldId == 10213881){ return new Fdef("ItemClassification", PrimitiveType.ENUM, 10213881, false, true); }
                    if (fieldId == 8606881){ return new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881, false, false); }
                    if (fieldId == 7563861){ return new Fdef("categoryMatches", PrimitiveType.CSMESSAGE, 7563861, true, false); }
                    if (fieldId == 2506201){ return new Fdef("EVGui_SharePointItem", PrimitiveType.CSMESSAGE, 2506201, true, false); }
                    break;
                case 2:
                    if (fieldId == 14640852){ return new Fdef("categoryUpdateTime", PrimitiveType.CSMESSAGE, 14640852, false, false); }
                    if (fieldId == 5622532){ return new Fdef("initialCreated", PrimitiveType.CSMESSAGE, 5622532, false, false); }
                    if (fieldId == 14057462){ return new Fdef("ciItemCount", PrimitiveType.LONG, 14057462, false, false); }
                    if (fieldId == 9838752){ return new Fdef("numberOfItems", PrimitiveType.LONG, 9838752, false, false); }
                    if (fieldId == 7460102){ return new Fdef("associated", PrimitiveType.BOOL, 7460102, false, false); }
                    if (fieldId == 14831452){ return new Fdef("commonFlags", PrimitiveType.INT, 14831452, false, false); }
                    break;
                case 3:
                    if (fieldId == 3367543){ return new Fdef("lastAttemptfailureReason", PrimitiveType.STRING, 3367543, false, false); }
                    if (fieldId == 9853723){ return new Fdef("lastAttemptfailedCount", PrimitiveType.LONG, 9853723, false, false); }
                    if (fieldId == 3296743){ return new Fdef("categoryNumber", PrimitiveType.INT, 3296743, false, false); }
                    if (fieldId == 5243593){ return new Fdef("modified", PrimitiveType.CSMESSAGE, 5243593, false, false); }
                    if (fieldId == 9011753){ return new Fdef("lastAttemptStatus", PrimitiveType.INT, 9011753, false, false); }
                    if (fieldId == 10590163){ return new Fdef("ParentWebGuid", PrimitiveType.STRING, 10590163, false, false); }
                    break;
                case 4:
                    if (fieldId == 55744){ return new Fdef("xmlGeneric", PrimitiveType.STRING, 55744, false, false); }
                    if (fieldId == 5510494){ return new Fdef("isSuperAdmin", PrimitiveType.BOOL, 5510494, false, false); }
                    if (fieldId == 14100164){ return new Fdef("lastAttemptTime", PrimitiveType.CSMESSAGE, 14100164, false, false); }
                    if (fieldId == 1346184){ return new Fdef("IdxCollectionTime", PrimitiveType.CSMESSAGE, 1346184, false, false); }
                    if (fieldId == 1547824){ return new Fdef("markedForIndexDeletionTime", PrimitiveType.CSMESSAGE, 1547824, false, false); }
                    if (fieldId == 5740734){ return new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false); }
                    break;
                case 5:
                    if (fieldId == 2581905){ return new Fdef("inactiveItemCount", PrimitiveType.LONG, 2581905, false, false); }
                    if (fieldId == 12169095){ return new Fdef("lastRFCUploadTime", PrimitiveType.CSMESSAGE, 12169095, false, false); }
                    break;
                case 6:
                    if (fieldId == 8488346){ return new Fdef("hasOneDriveQuota", PrimitiveType.BOOL, 8488346, false, false); }
                    if (fieldId == 3426896){ return new Fdef("licensingStatus", PrimitiveType.INT, 3426896, false, false); }
                    if (fieldId == 5144296){ return new Fdef("created", PrimitiveType.CSMESSAGE, 5144296, false, false); }
                    if (fieldId == 8145036){ return new Fdef("isAutoDiscoveredUser", PrimitiveType.BOOL, 8145036, false, false); }
                    break;
                case 7:
                    if (fieldId == 3128557){ return new Fdef("itemType", PrimitiveType.ENUM, 3128557, false, true); }
                    if (fieldId == 7440167){ return new Fdef("lastBackupJobRanTime", PrimitiveType.CSMESSAGE, 7440167, false, false); }
                    if (fieldId == 7848027){ return new Fdef("BackupSetId", PrimitiveType.INT, 7848027, false, false); }
                    if (fieldId == 3599307){ return new Fdef("user", PrimitiveType.CSMESSAGE, 3599307, false, false); }
                    break;
                case 8:
                    if (fieldId == 7199338){ return new Fdef("categoryQuery", PrimitiveType.CSMESSAGE, 7199338, false, false); }
                    if (fieldId == 4091428){ return new Fdef("planId", PrimitiveType.INT, 4091428, false, false); }
                    break;
                case 9:
                    if (fieldId == 15005289){ return new Fdef("lastCITime", PrimitiveType.CSMESSAGE, 15005289, false, false); }
                    if (fieldId == 15043399){ return new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false); }
                    if (fieldId == 13119){ return new Fdef("inactiveItemSize", PrimitiveType.LONG, 13119, false, false); }
                    break;
            }
            // Null when the id matches no member, in line with the false result of getFieldValue.
            return null;
        }
        /// <summary>
        /// Builds a new list holding one Fdef for each member, 46 in all, each equal in its
        /// arguments to what getFieldDef returns for that id. The first 27 entries are the string,
        /// number, bool and enum members and the last 19 are the CSMESSAGE members, so the order
        /// follows neither declaration order nor the id grouping; a caller cannot rely on index
        /// positions matching property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            // A fresh list on each call, so callers may change it without affecting later calls.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("xmlGeneric", PrimitiveType.STRING, 55744, false, false));
            list.Add(new Fdef("itemType", PrimitiveType.ENUM, 3128557, false, true));
            list.Add(new Fdef("lastAttemptfailureReason", PrimitiveType.STRING, 3367543, false, false));
            list.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            list.Add(new Fdef("isSuperAdmin", PrimitiveType.BOOL, 5510494, false, false));
            list.Add(new Fdef("lastAttemptfailedCount", PrimitiveType.LONG, 9853723, false, false));
            list.Add(new Fdef("accountSize", PrimitiveType.LONG, 10485710, false, false));
            list.Add(new Fdef("categoryNumber", PrimitiveType.INT, 3296743, false, false));
            list.Add(new Fdef("planId", PrimitiveType.INT, 4091428, false, false));
            list.Add(new Fdef("hasOneDriveQuota", PrimitiveType.BOOL, 8488346, false, false));
            list.Add(new Fdef("lastAttemptStatus", PrimitiveType.INT, 9011753, false, false));
            list.Add(new Fdef("ciItemCount", PrimitiveType.LONG, 14057462, false, false));
            list.Add(new Fdef("totalItemsCount", PrimitiveType.LONG, 11781011, false, false));
            list.Add(new Fdef("aliasName", PrimitiveType.STRING, 5954811, false, false));
            list.Add(new Fdef("ItemClassification", PrimitiveType.ENUM, 10213881, false, true));
            list.Add(new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881, false, false));
            list.Add(new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399, false, false));
            list.Add(new Fdef("licensingStatus", PrimitiveType.INT, 3426896, false, false));
            list.Add(new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false));
            list.Add(new Fdef("BackupSetId", PrimitiveType.INT, 7848027, false, false));
            list.Add(new Fdef("isAutoDiscoveredUser", PrimitiveType.BOOL, 8145036, false, false));
            list.Add(new Fdef("ParentWebGuid", PrimitiveType.STRING, 10590163, false, false));
            list.Add(new Fdef("numberOfItems", PrimitiveType.LONG, 9838752, false, false));
            list.Add(new Fdef("inactiveItemCount", PrimitiveType.LONG, 2581905, false, false));
            list.Add(new Fdef("associated", PrimitiveType.BOOL, 7460102, false, false));
            list.Add(new Fdef("commonFlags", PrimitiveType.INT, 14831452, false, false));
            list.Add(new Fdef("inactiveItemSize", PrimitiveType.LONG, 13119, false, false));
            // From here on every entry is typed CSMESSAGE: CVDate values, the user entity, nested
            // messages and lists.
            list.Add(new Fdef("categoryQuery", PrimitiveType.CSMESSAGE, 7199338, false, false));
            list.Add(new Fdef("categoryUpdateTime", PrimitiveType.CSMESSAGE, 14640852, false, false));
            list.Add(new Fdef("lastCITime", PrimitiveType.CSMESSAGE, 15005289, false, false));
            list.Add(new Fdef("initialCreated", PrimitiveType.CSMESSAGE, 5622532, false, false));
            list.Add(new Fdef("lastAttemptTime", PrimitiveType.CSMESSAGE, 14100164, false, false));
            list.Add(new Fdef("lastBackupJobRanTime", PrimitiveType.CSMESSAGE, 7440167, false, false));
            list.Add(new Fdef("lastCleanupTime", PrimitiveType.CSMESSAGE, 255771, false, false));
            list.Add(new Fdef("modified", PrimitiveType.CSMESSAGE, 5243593, false, false));
            list.Add(new Fdef("IdxCollectionTime", PrimitiveType.CSMESSAGE, 1346184, false, false));
            list.Add(new Fdef("msTeamsInfo", PrimitiveType.CSMESSAGE, 6104190, false, false));
            list.Add(new Fdef("created", PrimitiveType.CSMESSAGE, 5144296, false, false));
            // categoryMatches, groups and EVGui_SharePointItem are the only entries with the list
            // flag true.
            list.Add(new Fdef("categoryMatches", PrimitiveType.CSMESSAGE, 7563861, true, false));
            list.Add(new Fdef("markedForIndexDeletionTime", PrimitiveType.CSMESSAGE, 1547824, false, false));
            list.Add(new Fdef("groups", PrimitiveType.CSMESSAGE, 4053460, true, false));
            list.Add(new Fdef("googleUserInfo", PrimitiveType.CSMESSAGE, 352370, false, false));
            list.Add(new Fdef("lastTrueUpTime", PrimitiveType.CSMESSAGE, 5519980, false, false));
            list.Add(new Fdef("user", PrimitiveType.CSMESSAGE, 3599307, false, false));
            list.Add(new Fdef("lastRFCUploadTime", PrimitiveType.CSMESSAGE, 12169095, false, false));
            list.Add(new Fdef("EVGui_SharePointItem", PrimitiveType.CSMESSAGE, 2506201, true, false));
            return list;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one member, matching the
        /// attributes on its property. Scalar members answer XmlAttributeAttribute and
        /// IMWSDataMember; CVDate, nested message and list members answer XmlElementAttribute with
        /// Unqualified form and IMWSDataMember, and the three lists also answer ListAttribute.
        /// Asking a member for a kind it does not carry, such as XmlElementAttribute for
        /// accountSize, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // Same last-digit grouping as getFieldValue.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 10485710){	// accountSize
                        // The inner switch picks the attribute kind; its default returns null at
                        // once, so once the id has matched no later id in this case is examined.
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                // IMWSDataMember is answered for every member, matching the
                                // DataMember attribute that every value property carries.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6104190){	// msTeamsInfo
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so the element takes the member's
                                // name, with Form set to Unqualified as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4053460){	// groups
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the one on the groups
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("groups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // ListAttribute is answered only by the three list members, each
                                // with the item type name passed to its constructor here.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppGroupInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 352370){	// googleUserInfo
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5519980){	// lastTrueUpTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id ending in 0 that matched none of the five members leaves the outer
                    // switch and reaches return null.
                    break;
                case 1:
                    if (fieldId == 2872941){	// displayName
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 255771){	// lastCleanupTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11781011){	// totalItemsCount
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5954811){	// aliasName
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10213881){	// ItemClassification
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8606881){	// lastAttemptJobId
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7563861){	// categoryMatches
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // Named element for categoryMatches, matching the property's
                                // XmlElement name.
                                return new System.Xml.Serialization.XmlElementAttribute("categoryMatches"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppCategoryMatch");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2506201){	// EVGui_SharePointItem
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("EVGui_SharePointItem"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SharePointItem");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // No case 1 id matched; control goes to the final return null.
                    break;
                case 2:
                    if (fieldId == 14640852){	// categoryUpdateTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5622532){	// initialCreated
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14057462){	// ciItemCount
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9838752){	// numberOfItems
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7460102){	// associated
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14831452){	// commonFlags
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3367543){	// lastAttemptfailureReason
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9853723){	// lastAttemptfailedCount
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3296743){	// categoryNumber
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5243593){	// modified
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9011753){	// lastAttemptStatus
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10590163){	// ParentWebGuid
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 55744){	// xmlGeneric
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5510494){	// isSuperAdmin
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14100164){	// lastAttemptTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1346184){	// IdxCollectionTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1547824){	// markedForIndexDeletionTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5740734){	// smtpAddress
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2581905){	// inactiveItemCount
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 12169095){	// lastRFCUploadTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8488346){	// hasOneDriveQuota
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3426896){	// licensingStatus
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5144296){	// created
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8145036){	// isAutoDiscoveredUser
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3128557){	// itemType
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7440167){	// lastBackupJobRanTime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7848027){	// BackupSetId
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3599307){	// user
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7199338){	// categoryQuery
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4091428){	// planId
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15005289){	// lastCITime
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15043399){	// totalBackupSize
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13119){	// inactiveItemSize
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Unknown id, or an id in a case with no matching member.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new IMWSDataContract,
        /// SerializableAttribute or XmlRootAttribute on request, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppUserInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
            }

        /// <summary>
        /// Leaves every member at its default: numbers 0, bools false, strings, CVDates, messages
        /// and lists null, and every Specified flag false, so a new instance reports nothing as
        /// set.
        /// </summary>
        public CloudAppUserInfo() {
        }
    }
}
#pragma warning restore 1591
