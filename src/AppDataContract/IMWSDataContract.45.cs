/*
 * Two message types derive from CSMessageBase, and each describes its own fields to a generic
 * serializer through numeric field ids instead of reflection. NTReplicationAlertInfo holds
 * seventeen replication-alert values. Each value has a public property whose setter stores it and
 * raises a matching public Specified flag, and an is...Set property that reports that flag. The
 * override methods all share one id scheme: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a bucket by the id's last
 * digit and then match the exact id. HACClusterListReq declares no fields, so every lookup on it
 * finds nothing.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// This message contains replication alert related details
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_NTReplicationAlertInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NTReplicationAlertInfo: CSMessageBase {

        /// <summary>
        /// Backing stores for the seventeen properties below. Each is read and written only through
        /// its property, and the setter also marks it as specified.
        /// </summary>
        private int vAppIdField;
        private ulong lastSyncTimeField;
        private ulong lagTimeField;
        private ulong rpoSecField;
        private string replicationGroupField;
        private VSAReplicationStatus replicationStatusField;
        private BlockReplicationDataContract.BlockReplicationStatus blockReplicationStatusField;
        private VSAFailoverStatus failoverStatusField;
        private CvEntitiesDataContract.EntityType typeField;
        private int replicationIdField;
        private int jobIdField;
        private string failoverGroupField;
        private string destinationNameField;
        private string JFRField;
        private string sourceNameField;
        private int replicationGroupIdField;
        private int taskIdField;
        
        /// <summary>
        /// Gets or sets the app id of the VM.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int vAppId {
            // Returns the stored value whether or not it was ever assigned, so an untouched
            // instance reads 0. Only isvAppIdSet tells an assigned 0 apart from the default.
            get {
                return this.vAppIdField;
            }
            // Any assignment raises the flag, including 0. No shown code lowers it again, so once
            // set, the field counts as present for getFieldValue.
            set {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports vAppIdFieldSpecified. The setter body is empty, so assigning true or false here
        /// changes nothing. The flag changes only through vAppId or by writing the public field
        /// directly.
        /// </summary>
        public bool isvAppIdSet {
            get {
                return this.vAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the time of the last synchronised copy with the source VM.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lastSyncTime {
            // An unsigned 64-bit value. A fresh instance returns 0 here with islastSyncTimeSet
            // false.
            get {
                return this.lastSyncTimeField;
            }
            set {
                // Storing the value and then raising the flag means a reader that checks the flag
                // first always sees the value already in place on the same thread.
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the lag time.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong lagTime {
            // Like lastSyncTime, this is a ulong, so it cannot carry a negative lag. setFieldValue
            // can only fill it from a boxed ulong.
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }
        
        public bool islagTimeSet {
            get {
                return this.lagTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the recovery point objective in seconds (RPO in seconds).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong rpoSec {
            // Reads the stored seconds value, 0 when unset. isrpoSecSet separates an explicit 0
            // from an absent value.
            get {
                return this.rpoSecField;
            }
            set {
                this.rpoSecField = value;
                this.rpoSecFieldSpecified = true;
            }
        }
        
        public bool isrpoSecSet {
            get {
                return this.rpoSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the Replication Group
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string replicationGroup {
            get {
                return this.replicationGroupField;
            }
            // Assigning null still raises the flag, so isreplicationGroupSet can be true while the
            // value is null.
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property below follows the same pattern: the getter mirrors its Specified
        /// field and the setter ignores its value.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the VSA replication status.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public VSAReplicationStatus replicationStatus {
            get {
                return this.replicationStatusField;
            }
            // The enum value is stored as given, with no check that it names a defined member.
            set {
                this.replicationStatusField = value;
                this.replicationStatusFieldSpecified = true;
            }
        }
        
        public bool isreplicationStatusSet {
            get {
                return this.replicationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the block replication status.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public BlockReplicationDataContract.BlockReplicationStatus blockReplicationStatus {
            get {
                return this.blockReplicationStatusField;
            }
            // The type comes from BlockReplicationDataContract and is declared with the Enum
            // primitive type in getFieldDef, like the other three enum properties.
            set {
                this.blockReplicationStatusField = value;
                this.blockReplicationStatusFieldSpecified = true;
            }
        }
        
        public bool isblockReplicationStatusSet {
            get {
                return this.blockReplicationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the VSA failover status.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public VSAFailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            // Stored without validation, like replicationStatus. getFieldDef marks it with the
            // last Fdef flag set to true.
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }
        
        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the entity type of the VM.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public CvEntitiesDataContract.EntityType type {
            get {
                return this.typeField;
            }
            // The property is named type. getNameToFieldId and getFieldDef refer to it by the
            // exact string "type".
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the replication schedule id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            // An int id. setFieldValue fills it only from a boxed int.
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the job id of the latest entry from event.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Flags it as specified on every assignment, including 0, which getFieldValue then
            // reports as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the Failover group.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string failoverGroup {
            get {
                return this.failoverGroupField;
            }
            // As with the other string properties, assigning null counts as specified.
            set {
                this.failoverGroupField = value;
                this.failoverGroupFieldSpecified = true;
            }
        }
        
        public bool isfailoverGroupSet {
            get {
                return this.failoverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets an Destination  name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            // Stores the reference as given, with no trimming or null check.
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the JFR.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string JFR {
            get {
                return this.JFRField;
            }
            // Uses the name JFR as it stands. Its field id 73366 is the only one ending in 6, so
            // it alone fills bucket 6 in every lookup.
            set {
                this.JFRField = value;
                this.JFRFieldSpecified = true;
            }
        }
        
        public bool isJFRSet {
            get {
                return this.JFRFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets a source name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            // A null or empty name is accepted and marks the field as specified.
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the replication group Id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            // A separate int from the string replicationGroup. Both can be set independently, and
            // each has its own flag.
            set {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupIdSet {
            get {
                return this.replicationGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets or sets the task Id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int taskId {
            get {
                return this.taskIdField;
            }
            // taskId is the last declared field. Its cases in getFieldValue and setFieldValue have
            // no doc comment, but they behave like the others.
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        #region Msg Serialization - Field Defs
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id. HACClusterListReq passes a different id, 505019600.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("NTReplicationAlertInfo", "AppDataContract", 510202020);
            return cdef;
        }

        /// <summary>
        /// Copies one property into fieldValue and returns whether it was specified. When it
        /// returns false for a known id, fieldValue still holds the property's current value, such
        /// as 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the search first. For example, 12393662
            // % 10 is 2, which leads to case 2 and then the exact match for lastSyncTime. A
            // negative id gives a negative remainder and matches no bucket.
            switch (fieldId % 10)
            {
                // Bucket 0 holds five ids: vAppId, rpoSec, failoverStatus, type and taskId. Each
                // ends in 0.
                case 0:
                    switch (fieldId)
                    {
                        case 2385990:
                            /// <summary>
	                        /// Gets or sets the app id of the VM.
	                        /// </summary>
                            
                            fieldValue = this.vAppId;
                            // The caller receives the Specified flag, not a null check. An
                            // unassigned int still yields a boxed 0 together with false.
                            return vAppIdFieldSpecified;

                        case 15104160:
                            /// <summary>
	                        /// Gets or sets the recovery point objective in seconds (RPO in seconds).
	                        /// </summary>
                            
                            fieldValue = this.rpoSec;
                            return rpoSecFieldSpecified;

                        case 5182340:
                            /// <summary>
	                        /// Gets or sets the VSA failover status.
	                        /// </summary>
                            
                            fieldValue = this.failoverStatus;
                            // The enum value is boxed as its enum type, not as its underlying
                            // integer.
                            return failoverStatusFieldSpecified;

                        case 3575610:
                            /// <summary>
	                        /// Gets or sets the entity type of the VM.
	                        /// </summary>
                            
                            fieldValue = this.type;
                            return typeFieldSpecified;

                        // The case for taskId has no doc comment but follows the same rule: the
                        // value is copied and the flag is returned.
                        case 8319360:

                            fieldValue = this.taskId;
                            return taskIdFieldSpecified;

                    }
                    // An id that lands in this bucket but matches no case breaks out, leaves
                    // fieldValue as the caller passed it, and ends at the final return false.
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        // Both ids in bucket 1 end in 1, for example 15629241 % 10 = 1, which
                        // selects destinationName.
                        case 13192711:
                            /// <summary>
	                        /// Gets or sets the replication schedule id.
	                        /// </summary>
                            
                            fieldValue = this.replicationId;
                            return replicationIdFieldSpecified;

                        case 15629241:
                            /// <summary>
	                        /// Gets or sets an Destination  name.
	                        /// </summary>
                            
                            fieldValue = this.destinationName;
                            return destinationNameFieldSpecified;

                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 12393662:
                            /// <summary>
	                        /// Gets or sets the time of the last synchronised copy with the source VM.
	                        /// </summary>
                            
                            fieldValue = this.lastSyncTime;
                            return lastSyncTimeFieldSpecified;

                        case 16038622:
                            /// <summary>
	                        /// Gets or sets the VSA replication status.
	                        /// </summary>
                            
                            fieldValue = this.replicationStatus;
                            return replicationStatusFieldSpecified;

                        // 633272 ends in 2, so jobId shares bucket 2 with lastSyncTime and
                        // replicationStatus even though its id is much smaller.
                        case 633272:
                            /// <summary>
	                        /// Gets or sets the job id of the latest entry from event.
	                        /// </summary>
                            
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;

                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 8015743:
                            /// <summary>
	                        /// Gets or sets the lag time.
	                        /// </summary>
                            
                            fieldValue = this.lagTime;
                            return lagTimeFieldSpecified;

                        case 16449043:
                            /// <summary>
	                        /// Gets or sets the Replication Group
	                        /// </summary>
                            
                            fieldValue = this.replicationGroup;
                            return replicationGroupFieldSpecified;

                    }
                    break;
                
                // Buckets 4 to 9 each hold one field. No case exists for 5, so any id ending in 5
                // drops straight through to return false.
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            /// <summary>
	                        /// Gets or sets the replication group Id.
	                        /// </summary>
                            
                            fieldValue = this.replicationGroupId;
                            return replicationGroupIdFieldSpecified;

                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 73366:
                            /// <summary>
	                        /// Gets or sets the JFR.
	                        /// </summary>
                            
                            fieldValue = this.JFR;
                            return JFRFieldSpecified;

                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 8077777:
                            /// <summary>
	                        /// Gets or sets the block replication status.
	                        /// </summary>
                            
                            fieldValue = this.blockReplicationStatus;
                            return blockReplicationStatusFieldSpecified;

                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            /// <summary>
	                        /// Gets or sets a source name.
	                        /// </summary>
                            
                            fieldValue = this.sourceName;
                            return sourceNameFieldSpecified;

                    }
                    break;

                // 4192429 % 10 = 9, which selects failoverGroup, the only field in the last
                // bucket.
                case 9:
                    switch (fieldId)
                    {
                        case 4192429:
                            /// <summary>
	                        /// Gets or sets the Failover group.
	                        /// </summary>
                            
                            fieldValue = this.failoverGroup;
                            return failoverGroupFieldSpecified;

                    }
                    break;
                
            }
            // Reached for unknown ids, for ids ending in 5 and for 0, the value getNameToFieldId
            // returns for unknown names. fieldValue is untouched in all these cases.
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching Specified flag is
        /// raised as a side effect. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two methods must list the
            // same ids in the same buckets, or a round trip would lose fields.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The cast is an unboxing conversion, so fieldValue must be a boxed int. A
                        // boxed long or a null throws InvalidCastException or
                        // NullReferenceException before the flag changes.
                        case 2385990:
                            
                            /// <summary>
	                        /// Gets or sets the app id of the VM.
	                        /// </summary>
                              this.vAppId = (int)fieldValue; 
                            break;
                        // Unboxing to ulong needs a boxed ulong exactly. A boxed int such as 300
                        // throws InvalidCastException instead of converting.
                        case 15104160:
                            
                            /// <summary>
	                        /// Gets or sets the recovery point objective in seconds (RPO in seconds).
	                        /// </summary>
                              this.rpoSec = (ulong)fieldValue; 
                            break;
                        case 5182340:
                            
                            /// <summary>
	                        /// Gets or sets the VSA failover status.
	                        /// </summary>
                              this.failoverStatus = (VSAFailoverStatus)fieldValue; 
                            // fieldValue must unbox to the enum or its underlying integer type, or
                            // the cast throws. No range check runs.
                            break;
                        case 3575610:
                            
                            /// <summary>
	                        /// Gets or sets the entity type of the VM.
	                        /// </summary>
                              this.type = (CvEntitiesDataContract.EntityType)fieldValue; 
                            // break is required after each case, since C# forbids falling through
                            // to the next id.
                            break;
                        
                        case 8319360:
                            // The same write as the cases above, on one line, which also raises
                            // taskIdFieldSpecified.
                            this.taskId = (int)fieldValue; break;
                    }
                    // An id in bucket 0 that matches none of the five cases leaves every property
                    // and flag unchanged.
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                            
                            /// <summary>
	                        /// Gets or sets the replication schedule id.
	                        /// </summary>
                              this.replicationId = (int)fieldValue; 
                            break;
                        case 15629241:
                            
                            /// <summary>
	                        /// Gets or sets an Destination  name.
	                        /// </summary>
                              this.destinationName = (string)fieldValue; 
                            // A string cast accepts null, which stores null and still raises
                            // destinationNameFieldSpecified. A non-string value throws
                            // InvalidCastException.
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 12393662:
                            
                            /// <summary>
	                        /// Gets or sets the time of the last synchronised copy with the source VM.
	                        /// </summary>
                              this.lastSyncTime = (ulong)fieldValue; 
                            break;
                        case 16038622:
                            
                            /// <summary>
	                        /// Gets or sets the VSA replication status.
	                        /// </summary>
                              this.replicationStatus = (VSAReplicationStatus)fieldValue; 
                            break;
                        case 633272:
                            
                            /// <summary>
	                        /// Gets or sets the job id of the latest entry from event.
	                        /// </summary>
                              this.jobId = (int)fieldValue; 
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 8015743:
                            
                            /// <summary>
	                        /// Gets or sets the lag time.
	                        /// </summary>
                              this.lagTime = (ulong)fieldValue; 
                            break;
                        case 16449043:
                            
                            /// <summary>
	                        /// Gets or sets the Replication Group
	                        /// </summary>
                              this.replicationGroup = (string)fieldValue; 
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            
                            /// <summary>
	                        /// Gets or sets the replication group Id.
	                        /// </summary>
                              this.replicationGroupId = (int)fieldValue; 
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 73366:
                            
                            /// <summary>
	                        /// Gets or sets the JFR.
	                        /// </summary>
                              this.JFR = (string)fieldValue; 
                            // JFR accepts null the same way, and the flag is raised.
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 8077777:
                            
                            /// <summary>
	                        /// Gets or sets the block replication status.
	                        /// </summary>
                              this.blockReplicationStatus = (BlockReplicationDataContract.BlockReplicationStatus)fieldValue; 
                            // The enum type lives in BlockReplicationDataContract, so the boxed
                            // value must belong to that enum or its underlying type.
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            
                            /// <summary>
	                        /// Gets or sets a source name.
	                        /// </summary>
                              this.sourceName = (string)fieldValue; 
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 4192429:
                            
                            /// <summary>
	                        /// Gets or sets the Failover group.
	                        /// </summary>
                              this.failoverGroup = (string)fieldValue; 
                            // As in the getter, this is the only id ending in 9.
                            break;
                    }
                    break;
                
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id. No field of this class needs
        /// an element instance created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. For
        /// example, "vappid" does not match "vAppId".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "vAppId":
                    return 2385990;

                        // For example, "lastSyncTime" gives 12393662, which getFieldValue then
                        // routes to bucket 2.
                        case "lastSyncTime":
                            return 12393662;

                        case "lagTime":
                            return 8015743;

                        case "rpoSec":
                            return 15104160;

                        case "replicationGroup":
                            return 16449043;

                        case "replicationStatus":
                            return 16038622;

                        case "blockReplicationStatus":
                            return 8077777;

                        case "failoverStatus":
                            return 5182340;

                        // The name "type" maps to 3575610, which lands in bucket 0.
                        case "type":
                            return 3575610;

                        case "replicationId":
                            return 13192711;

                        case "jobId":
                            return 633272;

                        case "failoverGroup":
                            return 4192429;

                        case "destinationName":
                            return 15629241;

                        case "JFR":
                            return 73366;

                        case "sourceName":
                            return 12439878;

                        case "replicationGroupId":
                            return 3395214;

                        case "taskId":
                            return 8319360;

                // Unknown names give 0. No field has that id, so passing it on to getFieldValue
                // returns false and to getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing the name, primitive type and id of one field, or null for
        /// an unknown id. The names and ids must match getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2385990:
                            return new Fdef("vAppId", PrimitiveType.Int, 2385990, false,false);

                        case 15104160:
                            return new Fdef("rpoSec", PrimitiveType.ULong, 15104160, false,false);

                        case 5182340:
                            // The last Fdef argument is true only for the four enum-typed fields:
                            // failoverStatus, type, replicationStatus and blockReplicationStatus.
                            // For every int, ulong and string field it is false.
                            return new Fdef("failoverStatus", PrimitiveType.Enum, 5182340, false,true);

                        case 3575610:
                            return new Fdef("type", PrimitiveType.Enum, 3575610, false,true);

                        case 8319360:
                            return new Fdef("taskId", PrimitiveType.Int, 8319360, false,false);

                    }
                    // Unmatched ids in a bucket break out and fall through to the final return
                    // null.
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                            return new Fdef("replicationId", PrimitiveType.Int, 13192711, false,false);

                        case 15629241:
                            return new Fdef("destinationName", PrimitiveType.String, 15629241, false,false);

                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 12393662:
                            return new Fdef("lastSyncTime", PrimitiveType.ULong, 12393662, false,false);

                        case 16038622:
                            return new Fdef("replicationStatus", PrimitiveType.Enum, 16038622, false,true);

                        case 633272:
                            return new Fdef("jobId", PrimitiveType.Int, 633272, false,false);

                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 8015743:
                            return new Fdef("lagTime", PrimitiveType.ULong, 8015743, false,false);

                        case 16449043:
                            return new Fdef("replicationGroup", PrimitiveType.String, 16449043, false,false);

                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            return new Fdef("replicationGroupId", PrimitiveType.Int, 3395214, false,false);

                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 73366:
                            return new Fdef("JFR", PrimitiveType.String, 73366, false,false);

                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 8077777:
                            return new Fdef("blockReplicationStatus", PrimitiveType.Enum, 8077777, false,true);

                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            // The spacing in the argument list differs from the other cases, but
                            // the values follow the same pattern.
                            return new Fdef("sourceName", PrimitiveType.String, 12439878, false, false);

                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 4192429:
                            return new Fdef("failoverGroup", PrimitiveType.String, 4192429, false,false);

                    }
                    break;
                
            }
            // Callers must handle null here for unknown ids and for any id ending in 5.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The entries follow declaration order and carry the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("vAppId", PrimitiveType.Int, 2385990, false,false));
            allFields.Add(new Fdef("lastSyncTime", PrimitiveType.ULong, 12393662, false,false));
            allFields.Add(new Fdef("lagTime", PrimitiveType.ULong, 8015743, false,false));
            allFields.Add(new Fdef("rpoSec", PrimitiveType.ULong, 15104160, false,false));
            allFields.Add(new Fdef("replicationGroup", PrimitiveType.String, 16449043, false,false));
            allFields.Add(new Fdef("replicationStatus", PrimitiveType.Enum, 16038622, false,true));
            allFields.Add(new Fdef("blockReplicationStatus", PrimitiveType.Enum, 8077777, false,true));
            allFields.Add(new Fdef("failoverStatus", PrimitiveType.Enum, 5182340, false,true));
            allFields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false,true));
            allFields.Add(new Fdef("replicationId", PrimitiveType.Int, 13192711, false,false));
            allFields.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false,false));
            allFields.Add(new Fdef("failoverGroup", PrimitiveType.String, 4192429, false,false));
            allFields.Add(new Fdef("destinationName", PrimitiveType.String, 15629241, false,false));
            allFields.Add(new Fdef("JFR", PrimitiveType.String, 73366, false,false));
            allFields.Add(new Fdef("sourceName", PrimitiveType.String, 12439878, false,false));
            allFields.Add(new Fdef("replicationGroupId", PrimitiveType.Int, 3395214, false,false));
            // This is the seventeenth entry, one for each backing field declared above.
            allFields.Add(new Fdef("taskId", PrimitiveType.Int, 8319360, false,false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance for a known field and attribute kind, and null
        /// otherwise. Every field answers in the same way.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2385990:
                            // Only XmlAttribute and DataMember are recognised. Any other
                            // AttributeEnum value breaks out of this switch and ends at return
                            // null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    // Returns IMWSDataMember, not the DataMember attribute on the
                                    // property declaration, so a caller reading attributes through
                                    // this method sees a different type than reflection would
                                    // show.
                                    return new IMWSDataMember();
                           
                            }
                            // Reached when the attribute kind is neither of the two handled ones.
                            break;
                        case 15104160:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 5182340:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 8319360:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 15629241:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId)
                    {
                        case 12393662:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 16038622:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 8015743:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                        case 16449043:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 3395214:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId)
                    {
                        case 73366:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {
                        case 8077777:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId)
                    {
                        case 4192429:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                           
                            }
                            break;
                    }
                    break;
                
            }
            // Reached for unknown ids, for ids ending in 5, and for unhandled attribute kinds.
            return null;
        }

        /// <summary>
        /// Supplies three class-level attributes on request, each built fresh, and returns null for
        /// every other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
                        switch (attributeName){
                            case AttributeEnum.IMWSDataContract:
                                // IMWSDataContract is not among the attributes on the class
                                // declaration. It is available only through this method.
                                return new IMWSDataContract();
                            case AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRoot:
                                // Mirrors the XmlRoot on the class declaration: the same element
                                // name, an empty namespace and IsNullable false.
                                return new XmlRootAttribute("App_NTReplicationAlertInfo") {Namespace = "", IsNullable = false};
                        }
                        // Any other AttributeEnum value, such as DataMember, has no class-level
                        // answer.
                        return null;
        }
        #endregion

        /// <summary>
        /// Public flags that start false and are set true only by the property setters. They are
        /// what getFieldValue returns, and because they are public fields, code can also set or
        /// clear them directly without touching the values.
        /// </summary>
        public bool vAppIdFieldSpecified = false;
        public bool lastSyncTimeFieldSpecified = false;
        public bool lagTimeFieldSpecified = false;
        public bool rpoSecFieldSpecified = false;
        public bool replicationGroupFieldSpecified = false;
        public bool replicationStatusFieldSpecified = false;
        public bool blockReplicationStatusFieldSpecified = false;
        public bool failoverStatusFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool replicationIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool failoverGroupFieldSpecified = false;
        public bool destinationNameFieldSpecified = false;
        public bool JFRFieldSpecified = false;
        public bool sourceNameFieldSpecified = false;
        public bool replicationGroupIdFieldSpecified = false;
        /// <summary>
        /// Clearing a flag here makes getFieldValue report the field as absent while the stored
        /// value stays as it was.
        /// </summary>
        public bool taskIdFieldSpecified = false;
    }

    /// <summary>
    /// This message is used to get the list of HAC clusters. 
    /// It's an empty message.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_HACClusterListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HACClusterListReq: CSMessageBase {

        #region Msg Serialization - Field Defs
        /// <summary>
        /// Same Cdef shape as the other class, with this class's name and its own class id.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("HACClusterListReq", "AppDataContract", 505019600);
            return cdef;
        }

        /// <summary>
        /// The class has no fields, so every id returns false and fieldValue stays as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored, and no exception is thrown whatever value is passed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the other class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        /// <summary>
        /// No id has a definition, so the result is always null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list, not null, so callers can iterate over it without a null check.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            return allFields;
        }

        /// <summary>
        /// Every field id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The same three class attributes as NTReplicationAlertInfo, with this class's own XmlRoot
        /// name. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
                        switch (attributeName){
                            case AttributeEnum.IMWSDataContract:
                                return new IMWSDataContract();
                            case AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRoot:
                                return new XmlRootAttribute("App_HACClusterListReq") {Namespace = "", IsNullable = false};
                        }
                        return null;
        }
        #endregion
    }
}
