/*
 * Holds the options for one log-collection request as a serializable message, and lets a message
 * framework read and write each option by a numeric id instead of by reflection. Every option is a
 * private backing field paired with a public boolean flag; each property setter stores the value
 * and raises that flag, and getFieldValue returns the flag, so callers can tell a supplied value
 * from a default. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by exact match. Because getAllFields and getClassAttribute describe the
 * whole type, every one of these tables has to be edited together when a member is added, renamed
 * or retyped.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ValroRen {
    /// <summary>
    /// Message type for one send-logs request. Its root element name, empty namespace and
    /// non-nullable root are repeated as literals in getClassAttribute, and its class and namespace
    /// names are repeated in getClassDef, so renaming the class or changing the root means editing
    /// those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogFilesOption : CSMessageBase 
    {

        /// <summary>
        /// Backing store for ftpUrl. Inside this class each backing field is assigned only by its
        /// property setter or by its own initialiser, so the field alone cannot tell a supplied
        /// value from a default; the matching FieldSpecified flag does that.
        /// </summary>
        private string ftpUrlField;

        /// <summary>
        /// Starts null. getFieldValue does not hand out the null: it returns a new empty list and
        /// reports false, so a caller cannot tell a null list from one never set.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        private bool collectSqlConfigurationField;

        private bool collectRFCField;

        private string tokenCRMField;

        /// <summary>
        /// Same null rule as the other lists. Its items are plain strings, so getElementInstance
        /// has no item factory for this member.
        /// </summary>
        private List<string> additionalScrubRulesField;

        private bool multipleDumpField;

        private MailAddressList recipientCcField;

        /// <summary>
        /// Integer default is 0. A zero read back is indistinguishable from an unset value unless
        /// appTypeIdFieldSpecified is checked.
        /// </summary>
        private int appTypeIdField;

        private List<SendLogsESXLogs> esxServerLogsField;

        private bool getLatestUpdatesField;

        private Impersonate impersonateUserField;

        private string troubleshootingRequestIdField;

        /// <summary>
        /// 64-bit like the other job-id fields (actionLogsEndJobId, jobid and pairid).
        /// setFieldValue unboxes it with (long), so the boxed value must be a long and not an int.
        /// </summary>
        private long actionLogsStartJobIdField;

        private string traceIdField;

        private bool computersSelectedField;

        private int dumpIntervalField;

        private bool crashDumpField;

        private string httpPasswordField;

        private List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        private bool chunkOutputField;

        private bool stageAndAnalyzeField;

        private bool sendLogsOnJobCompletionField;

        private MailAddressList recipientToField;

        private int WIADelayDaysField;

        private int WIAConfigField;

        private bool includeJobResultsField;

        /// <summary>
        /// Opaque integer that this class only stores and returns. Nothing here reads its bits.
        /// </summary>
        private int flagField;

        private List<CvEntitiesDataContract.ClientEntity> clientsField;

        private bool machineInformationField;

        private bool scrubLogFilesField;

        private string ftpUserField;

        private LiveSyncPairLogs liveSyncLogsField;

        private bool osLogsField;

        private bool uploadLogsToOpenSearchField;

        private int splitFileSizeMBField;

        private bool actionLogsField;

        private int startTimeField;

        private string httpUserField;

        private bool databaseLogsField;

        private bool useFTPField;

        /// <summary>
        /// Initialised to true while collectUserAppLogsFieldSpecified stays false. A fresh instance
        /// therefore reports the value true through getFieldValue together with a false "specified"
        /// result.
        /// </summary>
        private bool collectUserAppLogsField = true;

        private bool findSolutionsAutomaticallyField;

        private int endTimeField;

        private bool searchContentSelectedField;

        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

        private bool useDefaultUploadOptionField;

        private long actionLogsEndJobIdField;

        private List<long> multiJobIdsField;

        private bool collectDominoLogsField;

        private bool emailSelectedField;

        private string csguidField;

        private List<int> clientidsField;

        private string emailDescriptionField;

        private long jobidField;

        private bool tsDatabaseField;

        private bool collectEsxLogsByJobField;

        private bool galaxyLogsField;

        private string base64DescriptionField;

        private bool usePassiveFTPField;

        private string searchContentField;

        private bool srmDatabaseField;

        /// <summary>
        /// Its flag is exposed through the accessor named ishedvigClusterLogsDaysSet, not one built
        /// from this field's own name. Search by briderenClusterLogsDaysFieldSpecified when tracing
        /// it.
        /// </summary>
        private int briderenClusterLogsDaysField;

        private string saveToLogDirField;

        private bool csDatabaseField;

        private bool otherDatabasesField;

        private string ftpPasswordField;

        private bool useHTTPField;

        private List<CvEntitiesDataContract.UserGroupEntity> externalGroupsField;

        private string maskingoptionField;

        private List<CvEntitiesDataContract.UserEntity> usersField;

        private bool isNetworkPathField;

        /// <summary>
        /// The explicit false equals the language default. The initialiser changes nothing at run
        /// time, and the specified flag still starts false.
        /// </summary>
        private bool collectHyperScaleField = false;

        private bool saveToFolderSelectedField;

        private bool enableSTOpensearchField;

        private bool includeDCDBField;

        private bool notifyMeField;

        private List<string> emailidsField;

        /// <summary>
        /// Starts true. As with collectUserAppLogs, getFieldValue on a new instance yields true
        /// with a false "specified" result until the property is assigned.
        /// </summary>
        private bool doNotIncludeLogsField = true;

        private CvEntitiesDataContract.CredentialEntity credentialsField;

        private IdIdName timezoneField;

        private bool updatesField;

        private string emailSubjectField;

        private long pairidField;

        private int timeRangeValueField;

        private bool lastTimeSelectedField;

        private string httpUrlField;

        private bool allUsersProfileField;

        private string WIAUrlField;

        private bool includeIndexField;

        private List<SendLogsDumpProcess> dumpProcessesField;

        /// <summary>
        /// Paired with the accessor ishedvigAnsibleLogsDaysSet. As with the cluster-days member,
        /// the accessor name does not follow the field name.
        /// </summary>
        private int briderenAnsibleLogsDaysField;

        private string ticketField;

        /// <summary>
        /// Explicitly false, the same as the default. It is listed so the intended starting value
        /// is visible next to the fields that start true.
        /// </summary>
        private bool failedClientsOnlyField = false;

        private bool setLogsInCIFormatField = false;

        private bool logFragmentsField;

        private bool includeSimpanaUserFolderField;

        private int timeRangeTypeField;

        private bool runCommandsField;

        private bool uploadLogsSelectedField;

        private bool timeSelectedField;

        private string escalationNumberField;

        private List<SendLogsAdditionalFolders> additionalFoldersField;

        /// <summary>
        /// Starts true. Code that serializes only specified members would still omit it until
        /// enableChunking is assigned.
        /// </summary>
        private bool enableChunkingField = true;

        private bool fingerPrintField;

        /// <summary>
        /// One public flag per option, all starting false. Nothing in this class sets a flag back
        /// to false. Because the flags are public fields, code outside the class can clear or raise
        /// them directly without touching the value.
        /// </summary>
        public bool ftpUrlFieldSpecified = false;
        public bool subclientsFieldSpecified = false;
        public bool collectSqlConfigurationFieldSpecified = false;
        public bool collectRFCFieldSpecified = false;
        public bool tokenCRMFieldSpecified = false;
        public bool additionalScrubRulesFieldSpecified = false;
        public bool multipleDumpFieldSpecified = false;
        public bool recipientCcFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool esxServerLogsFieldSpecified = false;
        public bool getLatestUpdatesFieldSpecified = false;
        public bool impersonateUserFieldSpecified = false;
        public bool troubleshootingRequestIdFieldSpecified = false;
        public bool actionLogsStartJobIdFieldSpecified = false;
        public bool traceIdFieldSpecified = false;
        public bool computersSelectedFieldSpecified = false;
        public bool dumpIntervalFieldSpecified = false;
        public bool crashDumpFieldSpecified = false;
        public bool httpPasswordFieldSpecified = false;
        public bool userGroupsFieldSpecified = false;
        public bool chunkOutputFieldSpecified = false;
        public bool stageAndAnalyzeFieldSpecified = false;
        public bool sendLogsOnJobCompletionFieldSpecified = false;
        public bool recipientToFieldSpecified = false;
        public bool WIADelayDaysFieldSpecified = false;
        public bool WIAConfigFieldSpecified = false;
        public bool includeJobResultsFieldSpecified = false;
        public bool flagFieldSpecified = false;
        public bool clientsFieldSpecified = false;
        public bool machineInformationFieldSpecified = false;
        public bool scrubLogFilesFieldSpecified = false;
        public bool ftpUserFieldSpecified = false;
        public bool liveSyncLogsFieldSpecified = false;
        public bool osLogsFieldSpecified = false;
        public bool uploadLogsToOpenSearchFieldSpecified = false;
        public bool splitFileSizeMBFieldSpecified = false;
        public bool actionLogsFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool httpUserFieldSpecified = false;
        public bool databaseLogsFieldSpecified = false;
        public bool useFTPFieldSpecified = false;
        public bool collectUserAppLogsFieldSpecified = false;
        public bool findSolutionsAutomaticallyFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool searchContentSelectedFieldSpecified = false;
        public bool clientGroupsFieldSpecified = false;
        public bool useDefaultUploadOptionFieldSpecified = false;
        public bool actionLogsEndJobIdFieldSpecified = false;
        public bool multiJobIdsFieldSpecified = false;
        public bool collectDominoLogsFieldSpecified = false;
        public bool emailSelectedFieldSpecified = false;
        public bool csguidFieldSpecified = false;
        public bool clientidsFieldSpecified = false;
        public bool emailDescriptionFieldSpecified = false;
        public bool jobidFieldSpecified = false;
        public bool tsDatabaseFieldSpecified = false;
        public bool collectEsxLogsByJobFieldSpecified = false;
        public bool galaxyLogsFieldSpecified = false;
        public bool base64DescriptionFieldSpecified = false;
        public bool usePassiveFTPFieldSpecified = false;
        public bool searchContentFieldSpecified = false;
        public bool srmDatabaseFieldSpecified = false;
        public bool briderenClusterLogsDaysFieldSpecified = false;
        public bool saveToLogDirFieldSpecified = false;
        public bool csDatabaseFieldSpecified = false;
        public bool otherDatabasesFieldSpecified = false;
        public bool ftpPasswordFieldSpecified = false;
        public bool useHTTPFieldSpecified = false;
        public bool externalGroupsFieldSpecified = false;
        public bool maskingoptionFieldSpecified = false;
        public bool usersFieldSpecified = false;
        public bool isNetworkPathFieldSpecified = false;
        public bool collectHyperScaleFieldSpecified = false;
        public bool saveToFolderSelectedFieldSpecified = false;
        public bool enableSTOpensearchFieldSpecified = false;
        public bool includeDCDBFieldSpecified = false;
        public bool notifyMeFieldSpecified = false;
        public bool emailidsFieldSpecified = false;
        public bool doNotIncludeLogsFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool timezoneFieldSpecified = false;
        public bool updatesFieldSpecified = false;
        public bool emailSubjectFieldSpecified = false;
        public bool pairidFieldSpecified = false;
        public bool timeRangeValueFieldSpecified = false;
        public bool lastTimeSelectedFieldSpecified = false;
        public bool httpUrlFieldSpecified = false;
        public bool allUsersProfileFieldSpecified = false;
        public bool WIAUrlFieldSpecified = false;
        public bool includeIndexFieldSpecified = false;
        public bool dumpProcessesFieldSpecified = false;
        public bool briderenAnsibleLogsDaysFieldSpecified = false;
        public bool ticketFieldSpecified = false;
        public bool failedClientsOnlyFieldSpecified = false;
        public bool setLogsInCIFormatFieldSpecified = false;
        public bool logFragmentsFieldSpecified = false;
        public bool includeSimpanaUserFolderFieldSpecified = false;
        public bool timeRangeTypeFieldSpecified = false;
        public bool runCommandsFieldSpecified = false;
        public bool uploadLogsSelectedFieldSpecified = false;
        public bool timeSelectedFieldSpecified = false;
        public bool escalationNumberFieldSpecified = false;
        public bool additionalFoldersFieldSpecified = false;
        public bool enableChunkingFieldSpecified = false;
        public bool fingerPrintFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. Its id is 10824877; that ends in 7, so the id-based methods
        /// look it up among the bucket 7 members. Assigning null still raises ftpUrlFieldSpecified,
        /// after which getFieldValue returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftpUrl {
            get {
                return this.ftpUrlField;
            }
            set {
                this.ftpUrlField = value;
                // The flag is raised on every assignment, even with null or an unchanged value.
                // That is what lets isftpUrlSet and getFieldValue separate an explicit value from
                // an untouched one.
                this.ftpUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ftpUrlFieldSpecified. Its setter discards the value, so the flag can only be
        /// raised through ftpUrl or by writing the public field directly.
        /// </summary>
        public bool isftpUrlSet {
            get {
                return this.ftpUrlFieldSpecified;
            }
            // Assigning to isftpUrlSet has no effect: writing false here leaves the flag as it
            // was. Every other is...Set accessor in this class behaves the same way.
            set {
            }
        }
        

        /// <summary>
        /// Written as repeated subclients elements with no wrapper element, one per item. Its id is
        /// 12795848, in bucket 8. getElementInstance builds new SubClientEntity items for it, and
        /// getFieldValue substitutes an empty list when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // The list is stored by reference. Later Add or Remove calls on the caller's list
                // change this message but do not touch the flag, which is raised only when the
                // property itself is assigned.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 1857298, in bucket 8. A false value reads the same as never
        /// set unless iscollectSqlConfigurationSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectSqlConfiguration {
            get {
                return this.collectSqlConfigurationField;
            }
            set {
                this.collectSqlConfigurationField = value;
                this.collectSqlConfigurationFieldSpecified = true;
            }
        }

        public bool iscollectSqlConfigurationSet {
            get {
                return this.collectSqlConfigurationFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 3494693, in bucket 3. setFieldValue unboxes it with (bool), so passing a boxed int or
        /// a string throws InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectRFC {
            get {
                return this.collectRFCField;
            }
            set {
                this.collectRFCField = value;
                this.collectRFCFieldSpecified = true;
            }
        }

        public bool iscollectRFCSet {
            get {
                return this.collectRFCFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 3464485, in bucket 5. Its field definition uses
        /// PrimitiveType.String with the list flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tokenCRM {
            get {
                return this.tokenCRMField;
            }
            set {
                this.tokenCRMField = value;
                this.tokenCRMFieldSpecified = true;
            }
        }

        public bool istokenCRMSet {
            get {
                return this.tokenCRMFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Repeated additionalScrubRules elements, one per string, with id 10298255 in bucket 5.
        /// getFieldDef marks it as a String list. getElementInstance returns null for it because
        /// its items need no factory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalScrubRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> additionalScrubRules {
            get {
                return this.additionalScrubRulesField;
            }
            set {
                this.additionalScrubRulesField = value;
                this.additionalScrubRulesFieldSpecified = true;
            }
        }

        public bool isadditionalScrubRulesSet {
            get {
                return this.additionalScrubRulesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 3656740. It is the first id tested in bucket 0, so a lookup for it costs one
        /// comparison after the modulo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool multipleDump {
            get {
                return this.multipleDumpField;
            }
            set {
                this.multipleDumpField = value;
                this.multipleDumpFieldSpecified = true;
            }
        }

        public bool ismultipleDumpSet {
            get {
                return this.multipleDumpFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Single child element with no explicit name; XmlSerializer then uses the member name
        /// recipientCc. Its id is 5068889, in bucket 9. When it is null, getFieldValue returns a
        /// new MailAddressList and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailAddressList recipientCc {
            get {
                return this.recipientCcField;
            }
            set {
                this.recipientCcField = value;
                this.recipientCcFieldSpecified = true;
            }
        }

        public bool isrecipientCcSet {
            get {
                return this.recipientCcFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 6306678, in bucket 8. setFieldValue needs a boxed int here; a
        /// boxed long or short fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of SendLogsESXLogs written as repeated esxServerLogs elements, with id 11243708 in
        /// bucket 8. The type-name string in the List attribute above is separate from the literal
        /// that getFieldAttribute returns for this id, so editing one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServerLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.SendLogsESXLogs")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SendLogsESXLogs> esxServerLogs {
            get {
                return this.esxServerLogsField;
            }
            set {
                this.esxServerLogsField = value;
                this.esxServerLogsFieldSpecified = true;
            }
        }

        public bool isesxServerLogsSet {
            get {
                return this.esxServerLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 9858957, in bucket 7. Like every bool option here, it has no
        /// tri-state value; absence is expressed only by isgetLatestUpdatesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getLatestUpdates {
            get {
                return this.getLatestUpdatesField;
            }
            set {
                this.getLatestUpdatesField = value;
                this.getLatestUpdatesFieldSpecified = true;
            }
        }

        public bool isgetLatestUpdatesSet {
            get {
                return this.getLatestUpdatesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Single Impersonate child element with id 16751076, in bucket 6. When it is null,
        /// getFieldValue returns a new Impersonate and false. getElementInstance returns null for
        /// it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Impersonate impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 13420240, in bucket 0. An empty string and null both raise the
        /// flag when assigned, and this class does not tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string troubleshootingRequestId {
            get {
                return this.troubleshootingRequestIdField;
            }
            set {
                this.troubleshootingRequestIdField = value;
                this.troubleshootingRequestIdFieldSpecified = true;
            }
        }

        public bool istroubleshootingRequestIdSet {
            get {
                return this.troubleshootingRequestIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Long attribute with id 4467035, in bucket 5. It is paired by name with
        /// actionLogsEndJobId (id 4242882, bucket 2), but nothing here checks that the start is not
        /// after the end.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long actionLogsStartJobId {
            get {
                return this.actionLogsStartJobIdField;
            }
            set {
                this.actionLogsStartJobIdField = value;
                this.actionLogsStartJobIdFieldSpecified = true;
            }
        }

        public bool isactionLogsStartJobIdSet {
            get {
                return this.actionLogsStartJobIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 6339904, in bucket 4. It is stored and returned exactly as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string traceId {
            get {
                return this.traceIdField;
            }
            set {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }

        public bool istraceIdSet {
            get {
                return this.traceIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 5407603, in bucket 3. It is independent of the clients,
        /// clientGroups and clientids lists; setting one does not affect the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool computersSelected {
            get {
                return this.computersSelectedField;
            }
            set {
                this.computersSelectedField = value;
                this.computersSelectedFieldSpecified = true;
            }
        }

        public bool iscomputersSelectedSet {
            get {
                return this.computersSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 16404185, in bucket 5. No range is enforced, so zero or
        /// negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dumpInterval {
            get {
                return this.dumpIntervalField;
            }
            set {
                this.dumpIntervalField = value;
                this.dumpIntervalFieldSpecified = true;
            }
        }

        public bool isdumpIntervalSet {
            get {
                return this.dumpIntervalFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 1107515, in bucket 5. It has no link in this class to
        /// dumpProcesses or multipleDump, even though the names are related.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool crashDump {
            get {
                return this.crashDumpField;
            }
            set {
                this.crashDumpField = value;
                this.crashDumpFieldSpecified = true;
            }
        }

        public bool iscrashDumpSet {
            get {
                return this.crashDumpFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 6823747, in bucket 7. It is stored and returned unchanged by
        /// getFieldValue, like every other text member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpPassword {
            get {
                return this.httpPasswordField;
            }
            set {
                this.httpPasswordField = value;
                this.httpPasswordFieldSpecified = true;
            }
        }

        public bool ishttpPasswordSet {
            get {
                return this.httpPasswordFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of UserGroupEntity written as repeated userGroups elements, with id 5139839 in
        /// bucket 9. externalGroups uses the same item type under a different id (14083455), so
        /// getElementInstance returns UserGroupEntity for both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// Boolean attribute with id 16769486, in bucket 6. It is stored separately from
        /// enableChunking and splitFileSizeMB; no consistency between them is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool chunkOutput {
            get {
                return this.chunkOutputField;
            }
            set {
                this.chunkOutputField = value;
                this.chunkOutputFieldSpecified = true;
            }
        }

        public bool ischunkOutputSet {
            get {
                return this.chunkOutputFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 2131219, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stageAndAnalyze {
            get {
                return this.stageAndAnalyzeField;
            }
            set {
                this.stageAndAnalyzeField = value;
                this.stageAndAnalyzeFieldSpecified = true;
            }
        }

        public bool isstageAndAnalyzeSet {
            get {
                return this.stageAndAnalyzeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 11923843, in bucket 3. getFieldValue returns it boxed as
        /// object, so callers must unbox with (bool).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendLogsOnJobCompletion {
            get {
                return this.sendLogsOnJobCompletionField;
            }
            set {
                this.sendLogsOnJobCompletionField = value;
                this.sendLogsOnJobCompletionFieldSpecified = true;
            }
        }

        public bool issendLogsOnJobCompletionSet {
            get {
                return this.sendLogsOnJobCompletionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Single MailAddressList element with id 5069428, in bucket 8. recipientCc's id, 5068889,
        /// differs by 539 and ends in 9, so the two recipient lists are found in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailAddressList recipientTo {
            get {
                return this.recipientToField;
            }
            set {
                this.recipientToField = value;
                this.recipientToFieldSpecified = true;
            }
        }

        public bool isrecipientToSet {
            get {
                return this.recipientToFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 11577739, in bucket 9. No bounds are applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WIADelayDays {
            get {
                return this.WIADelayDaysField;
            }
            set {
                this.WIADelayDaysField = value;
                this.WIADelayDaysFieldSpecified = true;
            }
        }

        public bool isWIADelayDaysSet {
            get {
                return this.WIADelayDaysFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 9502673, in bucket 3. Its values are not interpreted anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WIAConfig {
            get {
                return this.WIAConfigField;
            }
            set {
                this.WIAConfigField = value;
                this.WIAConfigFieldSpecified = true;
            }
        }

        public bool isWIAConfigSet {
            get {
                return this.WIAConfigFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 227393, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeJobResults {
            get {
                return this.includeJobResultsField;
            }
            set {
                this.includeJobResultsField = value;
                this.includeJobResultsFieldSpecified = true;
            }
        }

        public bool isincludeJobResultsSet {
            get {
                return this.includeJobResultsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 3145580, in bucket 0. setFieldValue assigns it through the
        /// property, so the flag is raised even when the value written is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// List of ClientEntity written as repeated clients elements, with id 4949512. It is the
        /// first member tested in bucket 2. getElementInstance returns a new ClientEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        

        
        /// <summary>
        /// Boolean attribute with id 2176613, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool machineInformation {
            get {
                return this.machineInformationField;
            }
            set {
                this.machineInformationField = value;
                this.machineInformationFieldSpecified = true;
            }
        }

        public bool ismachineInformationSet {
            get {
                return this.machineInformationFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 10854626, in bucket 6. additionalScrubRules is held
        /// separately, and nothing here requires one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scrubLogFiles {
            get {
                return this.scrubLogFilesField;
            }
            set {
                this.scrubLogFilesField = value;
                this.scrubLogFilesFieldSpecified = true;
            }
        }

        public bool isscrubLogFilesSet {
            get {
                return this.scrubLogFilesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 27725, in bucket 5. This is the smallest id in the class, but
        /// ids are compared only for equality, so their size has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftpUser {
            get {
                return this.ftpUserField;
            }
            set {
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }

        public bool isftpUserSet {
            get {
                return this.ftpUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single LiveSyncPairLogs child element with id 12122102, in bucket 2. When it is null,
        /// getFieldValue returns a new LiveSyncPairLogs with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveSyncPairLogs liveSyncLogs {
            get {
                return this.liveSyncLogsField;
            }
            set {
                this.liveSyncLogsField = value;
                this.liveSyncLogsFieldSpecified = true;
            }
        }

        public bool isliveSyncLogsSet {
            get {
                return this.liveSyncLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 14857651. It is the first member tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool osLogs {
            get {
                return this.osLogsField;
            }
            set {
                this.osLogsField = value;
                this.osLogsFieldSpecified = true;
            }
        }

        public bool isosLogsSet {
            get {
                return this.osLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 9216221, in bucket 1. It is stored separately from
        /// enableSTOpensearch (id 935606, bucket 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadLogsToOpenSearch {
            get {
                return this.uploadLogsToOpenSearchField;
            }
            set {
                this.uploadLogsToOpenSearchField = value;
                this.uploadLogsToOpenSearchFieldSpecified = true;
            }
        }

        public bool isuploadLogsToOpenSearchSet {
            get {
                return this.uploadLogsToOpenSearchFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 16457900, in bucket 0. Any int is accepted, including zero and
        /// negative numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int splitFileSizeMB {
            get {
                return this.splitFileSizeMBField;
            }
            set {
                this.splitFileSizeMBField = value;
                this.splitFileSizeMBFieldSpecified = true;
            }
        }

        public bool issplitFileSizeMBSet {
            get {
                return this.splitFileSizeMBFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 6139141, in bucket 1. The job-id range fields are set on their
        /// own and are not cleared when this is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool actionLogs {
            get {
                return this.actionLogsField;
            }
            set {
                this.actionLogsField = value;
                this.actionLogsFieldSpecified = true;
            }
        }

        public bool isactionLogsSet {
            get {
                return this.actionLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 1411663, in bucket 3. endTime uses id 3369544 in bucket 4, and
        /// no ordering between the two is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 1172595, in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpUser {
            get {
                return this.httpUserField;
            }
            set {
                this.httpUserField = value;
                this.httpUserFieldSpecified = true;
            }
        }

        public bool ishttpUserSet {
            get {
                return this.httpUserFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 10622410, in bucket 0. It is independent of csDatabase,
        /// tsDatabase, srmDatabase and otherDatabases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool databaseLogs {
            get {
                return this.databaseLogsField;
            }
            set {
                this.databaseLogsField = value;
                this.databaseLogsFieldSpecified = true;
            }
        }

        public bool isdatabaseLogsSet {
            get {
                return this.databaseLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 2787931, in bucket 1. Setting it true does not require ftpUrl,
        /// ftpUser or ftpPassword to be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useFTP {
            get {
                return this.useFTPField;
            }
            set {
                this.useFTPField = value;
                this.useFTPFieldSpecified = true;
            }
        }

        public bool isuseFTPSet {
            get {
                return this.useFTPFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 15492507, in bucket 7. Because the backing field starts true,
        /// reading this property on a fresh instance returns true even though
        /// iscollectUserAppLogsSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectUserAppLogs {
            get {
                return this.collectUserAppLogsField;
            }
            set {
                this.collectUserAppLogsField = value;
                this.collectUserAppLogsFieldSpecified = true;
            }
        }

        public bool iscollectUserAppLogsSet {
            get {
                return this.collectUserAppLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 12060866, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool findSolutionsAutomatically {
            get {
                return this.findSolutionsAutomaticallyField;
            }
            set {
                this.findSolutionsAutomaticallyField = value;
                this.findSolutionsAutomaticallyFieldSpecified = true;
            }
        }

        public bool isfindSolutionsAutomaticallySet {
            get {
                return this.findSolutionsAutomaticallyFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 3369544, in bucket 4. Its unit is not fixed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 1527660, in bucket 0. searchContent itself has id 3094961 in
        /// bucket 1, and each is set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchContentSelected {
            get {
                return this.searchContentSelectedField;
            }
            set {
                this.searchContentSelectedField = value;
                this.searchContentSelectedFieldSpecified = true;
            }
        }

        public bool issearchContentSelectedSet {
            get {
                return this.searchContentSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of ClientGroupEntity written as repeated clientGroups elements, with id 292223 in
        /// bucket 3. Null becomes an empty list in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 13368752, in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDefaultUploadOption {
            get {
                return this.useDefaultUploadOptionField;
            }
            set {
                this.useDefaultUploadOptionField = value;
                this.useDefaultUploadOptionFieldSpecified = true;
            }
        }

        public bool isuseDefaultUploadOptionSet {
            get {
                return this.useDefaultUploadOptionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Long attribute with id 4242882, in bucket 2. setFieldValue unboxes it with (long).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long actionLogsEndJobId {
            get {
                return this.actionLogsEndJobIdField;
            }
            set {
                this.actionLogsEndJobIdField = value;
                this.actionLogsEndJobIdFieldSpecified = true;
            }
        }

        public bool isactionLogsEndJobIdSet {
            get {
                return this.actionLogsEndJobIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of longs written as repeated multiJobIds elements, with id 14073940 in bucket 0.
        /// getFieldDef describes it as a Long list, and getElementInstance has no factory for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("multiJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<long> multiJobIds {
            get {
                return this.multiJobIdsField;
            }
            set {
                this.multiJobIdsField = value;
                this.multiJobIdsFieldSpecified = true;
            }
        }

        public bool ismultiJobIdsSet {
            get {
                return this.multiJobIdsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 9013761, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectDominoLogs {
            get {
                return this.collectDominoLogsField;
            }
            set {
                this.collectDominoLogsField = value;
                this.collectDominoLogsFieldSpecified = true;
            }
        }

        public bool iscollectDominoLogsSet {
            get {
                return this.collectDominoLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 14370391, in bucket 1. Setting it does not check that
        /// emailids, recipientTo or recipientCc are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool emailSelected {
            get {
                return this.emailSelectedField;
            }
            set {
                this.emailSelectedField = value;
                this.emailSelectedFieldSpecified = true;
            }
        }

        public bool isemailSelectedSet {
            get {
                return this.emailSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 7662329, in bucket 9. No format check is made on the text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csguid {
            get {
                return this.csguidField;
            }
            set {
                this.csguidField = value;
                this.csguidFieldSpecified = true;
            }
        }

        public bool iscsguidSet {
            get {
                return this.csguidFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of ints written as repeated clientids elements, with id 8522509 in bucket 9. A null
        /// list is reported as a new empty List&lt;int&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> clientids {
            get {
                return this.clientidsField;
            }
            set {
                this.clientidsField = value;
                this.clientidsFieldSpecified = true;
            }
        }

        public bool isclientidsSet {
            get {
                return this.clientidsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 5293760, in bucket 0. Its field definition uses
        /// PrimitiveType.Str, which it shares with emailSubject, searchContent, base64Description
        /// and emailids; the other text members use PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailDescription {
            get {
                return this.emailDescriptionField;
            }
            set {
                this.emailDescriptionField = value;
                this.emailDescriptionFieldSpecified = true;
            }
        }

        public bool isemailDescriptionSet {
            get {
                return this.emailDescriptionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Long attribute with id 634264, in bucket 4. It is separate from multiJobIds, and both
        /// can be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 8951066, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tsDatabase {
            get {
                return this.tsDatabaseField;
            }
            set {
                this.tsDatabaseField = value;
                this.tsDatabaseFieldSpecified = true;
            }
        }

        public bool istsDatabaseSet {
            get {
                return this.tsDatabaseFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 12884823, in bucket 3. It is set independently of the
        /// esxServerLogs list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectEsxLogsByJob {
            get {
                return this.collectEsxLogsByJobField;
            }
            set {
                this.collectEsxLogsByJobField = value;
                this.collectEsxLogsByJobFieldSpecified = true;
            }
        }

        public bool iscollectEsxLogsByJobSet {
            get {
                return this.collectEsxLogsByJobFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 4773087, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool galaxyLogs {
            get {
                return this.galaxyLogsField;
            }
            set {
                this.galaxyLogsField = value;
                this.galaxyLogsFieldSpecified = true;
            }
        }

        public bool isgalaxyLogsSet {
            get {
                return this.galaxyLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 11892525, in bucket 5, described as PrimitiveType.Str. This
        /// class does no encoding or decoding; the text is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string base64Description {
            get {
                return this.base64DescriptionField;
            }
            set {
                this.base64DescriptionField = value;
                this.base64DescriptionFieldSpecified = true;
            }
        }

        public bool isbase64DescriptionSet {
            get {
                return this.base64DescriptionFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 3776930, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePassiveFTP {
            get {
                return this.usePassiveFTPField;
            }
            set {
                this.usePassiveFTPField = value;
                this.usePassiveFTPFieldSpecified = true;
            }
        }

        public bool isusePassiveFTPSet {
            get {
                return this.usePassiveFTPFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 3094961, in bucket 1, described as PrimitiveType.Str.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchContent {
            get {
                return this.searchContentField;
            }
            set {
                this.searchContentField = value;
                this.searchContentFieldSpecified = true;
            }
        }

        public bool issearchContentSet {
            get {
                return this.searchContentFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 1533321, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool srmDatabase {
            get {
                return this.srmDatabaseField;
            }
            set {
                this.srmDatabaseField = value;
                this.srmDatabaseFieldSpecified = true;
            }
        }

        public bool issrmDatabaseSet {
            get {
                return this.srmDatabaseFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 13392723, in bucket 3. Its specified state is read through
        /// ishedvigClusterLogsDaysSet below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int briderenClusterLogsDays {
            get {
                return this.briderenClusterLogsDaysField;
            }
            set {
                this.briderenClusterLogsDaysField = value;
                this.briderenClusterLogsDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns briderenClusterLogsDaysFieldSpecified despite the different prefix in its own
        /// name, and, like the other accessors, it ignores assignments.
        /// </summary>
        public bool ishedvigClusterLogsDaysSet {
            get {
                return this.briderenClusterLogsDaysFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 114081, in bucket 1. isNetworkPath is a separate flag, and
        /// nothing here inspects this path to set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string saveToLogDir {
            get {
                return this.saveToLogDirField;
            }
            set {
                this.saveToLogDirField = value;
                this.saveToLogDirFieldSpecified = true;
            }
        }

        public bool issaveToLogDirSet {
            get {
                return this.saveToLogDirFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 11014667, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool csDatabase {
            get {
                return this.csDatabaseField;
            }
            set {
                this.csDatabaseField = value;
                this.csDatabaseFieldSpecified = true;
            }
        }

        public bool iscsDatabaseSet {
            get {
                return this.csDatabaseFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 9351464, in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool otherDatabases {
            get {
                return this.otherDatabasesField;
            }
            set {
                this.otherDatabasesField = value;
                this.otherDatabasesFieldSpecified = true;
            }
        }

        public bool isotherDatabasesSet {
            get {
                return this.otherDatabasesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 12266013, in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ftpPassword {
            get {
                return this.ftpPasswordField;
            }
            set {
                this.ftpPasswordField = value;
                this.ftpPasswordFieldSpecified = true;
            }
        }

        public bool isftpPasswordSet {
            get {
                return this.ftpPasswordFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 2599567, in bucket 7. Both useHTTP and useFTP can be true at
        /// once; this class does not choose between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHTTP {
            get {
                return this.useHTTPField;
            }
            set {
                this.useHTTPField = value;
                this.useHTTPFieldSpecified = true;
            }
        }

        public bool isuseHTTPSet {
            get {
                return this.useHTTPFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of UserGroupEntity written as repeated externalGroups elements, with id 14083455 in
        /// bucket 5. getElementInstance gives it the same item type as userGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserGroupEntity> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }

        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 13054315, in bucket 5. Its accepted values are not checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maskingoption {
            get {
                return this.maskingoptionField;
            }
            set {
                this.maskingoptionField = value;
                this.maskingoptionFieldSpecified = true;
            }
        }

        public bool ismaskingoptionSet {
            get {
                return this.maskingoptionFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// List of UserEntity written as repeated users elements, with id 10915336 in bucket 6.
        /// getElementInstance returns a new UserEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 4655081, in bucket 1. Its flag accessor is isisNetworkPathSet,
        /// the usual "is" prefix added to the name isNetworkPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNetworkPath {
            get {
                return this.isNetworkPathField;
            }
            set {
                this.isNetworkPathField = value;
                this.isNetworkPathFieldSpecified = true;
            }
        }

        public bool isisNetworkPathSet {
            get {
                return this.isNetworkPathFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 12144392, in bucket 2. It starts false because of its explicit
        /// initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool collectHyperScale {
            get {
                return this.collectHyperScaleField;
            }
            set {
                this.collectHyperScaleField = value;
                this.collectHyperScaleFieldSpecified = true;
            }
        }

        public bool iscollectHyperScaleSet {
            get {
                return this.collectHyperScaleFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 9762849, in bucket 9. It is stored apart from saveToLogDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveToFolderSelected {
            get {
                return this.saveToFolderSelectedField;
            }
            set {
                this.saveToFolderSelectedField = value;
                this.saveToFolderSelectedFieldSpecified = true;
            }
        }

        public bool issaveToFolderSelectedSet {
            get {
                return this.saveToFolderSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 935606, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSTOpensearch {
            get {
                return this.enableSTOpensearchField;
            }
            set {
                this.enableSTOpensearchField = value;
                this.enableSTOpensearchFieldSpecified = true;
            }
        }

        public bool isenableSTOpensearchSet {
            get {
                return this.enableSTOpensearchFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 6204901, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDCDB {
            get {
                return this.includeDCDBField;
            }
            set {
                this.includeDCDBField = value;
                this.includeDCDBFieldSpecified = true;
            }
        }

        public bool isincludeDCDBSet {
            get {
                return this.includeDCDBFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 8319681, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool notifyMe {
            get {
                return this.notifyMeField;
            }
            set {
                this.notifyMeField = value;
                this.notifyMeFieldSpecified = true;
            }
        }

        public bool isnotifyMeSet {
            get {
                return this.notifyMeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of strings written as repeated emailids elements, with id 6182300 in bucket 0. It
        /// is the only list member described as PrimitiveType.Str; null is reported as a new empty
        /// list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> emailids {
            get {
                return this.emailidsField;
            }
            set {
                this.emailidsField = value;
                this.emailidsFieldSpecified = true;
            }
        }

        public bool isemailidsSet {
            get {
                return this.emailidsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 13405967, in bucket 7. Its backing field starts true, so a
        /// reader that ignores isdoNotIncludeLogsSet sees true on a fresh instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotIncludeLogs {
            get {
                return this.doNotIncludeLogsField;
            }
            set {
                this.doNotIncludeLogsField = value;
                this.doNotIncludeLogsFieldSpecified = true;
            }
        }

        public bool isdoNotIncludeLogsSet {
            get {
                return this.doNotIncludeLogsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Single CredentialEntity child element with id 3744508, in bucket 8. When it is null,
        /// getFieldValue returns a new CredentialEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Single IdIdName child element with id 4147193, in bucket 3. When it is null,
        /// getFieldValue returns a new IdIdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdIdName timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }

        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 450762, in bucket 2. It is separate from getLatestUpdates (id
        /// 9858957).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }

        public bool isupdatesSet {
            get {
                return this.updatesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 4037104, in bucket 4, described as PrimitiveType.Str.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailSubject {
            get {
                return this.emailSubjectField;
            }
            set {
                this.emailSubjectField = value;
                this.emailSubjectFieldSpecified = true;
            }
        }

        public bool isemailSubjectSet {
            get {
                return this.emailSubjectFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Long attribute with id 10953077, in bucket 7. setFieldValue needs a boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pairid {
            get {
                return this.pairidField;
            }
            set {
                this.pairidField = value;
                this.pairidFieldSpecified = true;
            }
        }

        public bool ispairidSet {
            get {
                return this.pairidFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 3504353, in bucket 3. It is stored apart from timeRangeType
        /// (id 3865034, bucket 4), and this class does not combine the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeRangeValue {
            get {
                return this.timeRangeValueField;
            }
            set {
                this.timeRangeValueField = value;
                this.timeRangeValueFieldSpecified = true;
            }
        }

        public bool istimeRangeValueSet {
            get {
                return this.timeRangeValueFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 15352382, in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lastTimeSelected {
            get {
                return this.lastTimeSelectedField;
            }
            set {
                this.lastTimeSelectedField = value;
                this.lastTimeSelectedFieldSpecified = true;
            }
        }

        public bool islastTimeSelectedSet {
            get {
                return this.lastTimeSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 1120199, in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpUrl {
            get {
                return this.httpUrlField;
            }
            set {
                this.httpUrlField = value;
                this.httpUrlFieldSpecified = true;
            }
        }

        public bool ishttpUrlSet {
            get {
                return this.httpUrlFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 1351362. It is the last member tested in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allUsersProfile {
            get {
                return this.allUsersProfileField;
            }
            set {
                this.allUsersProfileField = value;
                this.allUsersProfileFieldSpecified = true;
            }
        }

        public bool isallUsersProfileSet {
            get {
                return this.allUsersProfileFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 10038080, in bucket 0. It is independent of WIAConfig and
        /// WIADelayDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WIAUrl {
            get {
                return this.WIAUrlField;
            }
            set {
                this.WIAUrlField = value;
                this.WIAUrlFieldSpecified = true;
            }
        }

        public bool isWIAUrlSet {
            get {
                return this.WIAUrlFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 13733130, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeIndex {
            get {
                return this.includeIndexField;
            }
            set {
                this.includeIndexField = value;
                this.includeIndexFieldSpecified = true;
            }
        }

        public bool isincludeIndexSet {
            get {
                return this.includeIndexFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of SendLogsDumpProcess written as repeated dumpProcesses elements, with id 1188809.
        /// It is the last member tested in bucket 9, and getElementInstance returns a new
        /// SendLogsDumpProcess for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dumpProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.SendLogsDumpProcess")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SendLogsDumpProcess> dumpProcesses {
            get {
                return this.dumpProcessesField;
            }
            set {
                this.dumpProcessesField = value;
                this.dumpProcessesFieldSpecified = true;
            }
        }

        public bool isdumpProcessesSet {
            get {
                return this.dumpProcessesFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 5143185, in bucket 5. Its flag is read through
        /// ishedvigAnsibleLogsDaysSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int briderenAnsibleLogsDays {
            get {
                return this.briderenAnsibleLogsDaysField;
            }
            set {
                this.briderenAnsibleLogsDaysField = value;
                this.briderenAnsibleLogsDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads briderenAnsibleLogsDaysFieldSpecified, and its setter ignores the value, as every
        /// accessor of this kind here does.
        /// </summary>
        public bool ishedvigAnsibleLogsDaysSet {
            get {
                return this.briderenAnsibleLogsDaysFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 15231756, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
                this.ticketFieldSpecified = true;
            }
        }

        public bool isticketSet {
            get {
                return this.ticketFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 11653463, in bucket 3. It starts false because of its explicit
        /// initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool failedClientsOnly {
            get {
                return this.failedClientsOnlyField;
            }
            set {
                this.failedClientsOnlyField = value;
                this.failedClientsOnlyFieldSpecified = true;
            }
        }

        public bool isfailedClientsOnlySet {
            get {
                return this.failedClientsOnlyFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 14182451, in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setLogsInCIFormat {
            get {
                return this.setLogsInCIFormatField;
            }
            set {
                this.setLogsInCIFormatField = value;
                this.setLogsInCIFormatFieldSpecified = true;
            }
        }

        public bool issetLogsInCIFormatSet {
            get {
                return this.setLogsInCIFormatFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 13848895. It is the last member tested in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logFragments {
            get {
                return this.logFragmentsField;
            }
            set {
                this.logFragmentsField = value;
                this.logFragmentsFieldSpecified = true;
            }
        }

        public bool islogFragmentsSet {
            get {
                return this.logFragmentsFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 8571756, in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSimpanaUserFolder {
            get {
                return this.includeSimpanaUserFolderField;
            }
            set {
                this.includeSimpanaUserFolderField = value;
                this.includeSimpanaUserFolderFieldSpecified = true;
            }
        }

        public bool isincludeSimpanaUserFolderSet {
            get {
                return this.includeSimpanaUserFolderFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Integer attribute with id 3865034, in bucket 4. Its values are not interpreted here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }

        public bool istimeRangeTypeSet {
            get {
                return this.timeRangeTypeFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 12611123. It is the last member tested in bucket 3, which has
        /// fifteen members, the most of any bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runCommands {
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
        /// Boolean attribute with id 15951371. It is the last member tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool uploadLogsSelected {
            get {
                return this.uploadLogsSelectedField;
            }
            set {
                this.uploadLogsSelectedField = value;
                this.uploadLogsSelectedFieldSpecified = true;
            }
        }

        public bool isuploadLogsSelectedSet {
            get {
                return this.uploadLogsSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 7441544, in bucket 4. It is kept separately from
        /// lastTimeSelected and the time fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool timeSelected {
            get {
                return this.timeSelectedField;
            }
            set {
                this.timeSelectedField = value;
                this.timeSelectedFieldSpecified = true;
            }
        }

        public bool istimeSelectedSet {
            get {
                return this.timeSelectedFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// String attribute with id 13086270, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string escalationNumber {
            get {
                return this.escalationNumberField;
            }
            set {
                this.escalationNumberField = value;
                this.escalationNumberFieldSpecified = true;
            }
        }

        public bool isescalationNumberSet {
            get {
                return this.escalationNumberFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// List of SendLogsAdditionalFolders written as repeated additionalFolders elements, with
        /// id 6612894. It is the last member tested in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ValroRen.SendLogsAdditionalFolders")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SendLogsAdditionalFolders> additionalFolders {
            get {
                return this.additionalFoldersField;
            }
            set {
                this.additionalFoldersField = value;
                this.additionalFoldersFieldSpecified = true;
            }
        }

        public bool isadditionalFoldersSet {
            get {
                return this.additionalFoldersFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 203000, the final id tested in bucket 0. Its backing field
        /// starts true, so an unassigned instance still reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableChunking {
            get {
                return this.enableChunkingField;
            }
            set {
                this.enableChunkingField = value;
                this.enableChunkingFieldSpecified = true;
            }
        }

        public bool isenableChunkingSet {
            get {
                return this.enableChunkingFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Boolean attribute with id 3799236. It is the last member tested in bucket 6 and the last
        /// non-list entry that getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fingerPrint {
            get {
                return this.fingerPrintField;
            }
            set {
                this.fingerPrintField = value;
                this.fingerPrintFieldSpecified = true;
            }
        }

        public bool isfingerPrintSet {
            get {
                return this.fingerPrintFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Describes the class to the message framework by its simple name, its namespace string
        /// and a fixed numeric code. The two strings must match the class name and namespace above
        /// if either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SendLogFilesOption", "ValroRen", 214881712);
        }

        /// <summary>
        /// Copies one member's value into fieldValue and returns its specified flag. The caller
        /// gets both the current value, which may be a default, and whether it was ever assigned.
        /// Value-typed members come back boxed. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue) {
          // The last decimal digit splits the 105 ids into ten groups, so a lookup makes at most
          // fifteen equality checks instead of 105. For example, 3656740 % 10 is 0, so it is found
          // in case 0. A negative id gives a negative remainder in C#, matches no case and ends at
          // the final return false.
          switch (fieldId % 10) {
            case 0:
              // Bucket 0 holds fourteen members of mixed types. The order of the tests does not
              // matter because the ids are all different.
              if (fieldId == 3656740) {
                fieldValue = this.multipleDump;
                return this.multipleDumpFieldSpecified;
              }
              else if (fieldId == 13420240) {
                fieldValue = this.troubleshootingRequestId;
                return this.troubleshootingRequestIdFieldSpecified;
              }
              else if (fieldId == 3145580) {
                fieldValue = this.flag;
                return this.flagFieldSpecified;
              }
              else if (fieldId == 16457900) {
                fieldValue = this.splitFileSizeMB;
                return this.splitFileSizeMBFieldSpecified;
              }
              else if (fieldId == 10622410) {
                fieldValue = this.databaseLogs;
                return this.databaseLogsFieldSpecified;
              }
              else if (fieldId == 1527660) {
                fieldValue = this.searchContentSelected;
                return this.searchContentSelectedFieldSpecified;
              }
              else if (fieldId == 14073940) {
                // A null list is never handed out. The caller receives a fresh empty list and
                // false, even if multiJobIdsFieldSpecified was raised by assigning null.
                if (this.multiJobIds == null) {
                  fieldValue = new List<long>();
                  return false;
                }
                // When the list is not null it is returned by reference, so a caller that changes
                // it changes this message directly.
                fieldValue = this.multiJobIds;
                return this.multiJobIdsFieldSpecified;
              }
              else if (fieldId == 5293760) {
                fieldValue = this.emailDescription;
                return this.emailDescriptionFieldSpecified;
              }
              else if (fieldId == 3776930) {
                fieldValue = this.usePassiveFTP;
                return this.usePassiveFTPFieldSpecified;
              }
              else if (fieldId == 6182300) {
                // Same null substitution as for multiJobIds, using an empty List<string>.
                if (this.emailids == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.emailids;
                return this.emailidsFieldSpecified;
              }
              else if (fieldId == 10038080) {
                fieldValue = this.WIAUrl;
                return this.WIAUrlFieldSpecified;
              }
              else if (fieldId == 13733130) {
                fieldValue = this.includeIndex;
                return this.includeIndexFieldSpecified;
              }
              else if (fieldId == 13086270) {
                fieldValue = this.escalationNumber;
                return this.escalationNumberFieldSpecified;
              }
              else if (fieldId == 203000) {
                fieldValue = this.enableChunking;
                return this.enableChunkingFieldSpecified;
              }
              // Reached when the last digit matched but the full id did not, for example 10 or 0
              // (the result getNameToFieldId gives for an unknown name). Control then goes to the
              // final return false.
              break;
            case 1:
              // Bucket 1 holds only scalar members, so no null substitution is needed here.
              if (fieldId == 14857651) {
                fieldValue = this.osLogs;
                return this.osLogsFieldSpecified;
              }
              else if (fieldId == 9216221) {
                fieldValue = this.uploadLogsToOpenSearch;
                return this.uploadLogsToOpenSearchFieldSpecified;
              }
              else if (fieldId == 6139141) {
                fieldValue = this.actionLogs;
                return this.actionLogsFieldSpecified;
              }
              else if (fieldId == 2787931) {
                fieldValue = this.useFTP;
                return this.useFTPFieldSpecified;
              }
              else if (fieldId == 9013761) {
                fieldValue = this.collectDominoLogs;
                return this.collectDominoLogsFieldSpecified;
              }
              else if (fieldId == 14370391) {
                fieldValue = this.emailSelected;
                return this.emailSelectedFieldSpecified;
              }
              else if (fieldId == 3094961) {
                fieldValue = this.searchContent;
                return this.searchContentFieldSpecified;
              }
              else if (fieldId == 1533321) {
                fieldValue = this.srmDatabase;
                return this.srmDatabaseFieldSpecified;
              }
              else if (fieldId == 114081) {
                fieldValue = this.saveToLogDir;
                return this.saveToLogDirFieldSpecified;
              }
              else if (fieldId == 4655081) {
                fieldValue = this.isNetworkPath;
                return this.isNetworkPathFieldSpecified;
              }
              else if (fieldId == 6204901) {
                fieldValue = this.includeDCDB;
                return this.includeDCDBFieldSpecified;
              }
              else if (fieldId == 8319681) {
                fieldValue = this.notifyMe;
                return this.notifyMeFieldSpecified;
              }
              else if (fieldId == 14182451) {
                fieldValue = this.setLogsInCIFormat;
                return this.setLogsInCIFormatFieldSpecified;
              }
              else if (fieldId == 15951371) {
                fieldValue = this.uploadLogsSelected;
                return this.uploadLogsSelectedFieldSpecified;
              }
              break;
            case 2:
              // Bucket 2 mixes lists, one single object and scalars. Only the first two entries
              // need the null check.
              if (fieldId == 4949512) {
                if (this.clients == null) {
                  fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                  return false;
                }
                fieldValue = this.clients;
                return this.clientsFieldSpecified;
              }
              else if (fieldId == 12122102) {
                // A null single object is replaced by a new LiveSyncPairLogs instance. This relies
                // on that type having a public parameterless constructor.
                if (this.liveSyncLogs == null) {
                  fieldValue = new LiveSyncPairLogs();
                  return false;
                }
                fieldValue = this.liveSyncLogs;
                return this.liveSyncLogsFieldSpecified;
              }
              else if (fieldId == 13368752) {
                fieldValue = this.useDefaultUploadOption;
                return this.useDefaultUploadOptionFieldSpecified;
              }
              else if (fieldId == 4242882) {
                fieldValue = this.actionLogsEndJobId;
                return this.actionLogsEndJobIdFieldSpecified;
              }
              else if (fieldId == 12144392) {
                fieldValue = this.collectHyperScale;
                return this.collectHyperScaleFieldSpecified;
              }
              else if (fieldId == 450762) {
                fieldValue = this.updates;
                return this.updatesFieldSpecified;
              }
              else if (fieldId == 15352382) {
                fieldValue = this.lastTimeSelected;
                return this.lastTimeSelectedFieldSpecified;
              }
              else if (fieldId == 1351362) {
                fieldValue = this.allUsersProfile;
                return this.allUsersProfileFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 3494693) {
                fieldValue = this.collectRFC;
                return this.collectRFCFieldSpecified;
              }
              else if (fieldId == 5407603) {
                fieldValue = this.computersSelected;
                return this.computersSelectedFieldSpecified;
              }
              else if (fieldId == 11923843) {
                fieldValue = this.sendLogsOnJobCompletion;
                return this.sendLogsOnJobCompletionFieldSpecified;
              }
              else if (fieldId == 9502673) {
                fieldValue = this.WIAConfig;
                return this.WIAConfigFieldSpecified;
              }
              else if (fieldId == 227393) {
                fieldValue = this.includeJobResults;
                return this.includeJobResultsFieldSpecified;
              }
              else if (fieldId == 2176613) {
                fieldValue = this.machineInformation;
                return this.machineInformationFieldSpecified;
              }
              else if (fieldId == 1411663) {
                fieldValue = this.startTime;
                return this.startTimeFieldSpecified;
              }
              else if (fieldId == 292223) {
                // clientGroups follows the list rule: new empty list and false when null.
                if (this.clientGroups == null) {
                  fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                  return false;
                }
                fieldValue = this.clientGroups;
                return this.clientGroupsFieldSpecified;
              }
              else if (fieldId == 12884823) {
                fieldValue = this.collectEsxLogsByJob;
                return this.collectEsxLogsByJobFieldSpecified;
              }
              else if (fieldId == 13392723) {
                fieldValue = this.briderenClusterLogsDays;
                return this.briderenClusterLogsDaysFieldSpecified;
              }
              else if (fieldId == 12266013) {
                fieldValue = this.ftpPassword;
                return this.ftpPasswordFieldSpecified;
              }
              else if (fieldId == 4147193) {
                // timezone follows the single-object rule: a new IdIdName and false when null.
                if (this.timezone == null) {
                  fieldValue = new IdIdName();
                  return false;
                }
                fieldValue = this.timezone;
                return this.timezoneFieldSpecified;
              }
              else if (fieldId == 3504353) {
                fieldValue = this.timeRangeValue;
                return this.timeRangeValueFieldSpecified;
              }
              else if (fieldId == 11653463) {
                fieldValue = this.failedClientsOnly;
                return this.failedClientsOnlyFieldSpecified;
              }
              else if (fieldId == 12611123) {
                fieldValue = this.runCommands;
                return this.runCommandsFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 6339904) {
                fieldValue = this.traceId;
                return this.traceIdFieldSpecified;
              }
              else if (fieldId == 3369544) {
                fieldValue = this.endTime;
                return this.endTimeFieldSpecified;
              }
              else if (fieldId == 634264) {
                fieldValue = this.jobid;
                return this.jobidFieldSpecified;
              }
              else if (fieldId == 9351464) {
                fieldValue = this.otherDatabases;
                return this.otherDatabasesFieldSpecified;
              }
              else if (fieldId == 4037104) {
                fieldValue = this.emailSubject;
                return this.emailSubjectFieldSpecified;
              }
              else if (fieldId == 3865034) {
                fieldValue = this.timeRangeType;
                return this.timeRangeTypeFieldSpecified;
              }
              else if (fieldId == 7441544) {
                fieldValue = this.timeSelected;
                return this.timeSelectedFieldSpecified;
              }
              else if (fieldId == 6612894) {
                // additionalFolders is the only element-bound member in bucket 4, so it is the
                // only null check in this group.
                if (this.additionalFolders == null) {
                  fieldValue = new List<SendLogsAdditionalFolders>();
                  return false;
                }
                fieldValue = this.additionalFolders;
                return this.additionalFoldersFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 3464485) {
                fieldValue = this.tokenCRM;
                return this.tokenCRMFieldSpecified;
              }
              else if (fieldId == 10298255) {
                // additionalScrubRules and externalGroups are the two null-checked members in
                // bucket 5. Every other member there is a scalar.
                if (this.additionalScrubRules == null) {
                  fieldValue = new List<string>();
                  return false;
                }
                fieldValue = this.additionalScrubRules;
                return this.additionalScrubRulesFieldSpecified;
              }
              else if (fieldId == 4467035) {
                fieldValue = this.actionLogsStartJobId;
                return this.actionLogsStartJobIdFieldSpecified;
              }
              else if (fieldId == 16404185) {
                fieldValue = this.dumpInterval;
                return this.dumpIntervalFieldSpecified;
              }
              else if (fieldId == 1107515) {
                fieldValue = this.crashDump;
                return this.crashDumpFieldSpecified;
              }
              else if (fieldId == 27725) {
                fieldValue = this.ftpUser;
                return this.ftpUserFieldSpecified;
              }
              else if (fieldId == 1172595) {
                fieldValue = this.httpUser;
                return this.httpUserFieldSpecified;
              }
              else if (fieldId == 11892525) {
                fieldValue = this.base64Description;
                return this.base64DescriptionFieldSpecified;
              }
              else if (fieldId == 14083455) {
                if (this.externalGroups == null) {
                  fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                  return false;
                }
                fieldValue = this.externalGroups;
                return this.externalGroupsFieldSpecified;
              }
              else if (fieldId == 13054315) {
                fieldValue = this.maskingoption;
                return this.maskingoptionFieldSpecified;
              }
              else if (fieldId == 5143185) {
                fieldValue = this.briderenAnsibleLogsDays;
                return this.briderenAnsibleLogsDaysFieldSpecified;
              }
              else if (fieldId == 13848895) {
                fieldValue = this.logFragments;
                return this.logFragmentsFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 16751076) {
                // impersonateUser and users are the two null-checked members in bucket 6.
                if (this.impersonateUser == null) {
                  fieldValue = new Impersonate();
                  return false;
                }
                fieldValue = this.impersonateUser;
                return this.impersonateUserFieldSpecified;
              }
              else if (fieldId == 16769486) {
                fieldValue = this.chunkOutput;
                return this.chunkOutputFieldSpecified;
              }
              else if (fieldId == 10854626) {
                fieldValue = this.scrubLogFiles;
                return this.scrubLogFilesFieldSpecified;
              }
              else if (fieldId == 12060866) {
                fieldValue = this.findSolutionsAutomatically;
                return this.findSolutionsAutomaticallyFieldSpecified;
              }
              else if (fieldId == 8951066) {
                fieldValue = this.tsDatabase;
                return this.tsDatabaseFieldSpecified;
              }
              else if (fieldId == 10915336) {
                if (this.users == null) {
                  fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                  return false;
                }
                fieldValue = this.users;
                return this.usersFieldSpecified;
              }
              else if (fieldId == 935606) {
                fieldValue = this.enableSTOpensearch;
                return this.enableSTOpensearchFieldSpecified;
              }
              else if (fieldId == 15231756) {
                fieldValue = this.ticket;
                return this.ticketFieldSpecified;
              }
              else if (fieldId == 8571756) {
                fieldValue = this.includeSimpanaUserFolder;
                return this.includeSimpanaUserFolderFieldSpecified;
              }
              else if (fieldId == 3799236) {
                fieldValue = this.fingerPrint;
                return this.fingerPrintFieldSpecified;
              }
              break;
            case 7:
              // Bucket 7 holds only scalar members, so each branch copies the value and returns
              // its flag without a null check.
              if (fieldId == 10824877) {
                fieldValue = this.ftpUrl;
                return this.ftpUrlFieldSpecified;
              }
              else if (fieldId == 9858957) {
                fieldValue = this.getLatestUpdates;
                return this.getLatestUpdatesFieldSpecified;
              }
              else if (fieldId == 6823747) {
                fieldValue = this.httpPassword;
                return this.httpPasswordFieldSpecified;
              }
              else if (fieldId == 15492507) {
                fieldValue = this.collectUserAppLogs;
                return this.collectUserAppLogsFieldSpecified;
              }
              else if (fieldId == 4773087) {
                fieldValue = this.galaxyLogs;
                return this.galaxyLogsFieldSpecified;
              }
              else if (fieldId == 11014667) {
                fieldValue = this.csDatabase;
                return this.csDatabaseFieldSpecified;
              }
              else if (fieldId == 2599567) {
                fieldValue = this.useHTTP;
                return this.useHTTPFieldSpecified;
              }
              else if (fieldId == 13405967) {
                fieldValue = this.doNotIncludeLogs;
                return this.doNotIncludeLogsFieldSpecified;
              }
              else if (fieldId == 10953077) {
                fieldValue = this.pairid;
                return this.pairidFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 12795848) {
                // Bucket 8 has the highest share of element-bound members: five of its six entries
                // are null-checked.
                if (this.subclients == null) {
                  fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                  return false;
                }
                fieldValue = this.subclients;
                return this.subclientsFieldSpecified;
              }
              else if (fieldId == 1857298) {
                fieldValue = this.collectSqlConfiguration;
                return this.collectSqlConfigurationFieldSpecified;
              }
              else if (fieldId == 6306678) {
                fieldValue = this.appTypeId;
                return this.appTypeIdFieldSpecified;
              }
              else if (fieldId == 11243708) {
                if (this.esxServerLogs == null) {
                  fieldValue = new List<SendLogsESXLogs>();
                  return false;
                }
                fieldValue = this.esxServerLogs;
                return this.esxServerLogsFieldSpecified;
              }
              else if (fieldId == 5069428) {
                if (this.recipientTo == null) {
                  fieldValue = new MailAddressList();
                  return false;
                }
                fieldValue = this.recipientTo;
                return this.recipientToFieldSpecified;
              }
              else if (fieldId == 3744508) {
                // For credentials, a new CredentialEntity stands in for null, so callers always
                // get a non-null object to inspect.
                if (this.credentials == null) {
                  fieldValue = new CvEntitiesDataContract.CredentialEntity();
                  return false;
                }
                fieldValue = this.credentials;
                return this.credentialsFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 5068889) {
                // Bucket 9 null-checks recipientCc, userGroups, clientids and dumpProcesses. Its
                // scalar members return directly.
                if (this.recipientCc == null) {
                  fieldValue = new MailAddressList();
                  return false;
                }
                fieldValue = this.recipientCc;
                return this.recipientCcFieldSpecified;
              }
              else if (fieldId == 5139839) {
                if (this.userGroups == null) {
                  fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                  return false;
                }
                fieldValue = this.userGroups;
                return this.userGroupsFieldSpecified;
              }
              else if (fieldId == 2131219) {
                fieldValue = this.stageAndAnalyze;
                return this.stageAndAnalyzeFieldSpecified;
              }
              else if (fieldId == 11577739) {
                fieldValue = this.WIADelayDays;
                return this.WIADelayDaysFieldSpecified;
              }
              else if (fieldId == 7662329) {
                fieldValue = this.csguid;
                return this.csguidFieldSpecified;
              }
              else if (fieldId == 8522509) {
                if (this.clientids == null) {
                  fieldValue = new List<int>();
                  return false;
                }
                fieldValue = this.clientids;
                return this.clientidsFieldSpecified;
              }
              else if (fieldId == 9762849) {
                fieldValue = this.saveToFolderSelected;
                return this.saveToFolderSelectedFieldSpecified;
              }
              else if (fieldId == 1120199) {
                fieldValue = this.httpUrl;
                return this.httpUrlFieldSpecified;
              }
              else if (fieldId == 1188809) {
                if (this.dumpProcesses == null) {
                  fieldValue = new List<SendLogsDumpProcess>();
                  return false;
                }
                fieldValue = this.dumpProcesses;
                return this.dumpProcessesFieldSpecified;
              }
              break;
          }
          // Only reached when no branch matched. The ref argument keeps whatever value the caller
          // passed in.
          return false;
        }

        /// <summary>
        /// Writes one member by id through its public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it. An unknown id is ignored silently and
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) {
          // Uses the same last-digit grouping as getFieldValue. An id set by this method is
          // therefore always readable by getFieldValue under the same id.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3656740) {
                // Unboxing needs an exact match: a null fieldValue throws NullReferenceException,
                // and a boxed int or string throws InvalidCastException instead of converting.
                this.multipleDump = (bool)fieldValue;
              }
              else if (fieldId == 13420240) {
                this.troubleshootingRequestId = (string)fieldValue;
              }
              else if (fieldId == 3145580) {
                // (int) unboxing accepts only a boxed int. A boxed long 5, for example, throws
                // InvalidCastException even though the value would fit.
                this.flag = (int)fieldValue;
              }
              else if (fieldId == 16457900) {
                this.splitFileSizeMB = (int)fieldValue;
              }
              else if (fieldId == 10622410) {
                this.databaseLogs = (bool)fieldValue;
              }
              else if (fieldId == 1527660) {
                this.searchContentSelected = (bool)fieldValue;
              }
              else if (fieldId == 14073940) {
                // Reference-type casts accept null. This stores null and still raises the flag,
                // after which getFieldValue reports an empty list and false for the same id.
                this.multiJobIds = (List<long>)fieldValue;
              }
              else if (fieldId == 5293760) {
                this.emailDescription = (string)fieldValue;
              }
              else if (fieldId == 3776930) {
                this.usePassiveFTP = (bool)fieldValue;
              }
              else if (fieldId == 6182300) {
                this.emailids = (List<string>)fieldValue;
              }
              else if (fieldId == 10038080) {
                this.WIAUrl = (string)fieldValue;
              }
              else if (fieldId == 13733130) {
                this.includeIndex = (bool)fieldValue;
              }
              else if (fieldId == 13086270) {
                this.escalationNumber = (string)fieldValue;
              }
              else if (fieldId == 203000) {
                this.enableChunking = (bool)fieldValue;
              }
              // An id that ends in 0 but is not listed falls through to here and is ignored
              // without an error.
              break;
            case 1:
              if (fieldId == 14857651) {
                this.osLogs = (bool)fieldValue;
              }
              else if (fieldId == 9216221) {
                this.uploadLogsToOpenSearch = (bool)fieldValue;
              }
              else if (fieldId == 6139141) {
                this.actionLogs = (bool)fieldValue;
              }
              else if (fieldId == 2787931) {
                this.useFTP = (bool)fieldValue;
              }
              else if (fieldId == 9013761) {
                this.collectDominoLogs = (bool)fieldValue;
              }
              else if (fieldId == 14370391) {
                this.emailSelected = (bool)fieldValue;
              }
              else if (fieldId == 3094961) {
                this.searchContent = (string)fieldValue;
              }
              else if (fieldId == 1533321) {
                this.srmDatabase = (bool)fieldValue;
              }
              else if (fieldId == 114081) {
                this.saveToLogDir = (string)fieldValue;
              }
              else if (fieldId == 4655081) {
                this.isNetworkPath = (bool)fieldValue;
              }
              else if (fieldId == 6204901) {
                this.includeDCDB = (bool)fieldValue;
              }
              else if (fieldId == 8319681) {
                this.notifyMe = (bool)fieldValue;
              }
              else if (fieldId == 14182451) {
                this.setLogsInCIFormat = (bool)fieldValue;
              }
              else if (fieldId == 15951371) {
                this.uploadLogsSelected = (bool)fieldValue;
              }
              break;
            case 2:
              if (fieldId == 4949512) {
                // An object of the wrong runtime type makes this cast throw InvalidCastException
                // before the property is touched, so the member and its flag stay as they were.
                this.clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
              }
              else if (fieldId == 12122102) {
                this.liveSyncLogs = (LiveSyncPairLogs)fieldValue;
              }
              else if (fieldId == 13368752) {
                this.useDefaultUploadOption = (bool)fieldValue;
              }
              else if (fieldId == 4242882) {
                // (long) unboxing rejects a boxed int, so callers must box job ids as long.
                this.actionLogsEndJobId = (long)fieldValue;
              }
              else if (fieldId == 12144392) {
                this.collectHyperScale = (bool)fieldValue;
              }
              else if (fieldId == 450762) {
                this.updates = (bool)fieldValue;
              }
              else if (fieldId == 15352382) {
                this.lastTimeSelected = (bool)fieldValue;
              }
              else if (fieldId == 1351362) {
                this.allUsersProfile = (bool)fieldValue;
              }
              break;
            case 3:
              if (fieldId == 3494693) {
                this.collectRFC = (bool)fieldValue;
              }
              else if (fieldId == 5407603) {
                this.computersSelected = (bool)fieldValue;
              }
              else if (fieldId == 11923843) {
                this.sendLogsOnJobCompletion = (bool)fieldValue;
              }
              else if (fieldId == 9502673) {
                this.WIAConfig = (int)fieldValue;
              }
              else if (fieldId == 227393) {
                this.includeJobResults = (bool)fieldValue;
              }
              else if (fieldId == 2176613) {
                this.machineInformation = (bool)fieldValue;
              }
              else if (fieldId == 1411663) {
                this.startTime = (int)fieldValue;
              }
              else if (fieldId == 292223) {
                this.clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
              }
              else if (fieldId == 12884823) {
                this.collectEsxLogsByJob = (bool)fieldValue;
              }
              else if (fieldId == 13392723) {
                this.briderenClusterLogsDays = (int)fieldValue;
              }
              else if (fieldId == 12266013) {
                this.ftpPassword = (string)fieldValue;
              }
              else if (fieldId == 4147193) {
                // A single object assigned here is stored by reference, as in the property setter;
                // no copy is made.
                this.timezone = (IdIdName)fieldValue;
              }
              else if (fieldId == 3504353) {
                this.timeRangeValue = (int)fieldValue;
              }
              else if (fieldId == 11653463) {
                this.failedClientsOnly = (bool)fieldValue;
              }
              else if (fieldId == 12611123) {
                this.runCommands = (bool)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 6339904) {
                this.traceId = (string)fieldValue;
              }
              else if (fieldId == 3369544) {
                this.endTime = (int)fieldValue;
              }
              else if (fieldId == 634264) {
                this.jobid = (long)fieldValue;
              }
              else if (fieldId == 9351464) {
                this.otherDatabases = (bool)fieldValue;
              }
              else if (fieldId == 4037104) {
                this.emailSubject = (string)fieldValue;
              }
              else if (fieldId == 3865034) {
                this.timeRangeType = (int)fieldValue;
              }
              else if (fieldId == 7441544) {
                this.timeSelected = (bool)fieldValue;
              }
              else if (fieldId == 6612894) {
                this.additionalFolders = (List<SendLogsAdditionalFolders>)fieldValue;
              }
              break;
            case 5:
              if (fieldId == 3464485) {
                this.tokenCRM = (string)fieldValue;
              }
              else if (fieldId == 10298255) {
                // Stores the caller's List<string> itself. Later changes to that list show up in
                // this message.
                this.additionalScrubRules = (List<string>)fieldValue;
              }
              else if (fieldId == 4467035) {
                this.actionLogsStartJobId = (long)fieldValue;
              }
              else if (fieldId == 16404185) {
                this.dumpInterval = (int)fieldValue;
              }
              else if (fieldId == 1107515) {
                this.crashDump = (bool)fieldValue;
              }
              else if (fieldId == 27725) {
                this.ftpUser = (string)fieldValue;
              }
              else if (fieldId == 1172595) {
                this.httpUser = (string)fieldValue;
              }
              else if (fieldId == 11892525) {
                this.base64Description = (string)fieldValue;
              }
              else if (fieldId == 14083455) {
                this.externalGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
              }
              else if (fieldId == 13054315) {
                this.maskingoption = (string)fieldValue;
              }
              else if (fieldId == 5143185) {
                this.briderenAnsibleLogsDays = (int)fieldValue;
              }
              else if (fieldId == 13848895) {
                this.logFragments = (bool)fieldValue;
              }
              break;
            case 6:
              if (fieldId == 16751076) {
                // Null is allowed and raises impersonateUserFieldSpecified. getFieldValue will
                // then substitute a new Impersonate and report false.
                this.impersonateUser = (Impersonate)fieldValue;
              }
              else if (fieldId == 16769486) {
                this.chunkOutput = (bool)fieldValue;
              }
              else if (fieldId == 10854626) {
                this.scrubLogFiles = (bool)fieldValue;
              }
              else if (fieldId == 12060866) {
                this.findSolutionsAutomatically = (bool)fieldValue;
              }
              else if (fieldId == 8951066) {
                this.tsDatabase = (bool)fieldValue;
              }
              else if (fieldId == 10915336) {
                this.users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
              }
              else if (fieldId == 935606) {
                this.enableSTOpensearch = (bool)fieldValue;
              }
              else if (fieldId == 15231756) {
                this.ticket = (string)fieldValue;
              }
              else if (fieldId == 8571756) {
                this.includeSimpanaUserFolder = (bool)fieldValue;
              }
              else if (fieldId == 3799236) {
                this.fingerPrint = (bool)fieldValue;
              }
              break;
            case 7:
              if (fieldId == 10824877) {
                this.ftpUrl = (string)fieldValue;
              }
              else if (fieldId == 9858957) {
                this.getLatestUpdates = (bool)fieldValue;
              }
              else if (fieldId == 6823747) {
                this.httpPassword = (string)fieldValue;
              }
              else if (fieldId == 15492507) {
                // Writing true or false here raises collectUserAppLogsFieldSpecified. That is the
                // only way, apart from the property or the public field, to turn the true default
                // into a specified value.
                this.collectUserAppLogs = (bool)fieldValue;
              }
              else if (fieldId == 4773087) {
                this.galaxyLogs = (bool)fieldValue;
              }
              else if (fieldId == 11014667) {
                this.csDatabase = (bool)fieldValue;
              }
              else if (fieldId == 2599567) {
                this.useHTTP = (bool)fieldValue;
              }
              else if (fieldId == 13405967) {
                this.doNotIncludeLogs = (bool)fieldValue;
              }
              else if (fieldId == 10953077) {
                this.pairid = (long)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 12795848) {
                this.subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
              }
              else if (fieldId == 1857298) {
                this.collectSqlConfiguration = (bool)fieldValue;
              }
              else if (fieldId == 6306678) {
                this.appTypeId = (int)fieldValue;
              }
              else if (fieldId == 11243708) {
                this.esxServerLogs = (List<SendLogsESXLogs>)fieldValue;
              }
              else if (fieldId == 5069428) {
                this.recipientTo = (MailAddressList)fieldValue;
              }
              else if (fieldId == 3744508) {
                // After this assignment iscredentialsSet is true, even if fieldValue was null.
                this.credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
              }
              break;
            case 9:
              if (fieldId == 5068889) {
                this.recipientCc = (MailAddressList)fieldValue;
              }
              else if (fieldId == 5139839) {
                this.userGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
              }
              else if (fieldId == 2131219) {
                this.stageAndAnalyze = (bool)fieldValue;
              }
              else if (fieldId == 11577739) {
                this.WIADelayDays = (int)fieldValue;
              }
              else if (fieldId == 7662329) {
                this.csguid = (string)fieldValue;
              }
              else if (fieldId == 8522509) {
                this.clientids = (List<int>)fieldValue;
              }
              else if (fieldId == 9762849) {
                this.saveToFolderSelected = (bool)fieldValue;
              }
              else if (fieldId == 1120199) {
                this.httpUrl = (string)fieldValue;
              }
              else if (fieldId == 1188809) {
                // Once the list is set, a deserializer can fill it with items from
                // getElementInstance(1188809).
                this.dumpProcesses = (List<SendLogsDumpProcess>)fieldValue;
              }
              break;
          }
        }


        /// <summary>
        /// Returns a new, empty item for element-bound lists whose items are user types. The nine
        /// such lists each get their own item type. Lists of primitives, single objects, scalars
        /// and unknown ids all get null, so callers must null-check before filling an instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            // Only the list members with user-type items appear here. For example, clients
            // (4949512 % 10 = 2) is the single entry in bucket 2.
            case 2:
              if (fieldId == 4949512) {
               return new CvEntitiesDataContract.ClientEntity(); 
              }
              break;
            case 3:
              if (fieldId == 292223) {
               return new CvEntitiesDataContract.ClientGroupEntity(); 
              }
              break;
            case 4:
              if (fieldId == 6612894) {
               return new SendLogsAdditionalFolders(); 
              }
              break;
            case 5:
              if (fieldId == 14083455) {
               return new CvEntitiesDataContract.UserGroupEntity(); 
              }
              break;
            case 6:
              if (fieldId == 10915336) {
               return new CvEntitiesDataContract.UserEntity(); 
              }
              break;
            case 8:
              if (fieldId == 12795848) {
               return new CvEntitiesDataContract.SubClientEntity(); 
              }
              else if (fieldId == 11243708) {
               return new SendLogsESXLogs(); 
              }
              break;
            case 9:
              // userGroups and externalGroups both produce UserGroupEntity, from buckets 9 and 5
              // respectively.
              if (fieldId == 5139839) {
               return new CvEntitiesDataContract.UserGroupEntity(); 
              }
              else if (fieldId == 1188809) {
               return new SendLogsDumpProcess(); 
              }
              break;
          }
          // Reached for multiJobIds, clientids, emailids and additionalScrubRules as well as for
          // scalars, so a null here does not mean the id is unknown.
          return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to its numeric id. This is the entry point for
        /// callers that start from a name and then use the id-based methods. The keys are the
        /// property names, not the backing-field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	      // A switch on strings compares ordinal text. "FtpUrl" or "ftpurl" does not match
	      // "ftpUrl" and falls through to 0.
	      switch (fieldName) {
	      case "ftpUrl" : return 10824877;
	      case "subclients" : return 12795848;
	      case "collectSqlConfiguration" : return 1857298;
	      case "collectRFC" : return 3494693;
	      case "tokenCRM" : return 3464485;
	      case "additionalScrubRules" : return 10298255;
	      case "multipleDump" : return 3656740;
	      case "recipientCc" : return 5068889;
	      case "appTypeId" : return 6306678;
	      case "esxServerLogs" : return 11243708;
	      case "getLatestUpdates" : return 9858957;
	      case "impersonateUser" : return 16751076;
	      case "troubleshootingRequestId" : return 13420240;
	      case "actionLogsStartJobId" : return 4467035;
	      case "traceId" : return 6339904;
	      case "computersSelected" : return 5407603;
	      case "dumpInterval" : return 16404185;
	      case "crashDump" : return 1107515;
	      case "httpPassword" : return 6823747;
	      case "userGroups" : return 5139839;
	      case "chunkOutput" : return 16769486;
	      case "stageAndAnalyze" : return 2131219;
	      case "sendLogsOnJobCompletion" : return 11923843;
	      case "recipientTo" : return 5069428;
	      case "WIADelayDays" : return 11577739;
	      case "WIAConfig" : return 9502673;
	      case "includeJobResults" : return 227393;
	      case "flag" : return 3145580;
	      case "clients" : return 4949512;
	      case "machineInformation" : return 2176613;
	      case "scrubLogFiles" : return 10854626;
	      case "ftpUser" : return 27725;
	      case "liveSyncLogs" : return 12122102;
	      case "osLogs" : return 14857651;
	      case "uploadLogsToOpenSearch" : return 9216221;
	      case "splitFileSizeMB" : return 16457900;
	      case "actionLogs" : return 6139141;
	      case "startTime" : return 1411663;
	      case "httpUser" : return 1172595;
	      case "databaseLogs" : return 10622410;
	      case "useFTP" : return 2787931;
	      case "collectUserAppLogs" : return 15492507;
	      case "findSolutionsAutomatically" : return 12060866;
	      case "endTime" : return 3369544;
	      case "searchContentSelected" : return 1527660;
	      case "clientGroups" : return 292223;
	      case "useDefaultUploadOption" : return 13368752;
	      case "actionLogsEndJobId" : return 4242882;
	      case "multiJobIds" : return 14073940;
	      case "collectDominoLogs" : return 9013761;
	      case "emailSelected" : return 14370391;
	      case "csguid" : return 7662329;
	      case "clientids" : return 8522509;
	      case "emailDescription" : return 5293760;
	      case "jobid" : return 634264;
	      case "tsDatabase" : return 8951066;
	      case "collectEsxLogsByJob" : return 12884823;
	      case "galaxyLogs" : return 4773087;
	      case "base64Description" : return 11892525;
	      case "usePassiveFTP" : return 3776930;
	      case "searchContent" : return 3094961;
	      case "srmDatabase" : return 1533321;
	      // The key is briderenClusterLogsDays, matching the property, even though that member's
	      // flag accessor carries a different prefix.
	      case "briderenClusterLogsDays" : return 13392723;
	      case "saveToLogDir" : return 114081;
	      case "csDatabase" : return 11014667;
	      case "otherDatabases" : return 9351464;
	      case "ftpPassword" : return 12266013;
	      case "useHTTP" : return 2599567;
	      case "externalGroups" : return 14083455;
	      case "maskingoption" : return 13054315;
	      case "users" : return 10915336;
	      case "isNetworkPath" : return 4655081;
	      case "collectHyperScale" : return 12144392;
	      case "saveToFolderSelected" : return 9762849;
	      case "enableSTOpensearch" : return 935606;
	      case "includeDCDB" : return 6204901;
	      case "notifyMe" : return 8319681;
	      case "emailids" : return 6182300;
	      case "doNotIncludeLogs" : return 13405967;
	      case "credentials" : return 3744508;
	      case "timezone" : return 4147193;
	      case "updates" : return 450762;
	      case "emailSubject" : return 4037104;
	      case "pairid" : return 10953077;
	      case "timeRangeValue" : return 3504353;
	      case "lastTimeSelected" : return 15352382;
	      case "httpUrl" : return 1120199;
	      case "allUsersProfile" : return 1351362;
	      case "WIAUrl" : return 10038080;
	      case "includeIndex" : return 13733130;
	      case "dumpProcesses" : return 1188809;
	      // Same pattern as above: the name is the property name briderenAnsibleLogsDays, not the
	      // accessor ishedvigAnsibleLogsDaysSet.
	      case "briderenAnsibleLogsDays" : return 5143185;
	      case "ticket" : return 15231756;
	      case "failedClientsOnly" : return 11653463;
	      case "setLogsInCIFormat" : return 14182451;
	      case "logFragments" : return 13848895;
	      case "includeSimpanaUserFolder" : return 8571756;
	      case "timeRangeType" : return 3865034;
	      case "runCommands" : return 12611123;
	      case "uploadLogsSelected" : return 15951371;
	      case "timeSelected" : return 7441544;
	      case "escalationNumber" : return 13086270;
	      case "additionalFolders" : return 6612894;
	      case "enableChunking" : return 203000;
	      case "fingerPrint" : return 3799236;
	      }
	      // 0 is the "not found" result. It ends in 0 but matches no id in bucket 0, so
	      // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null
	      // for it.
	      return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one member: name, primitive kind, id, a flag that is true
        /// exactly for the List-typed members, and a final false. It returns null for unknown ids.
        /// The entries must agree with getAllFields, which builds the same descriptors in another
        /// order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 3656740) {
                // Each call creates a new Fdef. Callers that compare descriptors by reference will
                // not find two lookups equal.
                return new XmlManagedMsg.Fdef("multipleDump", XmlManagedMsg.PrimitiveType.Bool, 3656740, false, false);
              }
              else if (fieldId == 13420240) {
                return new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.String, 13420240, false, false);
              }
              else if (fieldId == 3145580) {
                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false);
              }
              else if (fieldId == 16457900) {
                return new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.Int, 16457900, false, false);
              }
              else if (fieldId == 10622410) {
                return new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.Bool, 10622410, false, false);
              }
              else if (fieldId == 1527660) {
                return new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.Bool, 1527660, false, false);
              }
              else if (fieldId == 14073940) {
                // multiJobIds is the only Long list. Its fourth argument is true while
                // actionLogsEndJobId, also Long, has false.
                return new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.Long, 14073940, true, false);
              }
              else if (fieldId == 5293760) {
                return new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.Str, 5293760, false, false);
              }
              else if (fieldId == 3776930) {
                return new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.Bool, 3776930, false, false);
              }
              else if (fieldId == 6182300) {
                // emailids pairs PrimitiveType.Str with the list flag. additionalScrubRules, also
                // a list of strings, uses PrimitiveType.String.
                return new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.Str, 6182300, true, false);
              }
              else if (fieldId == 10038080) {
                return new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.String, 10038080, false, false);
              }
              else if (fieldId == 13733130) {
                return new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.Bool, 13733130, false, false);
              }
              else if (fieldId == 13086270) {
                return new XmlManagedMsg.Fdef("escalationNumber", XmlManagedMsg.PrimitiveType.String, 13086270, false, false);
              }
              else if (fieldId == 203000) {
                return new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.Bool, 203000, false, false);
              }
              break;
            case 1:
              if (fieldId == 14857651) {
                return new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.Bool, 14857651, false, false);
              }
              else if (fieldId == 9216221) {
                return new XmlManagedMsg.Fdef("uploadLogsToOpenSearch", XmlManagedMsg.PrimitiveType.Bool, 9216221, false, false);
              }
              else if (fieldId == 6139141) {
                return new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.Bool, 6139141, false, false);
              }
              else if (fieldId == 2787931) {
                return new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.Bool, 2787931, false, false);
              }
              else if (fieldId == 9013761) {
                return new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.Bool, 9013761, false, false);
              }
              else if (fieldId == 14370391) {
                return new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.Bool, 14370391, false, false);
              }
              else if (fieldId == 3094961) {
                return new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.Str, 3094961, false, false);
              }
              else if (fieldId == 1533321) {
                return new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.Bool, 1533321, false, false);
              }
              else if (fieldId == 114081) {
                return new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.String, 114081, false, false);
              }
              else if (fieldId == 4655081) {
                return new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.Bool, 4655081, false, false);
              }
              else if (fieldId == 6204901) {
                return new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.Bool, 6204901, false, false);
              }
              else if (fieldId == 8319681) {
                return new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.Bool, 8319681, false, false);
              }
              else if (fieldId == 14182451) {
                return new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.Bool, 14182451, false, false);
              }
              else if (fieldId == 15951371) {
                return new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.Bool, 15951371, false, false);
              }
              break;
            case 2:
              if (fieldId == 4949512) {
                // Lists of entity types are described as UserType with the list flag true. The
                // concrete item type comes from getElementInstance, not from this descriptor.
                return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.UserType, 4949512, true, false);
              }
              else if (fieldId == 12122102) {
                // Single objects such as liveSyncLogs are UserType with the list flag false, which
                // separates them from the user-type lists.
                return new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.UserType, 12122102, false, false);
              }
              else if (fieldId == 13368752) {
                return new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.Bool, 13368752, false, false);
              }
              else if (fieldId == 4242882) {
                return new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.Long, 4242882, false, false);
              }
              else if (fieldId == 12144392) {
                return new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.Bool, 12144392, false, false);
              }
              else if (fieldId == 450762) {
                return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.Bool, 450762, false, false);
              }
              else if (fieldId == 15352382) {
                return new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.Bool, 15352382, false, false);
              }
              else if (fieldId == 1351362) {
                return new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.Bool, 1351362, false, false);
              }
              break;
            case 3:
              if (fieldId == 3494693) {
                return new XmlManagedMsg.Fdef("collectRFC", XmlManagedMsg.PrimitiveType.Bool, 3494693, false, false);
              }
              else if (fieldId == 5407603) {
                return new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.Bool, 5407603, false, false);
              }
              else if (fieldId == 11923843) {
                return new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 11923843, false, false);
              }
              else if (fieldId == 9502673) {
                return new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.Int, 9502673, false, false);
              }
              else if (fieldId == 227393) {
                return new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.Bool, 227393, false, false);
              }
              else if (fieldId == 2176613) {
                return new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.Bool, 2176613, false, false);
              }
              else if (fieldId == 1411663) {
                return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false);
              }
              else if (fieldId == 292223) {
                return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.UserType, 292223, true, false);
              }
              else if (fieldId == 12884823) {
                return new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.Bool, 12884823, false, false);
              }
              else if (fieldId == 13392723) {
                return new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.Int, 13392723, false, false);
              }
              else if (fieldId == 12266013) {
                return new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.String, 12266013, false, false);
              }
              else if (fieldId == 4147193) {
                // timezone is the only single-object member in bucket 3. Its descriptor differs
                // from clientGroups only in name, id and the list flag.
                return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.UserType, 4147193, false, false);
              }
              else if (fieldId == 3504353) {
                return new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.Int, 3504353, false, false);
              }
              else if (fieldId == 11653463) {
                return new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.Bool, 11653463, false, false);
              }
              else if (fieldId == 12611123) {
                return new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.Bool, 12611123, false, false);
              }
              break;
            case 4:
              if (fieldId == 6339904) {
                return new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String, 6339904, false, false);
              }
              else if (fieldId == 3369544) {
                return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false);
              }
              else if (fieldId == 634264) {
                return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Long, 634264, false, false);
              }
              else if (fieldId == 9351464) {
                return new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.Bool, 9351464, false, false);
              }
              else if (fieldId == 4037104) {
                return new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.Str, 4037104, false, false);
              }
              else if (fieldId == 3865034) {
                return new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.Int, 3865034, false, false);
              }
              else if (fieldId == 7441544) {
                return new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.Bool, 7441544, false, false);
              }
              else if (fieldId == 6612894) {
                return new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.UserType, 6612894, true, false);
              }
              break;
            case 5:
              if (fieldId == 3464485) {
                return new XmlManagedMsg.Fdef("tokenCRM", XmlManagedMsg.PrimitiveType.String, 3464485, false, false);
              }
              else if (fieldId == 10298255) {
                // A list of strings described with PrimitiveType.String and the list flag true.
                return new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.String, 10298255, true, false);
              }
              else if (fieldId == 4467035) {
                return new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.Long, 4467035, false, false);
              }
              else if (fieldId == 16404185) {
                return new XmlManagedMsg.Fdef("dumpInterval", XmlManagedMsg.PrimitiveType.Int, 16404185, false, false);
              }
              else if (fieldId == 1107515) {
                return new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.Bool, 1107515, false, false);
              }
              else if (fieldId == 27725) {
                return new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.String, 27725, false, false);
              }
              else if (fieldId == 1172595) {
                return new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.String, 1172595, false, false);
              }
              else if (fieldId == 11892525) {
                return new XmlManagedMsg.Fdef("base64Description", XmlManagedMsg.PrimitiveType.Str, 11892525, false, false);
              }
              else if (fieldId == 14083455) {
                return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.UserType, 14083455, true, false);
              }
              else if (fieldId == 13054315) {
                return new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.String, 13054315, false, false);
              }
              else if (fieldId == 5143185) {
                return new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.Int, 5143185, false, false);
              }
              else if (fieldId == 13848895) {
                return new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.Bool, 13848895, false, false);
              }
              break;
            case 6:
              if (fieldId == 16751076) {
                return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.UserType, 16751076, false, false);
              }
              else if (fieldId == 16769486) {
                return new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.Bool, 16769486, false, false);
              }
              else if (fieldId == 10854626) {
                return new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.Bool, 10854626, false, false);
              }
              else if (fieldId == 12060866) {
                return new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.Bool, 12060866, false, false);
              }
              else if (fieldId == 8951066) {
                return new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.Bool, 8951066, false, false);
              }
              else if (fieldId == 10915336) {
                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.UserType, 10915336, true, false);
              }
              else if (fieldId == 935606) {
                return new XmlManagedMsg.Fdef("enableSTOpensearch", XmlManagedMsg.PrimitiveType.Bool, 935606, false, false);
              }
              else if (fieldId == 15231756) {
                return new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.String, 15231756, false, false);
              }
              else if (fieldId == 8571756) {
                return new XmlManagedMsg.Fdef("includeSimpanaUserFolder", XmlManagedMsg.PrimitiveType.Bool, 8571756, false, false);
              }
              else if (fieldId == 3799236) {
                return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.Bool, 3799236, false, false);
              }
              break;
            case 7:
              if (fieldId == 10824877) {
                return new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.String, 10824877, false, false);
              }
              else if (fieldId == 9858957) {
                return new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.Bool, 9858957, false, false);
              }
              else if (fieldId == 6823747) {
                return new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.String, 6823747, false, false);
              }
              else if (fieldId == 15492507) {
                return new XmlManagedMsg.Fdef("collectUserAppLogs", XmlManagedMsg.PrimitiveType.Bool, 15492507, false, false);
              }
              else if (fieldId == 4773087) {
                return new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.Bool, 4773087, false, false);
              }
              else if (fieldId == 11014667) {
                return new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.Bool, 11014667, false, false);
              }
              else if (fieldId == 2599567) {
                return new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.Bool, 2599567, false, false);
              }
              else if (fieldId == 13405967) {
                return new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.Bool, 13405967, false, false);
              }
              else if (fieldId == 10953077) {
                return new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.Long, 10953077, false, false);
              }
              break;
            case 8:
              if (fieldId == 12795848) {
                return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.UserType, 12795848, true, false);
              }
              else if (fieldId == 1857298) {
                return new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.Bool, 1857298, false, false);
              }
              else if (fieldId == 6306678) {
                return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false);
              }
              else if (fieldId == 11243708) {
                return new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.UserType, 11243708, true, false);
              }
              else if (fieldId == 5069428) {
                return new XmlManagedMsg.Fdef("recipientTo", XmlManagedMsg.PrimitiveType.UserType, 5069428, false, false);
              }
              else if (fieldId == 3744508) {
                return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UserType, 3744508, false, false);
              }
              break;
            case 9:
              if (fieldId == 5068889) {
                return new XmlManagedMsg.Fdef("recipientCc", XmlManagedMsg.PrimitiveType.UserType, 5068889, false, false);
              }
              else if (fieldId == 5139839) {
                return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.UserType, 5139839, true, false);
              }
              else if (fieldId == 2131219) {
                return new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.Bool, 2131219, false, false);
              }
              else if (fieldId == 11577739) {
                return new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.Int, 11577739, false, false);
              }
              else if (fieldId == 7662329) {
                return new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.String, 7662329, false, false);
              }
              else if (fieldId == 8522509) {
                // clientids is the only Int list. Its flag is true while every scalar Int member
                // here has false.
                return new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.Int, 8522509, true, false);
              }
              else if (fieldId == 9762849) {
                return new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.Bool, 9762849, false, false);
              }
              else if (fieldId == 1120199) {
                return new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.String, 1120199, false, false);
              }
              else if (fieldId == 1188809) {
                return new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.UserType, 1188809, true, false);
              }
              break;
          }
          // Unknown ids, including 0, end here with null.
          return null;
        }

        /// <summary>
        /// Returns a new list of 105 descriptors, one per member. The 86 attribute-bound scalars
        /// come first, followed by the 19 element-bound members, each group in the order the
        /// backing fields are declared. Callers get a fresh list each time, so changing it does not
        /// affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
          // The scalar section starts here. Its arguments match getFieldDef for the same id and
          // must be kept in step with it by hand.
          fdefList.Add(new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.String, 10824877, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.Bool, 1857298, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("collectRFC", XmlManagedMsg.PrimitiveType.Bool, 3494693, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("tokenCRM", XmlManagedMsg.PrimitiveType.String, 3464485, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("multipleDump", XmlManagedMsg.PrimitiveType.Bool, 3656740, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.Bool, 9858957, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.String, 13420240, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.Long, 4467035, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("traceId", XmlManagedMsg.PrimitiveType.String, 6339904, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.Bool, 5407603, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("dumpInterval", XmlManagedMsg.PrimitiveType.Int, 16404185, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.Bool, 1107515, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.String, 6823747, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.Bool, 16769486, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.Bool, 2131219, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 11923843, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.Int, 11577739, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.Int, 9502673, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.Bool, 227393, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, 3145580, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.Bool, 2176613, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.Bool, 10854626, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.String, 27725, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.Bool, 14857651, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("uploadLogsToOpenSearch", XmlManagedMsg.PrimitiveType.Bool, 9216221, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.Int, 16457900, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.Bool, 6139141, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.String, 1172595, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.Bool, 10622410, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.Bool, 2787931, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("collectUserAppLogs", XmlManagedMsg.PrimitiveType.Bool, 15492507, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.Bool, 12060866, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.Bool, 1527660, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.Bool, 13368752, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.Long, 4242882, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.Bool, 9013761, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.Bool, 14370391, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.String, 7662329, false, false));
          // emailDescription keeps PrimitiveType.Str here too, the same as its getFieldDef entry.
          fdefList.Add(new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.Str, 5293760, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.Long, 634264, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.Bool, 8951066, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.Bool, 12884823, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.Bool, 4773087, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("base64Description", XmlManagedMsg.PrimitiveType.Str, 11892525, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.Bool, 3776930, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.Str, 3094961, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.Bool, 1533321, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("briderenClusterLogsDays", XmlManagedMsg.PrimitiveType.Int, 13392723, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.String, 114081, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.Bool, 11014667, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.Bool, 9351464, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.String, 12266013, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.Bool, 2599567, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.String, 13054315, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.Bool, 4655081, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.Bool, 12144392, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.Bool, 9762849, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("enableSTOpensearch", XmlManagedMsg.PrimitiveType.Bool, 935606, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.Bool, 6204901, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.Bool, 8319681, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.Bool, 13405967, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.Bool, 450762, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.Str, 4037104, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.Long, 10953077, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.Int, 3504353, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.Bool, 15352382, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.String, 1120199, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.Bool, 1351362, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.String, 10038080, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.Bool, 13733130, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("briderenAnsibleLogsDays", XmlManagedMsg.PrimitiveType.Int, 5143185, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.String, 15231756, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.Bool, 11653463, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.Bool, 14182451, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.Bool, 13848895, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("includeSimpanaUserFolder", XmlManagedMsg.PrimitiveType.Bool, 8571756, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.Int, 3865034, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.Bool, 12611123, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.Bool, 15951371, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.Bool, 7441544, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("escalationNumber", XmlManagedMsg.PrimitiveType.String, 13086270, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.Bool, 203000, false, false));
          // Last scalar entry. The next entry begins the element-bound members, including lists of
          // primitives such as multiJobIds and clientids.
          fdefList.Add(new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.Bool, 3799236, false, false));
          // Element-bound section: lists and single objects that are written as child elements
          // rather than attributes.
          fdefList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.UserType, 12795848, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.String, 10298255, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("recipientCc", XmlManagedMsg.PrimitiveType.UserType, 5068889, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.UserType, 11243708, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.UserType, 16751076, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.UserType, 5139839, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("recipientTo", XmlManagedMsg.PrimitiveType.UserType, 5069428, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.UserType, 4949512, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.UserType, 12122102, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.UserType, 292223, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.Long, 14073940, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.Int, 8522509, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.UserType, 14083455, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.UserType, 10915336, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.Str, 6182300, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.UserType, 3744508, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.UserType, 4147193, false, false));
          fdefList.Add(new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.UserType, 1188809, true, false));
          fdefList.Add(new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.UserType, 6612894, true, false));

          // The count here must stay equal to the number of members handled by getFieldValue. A
          // member missing from this list would be absent from any caller that enumerates fields.
          return fdefList; 
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by the
        /// member's id and the requested attribute kind. A kind the member does not carry falls out
        /// of the inner switch and ends at the final return null. For example, asking for
        /// XmlElementAttribute on multipleDump gives null, because that member is written as an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Uses the same last-digit grouping as the other id-based methods.
          switch (fieldId % 10) {
            case 0:
              // Scalar members answer only XmlAttribute and DataMember. A List request for them
              // gets null.
              if (fieldId == 3656740) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  // DataMember requests are answered with IMWSDataMember, not the
                  // DataMemberAttribute found on the property. A fresh instance is returned on
                  // each call.
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13420240) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3145580) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 16457900) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 10622410) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1527660) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 14073940) { 
                // List members answer three kinds: a named, unqualified XmlElementAttribute, a
                // ListAttribute naming the item type, and DataMember. An XmlAttribute request gets
                // null.
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Each request builds a new XmlElementAttribute and sets Form on it. Callers can
                  // change the returned object without affecting later calls.
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("multiJobIds");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  // The item-type string is a literal kept here, separate from the List attribute
                  // on the property. Editing one does not update the other.
                  return new XmlManagedMsg.ListAttribute("long");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 5293760) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3776930) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 6182300) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("emailids");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 10038080) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13733130) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13086270) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 203000) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 1:
              if (fieldId == 14857651) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 9216221) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 6139141) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 2787931) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 9013761) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 14370391) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3094961) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1533321) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 114081) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 4655081) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 6204901) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 8319681) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 14182451) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 15951371) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 2:
              if (fieldId == 4949512) { 
                switch(attributeName) {
                // For clients the element name is clients, which matches the XmlElement name on
                // the property.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("clients");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  // The ListAttribute for clients is built from its own literal string; nothing
                  // here checks that it names a type that exists.
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 12122102) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Single-object members get an XmlElementAttribute without a name, so
                  // XmlSerializer falls back to the member name. They offer no List kind.
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13368752) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 4242882) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 12144392) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 450762) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 15352382) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1351362) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 3:
              if (fieldId == 3494693) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 5407603) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 11923843) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 9502673) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 227393) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 2176613) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1411663) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 292223) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // clientGroups follows the list pattern: named element, ListAttribute and
                  // DataMember.
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 12884823) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13392723) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 12266013) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 4147193) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // timezone is a single object and gets the unnamed element form, like
                  // liveSyncLogs.
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3504353) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 11653463) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 12611123) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 4:
              if (fieldId == 6339904) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3369544) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 634264) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 9351464) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 4037104) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3865034) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 7441544) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 6612894) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("additionalFolders");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  // The additionalFolders item string is a literal namespace-qualified name,
                  // independent of the ValroRen type named on the property.
                  return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if (fieldId == 3464485) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 10298255) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("additionalScrubRules");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 4467035) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 16404185) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1107515) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 27725) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1172595) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 11892525) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 14083455) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("externalGroups");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  // externalGroups and userGroups return the same ListAttribute text, matching
                  // their shared item type in getElementInstance.
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13054315) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 5143185) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13848895) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 6:
              if (fieldId == 16751076) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // impersonateUser, recipientTo, recipientCc and credentials are single objects
                  // and use the same unnamed, unqualified element form.
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 16769486) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 10854626) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 12060866) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 8951066) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 10915336) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("users");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 935606) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 15231756) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 8571756) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3799236) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 7:
              if (fieldId == 10824877) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 9858957) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 6823747) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 15492507) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 4773087) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 11014667) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 2599567) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 13405967) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 10953077) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 8:
              if (fieldId == 12795848) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // subclients answers the three list kinds. Its element name matches the
                  // property's XmlElement name.
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("subclients");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1857298) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 6306678) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 11243708) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("esxServerLogs");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  // esxServerLogs has its own literal item string here, set apart from the List
                  // attribute on the property.
                  return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsESXLogs");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 5069428) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 3744508) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 9:
              if (fieldId == 5068889) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 5139839) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("userGroups");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 2131219) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 11577739) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 7662329) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 8522509) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // clientids, a list of ints, still answers the List kind, with item name "int".
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("clientids");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("int");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 9762849) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1120199) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              else if (fieldId == 1188809) { 
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("dumpProcesses");
                  a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return a;
                case XmlManagedMsg.AttributeEnum.List:
                  // The last list entry. Like the others it returns null for any kind not listed,
                  // which happens on the break below.
                  return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsDumpProcess");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          // Reached for unknown ids and for attribute kinds a member does not carry.
          return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects by kind: IMWSDataContract, Serializable, or an
        /// XmlRoot whose name, namespace and nullability repeat the class's own XmlRoot. Any other
        /// kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            // The root name, empty namespace and IsNullable false must stay identical to the
            // XmlRoot on the class. Otherwise code using this method and code using the real
            // attributes would write different roots.
            return new XmlRootAttribute("TMMsg_SendLogFilesOption") {Namespace = "", IsNullable = false};
          }
          return null;
        }
    }
}
