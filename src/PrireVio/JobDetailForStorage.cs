/*
 * Holds one job's storage detail record as a CSMessageBase message and exposes its 45 members in
 * two ways: as typed properties and through a numeric field-id interface. Each property setter
 * stores the value and raises a matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag so callers can tell an assigned value from a default. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each sort that
 * id by its last decimal digit (fieldId % 10) and then compare the full id. getClassDef,
 * getAllFields and getClassAttribute describe the type and its members with Fdef and attribute
 * objects that are built fresh on each call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Marks the type for XmlSerializer with the root element name shown, an empty namespace and no
    /// nil form, and for DataContractSerializer, which then serializes only the properties that
    /// carry DataMember. getClassAttribute returns matching objects for the serializable and XML
    /// root markers, but for T_IMWSDATACONTRACT it returns an IMWSDataContract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailForStorage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
    public class JobDetailForStorage: CSMessageBase
    {

        /// <summary>
        /// Backing value of sizeOfApplication. Like every private backing field below, code in this
        /// class reads and writes it only through its property, so writes by id go through the same
        /// setter that raises the matching presence flag.
        /// </summary>
        private long sizeOfApplicationField;

        /// <summary>
        /// Starts as null. getFieldValue never hands this null out: for id 143171 it returns a new
        /// empty IdName and false instead, and the other five IdName members are handled the same
        /// way.
        /// </summary>
        private IdName serverField;

        private string retentionReasonField;

        private string cloudAppInstanceTypeField;

        private IdName agentTypeField;

        private IdName instanceField;

        private IdName backupSetField;

        private string snapToTapeStatusField;

        private string descriptionField;

        private string strRetainedByField;

        private long dataRetentionLockUntilField;

        private string snapCatalogStatusField;

        /// <summary>
        /// Held as a signed long and described as T_U64, as are the other ten long members.
        /// setFieldValue for id 4371981 needs a boxed long, so a boxed int such as 1024 throws
        /// InvalidCastException.
        /// </summary>
        private long dataWrittenField;

        private long durationField;

        private bool complianceLockField;

        /// <summary>
        /// Single-precision value, described as T_F by getFieldDef and getAllFields. setFieldValue
        /// accepts only a boxed float here, so a boxed double such as 12.5 throws on unboxing.
        /// </summary>
        private float avgThroughputField;

        /// <summary>
        /// Declared as int but described as T_U32, as are jobId, statusId and retainedBy.
        /// setFieldValue unboxes to the declared type, so callers must pass a boxed int, not a
        /// boxed uint.
        /// </summary>
        private int dataVerificationStatusField;

        private long startTimeField;

        /// <summary>
        /// Defaults to false. Because that is also a meaningful value, only
        /// isSoftAgedFieldSpecified shows whether false was actually assigned.
        /// </summary>
        private bool isSoftAgedField;

        private string jobTypeField;

        /// <summary>
        /// A string member kept apart from the int dataVerificationStatus. Each has its own id,
        /// 6842056 and 10626871, and its own flag, and neither is derived from the other here.
        /// </summary>
        private string strDataVerificationStatusField;

        private bool indelibleComplianceLockField;

        private string requiredByJobsField;

        private bool dataRetentionLockField;

        private long jobAttributesExField;

        private IdName subClientField;

        private string retentionCodeField;

        private bool storageLockField;

        private float savingPercentageField;

        private bool isAgedField;

        /// <summary>
        /// Declared int, while parentJobIdField is a long. Id-based writes therefore need a boxed
        /// int for jobId and a boxed long for parentJobId.
        /// </summary>
        private int jobIdField;

        private bool deduplicatedField;

        private long retainUntilField;

        private bool encryptedField;

        private int statusIdField;

        private bool hardwareEncryptedField;

        private long copiedTimeField;

        private long parentJobIdField;

        private string lastVerifiedOnField;

        /// <summary>
        /// An int member separate from the string strRetainedByField. Their ids are 6508507 and
        /// 6791404, and setting one leaves the other and its flag untouched.
        /// </summary>
        private int retainedByField;

        private long endTimeField;

        /// <summary>
        /// Starts as null, like the other five IdName backing fields. This is the only IdName
        /// member whose id falls in bucket 4.
        /// </summary>
        private IdName regionField;

        private string statusField;

        private string usernameField;

        private long estMediaSizeField;

        /// <summary>
        /// XML attribute with id 7896184 in bucket 4 (7896184 % 10 = 4). The setter marks the
        /// member present even when the value is 0. A caller that writes 0 and one that never
        /// writes both read 0, but they get different answers from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long sizeOfApplication
        {
            get
            {
                return this.sizeOfApplicationField;
            }
            set
            {
                this.sizeOfApplicationField = value;
                // Raising the flag after storing the value is what lets getFieldValue and
                // issizeOfApplicationSet tell an explicit value from the default. Every setter in
                // this class follows the same two steps.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Its setter discards the value, so assigning false here leaves
        /// the flag unchanged; only the public field sizeOfApplicationFieldSpecified can be lowered
        /// directly.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element without a namespace prefix, id 143171 in bucket 1. It is one of the six
        /// IdName members that getFieldDef tags T_EMBEDDED and that getAllFields lists after all
        /// scalar members. Assigning null still raises serverFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName server
        {
            get
            {
                return this.serverField;
            }
            set
            {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment, including null. getFieldValue is stricter and reports
        /// false for a null server whatever this property returns.
        /// </summary>
        public bool isserverSet
        {
            get
            {
                return this.serverFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute with id 8589058 in bucket 8, one of six ids that share that branch.
        /// Assigning null and assigning an empty string both count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string retentionReason
        {
            get
            {
                return this.retentionReasonField;
            }
            set
            {
                this.retentionReasonField = value;
                this.retentionReasonFieldSpecified = true;
            }
        }

        public bool isretentionReasonSet
        {
            get
            {
                return this.retentionReasonFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute with id 3797819. Since 3797819 % 10 = 9, every id-based lookup finds it in
        /// the bucket-9 branch, together with instance, dataRetentionLockUntil, jobAttributesEx,
        /// isAged and estMediaSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cloudAppInstanceType
        {
            get
            {
                return this.cloudAppInstanceTypeField;
            }
            set
            {
                this.cloudAppInstanceTypeField = value;
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceTypeSet
        {
            get
            {
                return this.cloudAppInstanceTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with id 10238943 in bucket 3. For this id getFieldAttribute answers
        /// T_XMLELEMENTATTRIBUTE with Form set to Unqualified, matching this declaration, and
        /// returns null if asked for T_XMLATTRIBUTEATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with id 1479829 in bucket 9. It is the only IdName member in that bucket,
        /// so getFieldValue's null substitution for it sits in case 9 among five scalar members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with id 13164352 in bucket 2, where it shares the branch only with
        /// savingPercentage and jobId. Buckets 2 and 7 are the smallest, with three ids each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until backupSet is assigned, either directly or through setFieldValue with
        /// id 13164352. Both paths run the same setter.
        /// </summary>
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 3228025 in bucket 5. It is separate from snapCatalogStatus
        /// (9215425, also bucket 5), and each keeps its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string snapToTapeStatus
        {
            get
            {
                return this.snapToTapeStatusField;
            }
            set
            {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }

        public bool issnapToTapeStatusSet
        {
            get
            {
                return this.snapToTapeStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 3507196 in bucket 6. setFieldValue casts with (string), so a
        /// non-string object such as a boxed int throws InvalidCastException, while null is stored
        /// and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 6791404 in bucket 4. It is independent of the int member
        /// retainedBy (id 6508507, bucket 7), and nothing here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strRetainedBy
        {
            get
            {
                return this.strRetainedByField;
            }
            set
            {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }

        public bool isstrRetainedBySet
        {
            get
            {
                return this.strRetainedByFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 3376319 in bucket 9, described as T_U64. It is not tied to
        /// dataRetentionLock (id 3726815, bucket 5), so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long dataRetentionLockUntil
        {
            get
            {
                return this.dataRetentionLockUntilField;
            }
            set
            {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only once dataRetentionLockUntil itself has been assigned; setting
        /// dataRetentionLock does not affect it.
        /// </summary>
        public bool isdataRetentionLockUntilSet
        {
            get
            {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 9215425. Since 9215425 % 10 = 5, it lands in the bucket-5
        /// branch, where it is tested second, after snapToTapeStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string snapCatalogStatus
        {
            get
            {
                return this.snapCatalogStatusField;
            }
            set
            {
                this.snapCatalogStatusField = value;
                this.snapCatalogStatusFieldSpecified = true;
            }
        }

        public bool issnapCatalogStatusSet
        {
            get
            {
                return this.snapCatalogStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 4371981 in bucket 1, the second comparison in that branch after
        /// server.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 4476308 in bucket 8. No code here relates it to startTime or
        /// endTime; each of the three is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        public bool isdurationSet
        {
            get
            {
                return this.durationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 3564518 in bucket 8. Because the presence flag is separate, a
        /// lock value of false that was explicitly set (flag true) can be told apart from one never
        /// sent (flag false).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool complianceLock
        {
            get
            {
                return this.complianceLockField;
            }
            set
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet
        {
            get
            {
                return this.complianceLockFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Float attribute with id 978588 in bucket 8, described as T_F. Values are stored as
        /// given, with no rounding or range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public float avgThroughput
        {
            get
            {
                return this.avgThroughputField;
            }
            set
            {
                this.avgThroughputField = value;
                this.avgThroughputFieldSpecified = true;
            }
        }

        public bool isavgThroughputSet
        {
            get
            {
                return this.avgThroughputFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with id 10626871 in bucket 1, described as T_U32. The string member
        /// strDataVerificationStatus (id 6842056) is stored separately and is not derived from this
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int dataVerificationStatus
        {
            get
            {
                return this.dataVerificationStatusField;
            }
            set
            {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }

        public bool isdataVerificationStatusSet
        {
            get
            {
                return this.dataVerificationStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 1411663 in bucket 3, described as T_U64. setFieldValue needs the
        /// value boxed as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 4362713 in bucket 3, separate from isAged (id 10519439, bucket
        /// 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isSoftAged
        {
            get
            {
                return this.isSoftAgedField;
            }
            set
            {
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks whether isSoftAged was assigned, not its value: after isSoftAged = false this
        /// still returns true.
        /// </summary>
        public bool isisSoftAgedSet
        {
            get
            {
                return this.isSoftAgedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 4946071 in bucket 1, the fourth comparison in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 6842056 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strDataVerificationStatus
        {
            get
            {
                return this.strDataVerificationStatusField;
            }
            set
            {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }

        public bool isstrDataVerificationStatusSet
        {
            get
            {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 12399646 in bucket 6. In this class it is independent of
        /// complianceLock (3564518, bucket 8): setting one neither sets nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool indelibleComplianceLock
        {
            get
            {
                return this.indelibleComplianceLockField;
            }
            set
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet
        {
            get
            {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Held as a single string attribute with id 3145164 in bucket 4. This class does not parse
        /// or split its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string requiredByJobs
        {
            get
            {
                return this.requiredByJobsField;
            }
            set
            {
                this.requiredByJobsField = value;
                this.requiredByJobsFieldSpecified = true;
            }
        }

        public bool isrequiredByJobsSet
        {
            get
            {
                return this.requiredByJobsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 3726815 in bucket 5, tested third in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool dataRetentionLock
        {
            get
            {
                return this.dataRetentionLockField;
            }
            set
            {
                this.dataRetentionLockField = value;
                this.dataRetentionLockFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockSet
        {
            get
            {
                return this.dataRetentionLockFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 6354119 in bucket 9. The value is stored and returned as one
        /// number; this class does no bit handling on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobAttributesEx
        {
            get
            {
                return this.jobAttributesExField;
            }
            set
            {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }

        public bool isjobAttributesExSet
        {
            get
            {
                return this.jobAttributesExFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with id 4320811, the last of five comparisons in bucket 1. Like the other
        /// IdName members, getFieldValue returns a new empty IdName and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 8405547 in bucket 7. It is stored apart from retentionReason
        /// (8589058, bucket 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string retentionCode
        {
            get
            {
                return this.retentionCodeField;
            }
            set
            {
                this.retentionCodeField = value;
                this.retentionCodeFieldSpecified = true;
            }
        }

        public bool isretentionCodeSet
        {
            get
            {
                return this.retentionCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 11060806 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool storageLock
        {
            get
            {
                return this.storageLockField;
            }
            set
            {
                this.storageLockField = value;
                this.storageLockFieldSpecified = true;
            }
        }

        public bool isstorageLockSet
        {
            get
            {
                return this.storageLockFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Float attribute with id 14373172 in bucket 2, described as T_F. Values are stored
        /// without a range check, so 150 or -3 are kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public float savingPercentage
        {
            get
            {
                return this.savingPercentageField;
            }
            set
            {
                this.savingPercentageField = value;
                this.savingPercentageFieldSpecified = true;
            }
        }

        public bool issavingPercentageSet
        {
            get
            {
                return this.savingPercentageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 10519439 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with id 633272 in bucket 2, described as T_U32. It is an int while
        /// parentJobId is a long, so the two need differently boxed values in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobId is assigned by any path, including setFieldValue with id 633272.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 553978 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool deduplicated
        {
            get
            {
                return this.deduplicatedField;
            }
            set
            {
                this.deduplicatedField = value;
                this.deduplicatedFieldSpecified = true;
            }
        }

        public bool isdeduplicatedSet
        {
            get
            {
                return this.deduplicatedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 2783577 in bucket 7, described as T_U64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long retainUntil
        {
            get
            {
                return this.retainUntilField;
            }
            set
            {
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }

        public bool isretainUntilSet
        {
            get
            {
                return this.retainUntilFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 3160516 in bucket 6. hardwareEncrypted (4888764, bucket 4) is a
        /// separate member with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }

        public bool isencryptedSet
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with id 10069165 in bucket 5, stored apart from the string member status
        /// (13488114, bucket 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int statusId
        {
            get
            {
                return this.statusIdField;
            }
            set
            {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet
        {
            get
            {
                return this.statusIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with id 4888764 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hardwareEncrypted
        {
            get
            {
                return this.hardwareEncryptedField;
            }
            set
            {
                this.hardwareEncryptedField = value;
                this.hardwareEncryptedFieldSpecified = true;
            }
        }

        public bool ishardwareEncryptedSet
        {
            get
            {
                return this.hardwareEncryptedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 474033 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long copiedTime
        {
            get
            {
                return this.copiedTimeField;
            }
            set
            {
                this.copiedTimeField = value;
                this.copiedTimeFieldSpecified = true;
            }
        }

        public bool iscopiedTimeSet
        {
            get
            {
                return this.copiedTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 5802798 in bucket 8, the last comparison in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Held as a string, not as a number like startTime or endTime. It has id 672253 in bucket
        /// 3 and is described as T_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string lastVerifiedOn
        {
            get
            {
                return this.lastVerifiedOnField;
            }
            set
            {
                this.lastVerifiedOnField = value;
                this.lastVerifiedOnFieldSpecified = true;
            }
        }

        public bool islastVerifiedOnSet
        {
            get
            {
                return this.lastVerifiedOnFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with id 6508507 in bucket 7, described as T_U32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int retainedBy
        {
            get
            {
                return this.retainedByField;
            }
            set
            {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }

        public bool isretainedBySet
        {
            get
            {
                return this.retainedByFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 3369544 in bucket 4, described as T_U64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element with id 4728564 in bucket 4. It is the only IdName member in that bucket's
        /// seven-way branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true even when region is set to null. getFieldValue for id 4728564 still reports
        /// false in that case.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 13488114 in bucket 4, the last of seven comparisons there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 2722006 in bucket 6, the last comparison in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Long attribute with id 2105119 in bucket 9, the last of the six ids tested in that
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long estMediaSize
        {
            get
            {
                return this.estMediaSizeField;
            }
            set
            {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether estMediaSize was assigned; a stored 0 with this false means the
        /// value was never provided.
        /// </summary>
        public bool isestMediaSizeSet
        {
            get
            {
                return this.estMediaSizeFieldSpecified;
            }
            set
            {

            }
        }
        #region declare field specified
        /// <summary>
        /// Presence flags, one per member, each starting false. Setters raise them and nothing in
        /// this class lowers them. Because they are public fields, outside code can write them
        /// directly, which changes what getFieldValue and the is...Set properties report without
        /// touching the stored values.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified = false;
        
        /// <summary>
        /// For server this flag alone is not enough: getFieldValue also requires server to be
        /// non-null before it reports true.
        /// </summary>
        public bool serverFieldSpecified = false;
        
        public bool retentionReasonFieldSpecified = false;
        
        public bool cloudAppInstanceTypeFieldSpecified = false;
        
        public bool agentTypeFieldSpecified = false;
        
        public bool instanceFieldSpecified = false;
        
        public bool backupSetFieldSpecified = false;
        
        public bool snapToTapeStatusFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool strRetainedByFieldSpecified = false;
        
        public bool dataRetentionLockUntilFieldSpecified = false;
        
        public bool snapCatalogStatusFieldSpecified = false;
        
        public bool dataWrittenFieldSpecified = false;
        
        public bool durationFieldSpecified = false;
        
        public bool complianceLockFieldSpecified = false;
        
        public bool avgThroughputFieldSpecified = false;
        
        public bool dataVerificationStatusFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool isSoftAgedFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;
        
        public bool strDataVerificationStatusFieldSpecified = false;
        
        public bool indelibleComplianceLockFieldSpecified = false;
        
        public bool requiredByJobsFieldSpecified = false;
        
        public bool dataRetentionLockFieldSpecified = false;
        
        public bool jobAttributesExFieldSpecified = false;
        
        public bool subClientFieldSpecified = false;
        
        public bool retentionCodeFieldSpecified = false;
        
        public bool storageLockFieldSpecified = false;
        
        public bool savingPercentageFieldSpecified = false;
        
        public bool isAgedFieldSpecified = false;
        
        public bool jobIdFieldSpecified = false;
        
        public bool deduplicatedFieldSpecified = false;
        
        public bool retainUntilFieldSpecified = false;
        
        public bool encryptedFieldSpecified = false;
        
        public bool statusIdFieldSpecified = false;
        
        public bool hardwareEncryptedFieldSpecified = false;
        
        public bool copiedTimeFieldSpecified = false;
        
        public bool parentJobIdFieldSpecified = false;
        
        public bool lastVerifiedOnFieldSpecified = false;
        
        public bool retainedByFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
        
        public bool estMediaSizeFieldSpecified = false;
        #endregion

        /// <summary>
        /// Returns a new Cdef that pairs the bare class name and the namespace string with a fixed
        /// number. The name is the plain class name, not the prefixed root element name used for
        /// XML.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailForStorage", "PrireVio", 2017794656);
        }

        /// <summary>
        /// Copies one member, found by id, into fieldValue as a boxed object and returns that
        /// member's presence flag rather than a success code. True means both that the id is known
        /// and that the member was assigned. Example: getFieldValue(4476308, ref v) computes
        /// 4476308 % 10 = 8, enters case 8, matches the second test, sets v to duration boxed as
        /// long and returns durationFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Negative ids give a negative remainder in C#, for example -143171 % 10 = -1, and ids
            // ending in 0 give 0. Neither matches a case, so both end at the final return false
            // with fieldValue left as the caller passed it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        // A null IdName is never returned. The caller gets a new empty IdName and
                        // false, even when serverFieldSpecified is true because null was assigned
                        // explicitly. The same guard appears for subClient, backupSet, agentType,
                        // region and instance.
                        if (server == null) { fieldValue = new IdName(); return false; }
                        fieldValue = server;
                        return serverFieldSpecified;
                    }
                    if (fieldId == 4371981)
                    {
                        // Value-type members are boxed here: dataWritten comes back as a boxed
                        // long, so a caller must unbox it with (long), not (int).
                        fieldValue = dataWritten;
                        return dataWrittenFieldSpecified;
                    }
                    if (fieldId == 10626871)
                    {
                        fieldValue = dataVerificationStatus;
                        return dataVerificationStatusFieldSpecified;
                    }
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    if (fieldId == 4320811)
                    {
                        if (subClient == null) { fieldValue = new IdName(); return false; }
                        fieldValue = subClient;
                        return subClientFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the five tests breaks out to return
                    // false. For example, 143181 ends in 1 but is not one of them.
                    break;

                case 2:
                    if (fieldId == 13164352)
                    {
                        if (backupSet == null) { fieldValue = new IdName(); return false; }
                        fieldValue = backupSet;
                        return backupSetFieldSpecified;
                    }
                    if (fieldId == 14373172)
                    {
                        fieldValue = savingPercentage;
                        return savingPercentageFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        // jobId comes back as a boxed int, while parentJobId in bucket 8 comes
                        // back as a boxed long.
                        return jobIdFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 10238943)
                    {
                        if (agentType == null) { fieldValue = new IdName(); return false; }
                        fieldValue = agentType;
                        return agentTypeFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    if (fieldId == 4362713)
                    {
                        fieldValue = isSoftAged;
                        return isSoftAgedFieldSpecified;
                    }
                    if (fieldId == 474033)
                    {
                        fieldValue = copiedTime;
                        return copiedTimeFieldSpecified;
                    }
                    if (fieldId == 672253)
                    {
                        fieldValue = lastVerifiedOn;
                        return lastVerifiedOnFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 7896184)
                    {
                        fieldValue = sizeOfApplication;
                        return sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 6791404)
                    {
                        fieldValue = strRetainedBy;
                        return strRetainedByFieldSpecified;
                    }
                    if (fieldId == 3145164)
                    {
                        fieldValue = requiredByJobs;
                        return requiredByJobsFieldSpecified;
                    }
                    if (fieldId == 4888764)
                    {
                        fieldValue = hardwareEncrypted;
                        return hardwareEncryptedFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if (region == null) { fieldValue = new IdName(); return false; }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // Strings are returned as stored, so a member set to null yields null here
                        // together with true.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 3228025)
                    {
                        fieldValue = snapToTapeStatus;
                        return snapToTapeStatusFieldSpecified;
                    }
                    if (fieldId == 9215425)
                    {
                        fieldValue = snapCatalogStatus;
                        return snapCatalogStatusFieldSpecified;
                    }
                    if (fieldId == 3726815)
                    {
                        fieldValue = dataRetentionLock;
                        return dataRetentionLockFieldSpecified;
                    }
                    if (fieldId == 10069165)
                    {
                        fieldValue = statusId;
                        return statusIdFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 6842056)
                    {
                        fieldValue = strDataVerificationStatus;
                        return strDataVerificationStatusFieldSpecified;
                    }
                    if (fieldId == 12399646)
                    {
                        fieldValue = indelibleComplianceLock;
                        return indelibleComplianceLockFieldSpecified;
                    }
                    if (fieldId == 11060806)
                    {
                        fieldValue = storageLock;
                        return storageLockFieldSpecified;
                    }
                    if (fieldId == 3160516)
                    {
                        fieldValue = encrypted;
                        return encryptedFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 8405547)
                    {
                        fieldValue = retentionCode;
                        return retentionCodeFieldSpecified;
                    }
                    if (fieldId == 2783577)
                    {
                        fieldValue = retainUntil;
                        return retainUntilFieldSpecified;
                    }
                    if (fieldId == 6508507)
                    {
                        fieldValue = retainedBy;
                        return retainedByFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 8589058)
                    {
                        fieldValue = retentionReason;
                        return retentionReasonFieldSpecified;
                    }
                    if (fieldId == 4476308)
                    {
                        fieldValue = duration;
                        return durationFieldSpecified;
                    }
                    if (fieldId == 3564518)
                    {
                        fieldValue = complianceLock;
                        return complianceLockFieldSpecified;
                    }
                    if (fieldId == 978588)
                    {
                        fieldValue = avgThroughput;
                        return avgThroughputFieldSpecified;
                    }
                    if (fieldId == 553978)
                    {
                        fieldValue = deduplicated;
                        return deduplicatedFieldSpecified;
                    }
                    if (fieldId == 5802798)
                    {
                        fieldValue = parentJobId;
                        return parentJobIdFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 3797819)
                    {
                        fieldValue = cloudAppInstanceType;
                        return cloudAppInstanceTypeFieldSpecified;
                    }
                    if (fieldId == 1479829)
                    {
                        if (instance == null) { fieldValue = new IdName(); return false; }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 3376319)
                    {
                        fieldValue = dataRetentionLockUntil;
                        return dataRetentionLockUntilFieldSpecified;
                    }
                    if (fieldId == 6354119)
                    {
                        fieldValue = jobAttributesEx;
                        return jobAttributesExFieldSpecified;
                    }
                    if (fieldId == 10519439)
                    {
                        fieldValue = isAged;
                        return isAgedFieldSpecified;
                    }
                    if (fieldId == 2105119)
                    {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for every unknown id; fieldValue is not touched on this path.
            return false;
        }

        /// <summary>
        /// Assigns one member by id through its property setter, so the presence flag is raised
        /// exactly as a direct assignment would raise it. Example: setFieldValue(633272, 42)
        /// computes 633272 % 10 = 2, enters case 2, matches the third test and runs jobId =
        /// (int)42, leaving jobIdFieldSpecified true. getFieldValue(633272, ref v) then yields 42
        /// and true. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        // A direct cast: fieldValue must be an IdName or null. Null is stored and
                        // still marks server as set, while any other object type throws
                        // InvalidCastException.
                        this.server = (IdName)(fieldValue);
                        // This break leaves the whole switch, not only the if, so once an id
                        // matches, no later comparison in the branch runs.
                        break;
                    }
                    if (fieldId == 4371981)
                    {
                        // Unboxing needs the exact boxed type. A boxed long such as 2048L works, a
                        // boxed int 2048 throws InvalidCastException, and null throws
                        // NullReferenceException because a long cannot hold null.
                        this.dataWritten = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 10626871)
                    {
                        this.dataVerificationStatus = (int)(fieldValue);
                        break;
                    }
                    if (fieldId == 4946071)
                    {
                        this.jobType = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 4320811)
                    {
                        this.subClient = (IdName)(fieldValue);
                        break;
                    }
                    break;

                case 2:
                    if (fieldId == 13164352)
                    {
                        this.backupSet = (IdName)(fieldValue);
                        break;
                    }
                    if (fieldId == 14373172)
                    {
                        // Needs a boxed float: 0.5f works, while the literal 0.5, which C# types
                        // as double, throws InvalidCastException when boxed and passed here.
                        this.savingPercentage = (float)(fieldValue);
                        break;
                    }
                    if (fieldId == 633272)
                    {
                        this.jobId = (int)(fieldValue);
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 10238943)
                    {
                        this.agentType = (IdName)(fieldValue);
                        break;
                    }
                    if (fieldId == 1411663)
                    {
                        this.startTime = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 4362713)
                    {
                        // A boxed bool is required. Null here throws instead of leaving isSoftAged
                        // unset.
                        this.isSoftAged = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 474033)
                    {
                        this.copiedTime = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 672253)
                    {
                        this.lastVerifiedOn = (string)(fieldValue);
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 7896184)
                    {
                        this.sizeOfApplication = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 6791404)
                    {
                        this.strRetainedBy = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 3145164)
                    {
                        this.requiredByJobs = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 4888764)
                    {
                        this.hardwareEncrypted = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (IdName)(fieldValue);
                        break;
                    }
                    if (fieldId == 13488114)
                    {
                        this.status = (string)(fieldValue);
                        break;
                    }
                    break;

                case 5:
                    if (fieldId == 3228025)
                    {
                        this.snapToTapeStatus = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 9215425)
                    {
                        this.snapCatalogStatus = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 3726815)
                    {
                        this.dataRetentionLock = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 10069165)
                    {
                        // Needs a boxed int; a boxed long with the same numeric value throws,
                        // because unboxing does not convert between numeric types.
                        this.statusId = (int)(fieldValue);
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 6842056)
                    {
                        this.strDataVerificationStatus = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 12399646)
                    {
                        this.indelibleComplianceLock = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 11060806)
                    {
                        this.storageLock = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 3160516)
                    {
                        this.encrypted = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 2722006)
                    {
                        this.username = (string)(fieldValue);
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 8405547)
                    {
                        this.retentionCode = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 2783577)
                    {
                        this.retainUntil = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 6508507)
                    {
                        this.retainedBy = (int)(fieldValue);
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 8589058)
                    {
                        this.retentionReason = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 4476308)
                    {
                        this.duration = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 3564518)
                    {
                        this.complianceLock = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 978588)
                    {
                        this.avgThroughput = (float)(fieldValue);
                        break;
                    }
                    if (fieldId == 553978)
                    {
                        this.deduplicated = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 5802798)
                    {
                        this.parentJobId = (long)(fieldValue);
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 3797819)
                    {
                        this.cloudAppInstanceType = (string)(fieldValue);
                        break;
                    }
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)(fieldValue);
                        break;
                    }
                    if (fieldId == 3376319)
                    {
                        this.dataRetentionLockUntil = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 6354119)
                    {
                        this.jobAttributesEx = (long)(fieldValue);
                        break;
                    }
                    if (fieldId == 10519439)
                    {
                        this.isAged = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 2105119)
                    {
                        this.estMediaSize = (long)(fieldValue);
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Takes an id and would return an instance for it, but the switch has no cases, so every
        /// id, known or not, produces null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other id-based methods, by exact,
        /// case-sensitive comparison against all 45 member names. The switch is on strings, so the
        /// last-digit bucketing used elsewhere plays no part here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive: SizeOfApplication with a capital S is not recognised
                // and yields 0.
                case "sizeOfApplication":
                    return 7896184;

                // Names here are the C# member names. None of the serialization attributes on the
                // properties rename them, so they also serve as the XML attribute and element
                // names.
                case "server":
                    return 143171;

                case "retentionReason":
                    return 8589058;

                case "cloudAppInstanceType":
                    return 3797819;

                case "agentType":
                    return 10238943;

                case "instance":
                    return 1479829;

                case "backupSet":
                    return 13164352;

                case "snapToTapeStatus":
                    return 3228025;

                case "description":
                    return 3507196;

                case "strRetainedBy":
                    return 6791404;

                case "dataRetentionLockUntil":
                    return 3376319;

                case "snapCatalogStatus":
                    return 9215425;

                case "dataWritten":
                    return 4371981;

                case "duration":
                    return 4476308;

                case "complianceLock":
                    return 3564518;

                case "avgThroughput":
                    return 978588;

                case "dataVerificationStatus":
                    return 10626871;

                case "startTime":
                    return 1411663;

                case "isSoftAged":
                    return 4362713;

                case "jobType":
                    return 4946071;

                case "strDataVerificationStatus":
                    return 6842056;

                case "indelibleComplianceLock":
                    return 12399646;

                case "requiredByJobs":
                    return 3145164;

                case "dataRetentionLock":
                    return 3726815;

                case "jobAttributesEx":
                    return 6354119;

                case "subClient":
                    return 4320811;

                case "retentionCode":
                    return 8405547;

                case "storageLock":
                    return 11060806;

                case "savingPercentage":
                    return 14373172;

                case "isAged":
                    return 10519439;

                case "jobId":
                    return 633272;

                case "deduplicated":
                    return 553978;

                case "retainUntil":
                    return 2783577;

                case "encrypted":
                    return 3160516;

                case "statusId":
                    return 10069165;

                case "hardwareEncrypted":
                    return 4888764;

                case "copiedTime":
                    return 474033;

                case "parentJobId":
                    return 5802798;

                case "lastVerifiedOn":
                    return 672253;

                case "retainedBy":
                    return 6508507;

                case "endTime":
                    return 3369544;

                case "region":
                    return 4728564;

                case "status":
                    return 13488114;

                case "username":
                    return 2722006;

                case "estMediaSize":
                    return 2105119;
            }
            // Returns 0 for any unknown name, including null. Since 0 % 10 = 0 matches no bucket,
            // passing it on to getFieldValue gives false, to getFieldDef gives null and to
            // setFieldValue changes nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, using the same last-digit bucketing as getFieldValue,
        /// and returns null for an unknown id, so callers must check the result. The wire type
        /// follows the C# type: long becomes T_U64, int T_U32, float T_F, bool T_BOOL, string
        /// T_STRING and IdName T_EMBEDDED.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each Fdef built here matches in content the entry getAllFields lists for the
                    // same member. Adding a member or moving an id means changing both places, as
                    // well as the getNameToFieldId entry and the getFieldValue and setFieldValue
                    // branches.
                    if (fieldId == 143171)
                        return new Fdef("server", PrimitiveType.T_EMBEDDED, 143171, false, false);
                    if (fieldId == 4371981)
                        return new Fdef("dataWritten", PrimitiveType.T_U64, 4371981, false, false);
                    if (fieldId == 10626871)
                        return new Fdef("dataVerificationStatus", PrimitiveType.T_U32, 10626871, false, false);
                    if (fieldId == 4946071)
                        return new Fdef("jobType", PrimitiveType.T_STRING, 4946071, false, false);
                    if (fieldId == 4320811)
                        return new Fdef("subClient", PrimitiveType.T_EMBEDDED, 4320811, false, false);
                    // An unmatched id ending in 1 leaves the switch and reaches return null.
                    break;

                case 2:
                    if (fieldId == 13164352)
                        return new Fdef("backupSet", PrimitiveType.T_EMBEDDED, 13164352, false, false);
                    if (fieldId == 14373172)
                        return new Fdef("savingPercentage", PrimitiveType.T_F, 14373172, false, false);
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.T_U32, 633272, false, false);
                    break;

                case 3:
                    if (fieldId == 10238943)
                        return new Fdef("agentType", PrimitiveType.T_EMBEDDED, 10238943, false, false);
                    if (fieldId == 1411663)
                        return new Fdef("startTime", PrimitiveType.T_U64, 1411663, false, false);
                    if (fieldId == 4362713)
                        return new Fdef("isSoftAged", PrimitiveType.T_BOOL, 4362713, false, false);
                    if (fieldId == 474033)
                        return new Fdef("copiedTime", PrimitiveType.T_U64, 474033, false, false);
                    if (fieldId == 672253)
                        return new Fdef("lastVerifiedOn", PrimitiveType.T_STRING, 672253, false, false);
                    break;

                case 4:
                    if (fieldId == 7896184)
                        return new Fdef("sizeOfApplication", PrimitiveType.T_U64, 7896184, false, false);
                    if (fieldId == 6791404)
                        return new Fdef("strRetainedBy", PrimitiveType.T_STRING, 6791404, false, false);
                    if (fieldId == 3145164)
                        return new Fdef("requiredByJobs", PrimitiveType.T_STRING, 3145164, false, false);
                    if (fieldId == 4888764)
                        return new Fdef("hardwareEncrypted", PrimitiveType.T_BOOL, 4888764, false, false);
                    if (fieldId == 3369544)
                        return new Fdef("endTime", PrimitiveType.T_U64, 3369544, false, false);
                    if (fieldId == 4728564)
                        return new Fdef("region", PrimitiveType.T_EMBEDDED, 4728564, false, false);
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.T_STRING, 13488114, false, false);
                    break;

                case 5:
                    if (fieldId == 3228025)
                        return new Fdef("snapToTapeStatus", PrimitiveType.T_STRING, 3228025, false, false);
                    if (fieldId == 9215425)
                        return new Fdef("snapCatalogStatus", PrimitiveType.T_STRING, 9215425, false, false);
                    if (fieldId == 3726815)
                        return new Fdef("dataRetentionLock", PrimitiveType.T_BOOL, 3726815, false, false);
                    if (fieldId == 10069165)
                        return new Fdef("statusId", PrimitiveType.T_U32, 10069165, false, false);
                    break;

                case 6:
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.T_STRING, 3507196, false, false);
                    if (fieldId == 6842056)
                        return new Fdef("strDataVerificationStatus", PrimitiveType.T_STRING, 6842056, false, false);
                    if (fieldId == 12399646)
                        return new Fdef("indelibleComplianceLock", PrimitiveType.T_BOOL, 12399646, false, false);
                    if (fieldId == 11060806)
                        return new Fdef("storageLock", PrimitiveType.T_BOOL, 11060806, false, false);
                    if (fieldId == 3160516)
                        return new Fdef("encrypted", PrimitiveType.T_BOOL, 3160516, false, false);
                    if (fieldId == 2722006)
                        return new Fdef("username", PrimitiveType.T_STRING, 2722006, false, false);
                    break;

                case 7:
                    if (fieldId == 8405547)
                        return new Fdef("retentionCode", PrimitiveType.T_STRING, 8405547, false, false);
                    if (fieldId == 2783577)
                        return new Fdef("retainUntil", PrimitiveType.T_U64, 2783577, false, false);
                    if (fieldId == 6508507)
                        return new Fdef("retainedBy", PrimitiveType.T_U32, 6508507, false, false);
                    break;

                case 8:
                    if (fieldId == 8589058)
                        return new Fdef("retentionReason", PrimitiveType.T_STRING, 8589058, false, false);
                    if (fieldId == 4476308)
                        return new Fdef("duration", PrimitiveType.T_U64, 4476308, false, false);
                    if (fieldId == 3564518)
                        return new Fdef("complianceLock", PrimitiveType.T_BOOL, 3564518, false, false);
                    if (fieldId == 978588)
                        return new Fdef("avgThroughput", PrimitiveType.T_F, 978588, false, false);
                    if (fieldId == 553978)
                        return new Fdef("deduplicated", PrimitiveType.T_BOOL, 553978, false, false);
                    if (fieldId == 5802798)
                        return new Fdef("parentJobId", PrimitiveType.T_U64, 5802798, false, false);
                    break;

                case 9:
                    if (fieldId == 3797819)
                        return new Fdef("cloudAppInstanceType", PrimitiveType.T_STRING, 3797819, false, false);
                    if (fieldId == 1479829)
                        return new Fdef("instance", PrimitiveType.T_EMBEDDED, 1479829, false, false);
                    if (fieldId == 3376319)
                        return new Fdef("dataRetentionLockUntil", PrimitiveType.T_U64, 3376319, false, false);
                    if (fieldId == 6354119)
                        return new Fdef("jobAttributesEx", PrimitiveType.T_U64, 6354119, false, false);
                    if (fieldId == 10519439)
                        return new Fdef("isAged", PrimitiveType.T_BOOL, 10519439, false, false);
                    if (fieldId == 2105119)
                        return new Fdef("estMediaSize", PrimitiveType.T_U64, 2105119, false, false);
                    break;
            }
            // Reached for any unknown id, including every id ending in 0 and every negative id.
            return null;
        }

        /// <summary>
        /// Returns a new list of 45 Fdef entries, one per member, each with the same name, type and
        /// id that getFieldDef gives for that id. Because the list is built fresh on every call,
        /// callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            // The 39 non-IdName members come first, in the order their backing fields are
            // declared. The six IdName members follow at the end, also in declaration order:
            // server, agentType, instance, backupSet, subClient, region.
            fList.Add(new Fdef("sizeOfApplication", PrimitiveType.T_U64, 7896184, false, false));
            fList.Add(new Fdef("retentionReason", PrimitiveType.T_STRING, 8589058, false, false));
            fList.Add(new Fdef("cloudAppInstanceType", PrimitiveType.T_STRING, 3797819, false, false));
            fList.Add(new Fdef("snapToTapeStatus", PrimitiveType.T_STRING, 3228025, false, false));
            fList.Add(new Fdef("description", PrimitiveType.T_STRING, 3507196, false, false));
            fList.Add(new Fdef("strRetainedBy", PrimitiveType.T_STRING, 6791404, false, false));
            fList.Add(new Fdef("dataRetentionLockUntil", PrimitiveType.T_U64, 3376319, false, false));
            fList.Add(new Fdef("snapCatalogStatus", PrimitiveType.T_STRING, 9215425, false, false));
            fList.Add(new Fdef("dataWritten", PrimitiveType.T_U64, 4371981, false, false));
            fList.Add(new Fdef("duration", PrimitiveType.T_U64, 4476308, false, false));
            fList.Add(new Fdef("complianceLock", PrimitiveType.T_BOOL, 3564518, false, false));
            fList.Add(new Fdef("avgThroughput", PrimitiveType.T_F, 978588, false, false));
            fList.Add(new Fdef("dataVerificationStatus", PrimitiveType.T_U32, 10626871, false, false));
            fList.Add(new Fdef("startTime", PrimitiveType.T_U64, 1411663, false, false));
            fList.Add(new Fdef("isSoftAged", PrimitiveType.T_BOOL, 4362713, false, false));
            fList.Add(new Fdef("jobType", PrimitiveType.T_STRING, 4946071, false, false));
            fList.Add(new Fdef("strDataVerificationStatus", PrimitiveType.T_STRING, 6842056, false, false));
            fList.Add(new Fdef("indelibleComplianceLock", PrimitiveType.T_BOOL, 12399646, false, false));
            fList.Add(new Fdef("requiredByJobs", PrimitiveType.T_STRING, 3145164, false, false));
            fList.Add(new Fdef("dataRetentionLock", PrimitiveType.T_BOOL, 3726815, false, false));
            fList.Add(new Fdef("jobAttributesEx", PrimitiveType.T_U64, 6354119, false, false));
            fList.Add(new Fdef("retentionCode", PrimitiveType.T_STRING, 8405547, false, false));
            fList.Add(new Fdef("storageLock", PrimitiveType.T_BOOL, 11060806, false, false));
            fList.Add(new Fdef("savingPercentage", PrimitiveType.T_F, 14373172, false, false));
            fList.Add(new Fdef("isAged", PrimitiveType.T_BOOL, 10519439, false, false));
            fList.Add(new Fdef("jobId", PrimitiveType.T_U32, 633272, false, false));
            fList.Add(new Fdef("deduplicated", PrimitiveType.T_BOOL, 553978, false, false));
            fList.Add(new Fdef("retainUntil", PrimitiveType.T_U64, 2783577, false, false));
            fList.Add(new Fdef("encrypted", PrimitiveType.T_BOOL, 3160516, false, false));
            fList.Add(new Fdef("statusId", PrimitiveType.T_U32, 10069165, false, false));
            fList.Add(new Fdef("hardwareEncrypted", PrimitiveType.T_BOOL, 4888764, false, false));
            fList.Add(new Fdef("copiedTime", PrimitiveType.T_U64, 474033, false, false));
            fList.Add(new Fdef("parentJobId", PrimitiveType.T_U64, 5802798, false, false));
            fList.Add(new Fdef("lastVerifiedOn", PrimitiveType.T_STRING, 672253, false, false));
            fList.Add(new Fdef("retainedBy", PrimitiveType.T_U32, 6508507, false, false));
            fList.Add(new Fdef("endTime", PrimitiveType.T_U64, 3369544, false, false));
            fList.Add(new Fdef("status", PrimitiveType.T_STRING, 13488114, false, false));
            fList.Add(new Fdef("username", PrimitiveType.T_STRING, 2722006, false, false));
            fList.Add(new Fdef("estMediaSize", PrimitiveType.T_U64, 2105119, false, false));
            fList.Add(new Fdef("server", PrimitiveType.T_EMBEDDED, 143171, false, false));
            fList.Add(new Fdef("agentType", PrimitiveType.T_EMBEDDED, 10238943, false, false));
            fList.Add(new Fdef("instance", PrimitiveType.T_EMBEDDED, 1479829, false, false));
            fList.Add(new Fdef("backupSet", PrimitiveType.T_EMBEDDED, 13164352, false, false));
            fList.Add(new Fdef("subClient", PrimitiveType.T_EMBEDDED, 4320811, false, false));
            fList.Add(new Fdef("region", PrimitiveType.T_EMBEDDED, 4728564, false, false));
            return fList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is marked, chosen by id
        /// (bucketed by last digit as in getFieldValue) and by attributeName. Scalar members answer
        /// T_XMLATTRIBUTEATTRIBUTE with a plain XmlAttributeAttribute. The six IdName members
        /// answer T_XMLELEMENTATTRIBUTE with Form set to Unqualified. Every known member answers
        /// T_IMWSDATAMEMBER with an IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 143171)
                    {
                        // If attributeName matches neither inner case, control leaves this inner
                        // switch and tests the remaining ids in the branch. None can match because
                        // fieldId is fixed, so control reaches the branch's break and returns
                        // null. Example: getFieldAttribute(143171, T_XMLATTRIBUTEATTRIBUTE) ends
                        // this way.
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                {
                                    // Each call constructs a new attribute, so callers comparing
                                    // results must compare contents, not references.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    // dataWritten is an attribute-form member, so for this id only
                                    // T_XMLATTRIBUTEATTRIBUTE and T_IMWSDATAMEMBER give a non-null
                                    // result.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 10626871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    // Reached when no bucket-1 id matches, or when a matching id was asked for an
                    // attribute kind it does not carry.
                    break;

                case 2:
                    if (fieldId == 13164352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 14373172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4362713)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 474033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 672253)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7896184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 6791404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 3145164)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4888764)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            // region is the only element-form member in bucket 4; the other six
                            // ids in this branch answer only the attribute form.
                            case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3228025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 9215425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 3726815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 10069165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 6842056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 12399646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 11060806)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 3160516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 8405547)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 2783577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 6508507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 8589058)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 4476308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 3564518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 978588)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 553978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 5802798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3797819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            // instance is the only element-form member in bucket 9, mirroring the
                            // XmlElementAttribute on its property.
                            case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 3376319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 6354119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 10519439)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.T_IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            // Null for unknown ids and for attribute kinds a member does not carry.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new objects on each call and returns null
        /// for any other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.T_IMWSDATACONTRACT:
                    {
                        // For T_IMWSDATACONTRACT this returns an IMWSDataContract, while the class
                        // itself is declared with DataContractAttribute; these are two different
                        // types.
                        return new IMWSDataContract();
                    }
                case AttributeEnum.T_SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.T_XMLROOT:
                    {
                        // The root element name and its settings match the XmlRootAttribute on the
                        // class declaration. If either one changes, the other must change with it
                        // so the two descriptions stay the same.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobDetailForStorage") { Namespace = "", IsNullable = false };
                    }
            }
            // Reached for any attribute kind other than the three handled above, including
            // T_IMWSDATAMEMBER, which applies only to members through getFieldAttribute.
            return null;
        }
    }
}
