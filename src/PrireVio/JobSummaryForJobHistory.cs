/*
 * Holds one job-history summary record as a serializable message of 34 properties. Each property
 * keeps a private backing field and a public bool flag that its setter raises, so callers can tell
 * an assigned value from a default. The class also overrides the base type's id-driven members,
 * which map names to numeric ids, read and write values by id, and describe each field's name,
 * type code and serializer attributes. Each id-driven method first buckets an id by fieldId % 10
 * and then compares whole ids, so every id must sit in the matching bucket of every method.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name, the Serializable mark and the DataContract mark given here are
    /// repeated by getClassAttribute, so a change to either list has to be made in both places to
    /// keep reflection-based serializers and the id-driven metadata in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummaryForJobHistory", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobSummaryForJobHistory : CSMessageBase
    {
        /// <summary>
        /// Each public flag below starts false and is raised only by its property's setter; no
        /// member of this class lowers it again, so once a value is assigned the flag stays true
        /// unless outside code writes the public field directly. getFieldValue returns this flag as
        /// its result for most fields.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified=false;
        /// <summary>
        /// Backing store for sizeOfApplication; like every backing field here it is read and
        /// written only through its property inside this class, so the paired flag is never
        /// bypassed by the class itself.
        /// </summary>
        private long sizeOfApplicationField;
        
        public bool vsaParentJobIDFieldSpecified=false;
        private long vsaParentJobIDField;
        
        /// <summary>
        /// statusColor is a plain string with no format check; any text, including null, is stored
        /// and raises this flag.
        /// </summary>
        public bool statusColorFieldSpecified=false;
        private string statusColorField;
        
        public bool pendingReasonFieldSpecified=false;
        private string pendingReasonField;
        
        public bool backupSetNameFieldSpecified=false;
        private string backupSetNameField;
        
        public bool totalFailedFoldersFieldSpecified=false;
        private long totalFailedFoldersField;
        
        public bool jobElapsedTimeFieldSpecified=false;
        private long jobElapsedTimeField;
        
        public bool jobStartTimeFieldSpecified=false;
        private long jobStartTimeField;
        
        public bool totalFailedFilesFieldSpecified=false;
        private long totalFailedFilesField;
        
        public bool subclientFieldSpecified=false;
        /// <summary>
        /// The subclient reference may be null while this flag is true, because the setter accepts
        /// null; getFieldValue treats a null reference as unset whatever the flag says.
        /// </summary>
        private SubclientInfo subclientField;
        
        public bool currentPhaseNameFieldSpecified=false;
        private string currentPhaseNameField;
        
        public bool companyFieldSpecified=false;
        /// <summary>
        /// Same rule as subclient: a null company with a true flag is still read by id as unset.
        /// </summary>
        private CompanyIdName companyField;
        
        public bool alertColorLevelFieldSpecified=false;
        private int alertColorLevelField;
        
        public bool jobTypeFieldSpecified=false;
        private string jobTypeField;
        
        public bool isPreemptableFieldSpecified=false;
        /// <summary>
        /// isPreemptable is held as an int, not a bool, so its flag and its boxing both follow the
        /// int fields.
        /// </summary>
        private int isPreemptableField;
        
        public bool backupLevelNameFieldSpecified=false;
        private string backupLevelNameField;
        
        public bool pendingReasonErrorCodeFieldSpecified=false;
        private string pendingReasonErrorCodeField;
        
        public bool appTypeNameFieldSpecified=false;
        private string appTypeNameField;
        
        public bool isVisibleFieldSpecified=false;
        /// <summary>
        /// isVisible is a bool, so without this flag an explicit false and a never-assigned false
        /// would be indistinguishable.
        /// </summary>
        private bool isVisibleField;
        
        public bool localizedStatusFieldSpecified=false;
        private string localizedStatusField;
        
        public bool destinationClientFieldSpecified=false;
        /// <summary>
        /// destinationClient follows the null rule of the other object-typed fields when read by
        /// id.
        /// </summary>
        private SimpleClientInfo destinationClientField;
        
        public bool userNameFieldSpecified=false;
        /// <summary>
        /// userName is an object of type UserIdName, not a string, and follows the same null rule
        /// on read.
        /// </summary>
        private UserIdName userNameField;
        
        public bool isAgedFieldSpecified=false;
        private bool isAgedField;
        
        public bool totalNumOfFilesFieldSpecified=false;
        private long totalNumOfFilesField;
        
        public bool jobIdFieldSpecified=false;
        /// <summary>
        /// jobId is an int while vsaParentJobID is a long, so values moved between them by id must
        /// be re-boxed as the right type.
        /// </summary>
        private int jobIdField;
        
        public bool sizeOfMediaOnDiskFieldSpecified=false;
        private long sizeOfMediaOnDiskField;
        
        public bool localizedBackupLevelNameFieldSpecified=false;
        private string localizedBackupLevelNameField;
        
        public bool subclientNameFieldSpecified=false;
        private string subclientNameField;
        
        public bool statusFieldSpecified=false;
        private string statusField;
        
        public bool lastUpdateTimeFieldSpecified=false;
        private long lastUpdateTimeField;
        
        public bool percentSavingsFieldSpecified=false;
        /// <summary>
        /// The only float field; setFieldValue needs a boxed float for it.
        /// </summary>
        private float percentSavingsField;
        
        public bool localizedOperationNameFieldSpecified=false;
        private string localizedOperationNameField;
        
        public bool destClientNameFieldSpecified=false;
        private string destClientNameField;
        
        public bool jobEndTimeFieldSpecified=false;
        private long jobEndTimeField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Id 7896184 leaves remainder 4, so
        /// it is tested first in bucket 4 of the id-driven methods, with type code 3 like every
        /// long field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfApplication
        {
            get
            {
                return this.sizeOfApplicationField;
            }
            set
            {
                this.sizeOfApplicationField = value;
                // Raising the flag after the store means any assignment counts as specified,
                // including zero and including one made by a serializer that writes through this
                // setter; an explicit zero and a never-assigned zero differ only in this flag.
                sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag for callers; its setter accepts and discards the value, so
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get { return sizeOfApplicationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 2668330 is the only id ending in 0, so bucket 0 of each id-driven method holds just
        /// this field and rejects every other id in that bucket, including 0 itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vsaParentJobID
        {
            get
            {
                return this.vsaParentJobIDField;
            }
            set
            {
                this.vsaParentJobIDField = value;
                vsaParentJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vsaParentJobID was ever assigned; a value of 0 with this false means the
        /// field was never set.
        /// </summary>
        public bool isvsaParentJobIDSet
        {
            get { return vsaParentJobIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 5543569, remainder 9, tested first in bucket 9 ahead of
        /// subclient, isPreemptable and isAged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusColor
        {
            get
            {
                return this.statusColorField;
            }
            set
            {
                this.statusColorField = value;
                // Assigning null still raises the flag, so getFieldValue then returns null
                // together with true for this id; unlike the four object-typed fields, strings get
                // no null check on read.
                statusColorFieldSpecified = true;
            }
        }
        
        public bool isstatusColorSet
        {
            get { return statusColorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 8207035 in bucket 5. pendingReasonErrorCode is a separate string
        /// field in bucket 8, and nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                this.pendingReasonField = value;
                pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet
        {
            get { return pendingReasonFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 15478251, remainder 1; it is checked before jobType and
        /// destinationClient in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet
        {
            get { return backupSetNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute, id 15690212, first of the six ids in bucket 2. The value is stored as
        /// given, with no range or sign check here or in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFailedFolders
        {
            get
            {
                return this.totalFailedFoldersField;
            }
            set
            {
                this.totalFailedFoldersField = value;
                totalFailedFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalFailedFoldersSet
        {
            get { return totalFailedFoldersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute in bucket 4, id 2571884. It is held independently of jobStartTime and
        /// jobEndTime; this class neither derives it from them nor checks it against them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobElapsedTime
        {
            get
            {
                return this.jobElapsedTimeField;
            }
            set
            {
                this.jobElapsedTimeField = value;
                jobElapsedTimeFieldSpecified = true;
            }
        }
        
        public bool isjobElapsedTimeSet
        {
            get { return jobElapsedTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute, id 6091538, remainder 8, first in bucket 8. The class attaches no unit
        /// or epoch to it and stores whatever long is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute in bucket 6, id 4533846; only localizedBackupLevelName shares that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFailedFiles
        {
            get
            {
                return this.totalFailedFilesField;
            }
            set
            {
                this.totalFailedFilesField = value;
                totalFailedFilesFieldSpecified = true;
            }
        }
        
        public bool istotalFailedFilesSet
        {
            get { return totalFailedFilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the string and number fields, this one is written as a child XML element in
        /// unqualified form, and its id 14483979, remainder 9, is described with type code 13.
        /// getFieldValue never hands back null for it: a null reference becomes a new SubclientInfo
        /// with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientInfo subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // A null assignment raises the flag too, yet getFieldValue answers a null
                // subclient with a fresh SubclientInfo and false, so through the id interface a
                // null reference reads as unset.
                subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute whose id 8011053 is alone in bucket 3, so any other id ending in 3 is
        /// rejected after one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentPhaseName
        {
            get
            {
                return this.currentPhaseNameField;
            }
            set
            {
                this.currentPhaseNameField = value;
                currentPhaseNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseNameSet
        {
            get { return currentPhaseNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element of type CompanyIdName, id 10959997 in bucket 7 with code 13;
        /// getFieldAttribute reports it under kind 37, not 36.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyIdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // As with subclient, assigning null here leaves the flag true while id-based reads
                // report the field as unset.
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get { return companyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int attribute, id 12649565 in bucket 5, code 1. setFieldValue requires a boxed int for
        /// it, so a boxed long or short fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertColorLevel
        {
            get
            {
                return this.alertColorLevelField;
            }
            set
            {
                this.alertColorLevelField = value;
                alertColorLevelFieldSpecified = true;
            }
        }
        
        public bool isalertColorLevelSet
        {
            get { return alertColorLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 4946071, the second id tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as an int, unlike isVisible and isAged, which are bool: it carries code 1 like
        /// jobId, getFieldValue boxes it as int, and setFieldValue needs a boxed int, so a boxed
        /// true throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isPreemptable
        {
            get
            {
                return this.isPreemptableField;
            }
            set
            {
                this.isPreemptableField = value;
                isPreemptableFieldSpecified = true;
            }
        }
        
        public bool isisPreemptableSet
        {
            get { return isPreemptableFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 5385357 in bucket 7. It is independent of localizedBackupLevelName;
        /// setting one never touches the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupLevelName
        {
            get
            {
                return this.backupLevelNameField;
            }
            set
            {
                this.backupLevelNameField = value;
                backupLevelNameFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelNameSet
        {
            get { return backupLevelNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Held as a string, not a number, so a numeric code must be converted to text before
        /// setFieldValue; its id 7894938 is the second in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pendingReasonErrorCode
        {
            get
            {
                return this.pendingReasonErrorCodeField;
            }
            set
            {
                this.pendingReasonErrorCodeField = value;
                pendingReasonErrorCodeFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonErrorCodeSet
        {
            get { return pendingReasonErrorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 4292134, third in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet
        {
            get { return appTypeNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute with code 11, id 4405224 in bucket 4. A false here can mean an explicit
        /// false or never set; isisVisibleSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVisible
        {
            get
            {
                return this.isVisibleField;
            }
            set
            {
                this.isVisibleField = value;
                isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet
        {
            get { return isVisibleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 15120205 in bucket 5, stored apart from status with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedStatus
        {
            get
            {
                return this.localizedStatusField;
            }
            set
            {
                this.localizedStatusField = value;
                localizedStatusFieldSpecified = true;
            }
        }
        
        public bool islocalizedStatusSet
        {
            get { return localizedStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element of type SimpleClientInfo in unqualified form, id 1204601, last in bucket
        /// 1, with code 13. It has no link to the destClientName string; each keeps its own value
        /// and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleClientInfo destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                // A null assignment raises the flag, but getFieldValue still reports a null
                // destinationClient as unset and returns a new SimpleClientInfo in its place.
                destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet
        {
            get { return destinationClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Typed as UserIdName, so it is serialized as a child element; id 1768694 sits fifth in
        /// bucket 4 with code 13, and a null value is read by id as a new UserIdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserIdName userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute with code 11, id 10519439, last in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                isAgedFieldSpecified = true;
            }
        }
        
        public bool isisAgedSet
        {
            get { return isAgedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute, id 7227102 in bucket 2. Nothing relates it to totalFailedFiles, so a
        /// failed count above this total is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumOfFiles
        {
            get
            {
                return this.totalNumOfFilesField;
            }
            set
            {
                this.totalNumOfFilesField = value;
                totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet
        {
            get { return totalNumOfFilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Held as an int with code 1, although vsaParentJobID is a long; id 633272 is third in
        /// bucket 2, and setFieldValue accepts only a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute, id 8314952 in bucket 2, kept independently of sizeOfApplication and
        /// percentSavings; no ratio is computed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeOfMediaOnDisk
        {
            get
            {
                return this.sizeOfMediaOnDiskField;
            }
            set
            {
                this.sizeOfMediaOnDiskField = value;
                sizeOfMediaOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOfMediaOnDiskSet
        {
            get { return sizeOfMediaOnDiskFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 6839186, second and last in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedBackupLevelName
        {
            get
            {
                return this.localizedBackupLevelNameField;
            }
            set
            {
                this.localizedBackupLevelNameField = value;
                localizedBackupLevelNameFieldSpecified = true;
            }
        }
        
        public bool islocalizedBackupLevelNameSet
        {
            get { return localizedBackupLevelNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute in bucket 2, id 4977462, separate from the subclient element; assigning
        /// subclient neither fills this name nor raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 13488114, sixth in bucket 4. It is kept apart from statusColor,
        /// localizedStatus and alertColorLevel, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute, id 13835884, the last of the seven ids in bucket 4, so a lookup for it
        /// passes six comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only float field, paired with type code 6. setFieldValue unboxes to float, so a
        /// boxed double such as 12.5 throws while 12.5f is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float percentSavings
        {
            get
            {
                return this.percentSavingsField;
            }
            set
            {
                this.percentSavingsField = value;
                percentSavingsFieldSpecified = true;
            }
        }
        
        public bool ispercentSavingsSet
        {
            get { return percentSavingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 15262935, last in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localizedOperationName
        {
            get
            {
                return this.localizedOperationNameField;
            }
            set
            {
                this.localizedOperationNameField = value;
                localizedOperationNameFieldSpecified = true;
            }
        }
        
        public bool islocalizedOperationNameSet
        {
            get { return localizedOperationNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute, id 4685112, the sixth and last in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName
        {
            get
            {
                return this.destClientNameField;
            }
            set
            {
                this.destClientNameField = value;
                destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet
        {
            get { return destClientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Long attribute, id 11806667, last in bucket 7. No ordering against jobStartTime is
        /// enforced; both are stored as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                jobEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Together with the other is*Set properties this gives a read-only answer for each field;
        /// none of them resets a flag.
        /// </summary>
        public bool isjobEndTimeSet
        {
            get { return jobEndTimeFieldSpecified; }
            set { }
        }
        #region construct class def

        /// <summary>
        /// Names this message class and its namespace for the base type's id-driven members; the
        /// numeric third argument is passed through as given and appears nowhere else in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobSummaryForJobHistory", "PrireVio", 2025550071);
        }

        /// <summary>
        /// Looks up a field by numeric id, boxes its current value into fieldValue and returns the
        /// field's flag. Value-typed fields always copy their value out, even when unset, so a
        /// false result can arrive with a real-looking zero; callers must check the result, not the
        /// value. An id that matches nothing leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13835884 % 10 = 4, so only bucket 4 is searched; it passes
            // sizeOfApplication, jobElapsedTime, appTypeName, isVisible, userName and status
            // before matching lastUpdateTime. A negative id keeps its sign under C# %, so -4 falls
            // to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds a single id, so any other id ending in 0, including the 0
                    // that getNameToFieldId returns for unknown names, is rejected here.
                    if (((fieldId == 2668330)))
                    {
                        fieldValue = this.vsaParentJobID;
                        return this.vsaParentJobIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (((fieldId == 15478251)))
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 4946071)))
                        {
                            fieldValue = this.jobType;
                            return this.jobTypeFieldSpecified;
                        }
                        else
                        {
                            if (((fieldId == 1204601)))
                            {
                                // A null destinationClient is reported as unset even if its flag
                                // is true, and the caller receives a fresh empty SimpleClientInfo
                                // instead of null, so code reading by id never handles a null
                                // reference for this field.
                                if ((this.destinationClient == null))
                                {
                                    fieldValue = new SimpleClientInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.destinationClient;
                                    return this.destinationClientFieldSpecified;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 2:
                    // Bucket 2 holds six ids tested in a fixed chain; each id appears once, so the
                    // order changes only how many comparisons a later id needs, not the result.
                    if (((fieldId == 15690212)))
                    {
                        fieldValue = this.totalFailedFolders;
                        return this.totalFailedFoldersFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 7227102)))
                        {
                            fieldValue = this.totalNumOfFiles;
                            return this.totalNumOfFilesFieldSpecified;
                        }
                        else
                        {
                            if (((fieldId == 633272)))
                            {
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }
                            else
                            {
                                if (((fieldId == 8314952)))
                                {
                                    fieldValue = this.sizeOfMediaOnDisk;
                                    return this.sizeOfMediaOnDiskFieldSpecified;
                                }
                                else
                                {
                                    if (((fieldId == 4977462)))
                                    {
                                        fieldValue = this.subclientName;
                                        return this.subclientNameFieldSpecified;
                                    }
                                    else
                                    {
                                        if (((fieldId == 4685112)))
                                        {
                                            fieldValue = this.destClientName;
                                            return this.destClientNameFieldSpecified;
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    if (((fieldId == 8011053)))
                    {
                        fieldValue = this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (((fieldId == 7896184)))
                    {
                        // Assigning the long to the object parameter boxes it, so the caller must
                        // unbox it as long; unboxing it as int throws.
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 2571884)))
                        {
                            fieldValue = this.jobElapsedTime;
                            return this.jobElapsedTimeFieldSpecified;
                        }
                        else
                        {
                            if (((fieldId == 4292134)))
                            {
                                fieldValue = this.appTypeName;
                                return this.appTypeNameFieldSpecified;
                            }
                            else
                            {
                                if (((fieldId == 4405224)))
                                {
                                    // The bool is boxed here; a caller that casts the result to
                                    // int fails.
                                    fieldValue = this.isVisible;
                                    return this.isVisibleFieldSpecified;
                                }
                                else
                                {
                                    if (((fieldId == 1768694)))
                                    {
                                        // Same null rule as destinationClient: a null userName
                                        // yields a new UserIdName and false, regardless of
                                        // userNameFieldSpecified.
                                        if ((this.userName == null))
                                        {
                                            fieldValue = new UserIdName();
                                            return false;
                                        }
                                        else
                                        {
                                            fieldValue = this.userName;
                                            return this.userNameFieldSpecified;
                                        }
                                    }
                                    else
                                    {
                                        if (((fieldId == 13488114)))
                                        {
                                            fieldValue = this.status;
                                            return this.statusFieldSpecified;
                                        }
                                        else
                                        {
                                            if (((fieldId == 13835884)))
                                            {
                                                fieldValue = this.lastUpdateTime;
                                                return this.lastUpdateTimeFieldSpecified;
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                case 5:
                    if (((fieldId == 8207035)))
                    {
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 12649565)))
                        {
                            // alertColorLevel comes out as a boxed int, matching code 1 in
                            // getFieldDef.
                            fieldValue = this.alertColorLevel;
                            return this.alertColorLevelFieldSpecified;
                        }
                        else
                        {
                            if (((fieldId == 15120205)))
                            {
                                fieldValue = this.localizedStatus;
                                return this.localizedStatusFieldSpecified;
                            }
                            else
                            {
                                if (((fieldId == 15262935)))
                                {
                                    fieldValue = this.localizedOperationName;
                                    return this.localizedOperationNameFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                case 6:
                    if (((fieldId == 4533846)))
                    {
                        fieldValue = this.totalFailedFiles;
                        return this.totalFailedFilesFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 6839186)))
                        {
                            fieldValue = this.localizedBackupLevelName;
                            return this.localizedBackupLevelNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    if (((fieldId == 10959997)))
                    {
                        // A null company is answered with a new CompanyIdName and false, so a
                        // caller that only checks the value never sees null here.
                        if ((this.company == null))
                        {
                            fieldValue = new CompanyIdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    else
                    {
                        if (((fieldId == 5385357)))
                        {
                            fieldValue = this.backupLevelName;
                            return this.backupLevelNameFieldSpecified;
                        }
                        else
                        {
                            if (((fieldId == 11806667)))
                            {
                                fieldValue = this.jobEndTime;
                                return this.jobEndTimeFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 8:
                    if (((fieldId == 6091538)))
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 7894938)))
                        {
                            fieldValue = this.pendingReasonErrorCode;
                            return this.pendingReasonErrorCodeFieldSpecified;
                        }
                        else
                        {
                            if (((fieldId == 9156788)))
                            {
                                // percentSavings is boxed as a float, so unboxing it as double
                                // throws; convert with a float cast first.
                                fieldValue = this.percentSavings;
                                return this.percentSavingsFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                case 9:
                    if (((fieldId == 5543569)))
                    {
                        fieldValue = this.statusColor;
                        return this.statusColorFieldSpecified;
                    }
                    else
                    {
                        if (((fieldId == 14483979)))
                        {
                            // A null subclient gives a new SubclientInfo and false, making it the
                            // fourth object-typed field that never returns null by id.
                            if ((this.subclient == null))
                            {
                                fieldValue = new SubclientInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                        else
                        {
                            if (((fieldId == 4451359)))
                            {
                                // isPreemptable is boxed as an int, not a bool, although isAged in
                                // the next branch is a bool.
                                fieldValue = this.isPreemptable;
                                return this.isPreemptableFieldSpecified;
                            }
                            else
                            {
                                if (((fieldId == 10519439)))
                                {
                                    fieldValue = this.isAged;
                                    return this.isAgedFieldSpecified;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                // Reached only for negative ids whose remainder is -1 to -9; every non-negative id
                // lands in one of cases 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the matching property setter, so the flag is raised exactly
        /// as with a direct assignment. Value-typed fields are unboxed by exact type: a boxed int
        /// sent to a long field, or a boxed double sent to percentSavings, throws
        /// InvalidCastException, and null throws NullReferenceException. Reference-typed fields
        /// accept null. Ids that match no field are ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same bucketing as getFieldValue, but there is no default branch, so a negative id
            // such as -7 skips every case and the call returns having done nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (((fieldId == 2668330)))
                    {
                        // Example: setFieldValue(2668330, 5L) stores 5 and raises
                        // vsaParentJobIDFieldSpecified; setFieldValue(2668330, 5) with an int
                        // literal fails the unboxing cast instead.
                        this.vsaParentJobID = ((long)(fieldValue));
                    }
                    break;
                case 1:
                    if (((fieldId == 15478251)))
                    {
                        this.backupSetName = ((string)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 4946071)))
                        {
                            this.jobType = ((string)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 1204601)))
                            {
                                // The break inside this branch exits the switch at once; the outer
                                // break below gives the same result for the other ids in this
                                // bucket.
                                this.destinationClient = ((SimpleClientInfo)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                case 2:
                    if (((fieldId == 15690212)))
                    {
                        this.totalFailedFolders = ((long)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 7227102)))
                        {
                            this.totalNumOfFiles = ((long)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 633272)))
                            {
                                // jobId is an int, so the value must arrive as a boxed int; a
                                // boxed long, even a small one, does not unbox here.
                                this.jobId = ((int)(fieldValue));
                            }
                            else
                            {
                                if (((fieldId == 8314952)))
                                {
                                    this.sizeOfMediaOnDisk = ((long)(fieldValue));
                                }
                                else
                                {
                                    if (((fieldId == 4977462)))
                                    {
                                        this.subclientName = ((string)(fieldValue));
                                    }
                                    else
                                    {
                                        if (((fieldId == 4685112)))
                                        {
                                            this.destClientName = ((string)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (((fieldId == 8011053)))
                    {
                        this.currentPhaseName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (((fieldId == 7896184)))
                    {
                        this.sizeOfApplication = ((long)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 2571884)))
                        {
                            this.jobElapsedTime = ((long)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 4292134)))
                            {
                                this.appTypeName = ((string)(fieldValue));
                            }
                            else
                            {
                                if (((fieldId == 4405224)))
                                {
                                    // Requires a boxed bool; a boxed 0 or 1 throws instead of
                                    // converting.
                                    this.isVisible = ((bool)(fieldValue));
                                }
                                else
                                {
                                    if (((fieldId == 1768694)))
                                    {
                                        // A reference cast accepts null, which stores null and
                                        // raises the flag; getFieldValue will then still report
                                        // this field as unset because of its null check.
                                        this.userName = ((UserIdName)(fieldValue));
                                    }
                                    else
                                    {
                                        if (((fieldId == 13488114)))
                                        {
                                            this.status = ((string)(fieldValue));
                                        }
                                        else
                                        {
                                            if (((fieldId == 13835884)))
                                            {
                                                this.lastUpdateTime = ((long)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if (((fieldId == 8207035)))
                    {
                        this.pendingReason = ((string)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 12649565)))
                        {
                            // alertColorLevel needs a boxed int, as getFieldValue produces, so a
                            // value read by id can be written back unchanged.
                            this.alertColorLevel = ((int)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 15120205)))
                            {
                                this.localizedStatus = ((string)(fieldValue));
                            }
                            else
                            {
                                if (((fieldId == 15262935)))
                                {
                                    this.localizedOperationName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (((fieldId == 4533846)))
                    {
                        this.totalFailedFiles = ((long)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 6839186)))
                        {
                            this.localizedBackupLevelName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if (((fieldId == 10959997)))
                    {
                        // A value of any type other than CompanyIdName, or of a type derived from
                        // it, fails this cast with InvalidCastException.
                        this.company = ((CompanyIdName)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 5385357)))
                        {
                            this.backupLevelName = ((string)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 11806667)))
                            {
                                this.jobEndTime = ((long)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if (((fieldId == 6091538)))
                    {
                        this.jobStartTime = ((long)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 7894938)))
                        {
                            this.pendingReasonErrorCode = ((string)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 9156788)))
                            {
                                // A boxed double fails here even when its value fits in a float;
                                // the caller has to box a float.
                                this.percentSavings = ((float)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 5543569)))
                    {
                        this.statusColor = ((string)(fieldValue));
                    }
                    else
                    {
                        if (((fieldId == 14483979)))
                        {
                            // Stores the reference it is given; a null here stores null and raises
                            // subclientFieldSpecified.
                            this.subclient = ((SubclientInfo)(fieldValue));
                        }
                        else
                        {
                            if (((fieldId == 4451359)))
                            {
                                // isPreemptable takes a boxed int, so passing the boxed bool that
                                // suits isAged below throws.
                                this.isPreemptable = ((int)(fieldValue));
                            }
                            else
                            {
                                if (((fieldId == 10519439)))
                                {
                                    // Requires a boxed bool, the same form getFieldValue returns
                                    // for isAged.
                                    this.isAged = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the numeric id that every other id-driven member
        /// expects. Matching is the exact, case-sensitive comparison of a C# string switch, so
        /// names must be spelled as the properties are; this is the only link from names to the id
        /// buckets.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sizeOfApplication":
                    return 7896184;
                case "vsaParentJobID":
                    return 2668330;
                case "statusColor":
                    return 5543569;
                case "pendingReason":
                    return 8207035;
                case "backupSetName":
                    return 15478251;
                case "totalFailedFolders":
                    return 15690212;
                case "jobElapsedTime":
                    return 2571884;
                case "jobStartTime":
                    return 6091538;
                case "totalFailedFiles":
                    return 4533846;
                case "subclient":
                    return 14483979;
                case "currentPhaseName":
                    return 8011053;
                case "company":
                    return 10959997;
                case "alertColorLevel":
                    return 12649565;
                case "jobType":
                    return 4946071;
                case "isPreemptable":
                    return 4451359;
                case "backupLevelName":
                    return 5385357;
                case "pendingReasonErrorCode":
                    return 7894938;
                case "appTypeName":
                    return 4292134;
                case "isVisible":
                    return 4405224;
                case "localizedStatus":
                    return 15120205;
                case "destinationClient":
                    return 1204601;
                case "userName":
                    return 1768694;
                case "isAged":
                    return 10519439;
                case "totalNumOfFiles":
                    return 7227102;
                case "jobId":
                    return 633272;
                case "sizeOfMediaOnDisk":
                    return 8314952;
                case "localizedBackupLevelName":
                    return 6839186;
                case "subclientName":
                    return 4977462;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;
                case "percentSavings":
                    return 9156788;
                case "localizedOperationName":
                    return 15262935;
                case "destClientName":
                    return 4685112;
                case "jobEndTime":
                    return 11806667;
                default:
                    // Unknown names, differently cased names and null all map to 0; passing 0 on
                    // reaches bucket 0, where it fails the comparison with 2668330, so
                    // getFieldValue returns false, getFieldDef returns null and setFieldValue does
                    // nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, a numeric type code, its id and two
        /// false flags, using the same buckets as getFieldValue. Within this class each code tracks
        /// the C# type of the property: 3 with every long, 8 with every string, 1 with every int,
        /// 11 with both bools, 6 with the float and 13 with the four object-typed fields. A new
        /// field has to follow that pairing and repeat the same values in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (((fieldId == 2668330)))
                    {
                        // Example: getFieldDef(2668330) has remainder 0 and returns the
                        // vsaParentJobID descriptor; getFieldDef(2668331) lands in bucket 1,
                        // matches none of its three ids and returns null.
                        return new XmlManagedMsg.Fdef("vsaParentJobID", ((XmlManagedMsg.PrimitiveType) 3), 2668330, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (((fieldId == 15478251)))
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", ((XmlManagedMsg.PrimitiveType) 8), 15478251, false, false);
                    }
                    else
                    {
                        if (((fieldId == 4946071)))
                        {
                            return new XmlManagedMsg.Fdef("jobType", ((XmlManagedMsg.PrimitiveType) 8), 4946071, false, false);
                        }
                        else
                        {
                            if (((fieldId == 1204601)))
                            {
                                // Like the other three object-typed fields, destinationClient
                                // pairs code 13 with the XML element form that getFieldAttribute
                                // reports for it.
                                return new XmlManagedMsg.Fdef("destinationClient", ((XmlManagedMsg.PrimitiveType) 13), 1204601, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 2:
                    if (((fieldId == 15690212)))
                    {
                        return new XmlManagedMsg.Fdef("totalFailedFolders", ((XmlManagedMsg.PrimitiveType) 3), 15690212, false, false);
                    }
                    else
                    {
                        if (((fieldId == 7227102)))
                        {
                            return new XmlManagedMsg.Fdef("totalNumOfFiles", ((XmlManagedMsg.PrimitiveType) 3), 7227102, false, false);
                        }
                        else
                        {
                            if (((fieldId == 633272)))
                            {
                                // jobId is described with code 1, the same as alertColorLevel and
                                // isPreemptable, because all three are int properties.
                                return new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType) 1), 633272, false, false);
                            }
                            else
                            {
                                if (((fieldId == 8314952)))
                                {
                                    return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", ((XmlManagedMsg.PrimitiveType) 3), 8314952, false, false);
                                }
                                else
                                {
                                    if (((fieldId == 4977462)))
                                    {
                                        return new XmlManagedMsg.Fdef("subclientName", ((XmlManagedMsg.PrimitiveType) 8), 4977462, false, false);
                                    }
                                    else
                                    {
                                        if (((fieldId == 4685112)))
                                        {
                                            return new XmlManagedMsg.Fdef("destClientName", ((XmlManagedMsg.PrimitiveType) 8), 4685112, false, false);
                                        }
                                        else
                                        {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    if (((fieldId == 8011053)))
                    {
                        return new XmlManagedMsg.Fdef("currentPhaseName", ((XmlManagedMsg.PrimitiveType) 8), 8011053, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (((fieldId == 7896184)))
                    {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", ((XmlManagedMsg.PrimitiveType) 3), 7896184, false, false);
                    }
                    else
                    {
                        if (((fieldId == 2571884)))
                        {
                            return new XmlManagedMsg.Fdef("jobElapsedTime", ((XmlManagedMsg.PrimitiveType) 3), 2571884, false, false);
                        }
                        else
                        {
                            if (((fieldId == 4292134)))
                            {
                                return new XmlManagedMsg.Fdef("appTypeName", ((XmlManagedMsg.PrimitiveType) 8), 4292134, false, false);
                            }
                            else
                            {
                                if (((fieldId == 4405224)))
                                {
                                    // isVisible and isAged are the only fields with code 11, each
                                    // a bool property.
                                    return new XmlManagedMsg.Fdef("isVisible", ((XmlManagedMsg.PrimitiveType) 11), 4405224, false, false);
                                }
                                else
                                {
                                    if (((fieldId == 1768694)))
                                    {
                                        return new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) 13), 1768694, false, false);
                                    }
                                    else
                                    {
                                        if (((fieldId == 13488114)))
                                        {
                                            return new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 8), 13488114, false, false);
                                        }
                                        else
                                        {
                                            if (((fieldId == 13835884)))
                                            {
                                                return new XmlManagedMsg.Fdef("lastUpdateTime", ((XmlManagedMsg.PrimitiveType) 3), 13835884, false, false);
                                            }
                                            else
                                            {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                case 5:
                    if (((fieldId == 8207035)))
                    {
                        return new XmlManagedMsg.Fdef("pendingReason", ((XmlManagedMsg.PrimitiveType) 8), 8207035, false, false);
                    }
                    else
                    {
                        if (((fieldId == 12649565)))
                        {
                            return new XmlManagedMsg.Fdef("alertColorLevel", ((XmlManagedMsg.PrimitiveType) 1), 12649565, false, false);
                        }
                        else
                        {
                            if (((fieldId == 15120205)))
                            {
                                return new XmlManagedMsg.Fdef("localizedStatus", ((XmlManagedMsg.PrimitiveType) 8), 15120205, false, false);
                            }
                            else
                            {
                                if (((fieldId == 15262935)))
                                {
                                    return new XmlManagedMsg.Fdef("localizedOperationName", ((XmlManagedMsg.PrimitiveType) 8), 15262935, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    if (((fieldId == 4533846)))
                    {
                        return new XmlManagedMsg.Fdef("totalFailedFiles", ((XmlManagedMsg.PrimitiveType) 3), 4533846, false, false);
                    }
                    else
                    {
                        if (((fieldId == 6839186)))
                        {
                            return new XmlManagedMsg.Fdef("localizedBackupLevelName", ((XmlManagedMsg.PrimitiveType) 8), 6839186, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 7:
                    if (((fieldId == 10959997)))
                    {
                        return new XmlManagedMsg.Fdef("company", ((XmlManagedMsg.PrimitiveType) 13), 10959997, false, false);
                    }
                    else
                    {
                        if (((fieldId == 5385357)))
                        {
                            return new XmlManagedMsg.Fdef("backupLevelName", ((XmlManagedMsg.PrimitiveType) 8), 5385357, false, false);
                        }
                        else
                        {
                            if (((fieldId == 11806667)))
                            {
                                return new XmlManagedMsg.Fdef("jobEndTime", ((XmlManagedMsg.PrimitiveType) 3), 11806667, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 8:
                    if (((fieldId == 6091538)))
                    {
                        return new XmlManagedMsg.Fdef("jobStartTime", ((XmlManagedMsg.PrimitiveType) 3), 6091538, false, false);
                    }
                    else
                    {
                        if (((fieldId == 7894938)))
                        {
                            return new XmlManagedMsg.Fdef("pendingReasonErrorCode", ((XmlManagedMsg.PrimitiveType) 8), 7894938, false, false);
                        }
                        else
                        {
                            if (((fieldId == 9156788)))
                            {
                                // percentSavings is the only field with code 6; changing its
                                // property type would require changing this code in getAllFields
                                // as well.
                                return new XmlManagedMsg.Fdef("percentSavings", ((XmlManagedMsg.PrimitiveType) 6), 9156788, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 9:
                    if (((fieldId == 5543569)))
                    {
                        return new XmlManagedMsg.Fdef("statusColor", ((XmlManagedMsg.PrimitiveType) 8), 5543569, false, false);
                    }
                    else
                    {
                        if (((fieldId == 14483979)))
                        {
                            return new XmlManagedMsg.Fdef("subclient", ((XmlManagedMsg.PrimitiveType) 13), 14483979, false, false);
                        }
                        else
                        {
                            if (((fieldId == 4451359)))
                            {
                                return new XmlManagedMsg.Fdef("isPreemptable", ((XmlManagedMsg.PrimitiveType) 1), 4451359, false, false);
                            }
                            else
                            {
                                if (((fieldId == 10519439)))
                                {
                                    return new XmlManagedMsg.Fdef("isAged", ((XmlManagedMsg.PrimitiveType) 11), 10519439, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                default:
                    // Reached only for negative ids with a non-zero remainder; each non-negative
                    // id that matches no field returns null from its own bucket instead.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 34 descriptors on each call, so a caller that changes the list
        /// does not affect later calls. The first 30 follow property declaration order with the
        /// four object-typed fields left out, and those four come last in their own declaration
        /// order. Each entry must carry the same name, type code and id as the matching getFieldDef
        /// branch, or enumeration and lookup by id will describe a field differently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl_0 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl_0.Add(new XmlManagedMsg.Fdef("sizeOfApplication", ((XmlManagedMsg.PrimitiveType) 3), 7896184, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("vsaParentJobID", ((XmlManagedMsg.PrimitiveType) 3), 2668330, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("statusColor", ((XmlManagedMsg.PrimitiveType) 8), 5543569, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("pendingReason", ((XmlManagedMsg.PrimitiveType) 8), 8207035, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("backupSetName", ((XmlManagedMsg.PrimitiveType) 8), 15478251, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("totalFailedFolders", ((XmlManagedMsg.PrimitiveType) 3), 15690212, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("jobElapsedTime", ((XmlManagedMsg.PrimitiveType) 3), 2571884, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("jobStartTime", ((XmlManagedMsg.PrimitiveType) 3), 6091538, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("totalFailedFiles", ((XmlManagedMsg.PrimitiveType) 3), 4533846, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("currentPhaseName", ((XmlManagedMsg.PrimitiveType) 8), 8011053, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("alertColorLevel", ((XmlManagedMsg.PrimitiveType) 1), 12649565, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("jobType", ((XmlManagedMsg.PrimitiveType) 8), 4946071, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("isPreemptable", ((XmlManagedMsg.PrimitiveType) 1), 4451359, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("backupLevelName", ((XmlManagedMsg.PrimitiveType) 8), 5385357, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", ((XmlManagedMsg.PrimitiveType) 8), 7894938, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("appTypeName", ((XmlManagedMsg.PrimitiveType) 8), 4292134, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("isVisible", ((XmlManagedMsg.PrimitiveType) 11), 4405224, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("localizedStatus", ((XmlManagedMsg.PrimitiveType) 8), 15120205, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("isAged", ((XmlManagedMsg.PrimitiveType) 11), 10519439, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", ((XmlManagedMsg.PrimitiveType) 3), 7227102, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType) 1), 633272, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", ((XmlManagedMsg.PrimitiveType) 3), 8314952, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("localizedBackupLevelName", ((XmlManagedMsg.PrimitiveType) 8), 6839186, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("subclientName", ((XmlManagedMsg.PrimitiveType) 8), 4977462, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 8), 13488114, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("lastUpdateTime", ((XmlManagedMsg.PrimitiveType) 3), 13835884, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("percentSavings", ((XmlManagedMsg.PrimitiveType) 6), 9156788, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("localizedOperationName", ((XmlManagedMsg.PrimitiveType) 8), 15262935, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("destClientName", ((XmlManagedMsg.PrimitiveType) 8), 4685112, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("jobEndTime", ((XmlManagedMsg.PrimitiveType) 3), 11806667, false, false));
            // The four object-typed fields are appended after every primitive and string field;
            // code that relies on list order sees them last.
            fl_0.Add(new XmlManagedMsg.Fdef("subclient", ((XmlManagedMsg.PrimitiveType) 13), 14483979, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("company", ((XmlManagedMsg.PrimitiveType) 13), 10959997, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("destinationClient", ((XmlManagedMsg.PrimitiveType) 13), 1204601, false, false));
            fl_0.Add(new XmlManagedMsg.Fdef("userName", ((XmlManagedMsg.PrimitiveType) 13), 1768694, false, false));
            return fl_0;
        }

        /// <summary>
        /// Rebuilds, for one field, the serializer attribute its property carries, chosen by
        /// numeric attribute kind. Kind 40 gives an IMWSDataMember for every field; kind 36 gives
        /// an XmlAttributeAttribute for the 30 attribute-mapped fields, and kind 37 an unqualified
        /// XmlElementAttribute for the four object-typed fields. Any other kind, an unknown id or a
        /// negative id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (((fieldId == 2668330)))
                    {
                        // Asking vsaParentJobID for kind 37 finds no case in this inner switch, so
                        // control falls to the break and the method returns null; each field
                        // answers only for the form it uses.
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Breaking out instead of returning sends both an unmatched id and an
                    // unmatched attribute kind to the same null at the end.
                    break;
                case 1:
                    if (((fieldId == 15478251)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 4946071)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 1204601)))
                            {
                                switch (attributeName)
                                {
                                    // The element form is built as a new instance with Form set to
                                    // Unqualified, matching the XmlElementAttribute on the
                                    // destinationClient property; a new object is returned on each
                                    // call.
                                    case ((XmlManagedMsg.AttributeEnum) 37):
                                        System.Xml.Serialization.XmlElementAttribute tmp8 = new System.Xml.Serialization.XmlElementAttribute();
                                        tmp8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tmp8;
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (((fieldId == 15690212)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 7227102)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 633272)))
                            {
                                switch (attributeName)
                                {
                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (((fieldId == 8314952)))
                                {
                                    switch (attributeName)
                                    {
                                        case ((XmlManagedMsg.AttributeEnum) 36):
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case ((XmlManagedMsg.AttributeEnum) 40):
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (((fieldId == 4977462)))
                                    {
                                        switch (attributeName)
                                        {
                                            case ((XmlManagedMsg.AttributeEnum) 36):
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case ((XmlManagedMsg.AttributeEnum) 40):
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if (((fieldId == 4685112)))
                                        {
                                            switch (attributeName)
                                            {
                                                case ((XmlManagedMsg.AttributeEnum) 36):
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case ((XmlManagedMsg.AttributeEnum) 40):
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if (((fieldId == 8011053)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (((fieldId == 7896184)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 2571884)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 4292134)))
                            {
                                switch (attributeName)
                                {
                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (((fieldId == 4405224)))
                                {
                                    switch (attributeName)
                                    {
                                        case ((XmlManagedMsg.AttributeEnum) 36):
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case ((XmlManagedMsg.AttributeEnum) 40):
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (((fieldId == 1768694)))
                                    {
                                        switch (attributeName)
                                        {
                                            case ((XmlManagedMsg.AttributeEnum) 37):
                                                // userName gets the same unqualified element form as
                                                // the other object-typed fields; asking it for kind
                                                // 36 returns null.
                                                System.Xml.Serialization.XmlElementAttribute tmp56 = new System.Xml.Serialization.XmlElementAttribute();
                                                tmp56.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return tmp56;
                                            case ((XmlManagedMsg.AttributeEnum) 40):
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if (((fieldId == 13488114)))
                                        {
                                            switch (attributeName)
                                            {
                                                case ((XmlManagedMsg.AttributeEnum) 36):
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case ((XmlManagedMsg.AttributeEnum) 40):
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if (((fieldId == 13835884)))
                                            {
                                                switch (attributeName)
                                                {
                                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if (((fieldId == 8207035)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 12649565)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 15120205)))
                            {
                                switch (attributeName)
                                {
                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (((fieldId == 15262935)))
                                {
                                    switch (attributeName)
                                    {
                                        case ((XmlManagedMsg.AttributeEnum) 36):
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case ((XmlManagedMsg.AttributeEnum) 40):
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if (((fieldId == 4533846)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 6839186)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (((fieldId == 10959997)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 37):
                                // company is answered under kind 37 only; kind 36 falls through to
                                // the null at the end.
                                System.Xml.Serialization.XmlElementAttribute tmp115 = new System.Xml.Serialization.XmlElementAttribute();
                                tmp115.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp115;
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 5385357)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 11806667)))
                            {
                                switch (attributeName)
                                {
                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if (((fieldId == 6091538)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 7894938)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 36):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 9156788)))
                            {
                                switch (attributeName)
                                {
                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 5543569)))
                    {
                        switch (attributeName)
                        {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (((fieldId == 14483979)))
                        {
                            switch (attributeName)
                            {
                                case ((XmlManagedMsg.AttributeEnum) 37):
                                    // subclient, the last object-typed field, follows the same
                                    // element rule, so of the four fields in bucket 9 only this
                                    // one answers kind 37.
                                    System.Xml.Serialization.XmlElementAttribute tmp143 = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp143.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp143;
                                case ((XmlManagedMsg.AttributeEnum) 40):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (((fieldId == 4451359)))
                            {
                                switch (attributeName)
                                {
                                    case ((XmlManagedMsg.AttributeEnum) 36):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case ((XmlManagedMsg.AttributeEnum) 40):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (((fieldId == 10519439)))
                                {
                                    switch (attributeName)
                                    {
                                        case ((XmlManagedMsg.AttributeEnum) 36):
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case ((XmlManagedMsg.AttributeEnum) 40):
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Common exit for every path not answered inside a case: unknown ids, negative ids and
            // attribute kinds a field does not use.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute chosen by attribute kind, mirroring
        /// the attributes on the class declaration: 39 gives IMWSDataContract, 34 a
        /// SerializableAttribute and 35 an XmlRootAttribute; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case ((XmlManagedMsg.AttributeEnum) 39):
                    return new XmlManagedMsg.IMWSDataContract();
                case ((XmlManagedMsg.AttributeEnum) 34):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum) 35):
                    // The root name, Namespace and IsNullable are copied from the class's XmlRoot
                    // attribute; renaming the root there without changing this line would make the
                    // two descriptions disagree.
                    System.Xml.Serialization.XmlRootAttribute tmp6 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobSummaryForJobHistory");
                    tmp6.Namespace = "";
                    tmp6.IsNullable = false;
                    return tmp6;
            }
            return null;
        }
        #endregion
    }
}
