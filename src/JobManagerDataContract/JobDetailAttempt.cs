/*
 * Holds counters, byte totals, times, status texts and six entity references for one message,
 * exposed both as typed properties for the XML and data-contract serializers and through id-keyed
 * CSMessageBase overrides. Each property setter stores its value and raises a paired public flag,
 * so readers can tell a member never set from one set to 0 or null. The id-keyed methods branch on
 * the id's last decimal digit, then on the full id, and go through the same properties, so both
 * paths share backing fields and flags. Names, ids, type tags and attributes repeat across several
 * tables that must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Each of the 36 data members follows one pattern: a private backing field, a public property
    /// whose setter also sets a public bool flag, and an isXSet property that reports that flag.
    /// Thirty members are long, int or string values serialized as XML attributes. The other six
    /// are objects serialized as unqualified child elements. The flags start false, so a new
    /// instance reports every member as unset even though its numeric members read 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailAttempt", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class JobDetailAttempt : CSMessageBase
    {
        /// <summary>
        /// Entity-typed backing fields start as null. While one is still null, getFieldValue hands
        /// out a new empty entity instead, so generic callers get a non-null object for all six
        /// object members.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

        /// <summary>
        /// Numeric backing fields default to 0, which is also a legal value, so only the matching
        /// flag tells whether compBytes was ever assigned. The property setter below writes the
        /// value and the flag together.
        /// </summary>
        private long compBytesField;

        private long taSkippedCountField;

        private long uncompBytesField;

        /// <summary>
        /// This member and totalAllocationTime, maxStreamsUsed, phase and streams are declared int,
        /// not long. setFieldValue therefore unboxes them as int, and getFieldDef and getAllFields
        /// tag them IMINT, so changing one member's type means changing it in all of those places
        /// together.
        /// </summary>
        private int totalWaitTimeBeforeAllocationField;

        private long stubbedFilesField;

        private long dataWrittenField;

        private long threatCountField;

        private int totalAllocationTimeField;

        /// <summary>
        /// Unlike the other five object members, this one uses JobDetailThroughput from this same
        /// namespace rather than a CvEntitiesDataContract entity. getFieldValue still substitutes a
        /// new empty instance while it is null.
        /// </summary>
        private JobDetailThroughput detailThroughputField;

        private long numFailuresField;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Times such as startTime, endTime, elapsedTime and transferTime are held as plain
        /// strings. This class neither parses nor checks their format, so whatever text a sender
        /// supplies is stored and serialized as given.
        /// </summary>
        private string startTimeField;

        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        private int maxStreamsUsedField;

        private long taSuccessCountField;

        private string accessNodeClientNameField;

        /// <summary>
        /// phase holds a number and phaseName holds separate text. Nothing in this class derives
        /// one from the other, so a sender that sets only one leaves the other at its default with
        /// its flag false.
        /// </summary>
        private int phaseField;

        private string transferTimeField;

        private int streamsField;

        private long numSkippedField;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        private long numFoldersField;

        private long embeddedObjectsField;

        private long numObjectsField;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private long threatsHandledField;

        /// <summary>
        /// dataWrittenString and the long dataWritten are independent members with separate flags
        /// and ids. Setting one does not update the other, so a reader must check each flag on its
        /// own.
        /// </summary>
        private string dataWrittenStringField;

        private string failureReasonField;

        private long taFailureCountField;

        /// <summary>
        /// throughPut is a string member distinct from the detailThroughput object. Each has its
        /// own flag and id, and neither is computed from the other here.
        /// </summary>
        private string throughPutField;

        private string endTimeField;

        private string phaseNameField;

        private long numSuccessField;

        private string elapsedTimeField;

        private string statusField;

        /// <summary>
        /// Object members carry XmlElement with an unqualified form, so they serialize as child
        /// elements whose names take no namespace prefix, while the scalar members serialize as XML
        /// attributes. DataMemberAttribute puts the property in the data contract. The flag and
        /// isdrivePoolSet have no DataMember, so a data-contract serializer leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.DrivePoolEntity drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                // The reference is stored as given, so a caller that later changes the same entity
                // object also changes what this message holds.
                this.drivePoolField = value;
                // The flag is raised on every assignment, null included. After drivePool = null,
                // isdrivePoolSet reads true, yet getFieldValue reports false because its null
                // check runs before the flag is consulted.
                this.drivePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports the flag rather than testing drivePool for null, so it shows whether the
        /// setter ran, not whether an entity is present.
        /// </summary>
        public bool isdrivePoolSet
        {
            get
            {
                return drivePoolFieldSpecified;
            }
            // The setter ignores its value, so assigning isdrivePoolSet has no effect. The flag
            // changes only through the drivePool setter or by writing the public
            // drivePoolFieldSpecified field directly, which is also the only way to clear it.
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool drivePoolFieldSpecified = false;

        /// <summary>
        /// XmlAttribute places compBytes on the root element as an attribute named after the
        /// property. DataMemberAttribute includes it in the data contract as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long compBytes
        {
            get
            {
                return this.compBytesField;
            }
            set
            {
                this.compBytesField = value;
                // Worked case: on a new instance compBytes reads 0 and iscompBytesSet reads false.
                // After compBytes = 0 the value is still 0 but the flag is true, so getFieldValue
                // for id 1716892 then returns true with a boxed 0L.
                this.compBytesFieldSpecified = true;
            }
        }
        
        public bool iscompBytesSet
        {
            get
            {
                return compBytesFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool compBytesFieldSpecified = false;

        /// <summary>
        /// taSkippedCount is one of three long counters, with taSuccessCount and taFailureCount.
        /// Their ids end in 4, 9 and 2, so the id-keyed methods find them in three different
        /// buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long taSkippedCount
        {
            get
            {
                return this.taSkippedCountField;
            }
            set
            {
                // Like every scalar setter here, it has no range check. A negative count or any
                // other long is stored as given and the flag is raised.
                this.taSkippedCountField = value;
                this.taSkippedCountFieldSpecified = true;
            }
        }
        
        public bool istaSkippedCountSet
        {
            get
            {
                return taSkippedCountFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool taSkippedCountFieldSpecified = false;

        /// <summary>
        /// uncompBytes and compBytes are separate longs with independent flags. No ratio or
        /// difference between them is computed here, so a reader should check both flags before
        /// comparing them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long uncompBytes
        {
            get
            {
                return this.uncompBytesField;
            }
            set
            {
                this.uncompBytesField = value;
                this.uncompBytesFieldSpecified = true;
            }
        }
        
        public bool isuncompBytesSet
        {
            get
            {
                return uncompBytesFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool uncompBytesFieldSpecified = false;

        /// <summary>
        /// totalWaitTimeBeforeAllocation is an int. Through setFieldValue the object passed must
        /// box exactly an int, because C# unboxing to int throws InvalidCastException on a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public int totalWaitTimeBeforeAllocation
        {
            get
            {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set
            {
                this.totalWaitTimeBeforeAllocationField = value;
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }
        
        public bool istotalWaitTimeBeforeAllocationSet
        {
            get
            {
                return totalWaitTimeBeforeAllocationFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool totalWaitTimeBeforeAllocationFieldSpecified = false;

        /// <summary>
        /// stubbedFiles has id 15364388. That id ends in 8, so the id-keyed methods handle it in
        /// case 8, together with four string members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long stubbedFiles
        {
            get
            {
                return this.stubbedFilesField;
            }
            set
            {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }
        
        public bool isstubbedFilesSet
        {
            get
            {
                return stubbedFilesFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool stubbedFilesFieldSpecified = false;

        /// <summary>
        /// dataWritten is a long attribute with id 4371981. Its id ends in 1, so the id-keyed
        /// methods find it under case 1 together with mediaAgent and threatsHandled.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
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
                return dataWrittenFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool dataWrittenFieldSpecified = false;

        /// <summary>
        /// threatCount and threatsHandled are separate long members. This class records both as
        /// sent and does not compare them or enforce any relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long threatCount
        {
            get
            {
                return this.threatCountField;
            }
            set
            {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }
        
        public bool isthreatCountSet
        {
            get
            {
                return threatCountFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool threatCountFieldSpecified = false;

        /// <summary>
        /// totalAllocationTime and totalWaitTimeBeforeAllocation are both int. Their ids 6375473
        /// and 6857509 fall into buckets 3 and 9, so these two related-looking members are matched
        /// in different branches of every id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public int totalAllocationTime
        {
            get
            {
                return this.totalAllocationTimeField;
            }
            set
            {
                this.totalAllocationTimeField = value;
                this.totalAllocationTimeFieldSpecified = true;
            }
        }
        
        public bool istotalAllocationTimeSet
        {
            get
            {
                return totalAllocationTimeFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool totalAllocationTimeFieldSpecified = false;

        /// <summary>
        /// detailThroughput is an object member serialized as an unqualified child element. Its id
        /// 9173339 ends in 9, so the id-keyed methods treat it in case 9, and getFieldValue returns
        /// a new empty JobDetailThroughput while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public JobDetailThroughput detailThroughput
        {
            get
            {
                return this.detailThroughputField;
            }
            set
            {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }
        
        public bool isdetailThroughputSet
        {
            get
            {
                return detailThroughputFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool detailThroughputFieldSpecified = false;

        /// <summary>
        /// numFailures, numSkipped, numSuccess and numObjects are independent longs. Nothing here
        /// checks that they add up or stay non-negative, so any totals a reader expects must be
        /// checked by the reader.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long numFailures
        {
            get
            {
                return this.numFailuresField;
            }
            set
            {
                this.numFailuresField = value;
                this.numFailuresFieldSpecified = true;
            }
        }
        
        public bool isnumFailuresSet
        {
            get
            {
                return numFailuresFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool numFailuresFieldSpecified = false;

        /// <summary>
        /// library is an object member like drivePool. It is stored as the reference given, flagged
        /// on every assignment, and replaced by a new empty LibraryEntity in getFieldValue while
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool libraryFieldSpecified = false;

        /// <summary>
        /// Assigning null to a string member still raises its flag. getFieldValue then returns true
        /// with a null fieldValue, unlike the object members, whose null check substitutes a
        /// placeholder and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string startTime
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
                return startTimeFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool startTimeFieldSpecified = false;

        /// <summary>
        /// copy holds a StoragePolicyCopyEntity and has id 3059573, which ends in 3. getFieldValue
        /// returns a new empty StoragePolicyCopyEntity with false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet
        {
            get
            {
                return copyFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool copyFieldSpecified = false;

        /// <summary>
        /// maxStreamsUsed and streams are two separate int members whose ids fall in buckets 2 and
        /// 5. Nothing here ties one value to the other or bounds either.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public int maxStreamsUsed
        {
            get
            {
                return this.maxStreamsUsedField;
            }
            set
            {
                this.maxStreamsUsedField = value;
                this.maxStreamsUsedFieldSpecified = true;
            }
        }
        
        public bool ismaxStreamsUsedSet
        {
            get
            {
                return maxStreamsUsedFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool maxStreamsUsedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long taSuccessCount
        {
            get
            {
                return this.taSuccessCountField;
            }
            set
            {
                this.taSuccessCountField = value;
                this.taSuccessCountFieldSpecified = true;
            }
        }
        
        public bool istaSuccessCountSet
        {
            get
            {
                return taSuccessCountFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool taSuccessCountFieldSpecified = false;

        /// <summary>
        /// accessNodeClientName is a string attribute that is stored and returned as given. An
        /// empty string and null are both accepted and both raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string accessNodeClientName
        {
            get
            {
                return this.accessNodeClientNameField;
            }
            set
            {
                this.accessNodeClientNameField = value;
                this.accessNodeClientNameFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeClientNameSet
        {
            get
            {
                return accessNodeClientNameFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool accessNodeClientNameFieldSpecified = false;

        /// <summary>
        /// phase is an int with id 5966203, which ends in 3. A caller using setFieldValue must pass
        /// a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public int phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
                this.phaseFieldSpecified = true;
            }
        }
        
        public bool isphaseSet
        {
            get
            {
                return phaseFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool phaseFieldSpecified = false;

        /// <summary>
        /// transferTime is a string, not a numeric duration, so any arithmetic on it needs parsing
        /// that this class does not provide.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string transferTime
        {
            get
            {
                return this.transferTimeField;
            }
            set
            {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }
        
        public bool istransferTimeSet
        {
            get
            {
                return transferTimeFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool transferTimeFieldSpecified = false;

        /// <summary>
        /// streams is an int attribute with id 13934835, which ends in 5. It shares that bucket
        /// with library and numFolders.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public int streams
        {
            get
            {
                return this.streamsField;
            }
            set
            {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        
        public bool isstreamsSet
        {
            get
            {
                return streamsFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool streamsFieldSpecified = false;

        /// <summary>
        /// numSkipped has id 15560906, which ends in 6. That bucket holds only this member and
        /// numObjects.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long numSkipped
        {
            get
            {
                return this.numSkippedField;
            }
            set
            {
                this.numSkippedField = value;
                this.numSkippedFieldSpecified = true;
            }
        }
        
        public bool isnumSkippedSet
        {
            get
            {
                return numSkippedFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool numSkippedFieldSpecified = false;

        /// <summary>
        /// storagePolicy and copy are independent object references. Setting one does not set the
        /// other, and each has its own flag and its own null placeholder in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// numFolders is a long attribute with id 3439455, which ends in 5. setFieldValue for it
        /// requires a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long numFolders
        {
            get
            {
                return this.numFoldersField;
            }
            set
            {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }
        
        public bool isnumFoldersSet
        {
            get
            {
                return numFoldersFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool numFoldersFieldSpecified = false;

        /// <summary>
        /// embeddedObjects is a long counter separate from numObjects. Each has its own flag, so an
        /// unset embeddedObjects reads 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long embeddedObjects
        {
            get
            {
                return this.embeddedObjectsField;
            }
            set
            {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }
        
        public bool isembeddedObjectsSet
        {
            get
            {
                return embeddedObjectsFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool embeddedObjectsFieldSpecified = false;

        /// <summary>
        /// numObjects has id 118446, which ends in 6, so the id-keyed methods handle it in case 6
        /// next to numSkipped.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long numObjects
        {
            get
            {
                return this.numObjectsField;
            }
            set
            {
                this.numObjectsField = value;
                this.numObjectsFieldSpecified = true;
            }
        }
        
        public bool isnumObjectsSet
        {
            get
            {
                return numObjectsFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool numObjectsFieldSpecified = false;

        /// <summary>
        /// mediaAgent is the last object member declared. Its id 15937921 ends in 1, so the
        /// id-keyed methods check it in case 1 between two long members.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// threatsHandled has id 9530211, which ends in 1. Like the other longs, getFieldValue
        /// returns it boxed as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long threatsHandled
        {
            get
            {
                return this.threatsHandledField;
            }
            set
            {
                this.threatsHandledField = value;
                this.threatsHandledFieldSpecified = true;
            }
        }
        
        public bool isthreatsHandledSet
        {
            get
            {
                return threatsHandledFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool threatsHandledFieldSpecified = false;

        /// <summary>
        /// dataWrittenString is text kept beside the numeric dataWritten. No formatting from the
        /// number is done here, so the two can disagree if a sender sets them differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string dataWrittenString
        {
            get
            {
                return this.dataWrittenStringField;
            }
            set
            {
                this.dataWrittenStringField = value;
                this.dataWrittenStringFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenStringSet
        {
            get
            {
                return dataWrittenStringFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool dataWrittenStringFieldSpecified = false;

        /// <summary>
        /// failureReason is free text stored alongside status. Neither is checked against the other
        /// or against numFailures.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet
        {
            get
            {
                return failureReasonFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool failureReasonFieldSpecified = false;

        /// <summary>
        /// taFailureCount has id 769202, which ends in 2. It is one of five members handled in case
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long taFailureCount
        {
            get
            {
                return this.taFailureCountField;
            }
            set
            {
                this.taFailureCountField = value;
                this.taFailureCountFieldSpecified = true;
            }
        }
        
        public bool istaFailureCountSet
        {
            get
            {
                return taFailureCountFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool taFailureCountFieldSpecified = false;

        /// <summary>
        /// throughPut is a string attribute and is the only member whose id ends in 0, so case 0 of
        /// each id-keyed method holds just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string throughPut
        {
            get
            {
                return this.throughPutField;
            }
            set
            {
                this.throughPutField = value;
                this.throughPutFieldSpecified = true;
            }
        }
        
        public bool isthroughPutSet
        {
            get
            {
                return throughPutFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool throughPutFieldSpecified = false;

        /// <summary>
        /// endTime is stored as text with no check that it follows startTime. Either may be set
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string endTime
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
                return endTimeFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool endTimeFieldSpecified = false;

        /// <summary>
        /// phaseName is a string with id 10011302, which ends in 2. It sits in the same bucket as
        /// several long and int members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string phaseName
        {
            get
            {
                return this.phaseNameField;
            }
            set
            {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }
        
        public bool isphaseNameSet
        {
            get
            {
                return phaseNameFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool phaseNameFieldSpecified = false;

        /// <summary>
        /// numSuccess is a long with id 10701213, which ends in 3. Through setFieldValue it must be
        /// passed as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public long numSuccess
        {
            get
            {
                return this.numSuccessField;
            }
            set
            {
                this.numSuccessField = value;
                this.numSuccessFieldSpecified = true;
            }
        }
        
        public bool isnumSuccessSet
        {
            get
            {
                return numSuccessFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool numSuccessFieldSpecified = false;

        /// <summary>
        /// elapsedTime is a string and is not computed from startTime and endTime here. A sender
        /// must supply it separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
        public string elapsedTime
        {
            get
            {
                return this.elapsedTimeField;
            }
            set
            {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }
        
        public bool iselapsedTimeSet
        {
            get
            {
                return elapsedTimeFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool elapsedTimeFieldSpecified = false;

        /// <summary>
        /// status is the last member declared, but getAllFields lists it after elapsedTime and
        /// before the object members, so declaration order and list order differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute]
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
                return statusFieldSpecified;
            }
            set { }
        }
        // Need to keep this separate to avoid recursive calls to set and get
        public bool statusFieldSpecified = false;

        /// <summary> Return def of this class </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            // Creates a new Cdef on every call rather than caching one, passing the literal class
            // and namespace names and a fixed integer. Renaming the class or namespace does not
            // update these literals.
            return new XmlManagedMsg.Cdef("JobDetailAttempt", "JobManagerDataContract", 362223775);
        }

        //
        // Message field accessor methods.
        //

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Looks up a field by id in two steps: fieldId % 10 selects a bucket by the id's last
            // decimal digit, then the inner switch matches the full id. Each match copies the
            // property value into fieldValue and returns that member's flag. An unknown id leaves
            // fieldValue as the caller passed it and reaches the final return.
            switch (fieldId % 10)
            { 
                case 0:
                    // The inner switch must list every id whose last digit equals this bucket's
                    // number. An id placed under a different bucket is never matched, because the
                    // outer switch has already filtered on the remainder.
                    switch (fieldId)
                    {
                        // Worked example: 11599370 % 10 = 0, so the outer switch enters case 0 and
                        // the inner switch matches 11599370. The call returns
                        // throughPutFieldSpecified with the string, or null, in fieldValue.
                        case 11599370: // throughPut
                            fieldValue = this.throughPut;
                            return throughPutFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4371981: // dataWritten
                            fieldValue = this.dataWritten;
                            return dataWrittenFieldSpecified;
                        case 15937921: // mediaAgent
                            // For object members a null property short-circuits: fieldValue
                            // receives a freshly made empty MediaAgentEntity and the call returns
                            // false, even if the flag was raised by assigning null. Callers get a
                            // non-null object to inspect, but must rely on the return value, not
                            // on that object, to know whether a value was present.
                            if (this.mediaAgent == null) // Nullable object
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            // Reached only for a non-null mediaAgent. The result is then the flag,
                            // which reads false if the public flag field was written false after
                            // the assignment.
                            return mediaAgentFieldSpecified;
                        case 9530211: // threatsHandled
                            fieldValue = this.threatsHandled;
                            return threatsHandledFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1716892: // compBytes
                            // A long member is boxed into fieldValue as a long, so a caller
                            // reading it back must unbox it as long. The same boxed value can be
                            // passed unchanged to setFieldValue for this id.
                            fieldValue = this.compBytes;
                            return compBytesFieldSpecified;
                        case 13683532: // maxStreamsUsed
                            // maxStreamsUsed boxes an int, not a long, so its fieldValue must be
                            // unboxed as int.
                            fieldValue = this.maxStreamsUsed;
                            return maxStreamsUsedFieldSpecified;
                        case 8794922: // embeddedObjects
                            fieldValue = this.embeddedObjects;
                            return embeddedObjectsFieldSpecified;
                        case 769202: // taFailureCount
                            fieldValue = this.taFailureCount;
                            return taFailureCountFieldSpecified;
                        case 10011302: // phaseName
                            fieldValue = this.phaseName;
                            return phaseNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14291733: // threatCount
                            fieldValue = this.threatCount;
                            return threatCountFieldSpecified;
                        case 6375473: // totalAllocationTime
                            fieldValue = this.totalAllocationTime;
                            return totalAllocationTimeFieldSpecified;
                        case 1411663: // startTime
                            fieldValue = this.startTime;
                            return startTimeFieldSpecified;
                        case 3059573: // copy
                            // Same placeholder rule as mediaAgent: a null copy yields a new empty
                            // StoragePolicyCopyEntity and false, whatever copyFieldSpecified
                            // holds.
                            if (this.copy == null) // Nullable object
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                                return false;
                            }
                            fieldValue = this.copy;
                            return copyFieldSpecified;
                        case 5966203: // phase
                            fieldValue = this.phase;
                            return phaseFieldSpecified;
                        case 10701213: // numSuccess
                            fieldValue = this.numSuccess;
                            return numSuccessFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054: // drivePool
                            // A null drivePool returns a new empty DrivePoolEntity with false. A
                            // non-null one returns the stored reference itself together with its
                            // flag.
                            if (this.drivePool == null) // Nullable object
                            {
                                fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                                return false;
                            }
                            fieldValue = this.drivePool;
                            return drivePoolFieldSpecified;
                        case 4595404: // taSkippedCount
                            fieldValue = this.taSkippedCount;
                            return taSkippedCountFieldSpecified;
                        case 3369544: // endTime
                            fieldValue = this.endTime;
                            return endTimeFieldSpecified;
                        case 13488114: // status
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: // library
                            if (this.library == null) // Nullable object
                            {
                                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                return false;
                            }
                            fieldValue = this.library;
                            return libraryFieldSpecified;
                        case 13934835: // streams
                            fieldValue = this.streams;
                            return streamsFieldSpecified;
                        case 3439455: // numFolders
                            fieldValue = this.numFolders;
                            return numFoldersFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15560906: // numSkipped
                            fieldValue = this.numSkipped;
                            return numSkippedFieldSpecified;
                        case 118446: // numObjects
                            fieldValue = this.numObjects;
                            return numObjectsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1911247: // numFailures
                            fieldValue = this.numFailures;
                            return numFailuresFieldSpecified;
                        case 6802317: // storagePolicy
                            if (this.storagePolicy == null) // Nullable object
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return storagePolicyFieldSpecified;
                        case 1505897: // elapsedTime
                            fieldValue = this.elapsedTime;
                            return elapsedTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15364388: // stubbedFiles
                            fieldValue = this.stubbedFiles;
                            return stubbedFilesFieldSpecified;
                        case 4437788: // accessNodeClientName
                            fieldValue = this.accessNodeClientName;
                            return accessNodeClientNameFieldSpecified;
                        case 3969368: // transferTime
                            fieldValue = this.transferTime;
                            return transferTimeFieldSpecified;
                        case 13468798: // dataWrittenString
                            fieldValue = this.dataWrittenString;
                            return dataWrittenStringFieldSpecified;
                        case 5890158: // failureReason
                            fieldValue = this.failureReason;
                            return failureReasonFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3047459: // uncompBytes
                            fieldValue = this.uncompBytes;
                            return uncompBytesFieldSpecified;
                        case 6857509: // totalWaitTimeBeforeAllocation
                            fieldValue = this.totalWaitTimeBeforeAllocation;
                            return totalWaitTimeBeforeAllocationFieldSpecified;
                        case 9173339: // detailThroughput
                            // detailThroughput follows the same null rule with a new
                            // JobDetailThroughput. It is the only object member in bucket 9.
                            if (this.detailThroughput == null) // Nullable object
                            {
                                fieldValue = new JobDetailThroughput();
                                return false;
                            }
                            fieldValue = this.detailThroughput;
                            return detailThroughputFieldSpecified;
                        case 8770009: // taSuccessCount
                            fieldValue = this.taSuccessCount;
                            return taSuccessCountFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for an id whose bucket has no matching case. That includes 0, which
            // getNameToFieldId returns for an unknown name, and negative ids, whose C# remainder
            // is negative and matches no bucket.
            return false; // Unknown field id
        }
        
        /// <summary>
        /// Writes a field by id through the same property setters as ordinary code, so each matched
        /// write also raises that member's flag. It routes on fieldId % 10 and then on the full id,
        /// mirroring getFieldValue, so an id added to one method must be added to the other under
        /// the same bucket.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11599370: // throughPut
                            // A string member accepts null or any string. A non-string object in
                            // fieldValue makes the cast throw InvalidCastException before anything
                            // is stored.
                            this.throughPut = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4371981: // dataWritten
                            // Unboxing requires fieldValue to box exactly a long. A boxed int
                            // throws InvalidCastException and null throws NullReferenceException,
                            // leaving dataWritten and its flag unchanged.
                            this.dataWritten = (long)fieldValue;
                            return;
                        case 15937921: // mediaAgent
                            // A reference cast lets null through, so passing null stores null and
                            // still raises mediaAgentFieldSpecified. A later getFieldValue for
                            // this id then returns false with a placeholder entity.
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            return;
                        case 9530211: // threatsHandled
                            this.threatsHandled = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1716892: // compBytes
                            this.compBytes = (long)fieldValue;
                            return;
                        case 13683532: // maxStreamsUsed
                            // maxStreamsUsed unboxes as int, so a boxed long, such as one taken
                            // from a long variable, is rejected with InvalidCastException.
                            this.maxStreamsUsed = (int)fieldValue;
                            return;
                        case 8794922: // embeddedObjects
                            this.embeddedObjects = (long)fieldValue;
                            return;
                        case 769202: // taFailureCount
                            this.taFailureCount = (long)fieldValue;
                            return;
                        case 10011302: // phaseName
                            this.phaseName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14291733: // threatCount
                            this.threatCount = (long)fieldValue;
                            return;
                        case 6375473: // totalAllocationTime
                            this.totalAllocationTime = (int)fieldValue;
                            return;
                        case 1411663: // startTime
                            this.startTime = (string)fieldValue;
                            return;
                        case 3059573: // copy
                            this.copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            return;
                        case 5966203: // phase
                            this.phase = (int)fieldValue;
                            return;
                        case 10701213: // numSuccess
                            this.numSuccess = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054: // drivePool
                            // drivePool takes the object as given, and the cast throws
                            // InvalidCastException for any object that is not a DrivePoolEntity.
                            this.drivePool = (CvEntitiesDataContract.DrivePoolEntity)fieldValue;
                            return;
                        case 4595404: // taSkippedCount
                            this.taSkippedCount = (long)fieldValue;
                            return;
                        case 3369544: // endTime
                            this.endTime = (string)fieldValue;
                            return;
                        case 13488114: // status
                            this.status = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: // library
                            this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                            return;
                        case 13934835: // streams
                            this.streams = (int)fieldValue;
                            return;
                        case 3439455: // numFolders
                            this.numFolders = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15560906: // numSkipped
                            this.numSkipped = (long)fieldValue;
                            return;
                        case 118446: // numObjects
                            this.numObjects = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1911247: // numFailures
                            this.numFailures = (long)fieldValue;
                            return;
                        case 6802317: // storagePolicy
                            this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            return;
                        case 1505897: // elapsedTime
                            this.elapsedTime = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15364388: // stubbedFiles
                            this.stubbedFiles = (long)fieldValue;
                            return;
                        case 4437788: // accessNodeClientName
                            this.accessNodeClientName = (string)fieldValue;
                            return;
                        case 3969368: // transferTime
                            this.transferTime = (string)fieldValue;
                            return;
                        case 13468798: // dataWrittenString
                            this.dataWrittenString = (string)fieldValue;
                            return;
                        case 5890158: // failureReason
                            this.failureReason = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3047459: // uncompBytes
                            this.uncompBytes = (long)fieldValue;
                            return;
                        case 6857509: // totalWaitTimeBeforeAllocation
                            this.totalWaitTimeBeforeAllocation = (int)fieldValue;
                            return;
                        case 9173339: // detailThroughput
                            // detailThroughput must be a JobDetailThroughput or null. Any other
                            // object type throws InvalidCastException before the setter runs.
                            this.detailThroughput = (JobDetailThroughput)fieldValue;
                            return;
                        case 8770009: // taSuccessCount
                            this.taSuccessCount = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    // An unknown id, including 0 and negative ids, falls through every switch. The
                    // method then returns without storing anything and without reporting that
                    // nothing matched.
                    break;
            }
        }
        
        /// <summary>
        /// The only branch is the default, so every id, known or not, yields null. The remainder is
        /// computed but selects nothing here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        
        // Map from field name to field id.
        public override int getNameToFieldId(string fieldName) 
        {
            // Matches names by exact, case-sensitive string comparison, as a C# string switch
            // does, so "Status" returns the 0 fallback. The returned ids must equal those used by
            // getFieldValue, setFieldValue and getFieldDef for a lookup by name to succeed.
            switch (fieldName)
            {
                // Worked lookup: "drivePool" gives 8442054, and 8442054 % 10 = 4, which is the
                // bucket where getFieldValue and setFieldValue handle drivePool.
                case "drivePool":
                    return 8442054;
                case "compBytes":
                    return 1716892;
                case "taSkippedCount":
                    return 4595404;
                case "uncompBytes":
                    return 3047459;
                case "totalWaitTimeBeforeAllocation":
                    return 6857509;
                case "stubbedFiles":
                    return 15364388;
                case "dataWritten":
                    return 4371981;
                case "threatCount":
                    return 14291733;
                case "totalAllocationTime":
                    return 6375473;
                case "detailThroughput":
                    return 9173339;
                case "numFailures":
                    return 1911247;
                case "library":
                    return 15213755;
                case "startTime":
                    return 1411663;
                case "copy":
                    return 3059573;
                case "maxStreamsUsed":
                    return 13683532;
                case "taSuccessCount":
                    return 8770009;
                case "accessNodeClientName":
                    return 4437788;
                case "phase":
                    return 5966203;
                case "transferTime":
                    return 3969368;
                case "streams":
                    return 13934835;
                case "numSkipped":
                    return 15560906;
                case "storagePolicy":
                    return 6802317;
                case "numFolders":
                    return 3439455;
                case "embeddedObjects":
                    return 8794922;
                case "numObjects":
                    return 118446;
                case "mediaAgent":
                    return 15937921;
                case "threatsHandled":
                    return 9530211;
                case "dataWrittenString":
                    return 13468798;
                case "failureReason":
                    return 5890158;
                case "taFailureCount":
                    return 769202;
                case "throughPut":
                    return 11599370;
                case "endTime":
                    return 3369544;
                case "phaseName":
                    return 10011302;
                case "numSuccess":
                    return 10701213;
                case "elapsedTime":
                    return 1505897;
                case "status":
                    return 13488114;
            }
            // Zero is the not-found result. No member has id 0, so passing it on to getFieldValue
            // returns false and to getFieldDef returns null.
            return 0;
        }

        // Map from field id to field attributes.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for one member, holding its name, a type tag, its id and two
            // false flags. Routing uses the same last-digit bucket and full-id match as the
            // accessors. The tags follow the declared types: long as IMLONG, int as IMINT, string
            // as IMSTRING, and the six objects as IMOBJECT.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11599370: 
                            // Each call allocates a fresh Fdef, so a caller can keep or change the
                            // returned object without affecting later lookups.
                            return new XmlManagedMsg.Fdef("throughPut",XmlManagedMsg.PrimitiveType.IMSTRING, 11599370, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4371981: 
                            return new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.IMLONG, 4371981, false, false);
                        case 15937921: 
                            // mediaAgent is tagged IMOBJECT, so code reading its descriptor learns
                            // only that it is an object, not which entity type; getFieldValue
                            // supplies the concrete type.
                            return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.IMOBJECT, 15937921, false, false);
                        case 9530211: 
                            return new XmlManagedMsg.Fdef("threatsHandled",XmlManagedMsg.PrimitiveType.IMLONG, 9530211, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1716892: 
                            return new XmlManagedMsg.Fdef("compBytes",XmlManagedMsg.PrimitiveType.IMLONG, 1716892, false, false);
                        case 13683532: 
                            return new XmlManagedMsg.Fdef("maxStreamsUsed",XmlManagedMsg.PrimitiveType.IMINT, 13683532, false, false);
                        case 8794922: 
                            return new XmlManagedMsg.Fdef("embeddedObjects",XmlManagedMsg.PrimitiveType.IMLONG, 8794922, false, false);
                        case 769202: 
                            return new XmlManagedMsg.Fdef("taFailureCount",XmlManagedMsg.PrimitiveType.IMLONG, 769202, false, false);
                        case 10011302: 
                            return new XmlManagedMsg.Fdef("phaseName",XmlManagedMsg.PrimitiveType.IMSTRING, 10011302, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14291733: 
                            return new XmlManagedMsg.Fdef("threatCount",XmlManagedMsg.PrimitiveType.IMLONG, 14291733, false, false);
                        case 6375473: 
                            return new XmlManagedMsg.Fdef("totalAllocationTime",XmlManagedMsg.PrimitiveType.IMINT, 6375473, false, false);
                        case 1411663: 
                            return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.IMSTRING, 1411663, false, false);
                        case 3059573: 
                            return new XmlManagedMsg.Fdef("copy",XmlManagedMsg.PrimitiveType.IMOBJECT, 3059573, false, false);
                        case 5966203: 
                            return new XmlManagedMsg.Fdef("phase",XmlManagedMsg.PrimitiveType.IMINT, 5966203, false, false);
                        case 10701213: 
                            return new XmlManagedMsg.Fdef("numSuccess",XmlManagedMsg.PrimitiveType.IMLONG, 10701213, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054: 
                            return new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.IMOBJECT, 8442054, false, false);
                        case 4595404: 
                            return new XmlManagedMsg.Fdef("taSkippedCount",XmlManagedMsg.PrimitiveType.IMLONG, 4595404, false, false);
                        case 3369544: 
                            return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.IMSTRING, 3369544, false, false);
                        case 13488114: 
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.IMSTRING, 13488114, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755: 
                            return new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.IMOBJECT, 15213755, false, false);
                        case 13934835: 
                            return new XmlManagedMsg.Fdef("streams",XmlManagedMsg.PrimitiveType.IMINT, 13934835, false, false);
                        case 3439455: 
                            return new XmlManagedMsg.Fdef("numFolders",XmlManagedMsg.PrimitiveType.IMLONG, 3439455, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15560906: 
                            return new XmlManagedMsg.Fdef("numSkipped",XmlManagedMsg.PrimitiveType.IMLONG, 15560906, false, false);
                        case 118446: 
                            return new XmlManagedMsg.Fdef("numObjects",XmlManagedMsg.PrimitiveType.IMLONG, 118446, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1911247: 
                            return new XmlManagedMsg.Fdef("numFailures",XmlManagedMsg.PrimitiveType.IMLONG, 1911247, false, false);
                        case 6802317: 
                            return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.IMOBJECT, 6802317, false, false);
                        case 1505897: 
                            return new XmlManagedMsg.Fdef("elapsedTime",XmlManagedMsg.PrimitiveType.IMSTRING, 1505897, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15364388: 
                            return new XmlManagedMsg.Fdef("stubbedFiles",XmlManagedMsg.PrimitiveType.IMLONG, 15364388, false, false);
                        case 4437788: 
                            return new XmlManagedMsg.Fdef("accessNodeClientName",XmlManagedMsg.PrimitiveType.IMSTRING, 4437788, false, false);
                        case 3969368: 
                            return new XmlManagedMsg.Fdef("transferTime",XmlManagedMsg.PrimitiveType.IMSTRING, 3969368, false, false);
                        case 13468798: 
                            return new XmlManagedMsg.Fdef("dataWrittenString",XmlManagedMsg.PrimitiveType.IMSTRING, 13468798, false, false);
                        case 5890158: 
                            return new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.IMSTRING, 5890158, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3047459: 
                            return new XmlManagedMsg.Fdef("uncompBytes",XmlManagedMsg.PrimitiveType.IMLONG, 3047459, false, false);
                        case 6857509: 
                            return new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation",XmlManagedMsg.PrimitiveType.IMINT, 6857509, false, false);
                        case 9173339: 
                            return new XmlManagedMsg.Fdef("detailThroughput",XmlManagedMsg.PrimitiveType.IMOBJECT, 9173339, false, false);
                        case 8770009: 
                            return new XmlManagedMsg.Fdef("taSuccessCount",XmlManagedMsg.PrimitiveType.IMLONG, 8770009, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including 0 and negative ones, get null rather than an exception, so
            // callers must check for null before reading the descriptor.
            return null; // Unknown field id
        }

        /// <summary>
        /// Builds a new list of 36 descriptors on each call, one per member, with the same name,
        /// tag and id that getFieldDef returns for that id. The thirty scalar members come first
        /// and the six object members last, an order that differs from both the declaration order
        /// and the bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // Worked check: compBytes is listed with IMLONG and id 1716892, matching case 2 of
            // getFieldDef, since 1716892 % 10 = 2.
            fdefs.Add(new XmlManagedMsg.Fdef("compBytes",XmlManagedMsg.PrimitiveType.IMLONG, 1716892, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("taSkippedCount",XmlManagedMsg.PrimitiveType.IMLONG, 4595404, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("uncompBytes",XmlManagedMsg.PrimitiveType.IMLONG, 3047459, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation",XmlManagedMsg.PrimitiveType.IMINT, 6857509, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stubbedFiles",XmlManagedMsg.PrimitiveType.IMLONG, 15364388, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.IMLONG, 4371981, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("threatCount",XmlManagedMsg.PrimitiveType.IMLONG, 14291733, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalAllocationTime",XmlManagedMsg.PrimitiveType.IMINT, 6375473, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numFailures",XmlManagedMsg.PrimitiveType.IMLONG, 1911247, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.IMSTRING, 1411663, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("maxStreamsUsed",XmlManagedMsg.PrimitiveType.IMINT, 13683532, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("taSuccessCount",XmlManagedMsg.PrimitiveType.IMLONG, 8770009, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessNodeClientName",XmlManagedMsg.PrimitiveType.IMSTRING, 4437788, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("phase",XmlManagedMsg.PrimitiveType.IMINT, 5966203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("transferTime",XmlManagedMsg.PrimitiveType.IMSTRING, 3969368, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("streams",XmlManagedMsg.PrimitiveType.IMINT, 13934835, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numSkipped",XmlManagedMsg.PrimitiveType.IMLONG, 15560906, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numFolders",XmlManagedMsg.PrimitiveType.IMLONG, 3439455, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("embeddedObjects",XmlManagedMsg.PrimitiveType.IMLONG, 8794922, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numObjects",XmlManagedMsg.PrimitiveType.IMLONG, 118446, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("threatsHandled",XmlManagedMsg.PrimitiveType.IMLONG, 9530211, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataWrittenString",XmlManagedMsg.PrimitiveType.IMSTRING, 13468798, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failureReason",XmlManagedMsg.PrimitiveType.IMSTRING, 5890158, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("taFailureCount",XmlManagedMsg.PrimitiveType.IMLONG, 769202, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("throughPut",XmlManagedMsg.PrimitiveType.IMSTRING, 11599370, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.IMSTRING, 3369544, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("phaseName",XmlManagedMsg.PrimitiveType.IMSTRING, 10011302, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numSuccess",XmlManagedMsg.PrimitiveType.IMLONG, 10701213, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("elapsedTime",XmlManagedMsg.PrimitiveType.IMSTRING, 1505897, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.IMSTRING, 13488114, false, false));
            // Object members are grouped at the end in the order drivePool, detailThroughput,
            // library, copy, storagePolicy, mediaAgent. Code that relies on list position rather
            // than on the id sees this order.
            fdefs.Add(new XmlManagedMsg.Fdef("drivePool",XmlManagedMsg.PrimitiveType.IMOBJECT, 8442054, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("detailThroughput",XmlManagedMsg.PrimitiveType.IMOBJECT, 9173339, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("library",XmlManagedMsg.PrimitiveType.IMOBJECT, 15213755, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copy",XmlManagedMsg.PrimitiveType.IMOBJECT, 3059573, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.IMOBJECT, 6802317, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.IMOBJECT, 15937921, false, false));
            // The list is not cached, so each caller receives its own instance and may add or
            // remove entries without affecting other calls.
            return fdefs;
        }

        /// <summary>
        /// Reports a new attribute instance for a given field and attribute kind, matching how that
        /// field is declared. Scalar members answer XmlAttribute with an XmlAttributeAttribute,
        /// object members answer XmlElement with an unqualified XmlElementAttribute, and both
        /// answer IMWSDataMember. Any other kind gives null. The properties themselves carry
        /// DataMemberAttribute, while this method reports IMWSDataMember for the same fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11599370:
                            // Every branch of this inner switch returns, so control never leaves
                            // it to reach the outer break. C# would reject falling into the next
                            // outer case anyway.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Asking a scalar field for XmlElement lands here and gets null,
                                // since a scalar is declared only as an attribute.
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4371981:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // For an object member the XmlElement request gets Form set to
                                    // Unqualified, matching the attribute on the mediaAgent
                                    // property. An XmlAttribute request for it returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9530211:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1716892:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13683532:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8794922:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 769202:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10011302:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14291733:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6375473:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1411663:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3059573:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5966203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10701213:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8442054:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4595404:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3369544:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13934835:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3439455:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15560906:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 118446:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1911247:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1505897:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 15364388:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4437788:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3969368:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13468798:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5890158:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3047459:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6857509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9173339:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8770009:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids outside every bucket or with no matching case. Known ids with an
            // unsupported attribute kind also yield null inside their branch, so a null result
            // alone does not show which case occurred.
            return null;
        }
        /// <summary>
        /// Answers class-level queries with new instances: IMWSDataContract, Serializable, and an
        /// XmlRoot matching the class declaration. The class is declared with
        /// DataContractAttribute, while this method reports IMWSDataContract in its place.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class.
                    // Changing one without the other makes the reported attribute disagree with
                    // the root element the XML serializer writes.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailAttempt") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Any other attribute kind gets null, including XmlAttribute and XmlElement, which
            // apply per field.
            return null;
        }
    }
}
