/*
 * Holds the options for a report request as a CSMessageBase message that can travel through
 * XmlSerializer, DataContractSerializer or an id-keyed field interface. Each of the 49 option
 * fields has a public flag that its property setter raises, so a value that was assigned can be
 * told apart from a default. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates list items. getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes. Every id-keyed method first switches on the id's last decimal digit
 * and then compares the full id, so a field's id must be written the same way, under the same
 * digit, in all of them.
 */
namespace ValroRen
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// The XmlRoot names the root element TMMsg_ReportOption with an empty namespace and IsNullable
    /// false, so XmlSerializer output for this class starts with that element. getClassAttribute
    /// builds an XmlRootAttribute with the same settings on request, and a change here has to be
    /// made there as well.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption", Namespace="", IsNullable=false)]
    public class ReportOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for usersList. It is null on a new instance and stays null until the
        /// property or setFieldValue assigns it. While it is null, getFieldValue reports a new
        /// empty list and a false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersListField;

        /// <summary>
        /// Backing store for storagePolicyReport. Like the other single-object options, it is null
        /// until assigned, and getFieldValue hands the stored reference out as it is.
        /// </summary>
        private RptStoragePolicy storagePolicyReportField;

        /// <summary>
        /// False by default. The value alone cannot tell an explicit false from no value at all;
        /// includeClientGroupFieldSpecified carries that difference.
        /// </summary>
        private bool includeClientGroupField;

        private RptMediaForRecovery mediaRecoveryReportField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> monitoringPoliciesField;

        private RptScratchPool scratchPoolReportField;

        private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentListField;

        private System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity> vaultTrackerPolicyListField;

        private RptDM2Options dm2OptionsField;

        private RptJobsInSpCopiesInfo jobsInSPCopyReportField;

        private RptGUIAuditTrail gUIAuditTrailReportField;

        private bool showHiddenDestinationLibrariesField;

        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> destinationLibraryListField;

        private RptVaultTracker trackingreportField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyUserGroupsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyListField;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterListField;

        private RptCommCellReadiness ccReadinessReportField;

        private RptMediaInformation mediaInfoReportField;

        private bool showHiddenStoragePoliciesField;

        private RptCommonOptions commonOptField;

        private RptEvent eventreportField;

        private RptComputerSelectionList computerSelectionListField;

        private RptJobSchedule jobScheduleReportField;

        private MonitoringPolicyList monitorPolicyOptField;

        private RptJobSummary jobSummaryReportField;

        private System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupListField;

        private RptSRMOptions srmOptionsField;

        private MonitoringCriteriaList criteriaOptField;

        private bool showJobsWithFailedFailesOnlyField;

        /// <summary>
        /// This is the only option field with a non-default initializer, so a new instance reads
        /// true. showGlobalStoragePoliciesFieldSpecified stays false until a setter runs, so
        /// getFieldValue reports true with a false result.
        /// </summary>
        private bool showGlobalStoragePoliciesField = true;

        private bool allowDynamicContentField;

        private bool jobOptionField;

        private bool excludeHiddenSubclientsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> destinationLocationListField;

        private RptDataRetentionForecast dataRetentionForecastReportField;

        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentListField;

        /// <summary>
        /// Stored as CvEntitiesDataContract.GallaTo and exposed as timeRangeOption. While it is
        /// null, getFieldValue answers with a newly constructed GallaTo and false.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeOptionField;

        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryListField;

        private RptCommCellSummary ccSummaryReportField;

        private bool showHiddenLibrariesField;

        private WebReportOption webReportOptionField;

        private RptLicenseSummary licenseSummaryReportField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> destinationShelfListField;

        private System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationListField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfListField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalUserGroupsField;

        private RptFLA FLAReportField;

        /// <summary>
        /// This is the only int option, and it is 0 on a new instance. setFieldValue unboxes it
        /// with an int cast, so a boxed long or short passed for this id throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        private int failedFilesThresholdField;
        
#region attributeFlags
        /// <summary>
        /// There is one public flag per option field, and all are false on a new instance. The
        /// property setter raises the flag, the matching is...Set property reads it, and
        /// getFieldValue returns it for a non-null value. Nothing in this class sets a flag back to
        /// false.
        /// </summary>
        public bool usersListFieldSpecified = false;
        public bool storagePolicyReportFieldSpecified = false;
        public bool includeClientGroupFieldSpecified = false;
        public bool mediaRecoveryReportFieldSpecified = false;
        public bool monitoringPoliciesFieldSpecified = false;
        public bool scratchPoolReportFieldSpecified = false;
        public bool mediaAgentListFieldSpecified = false;
        public bool vaultTrackerPolicyListFieldSpecified = false;
        public bool dm2OptionsFieldSpecified = false;
        public bool jobsInSPCopyReportFieldSpecified = false;
        public bool gUIAuditTrailReportFieldSpecified = false;
        public bool showHiddenDestinationLibrariesFieldSpecified = false;
        public bool destinationLibraryListFieldSpecified = false;
        public bool trackingreportFieldSpecified = false;
        public bool galaxyUserGroupsFieldSpecified = false;
        public bool storagePolicyCopyListFieldSpecified = false;
        public bool subclientFilterListFieldSpecified = false;
        public bool ccReadinessReportFieldSpecified = false;
        public bool mediaInfoReportFieldSpecified = false;
        public bool showHiddenStoragePoliciesFieldSpecified = false;
        public bool commonOptFieldSpecified = false;
        public bool eventreportFieldSpecified = false;
        public bool computerSelectionListFieldSpecified = false;
        public bool jobScheduleReportFieldSpecified = false;
        public bool monitorPolicyOptFieldSpecified = false;
        public bool jobSummaryReportFieldSpecified = false;
        public bool spareMediaGroupListFieldSpecified = false;
        public bool srmOptionsFieldSpecified = false;
        public bool criteriaOptFieldSpecified = false;
        public bool showJobsWithFailedFailesOnlyFieldSpecified = false;
        /// <summary>
        /// This flag starts false even though showGlobalStoragePoliciesField starts true. An
        /// untouched instance therefore reports the true default as not set.
        /// </summary>
        public bool showGlobalStoragePoliciesFieldSpecified = false;
        public bool allowDynamicContentFieldSpecified = false;
        public bool jobOptionFieldSpecified = false;
        public bool excludeHiddenSubclientsFieldSpecified = false;
        public bool destinationLocationListFieldSpecified = false;
        public bool dataRetentionForecastReportFieldSpecified = false;
        public bool agentListFieldSpecified = false;
        public bool timeRangeOptionFieldSpecified = false;
        public bool libraryListFieldSpecified = false;
        public bool ccSummaryReportFieldSpecified = false;
        public bool showHiddenLibrariesFieldSpecified = false;
        public bool webReportOptionFieldSpecified = false;
        public bool licenseSummaryReportFieldSpecified = false;
        public bool destinationShelfListFieldSpecified = false;
        public bool locationListFieldSpecified = false;
        public bool shelfListFieldSpecified = false;
        public bool externalUserGroupsFieldSpecified = false;

        /// <summary>
        /// These flags are public fields and can be written directly. Setting the flag of a bool or
        /// int option to true without assigning the option makes getFieldValue report that option's
        /// default as a set value.
        /// </summary>
        public bool FLAReportFieldSpecified = false;

        /// <summary>
        /// If this flag is raised without an assignment, getFieldValue for failedFilesThreshold
        /// returns 0 with a true result.
        /// </summary>
        public bool failedFilesThresholdFieldSpecified = false;

#endregion
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one usersList element per item, with no
        /// wrapping element around them. ListAttribute carries the item type name as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersList {
            get {
                // Returns the stored list itself. Items added or removed through it change this
                // message without touching usersListFieldSpecified.
                return this.usersListField;
            }
            set {
                this.usersListField = value;
                // The flag is raised on every assignment, including null or an unchanged value.
                // getFieldValue still reports a null list as unset, because its null check comes
                // before the flag.
                this.usersListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so a caller or serializer writing this
        /// property changes nothing. The flag moves only through the usersList setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isusersListSet { get { return this.usersListFieldSpecified; } set { } }

        /// <summary>
        /// Written as a child element named after the property. The Unqualified form writes it
        /// without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptStoragePolicy storagePolicyReport {
            get {
                return this.storagePolicyReportField;
            }
            set {
                // Storing null is allowed and still raises the flag. getFieldValue then answers
                // with a new RptStoragePolicy and false, so a raised flag alone does not prove
                // that a value is present.
                this.storagePolicyReportField = value;
                this.storagePolicyReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once storagePolicyReport has gone through its setter, directly or through
        /// setFieldValue, whatever value was given.
        /// </summary>
        public bool isstoragePolicyReportSet { get { return this.storagePolicyReportFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The same holds for every
        /// bool property here and for failedFilesThreshold. getFieldAttribute keeps this split by
        /// answering XMLAttr rather than XmlElement for these ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeClientGroup {
            get {
                return this.includeClientGroupField;
            }
            set {
                // Assigning false still raises the flag. This is how an explicit false is told
                // apart from the default false when getFieldValue returns the flag.
                this.includeClientGroupField = value;
                this.includeClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether includeClientGroup was assigned, not its value.
        /// </summary>
        public bool isincludeClientGroupSet { get { return this.includeClientGroupFieldSpecified; } set { } }

        /// <summary>
        /// Typed RptMediaForRecovery. While it is null, getFieldValue hands out a new
        /// RptMediaForRecovery that is not stored back, so filling that instance in leaves this
        /// message unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptMediaForRecovery mediaRecoveryReport {
            get {
                return this.mediaRecoveryReportField;
            }
            set {
                this.mediaRecoveryReportField = value;
                this.mediaRecoveryReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored. To mark the option set without assigning a value, write
        /// mediaRecoveryReportFieldSpecified directly.
        /// </summary>
        public bool ismediaRecoveryReportSet { get { return this.mediaRecoveryReportFieldSpecified; } set { } }

        /// <summary>
        /// Holds GenericEntity items, the same item type as subclientFilterList. Only the element
        /// name and the field id (3355064 here, 1212577 there) keep the two lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> monitoringPolicies {
            get {
                // Returns the live list, so a caller that appends to it changes what is serialized
                // next.
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }

        public bool ismonitoringPoliciesSet { get { return this.monitoringPoliciesFieldSpecified; } set { } }

        /// <summary>
        /// Its id, 8712970, ends in 0, so every id-keyed method finds this option in its case 0
        /// block. While the option is null, getFieldValue answers with an empty RptScratchPool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptScratchPool scratchPoolReport {
            get {
                return this.scratchPoolReportField;
            }
            set {
                this.scratchPoolReportField = value;
                this.scratchPoolReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors scratchPoolReportFieldSpecified. It stays true even if scratchPoolReport is
        /// later set back to null.
        /// </summary>
        public bool isscratchPoolReportSet { get { return this.scratchPoolReportFieldSpecified; } set { } }

        /// <summary>
        /// A list of MediaAgentEntity. getElementInstance returns a new MediaAgentEntity for this
        /// list's id, 3190207, and getFieldDef marks the id as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }

        public bool ismediaAgentListSet { get { return this.mediaAgentListFieldSpecified; } set { } }

        /// <summary>
        /// TrackingPolicyEntity items under the element name vaultTrackerPolicyList. The same name
        /// appears in getFieldAttribute and getNameToFieldId, and all three must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.TrackingPolicyEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity> vaultTrackerPolicyList {
            get {
                return this.vaultTrackerPolicyListField;
            }
            set {
                this.vaultTrackerPolicyListField = value;
                this.vaultTrackerPolicyListFieldSpecified = true;
            }
        }

        public bool isvaultTrackerPolicyListSet { get { return this.vaultTrackerPolicyListFieldSpecified; } set { } }

        /// <summary>
        /// A single RptDM2Options object under the element dm2Options. getFieldDef describes it as
        /// CLASS with the list argument false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptDM2Options dm2Options {
            get {
                return this.dm2OptionsField;
            }
            set {
                this.dm2OptionsField = value;
                this.dm2OptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of dm2Options only. A non-null dm2Options whose flag was written back
        /// to false is still returned by getFieldValue, but with a false result.
        /// </summary>
        public bool isdm2OptionsSet { get { return this.dm2OptionsFieldSpecified; } set { } }

        /// <summary>
        /// getNameToFieldId matches jobsInSPCopyReport with exactly this casing. Its string switch
        /// is case-sensitive, so any other casing returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobsInSpCopiesInfo jobsInSPCopyReport {
            get {
                return this.jobsInSPCopyReportField;
            }
            set {
                this.jobsInSPCopyReportField = value;
                this.jobsInSPCopyReportFieldSpecified = true;
            }
        }

        public bool isjobsInSPCopyReportSet { get { return this.jobsInSPCopyReportFieldSpecified; } set { } }

        /// <summary>
        /// The lower-case first letter is part of the XML element name and of the key in
        /// getNameToFieldId. A lookup with a capital first letter returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptGUIAuditTrail gUIAuditTrailReport {
            get {
                return this.gUIAuditTrailReportField;
            }
            set {
                this.gUIAuditTrailReportField = value;
                this.gUIAuditTrailReportFieldSpecified = true;
            }
        }

        public bool isgUIAuditTrailReportSet { get { return this.gUIAuditTrailReportFieldSpecified; } set { } }

        /// <summary>
        /// getFieldValue returns this option as a boxed bool, with the flag as the result.
        /// setFieldValue needs a boxed bool and throws on null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHiddenDestinationLibraries {
            get {
                return this.showHiddenDestinationLibrariesField;
            }
            set {
                this.showHiddenDestinationLibrariesField = value;
                this.showHiddenDestinationLibrariesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Answers whether showHiddenDestinationLibraries was assigned, which its false default
        /// cannot show on its own.
        /// </summary>
        public bool isshowHiddenDestinationLibrariesSet { get { return this.showHiddenDestinationLibrariesFieldSpecified; } set { } }

        /// <summary>
        /// LibraryEntity items under the element name destinationLibraryList. libraryList holds the
        /// same item type under id 10843129, and getElementInstance returns a LibraryEntity for
        /// either id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> destinationLibraryList {
            get {
                // Returns the live list. Changes made through it are not reflected in the flag.
                return this.destinationLibraryListField;
            }
            set {
                this.destinationLibraryListField = value;
                this.destinationLibraryListFieldSpecified = true;
            }
        }

        public bool isdestinationLibraryListSet { get { return this.destinationLibraryListFieldSpecified; } set { } }

        /// <summary>
        /// Typed RptVaultTracker. The property name, the element name and the getNameToFieldId key
        /// are all trackingreport, in lower case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptVaultTracker trackingreport {
            get {
                return this.trackingreportField;
            }
            set {
                this.trackingreportField = value;
                this.trackingreportFieldSpecified = true;
            }
        }

        public bool istrackingreportSet { get { return this.trackingreportFieldSpecified; } set { } }

        /// <summary>
        /// UserGroupEntity items. externalUserGroups holds the same item type, so
        /// getElementInstance returns a UserGroupEntity for id 8935599 and for id 13872042.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> galaxyUserGroups {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }

        public bool isgalaxyUserGroupsSet { get { return this.galaxyUserGroupsFieldSpecified; } set { } }

        /// <summary>
        /// StoragePolicyCopyEntity items. Its id, 13395040, sits in case 0 next to
        /// destinationShelfList, the only other list in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> storagePolicyCopyList {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyListSet { get { return this.storagePolicyCopyListFieldSpecified; } set { } }

        /// <summary>
        /// GenericEntity items, like monitoringPolicies. Its id, 1212577, is in case 7, while
        /// monitoringPolicies is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientFilterList {
            get {
                return this.subclientFilterListField;
            }
            set {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }

        public bool issubclientFilterListSet { get { return this.subclientFilterListFieldSpecified; } set { } }

        /// <summary>
        /// A single RptCommCellReadiness object. While it is null, getFieldValue answers with a new
        /// RptCommCellReadiness and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptCommCellReadiness ccReadinessReport {
            get {
                return this.ccReadinessReportField;
            }
            set {
                this.ccReadinessReportField = value;
                this.ccReadinessReportFieldSpecified = true;
            }
        }

        public bool isccReadinessReportSet { get { return this.ccReadinessReportFieldSpecified; } set { } }

        /// <summary>
        /// A single RptMediaInformation object under the element mediaInfoReport. Its id, 3517062,
        /// is in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptMediaInformation mediaInfoReport {
            get {
                return this.mediaInfoReportField;
            }
            set {
                this.mediaInfoReportField = value;
                this.mediaInfoReportFieldSpecified = true;
            }
        }

        public bool ismediaInfoReportSet { get { return this.mediaInfoReportFieldSpecified; } set { } }

        /// <summary>
        /// A bool option with id 14148324 in case 4. Its flag separates an explicit false from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHiddenStoragePolicies {
            get {
                return this.showHiddenStoragePoliciesField;
            }
            set {
                this.showHiddenStoragePoliciesField = value;
                this.showHiddenStoragePoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, because the setter body is empty.
        /// </summary>
        public bool isshowHiddenStoragePoliciesSet { get { return this.showHiddenStoragePoliciesFieldSpecified; } set { } }

        /// <summary>
        /// A single RptCommonOptions object. Its id is 7356616, in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptCommonOptions commonOpt {
            get {
                return this.commonOptField;
            }
            set {
                this.commonOptField = value;
                this.commonOptFieldSpecified = true;
            }
        }

        public bool iscommonOptSet { get { return this.commonOptFieldSpecified; } set { } }

        /// <summary>
        /// A single RptEvent object under the element eventreport, in lower case as the property is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptEvent eventreport {
            get {
                return this.eventreportField;
            }
            set {
                this.eventreportField = value;
                this.eventreportFieldSpecified = true;
            }
        }

        public bool iseventreportSet { get { return this.eventreportFieldSpecified; } set { } }

        /// <summary>
        /// This holds a single RptComputerSelectionList object. getFieldDef marks its id as
        /// non-list, and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComputerSelectionList computerSelectionList {
            get {
                return this.computerSelectionListField;
            }
            set {
                this.computerSelectionListField = value;
                this.computerSelectionListFieldSpecified = true;
            }
        }

        public bool iscomputerSelectionListSet { get { return this.computerSelectionListFieldSpecified; } set { } }

        /// <summary>
        /// A single RptJobSchedule object with id 647112. getFieldValue answers a null value with a
        /// new RptJobSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobSchedule jobScheduleReport {
            get {
                return this.jobScheduleReportField;
            }
            set {
                this.jobScheduleReportField = value;
                this.jobScheduleReportFieldSpecified = true;
            }
        }

        public bool isjobScheduleReportSet { get { return this.jobScheduleReportFieldSpecified; } set { } }

        /// <summary>
        /// A single MonitoringPolicyList object. getFieldDef marks it non-list and
        /// getElementInstance returns null for it, unlike monitoringPolicies, whose items come from
        /// getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicyList monitorPolicyOpt {
            get {
                return this.monitorPolicyOptField;
            }
            set {
                this.monitorPolicyOptField = value;
                this.monitorPolicyOptFieldSpecified = true;
            }
        }

        public bool ismonitorPolicyOptSet { get { return this.monitorPolicyOptFieldSpecified; } set { } }

        /// <summary>
        /// A single RptJobSummary object with id 7889853, handled in case 3 of every id-keyed
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptJobSummary jobSummaryReport {
            get {
                return this.jobSummaryReportField;
            }
            set {
                this.jobSummaryReportField = value;
                this.jobSummaryReportFieldSpecified = true;
            }
        }

        public bool isjobSummaryReportSet { get { return this.jobSummaryReportFieldSpecified; } set { } }

        /// <summary>
        /// SpareMediaGroupEntity items under the element name spareMediaGroupList.
        /// getElementInstance creates items for id 11964144.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SpareMediaGroupEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupList {
            get {
                return this.spareMediaGroupListField;
            }
            set {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupListSet { get { return this.spareMediaGroupListFieldSpecified; } set { } }

        /// <summary>
        /// A single RptSRMOptions object. Its id, 1472720, is in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptSRMOptions srmOptions {
            get {
                return this.srmOptionsField;
            }
            set {
                this.srmOptionsField = value;
                this.srmOptionsFieldSpecified = true;
            }
        }

        public bool issrmOptionsSet { get { return this.srmOptionsFieldSpecified; } set { } }

        /// <summary>
        /// A single MonitoringCriteriaList object. getFieldDef marks it non-list and
        /// getElementInstance returns null for its id, 9578196.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringCriteriaList criteriaOpt {
            get {
                return this.criteriaOptField;
            }
            set {
                this.criteriaOptField = value;
                this.criteriaOptFieldSpecified = true;
            }
        }

        public bool iscriteriaOptSet { get { return this.criteriaOptFieldSpecified; } set { } }

        /// <summary>
        /// The property name doubles as the XML attribute name and as the getNameToFieldId key, so
        /// renaming the property changes both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showJobsWithFailedFailesOnly {
            get {
                return this.showJobsWithFailedFailesOnlyField;
            }
            set {
                this.showJobsWithFailedFailesOnlyField = value;
                this.showJobsWithFailedFailesOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the assignment of showJobsWithFailedFailesOnly, not its value.
        /// </summary>
        public bool isshowJobsWithFailedFailesOnlySet { get { return this.showJobsWithFailedFailesOnlyFieldSpecified; } set { } }

        /// <summary>
        /// This option reads true before any assignment because of its field initializer. Its flag
        /// stays false until the setter runs, so getFieldValue gives true with a false result on a
        /// new instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showGlobalStoragePolicies {
            get {
                return this.showGlobalStoragePoliciesField;
            }
            set {
                this.showGlobalStoragePoliciesField = value;
                this.showGlobalStoragePoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though the option reads true.
        /// </summary>
        public bool isshowGlobalStoragePoliciesSet { get { return this.showGlobalStoragePoliciesFieldSpecified; } set { } }
        
        /// <summary>
        /// A bool option whose id, 3207907, sits in case 7, the case with the most ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowDynamicContent {
            get {
                return this.allowDynamicContentField;
            }
            set {
                this.allowDynamicContentField = value;
                this.allowDynamicContentFieldSpecified = true;
            }
        }

        public bool isallowDynamicContentSet { get { return this.allowDynamicContentFieldSpecified; } set { } }

        /// <summary>
        /// A bool option. setFieldValue(4886162, value) reaches it through case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool jobOption {
            get {
                return this.jobOptionField;
            }
            set {
                this.jobOptionField = value;
                this.jobOptionFieldSpecified = true;
            }
        }

        public bool isjobOptionSet { get { return this.jobOptionFieldSpecified; } set { } }

        /// <summary>
        /// A bool option with id 5528332. Assigning either value raises
        /// excludeHiddenSubclientsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeHiddenSubclients {
            get {
                return this.excludeHiddenSubclientsField;
            }
            set {
                this.excludeHiddenSubclientsField = value;
                this.excludeHiddenSubclientsFieldSpecified = true;
            }
        }

        public bool isexcludeHiddenSubclientsSet { get { return this.excludeHiddenSubclientsFieldSpecified; } set { } }

        /// <summary>
        /// LocationEntity items under the element name destinationLocationList. locationList holds
        /// the same item type under id 8577523.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLocationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocationEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> destinationLocationList {
            get {
                return this.destinationLocationListField;
            }
            set {
                this.destinationLocationListField = value;
                this.destinationLocationListFieldSpecified = true;
            }
        }

        public bool isdestinationLocationListSet { get { return this.destinationLocationListFieldSpecified; } set { } }

        /// <summary>
        /// A single RptDataRetentionForecast object. While it is null, getFieldValue answers with a
        /// new RptDataRetentionForecast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptDataRetentionForecast dataRetentionForecastReport {
            get {
                return this.dataRetentionForecastReportField;
            }
            set {
                this.dataRetentionForecastReportField = value;
                this.dataRetentionForecastReportFieldSpecified = true;
            }
        }

        public bool isdataRetentionForecastReportSet { get { return this.dataRetentionForecastReportFieldSpecified; } set { } }

        /// <summary>
        /// IDAEntity items under the element name agentList. getElementInstance creates an
        /// IDAEntity for id 9985347.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }

        public bool isagentListSet { get { return this.agentListFieldSpecified; } set { } }

        /// <summary>
        /// No element name is given, so XmlSerializer uses timeRangeOption, the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo timeRangeOption {
            get {
                // Returns the stored GallaTo reference, so edits through it change this message.
                return this.timeRangeOptionField;
            }
            set {
                this.timeRangeOptionField = value;
                this.timeRangeOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after timeRangeOption has been assigned through its setter, null included.
        /// </summary>
        public bool istimeRangeOptionSet { get { return this.timeRangeOptionFieldSpecified; } set { } }

        /// <summary>
        /// LibraryEntity items under the element name libraryList, with id 10843129 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet { get { return this.libraryListFieldSpecified; } set { } }

        /// <summary>
        /// A single RptCommCellSummary object. Its id, 10966010, ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptCommCellSummary ccSummaryReport {
            get {
                return this.ccSummaryReportField;
            }
            set {
                this.ccSummaryReportField = value;
                this.ccSummaryReportFieldSpecified = true;
            }
        }

        public bool isccSummaryReportSet { get { return this.ccSummaryReportFieldSpecified; } set { } }

        /// <summary>
        /// A bool option handled in case 0 with id 3200850. The default false is reported with a
        /// false result until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showHiddenLibraries {
            get {
                return this.showHiddenLibrariesField;
            }
            set {
                this.showHiddenLibrariesField = value;
                this.showHiddenLibrariesFieldSpecified = true;
            }
        }

        public bool isshowHiddenLibrariesSet { get { return this.showHiddenLibrariesFieldSpecified; } set { } }
        
        /// <summary>
        /// A single WebReportOption object. While it is null, getFieldValue answers with a new
        /// WebReportOption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebReportOption webReportOption {
            get {
                return this.webReportOptionField;
            }
            set {
                this.webReportOptionField = value;
                this.webReportOptionFieldSpecified = true;
            }
        }

        public bool iswebReportOptionSet { get { return this.webReportOptionFieldSpecified; } set { } }

        /// <summary>
        /// A single RptLicenseSummary object with id 6189497, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptLicenseSummary licenseSummaryReport {
            get {
                return this.licenseSummaryReportField;
            }
            set {
                this.licenseSummaryReportField = value;
                this.licenseSummaryReportFieldSpecified = true;
            }
        }

        public bool islicenseSummaryReportSet { get { return this.licenseSummaryReportFieldSpecified; } set { } }

        /// <summary>
        /// ShelfEntity items under the element name destinationShelfList. shelfList holds the same
        /// item type under id 1727976.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationShelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShelfEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> destinationShelfList {
            get {
                return this.destinationShelfListField;
            }
            set {
                this.destinationShelfListField = value;
                this.destinationShelfListFieldSpecified = true;
            }
        }

        public bool isdestinationShelfListSet { get { return this.destinationShelfListFieldSpecified; } set { } }

        /// <summary>
        /// LocationEntity items under the element name locationList. Its id, 8577523, is the only
        /// list id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocationEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationList {
            get {
                return this.locationListField;
            }
            set {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }

        public bool islocationListSet { get { return this.locationListFieldSpecified; } set { } }

        /// <summary>
        /// ShelfEntity items under the element name shelfList, with id 1727976 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShelfEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfList {
            get {
                return this.shelfListField;
            }
            set {
                this.shelfListField = value;
                this.shelfListFieldSpecified = true;
            }
        }

        public bool isshelfListSet { get { return this.shelfListFieldSpecified; } set { } }

        /// <summary>
        /// UserGroupEntity items under the element name externalUserGroups. Its id, 13872042, is
        /// the only list id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [
                XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity"),
         System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet { get { return this.externalUserGroupsFieldSpecified; } set { } }

        /// <summary>
        /// A single RptFLA object. Its id, 11925839, is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptFLA FLAReport {
            get {
                return this.FLAReportField;
            }
            set {
                this.FLAReportField = value;
                this.FLAReportFieldSpecified = true;
            }
        }

        public bool isFLAReportSet { get { return this.FLAReportFieldSpecified; } set { } }

        /// <summary>
        /// Any int is stored, negative values included. Nothing in this class checks a range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failedFilesThreshold {
            get {
                return this.failedFilesThresholdField;
            }
            set {
                this.failedFilesThresholdField = value;
                this.failedFilesThresholdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a threshold explicitly set to 0 from one never set, since both read 0.
        /// </summary>
        public bool isfailedFilesThresholdSet { get { return this.failedFilesThresholdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace name matching
        /// this declaration, and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportOption", "ValroRen", 213346025); }
        
        /// <summary>
        /// Reads one option by id. fieldValue receives the current value and the method returns
        /// that option's flag. For an object or list option that is null, fieldValue gets a new
        /// empty instance and the result is false. That instance is not stored, so filling it in
        /// changes nothing here. An id that is not handled leaves fieldValue as the caller passed
        /// it and returns false. Example: 4886162 % 10 is 2, so case 2 is searched and jobOption is
        /// boxed into fieldValue, with jobOptionFieldSpecified returned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to the ids in one case, and
            // the full id is still compared inside the case. For a negative id, C# gives a
            // remainder from -9 to 0, so only a remainder of 0 reaches a case, and no id there
            // matches a negative value.
            switch (fieldId%10)
            {
                case 0:
                {
	                // Id 8712970 ends in 0 and lands here. A new instance answers with an empty
	                // RptScratchPool and false.
	                if (fieldId == 8712970) {
		                if (this.scratchPoolReport == null){
			                fieldValue = new ValroRen.RptScratchPool();
			                return false;
		                } else {
			                fieldValue = this.scratchPoolReport;
			                return scratchPoolReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 7412690) {
                        // Bool options never take a null branch. The value, default false, is
                        // boxed into fieldValue and the flag decides the result.
                        fieldValue = this.showHiddenDestinationLibraries;
		                return showHiddenDestinationLibrariesFieldSpecified;
	                }
	                else if (fieldId == 13395040) {
		                // A null list is reported as a new empty list of the right item type, so a
		                // caller can iterate it without a null check. The false result still marks
		                // it as unset.
		                if (this.storagePolicyCopyList == null){
			                fieldValue = new List<CvEntitiesDataContract.StoragePolicyCopyEntity>();
			                return false;
		                } else {
			                fieldValue = this.storagePolicyCopyList;
			                return storagePolicyCopyListFieldSpecified;
		                }
	                }
	                else if (fieldId == 7662670) {
		                if (this.eventreport == null){
			                fieldValue = new ValroRen.RptEvent();
			                return false;
		                } else {
			                fieldValue = this.eventreport;
			                return eventreportFieldSpecified;
		                }
	                }
	                else if (fieldId == 1472720) {
		                // srmOptions follows the same rule: a null value gives a new RptSRMOptions
		                // and false, and a non-null value gives the stored object and its flag.
		                if (this.srmOptions == null){
			                fieldValue = new ValroRen.RptSRMOptions();
			                return false;
		                } else {
			                fieldValue = this.srmOptions;
			                return srmOptionsFieldSpecified;
		                }
	                }
	                else if (fieldId == 10966010) {
		                if (this.ccSummaryReport == null){
			                fieldValue = new ValroRen.RptCommCellSummary();
			                return false;
		                } else {
			                fieldValue = this.ccSummaryReport;
			                return ccSummaryReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 3200850) {
		                // Returns the boxed showHiddenLibraries value even when it was never
		                // assigned. Only the result shows whether it was.
		                fieldValue = this.showHiddenLibraries;
		                return showHiddenLibrariesFieldSpecified;
	                }
	                else if (fieldId == 9890170) {
		                if (this.destinationShelfList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>();
			                return false;
		                } else {
			                fieldValue = this.destinationShelfList;
			                return destinationShelfListFieldSpecified;
		                }
	                }
                    // Reached when the id ends in 0 but matches none of the ids above. fieldValue
                    // keeps whatever the caller passed in.
                    return false;
                }

                case 1:
                {
	                // Case 1 holds only two ids, mediaRecoveryReport and trackingreport, and both
	                // are single objects.
	                if (fieldId == 10983981) {
                        if (this.mediaRecoveryReport == null){
                            fieldValue = new RptMediaForRecovery();
			                return false;
		                } else {
                            fieldValue = this.mediaRecoveryReport;
                            return mediaRecoveryReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 806571) {
		                if (this.trackingreport == null){
			                fieldValue = new RptVaultTracker();
			                return false;
		                } else {
			                fieldValue = this.trackingreport;
			                return trackingreportFieldSpecified;
		                }
	                }
                    return false;
                }

                case 2:
                {
	                if (fieldId == 9243582) {
		                if (this.ccReadinessReport == null){
			                fieldValue = new RptCommCellReadiness();
			                return false;
		                } else {
			                fieldValue = this.ccReadinessReport;
			                return ccReadinessReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 3517062) {
		                if (this.mediaInfoReport == null){
			                fieldValue = new RptMediaInformation();
			                return false;
		                } else {
			                fieldValue = this.mediaInfoReport;
			                return mediaInfoReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 647112) {
		                if (this.jobScheduleReport == null){
			                fieldValue = new ValroRen.RptJobSchedule();
			                return false;
		                } else {
			                fieldValue = this.jobScheduleReport;
			                return jobScheduleReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 4886162) {
                        // Example: on a new instance this gives fieldValue false and returns
                        // false. After jobOption = false it gives false and returns true.
                        fieldValue = this.jobOption;
                        return jobOptionFieldSpecified;
	                }
	                else if (fieldId == 5528332) {
		                fieldValue = this.excludeHiddenSubclients;
		                return excludeHiddenSubclientsFieldSpecified;
	                }
	                else if (fieldId == 13872042) {
		                // A non-null list is returned as the same instance, not a copy, together
		                // with its flag.
		                if (this.externalUserGroups == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
			                return false;
		                } else {
			                fieldValue = this.externalUserGroups;
			                return externalUserGroupsFieldSpecified;
		                }
	                }
                    return false;
                }

                case 3:
                {
	                // computerSelectionList is handled as a single object here. A null value
	                // becomes a new RptComputerSelectionList, not a list.
	                if (fieldId == 5326063) {
		                if (this.computerSelectionList == null){
			                fieldValue = new RptComputerSelectionList();
			                return false;
		                } else {
			                fieldValue = this.computerSelectionList;
			                return computerSelectionListFieldSpecified;
		                }
	                }
	                else if (fieldId == 7889853) {
		                if (this.jobSummaryReport == null){
			                fieldValue = new RptJobSummary();
			                return false;
		                } else {
			                fieldValue = this.jobSummaryReport;
			                return jobSummaryReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 1714883) {
		                if (this.dataRetentionForecastReport == null){
			                fieldValue = new RptDataRetentionForecast();
			                return false;
		                } else {
			                fieldValue = this.dataRetentionForecastReport;
			                return dataRetentionForecastReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 8577523) {
		                // A null locationList is reported as a new empty List of LocationEntity
		                // and false.
		                if (this.locationList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>();
			                return false;
		                } else {
			                fieldValue = this.locationList;
			                return locationListFieldSpecified;
		                }
	                }
                    return false;
                }

                case 4:
                {
	                // includeClientGroup is boxed and returned with its flag. Its id, 2823084,
	                // ends in 4.
	                if (fieldId == 2823084) {
                        fieldValue = this.includeClientGroup;
		                return includeClientGroupFieldSpecified;
	                }
	                else if (fieldId == 3355064) {
		                if (this.monitoringPolicies == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
			                return false;
		                } else {
			                fieldValue = this.monitoringPolicies;
			                return monitoringPoliciesFieldSpecified;
		                }
	                }
	                else if (fieldId == 10544694) {
		                if (this.vaultTrackerPolicyList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity>();
			                return false;
		                } else {
			                fieldValue = this.vaultTrackerPolicyList;
			                return vaultTrackerPolicyListFieldSpecified;
		                }
	                }
	                else if (fieldId == 14148324) {
                        // A bool option, so fieldValue is always assigned here and only the result
                        // reflects assignment.
                        fieldValue = this.showHiddenStoragePolicies;
                        return showHiddenStoragePoliciesFieldSpecified;
	                }
	                else if (fieldId == 11964144) {
		                if (this.spareMediaGroupList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity>();
			                return false;
		                } else {
			                fieldValue = this.spareMediaGroupList;
			                return spareMediaGroupListFieldSpecified;
		                }
	                }
                    return false;
                }

                case 5:
                {
	                if (fieldId == 9262485) {
		                // A null dm2Options gives a new RptDM2Options. A set one is returned as
		                // the stored reference.
		                if (this.dm2Options == null){
			                fieldValue = new RptDM2Options();
			                return false;
		                } else {
			                fieldValue = this.dm2Options;
			                return dm2OptionsFieldSpecified;
		                }
	                }
	                else if (fieldId == 16642785) {
		                if (this.jobsInSPCopyReport == null){
			                fieldValue = new RptJobsInSpCopiesInfo();
			                return false;
		                } else {
			                fieldValue = this.jobsInSPCopyReport;
			                return jobsInSPCopyReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 2974475) {
		                if (this.destinationLibraryList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
			                return false;
		                } else {
			                fieldValue = this.destinationLibraryList;
			                return destinationLibraryListFieldSpecified;
		                }
	                }
                    return false;
                }

                case 6:
                {
                    // If usersList holds a list but its flag was written back to false through the
                    // public field, the list is still handed out and the result is false.
                    if (fieldId == 4484806) {
                        if (this.usersList == null){
                            fieldValue = new List<CvEntitiesDataContract.UserEntity>();
			                return false;
		                } else {
                            fieldValue = this.usersList;
                            return usersListFieldSpecified;
		                }
	                }
	                else if (fieldId == 7356616) {
		                if (this.commonOpt == null){
			                fieldValue = new RptCommonOptions();
			                return false;
		                } else {
			                fieldValue = this.commonOpt;
			                return commonOptFieldSpecified;
		                }
	                }
	                else if (fieldId == 9578196) {
		                if (this.criteriaOpt == null){
			                fieldValue = new ValroRen.MonitoringCriteriaList();
			                return false;
		                } else {
			                fieldValue = this.criteriaOpt;
			                return criteriaOptFieldSpecified;
		                }
	                }
	                else if (fieldId == 1727976) {
		                if (this.shelfList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>();
			                return false;
		                } else {
			                fieldValue = this.shelfList;
			                return shelfListFieldSpecified;
		                }
	                }
                    return false;
                }

                // Case 7 holds ten ids, the most of any case. It mixes single objects, lists, one
                // bool and the int option.
                case 7:
                {
	                // A null storagePolicyReport gives a new RptStoragePolicy and false, even if
	                // its flag was raised by assigning null.
	                if (fieldId == 10710817) {
		                if (this.storagePolicyReport == null){
			                fieldValue = new RptStoragePolicy();
			                return false;
		                } else {
			                fieldValue = this.storagePolicyReport;
			                return storagePolicyReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 3190207) {
		                if (this.mediaAgentList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
			                return false;
		                } else {
			                fieldValue = this.mediaAgentList;
			                return mediaAgentListFieldSpecified;
		                }
	                }
	                else if (fieldId == 1212577) {
		                if (this.subclientFilterList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
			                return false;
		                } else {
			                fieldValue = this.subclientFilterList;
			                return subclientFilterListFieldSpecified;
		                }
	                }
	                else if (fieldId == 10744807) {
		                if (this.monitorPolicyOpt == null){
			                fieldValue = new ValroRen.MonitoringPolicyList();
			                return false;
		                } else {
			                fieldValue = this.monitorPolicyOpt;
			                return monitorPolicyOptFieldSpecified;
		                }
	                }
	                else if (fieldId == 3207907) {
                        // allowDynamicContent is boxed, and the flag is returned as the result.
                        fieldValue = this.allowDynamicContent;
                        return allowDynamicContentFieldSpecified;
	                }
	                else if (fieldId == 9985347) {
		                if (this.agentList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>();
			                return false;
		                } else {
			                fieldValue = this.agentList;
			                return agentListFieldSpecified;
		                }
	                }
	                else if (fieldId == 6196997) {
		                // An unset time range is reported as a newly constructed GallaTo. Its
		                // contents come from that type's constructor, so callers should go by the
		                // false return rather than inspect the instance.
		                if (this.timeRangeOption == null){
                            fieldValue = new CvEntitiesDataContract.GallaTo();
			                return false;
		                } else {
			                fieldValue = this.timeRangeOption;
			                return timeRangeOptionFieldSpecified;
		                }
	                }
	                else if (fieldId == 6214717) {
		                if (this.webReportOption == null){
                            fieldValue = new WebReportOption();
			                return false;
		                } else {
			                fieldValue = this.webReportOption;
			                return webReportOptionFieldSpecified;
		                }
	                }
	                else if (fieldId == 6189497) {
		                if (this.licenseSummaryReport == null){
			                fieldValue = new RptLicenseSummary();
			                return false;
		                } else {
			                fieldValue = this.licenseSummaryReport;
			                return licenseSummaryReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 11325777) {
		                // An untouched instance gives 0 and false. A threshold explicitly set to 0
		                // gives 0 and true.
		                fieldValue = this.failedFilesThreshold;
		                return failedFilesThresholdFieldSpecified;
	                }
                    return false;
                }

                case 8:
                {
	                if (fieldId == 7911258) { 
		                if (this.gUIAuditTrailReport == null){
			                fieldValue = new RptGUIAuditTrail();
			                return false;
		                } else {
			                fieldValue = this.gUIAuditTrailReport;
			                return gUIAuditTrailReportFieldSpecified;
		                }
	                }
	                else if (fieldId == 6452398) {
		                // This bool option is one of the two ids in case 8, next to
		                // gUIAuditTrailReport.
		                fieldValue = this.showJobsWithFailedFailesOnly;
		                return showJobsWithFailedFailesOnlyFieldSpecified;
	                }
                    return false;
                }

                case 9:
                {
	                if (fieldId == 8935599) {
		                if (this.galaxyUserGroups == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
			                return false;
		                } else {
			                fieldValue = this.galaxyUserGroups;
			                return galaxyUserGroupsFieldSpecified;
		                }
	                }
	                else if (fieldId == 8891339) {
		                // On a new instance this boxes true, from the field initializer, and
		                // returns false.
		                fieldValue = this.showGlobalStoragePolicies;
		                return showGlobalStoragePoliciesFieldSpecified;
	                }
	                else if (fieldId == 16307489) {
		                if (this.destinationLocationList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>();
			                return false;
		                } else {
			                fieldValue = this.destinationLocationList;
			                return destinationLocationListFieldSpecified;
		                }
	                }
	                else if (fieldId == 10843129) {
		                if (this.libraryList == null){
			                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>();
			                return false;
		                } else {
			                fieldValue = this.libraryList;
			                return libraryListFieldSpecified;
		                }
	                }
	                else if (fieldId == 11925839) {
		                if (this.FLAReport == null){
			                fieldValue = new ValroRen.RptFLA();
			                return false;
		                } else {
			                fieldValue = this.FLAReport;
			                return FLAReportFieldSpecified;
		                }
	                }
                    return false;
                }
            }
            // Reached only for an id with a negative remainder, since each remainder from 0 to 9
            // has a case that returns.
            return false;
        }


        /// <summary>
        /// Writes one option by id through its property setter, so the matching flag is raised
        /// exactly as for a direct assignment. The value is cast, not converted. A boxed value of
        /// another type throws InvalidCastException, and null for a bool or int option throws
        /// NullReferenceException on unboxing. Null for an object or list option is stored and
        /// marks it set. Reference values are stored as passed, so the caller's list becomes this
        /// message's list. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Example: setFieldValue(2823084, true) gives 2823084 % 10 = 4, reaches case 4, and
            // sets includeClientGroup to true with its flag raised.
            switch (fieldId%10)
            {
	            case 0:
                {
                    if (fieldId == 8712970)
                    {
                        // Going through the property, not the backing field, is what raises
                        // scratchPoolReportFieldSpecified. Writing the field directly would leave
                        // the option reported as unset.
                        this.scratchPoolReport = (ValroRen.RptScratchPool)((ValroRen.RptScratchPool)(fieldValue));
                        return;
                    }

                    if (fieldId == 7412690)
                    {

                        // Unboxing requires a boxed bool. A string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        this.showHiddenDestinationLibraries = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 13395040)
                    {

                        // The cast needs exactly List of StoragePolicyCopyEntity. A list with
                        // another element type, or an array of the entities, throws
                        // InvalidCastException.
                        this.storagePolicyCopyList = ((System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>)(fieldValue));
                        return;
                    }

                    if (fieldId == 7662670)
                    {

                        this.eventreport = ((ValroRen.RptEvent)(fieldValue));
                        return;
                    }

                    if (fieldId == 1472720)
                    {
                        this.srmOptions = ((ValroRen.RptSRMOptions)(fieldValue));
                        return;
                    }

                    if (fieldId == 10966010)
                    {

                        this.ccSummaryReport = ((ValroRen.RptCommCellSummary)(fieldValue));
                        return;
                    }

                    if (fieldId == 3200850)
                    {

                        this.showHiddenLibraries = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 9890170)
                    {

                        this.destinationShelfList = ((System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>)(fieldValue));
                        return;
                    }
                    // An unknown id ending in 0 returns with nothing changed.
                    return;
                }

		        case 1:
                {
			        if (fieldId == 10983981) {

				        // A null fieldValue here stores null and still raises
				        // mediaRecoveryReportFieldSpecified. getFieldValue then reports a new
				        // RptMediaForRecovery with false.
				        this.mediaRecoveryReport = ((ValroRen.RptMediaForRecovery)(fieldValue));
				        return;

			        }
			        if (fieldId == 806571) {

				        this.trackingreport = ((ValroRen.RptVaultTracker)(fieldValue));
				        return;

			        }
                    return;
                }

		        case 2:
                {
			        if (fieldId == 9243582) {

				        this.ccReadinessReport = ((ValroRen.RptCommCellReadiness)(fieldValue));
				        return;

			        }
			        if (fieldId == 3517062) {

				        this.mediaInfoReport = ((ValroRen.RptMediaInformation)(fieldValue));
				        return;

			        }
			        if (fieldId == 647112) {

				        this.jobScheduleReport = ((ValroRen.RptJobSchedule)(fieldValue));
				        return;

			        }
			        if (fieldId == 4886162) {

				        // Sets jobOption through its setter, so even false raises
				        // jobOptionFieldSpecified.
				        this.jobOption = ((bool)(fieldValue));
				        return;

			        }
			        if (fieldId == 5528332) {

				        this.excludeHiddenSubclients = ((bool)(fieldValue));
				        return;

			        }
			        if (fieldId == 13872042) {

				        // The caller's list instance is stored, so later changes the caller makes
				        // to it show up in this message.
				        this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
				        return;

			        }
                    return;
                }

		        case 3:
                {
			        if (fieldId == 5326063) {

				        this.computerSelectionList = ((ValroRen.RptComputerSelectionList)(fieldValue));
				        return;

			        }
			        if (fieldId == 7889853) {

				        this.jobSummaryReport = ((ValroRen.RptJobSummary)(fieldValue));
				        return;

			        }
			        if (fieldId == 1714883) {

				        this.dataRetentionForecastReport = ((ValroRen.RptDataRetentionForecast)(fieldValue));
				        return;

			        }
			        if (fieldId == 8577523) {

				        // Stores locationList. The cast accepts null, which leaves the option null
				        // but marked as set.
				        this.locationList = ((System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>)(fieldValue));
				        return;

			        }
                    return;
                }

		        // Cases 4, 6, 8 and 9 have no braces and end in break rather than return. Both
		        // paths reach the final return with nothing changed when no id matches.
		        case 4:
			        if (fieldId == 2823084) {

				        this.includeClientGroup = ((bool)(fieldValue));
				        return;

			        }
			        if (fieldId == 3355064) {

				        this.monitoringPolicies = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 10544694) {

				        this.vaultTrackerPolicyList = ((System.Collections.Generic.List<CvEntitiesDataContract.TrackingPolicyEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 14148324) {

				        this.showHiddenStoragePolicies = ((bool)(fieldValue));
				        return;

			        }
			        if (fieldId == 11964144) {

				        this.spareMediaGroupList = ((System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity>)(fieldValue));
				        return;

			        }
		        break;

		        case 5:
                {
			        if (fieldId == 9262485) {

				        this.dm2Options = ((ValroRen.RptDM2Options)(fieldValue));
				        return;

			        }
			        if (fieldId == 16642785) {

				        this.jobsInSPCopyReport = ((ValroRen.RptJobsInSpCopiesInfo)(fieldValue));
				        return;

			        }
			        if (fieldId == 2974475) {

				        this.destinationLibraryList = ((System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)(fieldValue));
				        return;

			        }
                    return;
                }

		        case 6:
			        if (fieldId == 4484806) {

				        // Stores usersList through its setter and raises usersListFieldSpecified.
				        this.usersList = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 7356616) {

				        this.commonOpt = ((ValroRen.RptCommonOptions)(fieldValue));
				        return;

			        }
			        if (fieldId == 9578196) {

				        this.criteriaOpt = ((ValroRen.MonitoringCriteriaList)(fieldValue));
				        return;

			        }
			        if (fieldId == 1727976) {

				        this.shelfList = ((System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity>)(fieldValue));
				        return;

			        }
		        break;

		        case 7:
                {
			        if (fieldId == 10710817) {

				        this.storagePolicyReport = ((ValroRen.RptStoragePolicy)(fieldValue));
				        return;

			        }
			        if (fieldId == 3190207) {

				        this.mediaAgentList = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 1212577) {

				        this.subclientFilterList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 10744807) {

				        this.monitorPolicyOpt = ((ValroRen.MonitoringPolicyList)(fieldValue));
				        return;

			        }
			        if (fieldId == 3207907) {

				        // allowDynamicContent needs a boxed bool. Null throws during unboxing,
				        // before the property is touched, so the flag stays as it was.
				        this.allowDynamicContent = ((bool)(fieldValue));
				        return;

			        }
			        if (fieldId == 9985347) {

				        this.agentList = ((System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 6196997) {

				        // Stores the GallaTo reference, or null, through timeRangeOption.
				        this.timeRangeOption = ((CvEntitiesDataContract.GallaTo)(fieldValue));
				        return;

			        }
			        if (fieldId == 6214717) {

				        this.webReportOption = ((ValroRen.WebReportOption)(fieldValue));
				        return;

			        }
			        if (fieldId == 6189497) {

				        this.licenseSummaryReport = ((ValroRen.RptLicenseSummary)(fieldValue));
				        return;

			        }
			        if (fieldId == 11325777) {

				        // Only a boxed int passes this cast. The threshold is stored as given,
				        // with no range check.
				        this.failedFilesThreshold = ((int)(fieldValue));
				        return;

			        }
                    return;
                }

		        case 8:
			        if (fieldId == 7911258) {

				        this.gUIAuditTrailReport = ((ValroRen.RptGUIAuditTrail)(fieldValue));
				        return;

			        }
			        if (fieldId == 6452398) {

				        this.showJobsWithFailedFailesOnly = ((bool)(fieldValue));
				        return;

			        }
		        break;

		        case 9:
			        if (fieldId == 8935599) {

				        this.galaxyUserGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 8891339) {

				        // Passing false here replaces the true default and raises the flag, so
				        // getFieldValue then reports false with a true result.
				        this.showGlobalStoragePolicies = ((bool)(fieldValue));
				        return;

			        }
			        if (fieldId == 16307489) {

				        this.destinationLocationList = ((System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 10843129) {

				        this.libraryList = ((System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>)(fieldValue));
				        return;

			        }
			        if (fieldId == 11925839) {

				        this.FLAReport = ((ValroRen.RptFLA)(fieldValue));
				        return;

			        }
		        break;
	        }
	        // Shared exit for the cases that break and for ids whose negative remainder matches no
	        // case.
	        return;
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for a list option's id, and null for any
        /// other id, including single-object, bool and int options. Example: 13872042 % 10 = 2,
        /// case 2 matches, and a new UserGroupEntity comes back. There is no case 1 or 8 because no
        /// list id ends in those digits.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    // Two ids can give the same item type. ShelfEntity comes back for
                    // destinationShelfList here and for shelfList under case 6.
                    if (fieldId == 13395040) { return new CvEntitiesDataContract.StoragePolicyCopyEntity(); }

                    if (fieldId == 9890170) { return new CvEntitiesDataContract.ShelfEntity(); }
                    return null;
                }

                case 2:
                {
                    // Only externalUserGroups is a list among the six ids ending in 2, so the
                    // others fall through to null.
                    if (fieldId == 13872042) { return new CvEntitiesDataContract.UserGroupEntity(); }
                    return null;
                }

                case 3:
                {
                    // locationList is the only list ending in 3. computerSelectionList, also in
                    // case 3 elsewhere, gets null here.
                    if (fieldId == 8577523) { return new CvEntitiesDataContract.LocationEntity(); }
                    return null;
                }

                case 4:
                {
                    // GenericEntity is returned for monitoringPolicies. subclientFilterList under
                    // case 7 gives the same type.
                    if (fieldId == 3355064) { return new CvEntitiesDataContract.GenericEntity(); }

                    if (fieldId == 10544694) { return new CvEntitiesDataContract.TrackingPolicyEntity(); }

                    if (fieldId == 11964144) { return new CvEntitiesDataContract.SpareMediaGroupEntity(); }
                    return null;
                }

                case 5:
                {
                    // destinationLibraryList is the only list ending in 5. dm2Options and
                    // jobsInSPCopyReport get null.
                    if (fieldId == 2974475) { return new CvEntitiesDataContract.LibraryEntity(); }
                    return null;
                }

                case 6:
                {
                    // usersList items are UserEntity. commonOpt and criteriaOpt in this case are
                    // single objects and get null.
                    if (fieldId == 4484806) { return new CvEntitiesDataContract.UserEntity(); }

                    if (fieldId == 1727976) { return new CvEntitiesDataContract.ShelfEntity(); }
                    return null;
                }

                case 7:
                {
                    // Case 7 has three lists: mediaAgentList, subclientFilterList and agentList.
                    // The other seven ids in that case get null.
                    if (fieldId == 3190207) { return new CvEntitiesDataContract.MediaAgentEntity(); }

                    if (fieldId == 1212577) { return new CvEntitiesDataContract.GenericEntity(); }

                    if (fieldId == 9985347) { return new CvEntitiesDataContract.IDAEntity(); }
                    return null;
                }

                case 9:
                {
                    // Case 9 has three lists. galaxyUserGroups, destinationLocationList and
                    // libraryList each get their own item type.
                    if (fieldId == 8935599) { return new CvEntitiesDataContract.UserGroupEntity(); }

                    if (fieldId == 16307489) { return new CvEntitiesDataContract.LocationEntity(); }

                    if (fieldId == 10843129) { return new CvEntitiesDataContract.LibraryEntity(); }
                    return null;
                }
            }
            // Reached for ids ending in 1 or 8 and for ids with a negative remainder.
            return null;
        }
          
        /// <summary>
        /// Maps a property name to its numeric id. The match is ordinal and case-sensitive, so only
        /// the exact property spelling works; for list options this is also the XML element name.
        /// An unknown or null name gives 0, which no id-keyed method here accepts: getFieldValue
        /// returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName){
            switch (fieldName)
            {
                // The cases follow the field declaration order. A new field needs an entry here
                // with the same id it has in every other id-keyed method.
                case "usersList":
                    return 4484806;
                case "storagePolicyReport":
                    return 10710817;
                case "includeClientGroup":
                    return 2823084;
                case "mediaRecoveryReport":
                    return 10983981;
                case "monitoringPolicies":
                    return 3355064;
                case "scratchPoolReport":
                    return 8712970;
                case "mediaAgentList":
                    return 3190207;
                case "vaultTrackerPolicyList":
                    return 10544694;
                case "dm2Options":
                    return 9262485;
                case "jobsInSPCopyReport":
                    return 16642785;
                // The key starts with a lower-case g, exactly as the property does.
                case "gUIAuditTrailReport":
                    return 7911258;
                case "showHiddenDestinationLibraries":
                    return 7412690;
                case "destinationLibraryList":
                    return 2974475;
                case "trackingreport":
                    return 806571;
                case "galaxyUserGroups":
                    return 8935599;
                case "storagePolicyCopyList":
                    return 13395040;
                case "subclientFilterList":
                    return 1212577;
                case "ccReadinessReport":
                    return 9243582;
                case "mediaInfoReport":
                    return 3517062;
                case "showHiddenStoragePolicies":
                    return 14148324;
                case "commonOpt":
                    return 7356616;
                case "eventreport":
                    return 7662670;
                case "computerSelectionList":
                    return 5326063;
                case "jobScheduleReport":
                    return 647112;
                case "monitorPolicyOpt":
                    return 10744807;
                case "jobSummaryReport":
                    return 7889853;
                case "spareMediaGroupList":
                    return 11964144;
                case "srmOptions":
                    return 1472720;
                case "criteriaOpt":
                    return 9578196;
                // The key must match the property name character for character, including its
                // spelling.
                case "showJobsWithFailedFailesOnly":
                    return 6452398;
                case "showGlobalStoragePolicies":
                    return 8891339;
                case "allowDynamicContent":
                    return 3207907;
                case "jobOption":
                    return 4886162;
                case "excludeHiddenSubclients":
                    return 5528332;
                case "destinationLocationList":
                    return 16307489;
                case "dataRetentionForecastReport":
                    return 1714883;
                case "agentList":
                    return 9985347;
                case "timeRangeOption":
                    return 6196997;
                case "libraryList":
                    return 10843129;
                case "ccSummaryReport":
                    return 10966010;
                case "showHiddenLibraries":
                    return 3200850;
                case "webReportOption":
                    return 6214717;
                case "licenseSummaryReport":
                    return 6189497;
                case "destinationShelfList":
                    return 9890170;
                case "locationList":
                    return 8577523;
                case "shelfList":
                    return 1727976;
                case "externalUserGroups":
                    return 13872042;
                case "FLAReport":
                    return 11925839;
                // failedFilesThreshold is last here, as it is among the fields.
                case "failedFilesThreshold":
                    return 11325777;
            }
            // Also reached for a null name, since a string switch on null matches no case and does
            // not throw.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field. It carries the property name and a PrimitiveType: BOOL
        /// for the nine bool options, INT for failedFilesThreshold and CLASS for all others. It
        /// also carries the same id, a fourth argument that is true exactly for the List-typed
        /// options, and a fifth that is false for every field here. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10)
            {
                case 0:
                {
                    // Single object options such as scratchPoolReport are CLASS with the fourth
                    // argument false.
                    if (fieldId == 8712970) { return new XmlManagedMsg.Fdef("scratchPoolReport", XmlManagedMsg.PrimitiveType.CLASS, 8712970,false, false); }

                    if (fieldId == 7412690) { return new XmlManagedMsg.Fdef("showHiddenDestinationLibraries", XmlManagedMsg.PrimitiveType.BOOL, 7412690,false, false); }

                    // List options are also CLASS, but with the fourth argument true, and
                    // getElementInstance supplies their items.
                    if (fieldId == 13395040) { return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.CLASS, 13395040,true, false); }

                    if (fieldId == 7662670) { return new XmlManagedMsg.Fdef("eventreport", XmlManagedMsg.PrimitiveType.CLASS, 7662670,false, false); }

                    if (fieldId == 1472720) { return new XmlManagedMsg.Fdef("srmOptions", XmlManagedMsg.PrimitiveType.CLASS, 1472720,false, false); }

                    if (fieldId == 10966010) { return new XmlManagedMsg.Fdef("ccSummaryReport", XmlManagedMsg.PrimitiveType.CLASS, 10966010,false, false); }

                    // Bool options are described as BOOL with both trailing arguments false.
                    if (fieldId == 3200850) { return new XmlManagedMsg.Fdef("showHiddenLibraries", XmlManagedMsg.PrimitiveType.BOOL, 3200850,false, false); }

                    if (fieldId == 9890170) { return new XmlManagedMsg.Fdef("destinationShelfList", XmlManagedMsg.PrimitiveType.CLASS, 9890170,true, false); }
                    return null;
                }

                case 1:
                {
                    if (fieldId == 10983981) { return new XmlManagedMsg.Fdef("mediaRecoveryReport", XmlManagedMsg.PrimitiveType.CLASS, 10983981,false, false); }

                    if (fieldId == 806571) { return new XmlManagedMsg.Fdef("trackingreport", XmlManagedMsg.PrimitiveType.CLASS, 806571,false, false); }
                    return null;
                }

                case 2:
                {
                    if (fieldId == 9243582) { return new XmlManagedMsg.Fdef("ccReadinessReport", XmlManagedMsg.PrimitiveType.CLASS, 9243582,false, false); }

                    if (fieldId == 3517062) { return new XmlManagedMsg.Fdef("mediaInfoReport", XmlManagedMsg.PrimitiveType.CLASS, 3517062,false, false); }

                    if (fieldId == 647112) { return new XmlManagedMsg.Fdef("jobScheduleReport", XmlManagedMsg.PrimitiveType.CLASS, 647112,false, false); }

                    // jobOption is BOOL. It matches getAllFields, which lists it among the
                    // attribute-style fields.
                    if (fieldId == 4886162) { return new XmlManagedMsg.Fdef("jobOption", XmlManagedMsg.PrimitiveType.BOOL, 4886162,false, false); }

                    if (fieldId == 5528332) { return new XmlManagedMsg.Fdef("excludeHiddenSubclients", XmlManagedMsg.PrimitiveType.BOOL, 5528332,false, false); }

                    if (fieldId == 13872042) { return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 13872042,true, false); }
                    return null;
                }

                case 3:
                {
                    if (fieldId == 5326063) { return new XmlManagedMsg.Fdef("computerSelectionList", XmlManagedMsg.PrimitiveType.CLASS, 5326063,false, false); }

                    if (fieldId == 7889853) { return new XmlManagedMsg.Fdef("jobSummaryReport", XmlManagedMsg.PrimitiveType.CLASS, 7889853,false, false); }

                    if (fieldId == 1714883) { return new XmlManagedMsg.Fdef("dataRetentionForecastReport", XmlManagedMsg.PrimitiveType.CLASS, 1714883,false, false); }

                    if (fieldId == 8577523) { return new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.CLASS, 8577523,true, false); }
                    return null;
                }

                case 4:
                {
                    if (fieldId == 2823084) { return new XmlManagedMsg.Fdef("includeClientGroup", XmlManagedMsg.PrimitiveType.BOOL, 2823084,false, false); }

                    if (fieldId == 3355064) { return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.CLASS, 3355064,true, false); }

                    if (fieldId == 10544694) { return new XmlManagedMsg.Fdef("vaultTrackerPolicyList", XmlManagedMsg.PrimitiveType.CLASS, 10544694,true, false); }

                    if (fieldId == 14148324) { return new XmlManagedMsg.Fdef("showHiddenStoragePolicies", XmlManagedMsg.PrimitiveType.BOOL, 14148324,false, false); }

                    if (fieldId == 11964144) { return new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.CLASS, 11964144,true, false); }
                    return null;
                }

                case 5:
                {
                    if (fieldId == 9262485) { return new XmlManagedMsg.Fdef("dm2Options", XmlManagedMsg.PrimitiveType.CLASS, 9262485,false, false); }

                    if (fieldId == 16642785) { return new XmlManagedMsg.Fdef("jobsInSPCopyReport", XmlManagedMsg.PrimitiveType.CLASS, 16642785,false, false); }

                    if (fieldId == 2974475) { return new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.CLASS, 2974475,true, false); }
                    return null;
                }

                case 6:
                {
                    if (fieldId == 4484806) { return new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.CLASS, 4484806,true, false); }

                    if (fieldId == 7356616) { return new XmlManagedMsg.Fdef("commonOpt", XmlManagedMsg.PrimitiveType.CLASS, 7356616,false, false); }

                    if (fieldId == 9578196) { return new XmlManagedMsg.Fdef("criteriaOpt", XmlManagedMsg.PrimitiveType.CLASS, 9578196,false, false); }

                    if (fieldId == 1727976) { return new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.CLASS, 1727976,true, false); }
                    return null;
                }

                case 7:
                {
                    if (fieldId == 10710817) { return new XmlManagedMsg.Fdef("storagePolicyReport", XmlManagedMsg.PrimitiveType.CLASS, 10710817,false, false); }

                    if (fieldId == 3190207) { return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.CLASS, 3190207,true, false); }

                    if (fieldId == 1212577) { return new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.CLASS, 1212577,true, false); }

                    if (fieldId == 10744807) { return new XmlManagedMsg.Fdef("monitorPolicyOpt", XmlManagedMsg.PrimitiveType.CLASS, 10744807,false, false); }

                    if (fieldId == 3207907) { return new XmlManagedMsg.Fdef("allowDynamicContent", XmlManagedMsg.PrimitiveType.BOOL, 3207907,false, false); }

                    if (fieldId == 9985347) { return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.CLASS, 9985347,true, false); }

                    if (fieldId == 6196997) { return new XmlManagedMsg.Fdef("timeRangeOption", XmlManagedMsg.PrimitiveType.CLASS, 6196997,false, false); }

                    if (fieldId == 6214717) { return new XmlManagedMsg.Fdef("webReportOption", XmlManagedMsg.PrimitiveType.CLASS, 6214717,false, false); }

                    if (fieldId == 6189497) { return new XmlManagedMsg.Fdef("licenseSummaryReport", XmlManagedMsg.PrimitiveType.CLASS, 6189497,false, false); }

                    // failedFilesThreshold is the only field described as INT.
                    if (fieldId == 11325777) { return new XmlManagedMsg.Fdef("failedFilesThreshold", XmlManagedMsg.PrimitiveType.INT, 11325777,false, false); }
                    return null;
                }

                case 8:
                {
                    if (fieldId == 7911258) { return new XmlManagedMsg.Fdef("gUIAuditTrailReport", XmlManagedMsg.PrimitiveType.CLASS, 7911258,false, false); }

                    if (fieldId == 6452398) { return new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly", XmlManagedMsg.PrimitiveType.BOOL, 6452398,false, false); }
                    return null;
                }

                case 9:
                {
                    if (fieldId == 8935599) { return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 8935599,true, false); }

                    if (fieldId == 8891339) { return new XmlManagedMsg.Fdef("showGlobalStoragePolicies", XmlManagedMsg.PrimitiveType.BOOL, 8891339,false, false); }

                    if (fieldId == 16307489) { return new XmlManagedMsg.Fdef("destinationLocationList", XmlManagedMsg.PrimitiveType.CLASS, 16307489,true, false); }

                    if (fieldId == 10843129) { return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.CLASS, 10843129,true, false); }

                    if (fieldId == 11925839) { return new XmlManagedMsg.Fdef("FLAReport", XmlManagedMsg.PrimitiveType.CLASS, 11925839,false, false); }
                    return null;
                }
            }
            // Reached for ids with a negative remainder, since each digit case returns on its own.
            return null;
        }
        /// <summary>
        /// Returns a new list of 49 Fdef entries, one per option, with the same arguments
        /// getFieldDef gives for each id. The ten attribute-style options come first, then the
        /// element options in declaration order. Each call builds a fresh list, so changing it does
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The nine bool options come first in their declaration order, followed by the int
            // threshold.
            allFields.Add(new XmlManagedMsg.Fdef("includeClientGroup",XmlManagedMsg.PrimitiveType.BOOL,2823084,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("showHiddenDestinationLibraries",XmlManagedMsg.PrimitiveType.BOOL,7412690,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("showHiddenStoragePolicies",XmlManagedMsg.PrimitiveType.BOOL,14148324,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly",XmlManagedMsg.PrimitiveType.BOOL,6452398,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("showGlobalStoragePolicies",XmlManagedMsg.PrimitiveType.BOOL,8891339,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("allowDynamicContent",XmlManagedMsg.PrimitiveType.BOOL,3207907,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("jobOption",XmlManagedMsg.PrimitiveType.BOOL,4886162,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("excludeHiddenSubclients",XmlManagedMsg.PrimitiveType.BOOL,5528332,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("showHiddenLibraries",XmlManagedMsg.PrimitiveType.BOOL,3200850,false, false ));
            // failedFilesThreshold closes the attribute group; it is the only INT entry.
            allFields.Add(new XmlManagedMsg.Fdef("failedFilesThreshold",XmlManagedMsg.PrimitiveType.INT,11325777,false, false ));
            // From here on every entry is CLASS. The fourth argument is true for the 16 list
            // options and false for the 23 single objects.
            allFields.Add(new XmlManagedMsg.Fdef("usersList",XmlManagedMsg.PrimitiveType.CLASS,4484806,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyReport",XmlManagedMsg.PrimitiveType.CLASS,10710817,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("mediaRecoveryReport",XmlManagedMsg.PrimitiveType.CLASS,10983981,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicies",XmlManagedMsg.PrimitiveType.CLASS,3355064,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("scratchPoolReport",XmlManagedMsg.PrimitiveType.CLASS,8712970,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("mediaAgentList",XmlManagedMsg.PrimitiveType.CLASS,3190207,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyList",XmlManagedMsg.PrimitiveType.CLASS,10544694,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("dm2Options",XmlManagedMsg.PrimitiveType.CLASS,9262485,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("jobsInSPCopyReport",XmlManagedMsg.PrimitiveType.CLASS,16642785,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("gUIAuditTrailReport",XmlManagedMsg.PrimitiveType.CLASS,7911258,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("destinationLibraryList",XmlManagedMsg.PrimitiveType.CLASS,2974475,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("trackingreport",XmlManagedMsg.PrimitiveType.CLASS,806571,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("galaxyUserGroups",XmlManagedMsg.PrimitiveType.CLASS,8935599,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList",XmlManagedMsg.PrimitiveType.CLASS,13395040,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("subclientFilterList",XmlManagedMsg.PrimitiveType.CLASS,1212577,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("ccReadinessReport",XmlManagedMsg.PrimitiveType.CLASS,9243582,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("mediaInfoReport",XmlManagedMsg.PrimitiveType.CLASS,3517062,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("commonOpt",XmlManagedMsg.PrimitiveType.CLASS,7356616,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("eventreport",XmlManagedMsg.PrimitiveType.CLASS,7662670,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("computerSelectionList",XmlManagedMsg.PrimitiveType.CLASS,5326063,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("jobScheduleReport",XmlManagedMsg.PrimitiveType.CLASS,647112,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("monitorPolicyOpt",XmlManagedMsg.PrimitiveType.CLASS,10744807,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("jobSummaryReport",XmlManagedMsg.PrimitiveType.CLASS,7889853,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("spareMediaGroupList",XmlManagedMsg.PrimitiveType.CLASS,11964144,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("srmOptions",XmlManagedMsg.PrimitiveType.CLASS,1472720,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("criteriaOpt",XmlManagedMsg.PrimitiveType.CLASS,9578196,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("destinationLocationList",XmlManagedMsg.PrimitiveType.CLASS,16307489,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("dataRetentionForecastReport",XmlManagedMsg.PrimitiveType.CLASS,1714883,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("agentList",XmlManagedMsg.PrimitiveType.CLASS,9985347,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("timeRangeOption",XmlManagedMsg.PrimitiveType.CLASS,6196997,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("libraryList",XmlManagedMsg.PrimitiveType.CLASS,10843129,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("ccSummaryReport",XmlManagedMsg.PrimitiveType.CLASS,10966010,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("webReportOption",XmlManagedMsg.PrimitiveType.CLASS,6214717,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("licenseSummaryReport",XmlManagedMsg.PrimitiveType.CLASS,6189497,false, false ));
            allFields.Add(new XmlManagedMsg.Fdef("destinationShelfList",XmlManagedMsg.PrimitiveType.CLASS,9890170,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("locationList",XmlManagedMsg.PrimitiveType.CLASS,8577523,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("shelfList",XmlManagedMsg.PrimitiveType.CLASS,1727976,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("externalUserGroups",XmlManagedMsg.PrimitiveType.CLASS,13872042,true, false ));
            allFields.Add(new XmlManagedMsg.Fdef("FLAReport",XmlManagedMsg.PrimitiveType.CLASS,11925839,false, false ));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes of one field for the messaging layer. Element
        /// fields answer XmlElement, attribute fields answer XMLAttr, list fields also answer WebService
        /// with their item type, and every field answers DataMember. Any other attribute kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the attribute kinds named in each id's inner switch produce a value. Asking for
            // XmlElement on a bool option falls out of its inner switch and returns null, and
            // asking for XMLAttr on an element option does the same.
            switch (fieldId%10) {
                case 0:
                {
                    if (fieldId == 8712970) {
                        switch (attributeName)
                        {
                            // No element name is given, so the serializer takes the property name,
                            // matching the attribute on scratchPoolReport.
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // DataMember is answered with IMWSDataMember, while the property
                            // itself carries System.Runtime.Serialization.DataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 7412690) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 13395040) {
                        switch (attributeName)
                        {
                            // List options pass their element name explicitly, as their properties
                            // do, so each item is written as a storagePolicyCopyList element.
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The item type text here uses the CvEntitiesMsg prefix, while the
                            // ListAttribute on the property uses CvEntitiesDataContract. A change
                            // to one does not carry over to the other.
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 7662670) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 1472720) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10966010) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3200850) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 9890170) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("destinationShelfList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 0 that matches none of the checks breaks out to the final
                    // null.
                    break;
                }

                case 1:
                {
                    if (fieldId == 10983981) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 806571) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 2:
                {
                    if (fieldId == 9243582) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3517062) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 647112) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 4886162) {
                        switch (attributeName)
                        {
                            // jobOption answers XMLAttr with an unnamed XmlAttributeAttribute, so
                            // the attribute name comes from the property name.
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 5528332) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 13872042) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 5326063) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 7889853) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 1714883) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 8577523) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("locationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 2823084) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3355064) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // monitoringPolicies is given GenericEntity as its list item type, the
                            // same as subclientFilterList under case 7.
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10544694) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TrackingPolicyEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 14148324) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11964144) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 9262485) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 16642785) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 2974475) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("destinationLibraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 4484806) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("usersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 7356616) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 9578196) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 1727976) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("shelfList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 10710817) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3190207) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 1212577) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("subclientFilterList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10744807) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 3207907) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 9985347) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("agentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 6196997) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 6214717) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 6189497) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11325777) {
                        switch (attributeName)
                        {
                            // The int threshold is also an XML attribute, the only non-bool one in
                            // this class.
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 7911258) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 6452398) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 8935599) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 8891339) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 16307489) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("destinationLocationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 10843129) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.WebService : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if (fieldId == 11925839) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:  return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Common null for unknown ids and for ids with a negative remainder.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. It returns IMWSDataContract for the data contract
        /// kind, a SerializableAttribute, and an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the declaration. Each call returns new instances, and
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false,ElementName="TMMsg_ReportOption" };
            }
            return null;
        }
    }
}
