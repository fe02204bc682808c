/*
 * Holds one volume record as 32 optional values (ints, one long and strings) and exposes them two
 * ways: as typed properties, and through the numeric field-id methods it overrides from
 * CSMessageBase. Every property setter stores its value and raises a matching Specified flag, so a
 * field set to 0 or null can be told apart from one never set. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then match the
 * exact id. getNameToFieldId turns a property name into its id, and getAllFields lists every id
 * with its type. The same 32 ids are repeated in each of these methods, so adding, renaming or
 * renumbering a field means editing all of them together and filing the id under the bucket equal
 * to its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace VSSSWProviderDataContract{
    /// <summary>
    /// These three class attributes are reported again at run time by getClassAttribute below,
    /// which returns IMWSDataContract where this declaration uses DataContract. A change to the
    /// root name or namespace here has to be repeated there to keep the two views of the class in
    /// agreement.
    /// </summary>
    [Serializable]
    [XmlRoot("VSSSWProvider_SMVOLUMEINFO", Namespace="", IsNullable=false)]
    [DataContract]
    public class SMVOLUMEINFO: CSMessageBase
    {
        /// <summary>
        /// Every property in this class follows one pattern. The setter writes the private backing
        /// field and sets its Specified flag to true. The getter returns the backing field even
        /// when the flag is false, and in that case the value is the type default (0 for ints).
        /// Setting SMVolumeId = 0 therefore still marks it as present. Its id is 13436495; 13436495
        /// % 10 = 5, so it sits in bucket 5 of the id switches.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int SMVolumeId
        {
            // The flag is raised only in this setter, and nothing in the class sets it back to
            // false. Once any value has been assigned, the field counts as set until code writes
            // SMVolumeIdFieldSpecified directly.
            set{
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;}
            get{return this.SMVolumeIdField;}
        }
        /// <summary>
        /// Read-only view of the flag for callers. The setter body is empty, so assigning to this
        /// property leaves the flag unchanged. The getter reflects both the property setter and any
        /// direct write to the public flag field.
        /// </summary>
        public bool isSMVolumeIdSet{
            set{}
            get{return SMVolumeIdFieldSpecified;}
        }


        /// <summary>
        /// Id 13785942, bucket 2, which it shares with VolumeFlagsEx, JobId, GroupId and UserId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int AppTypeId
        {
            set{
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;}
            get{return this.AppTypeIdField;}
        }
        public bool isAppTypeIdSet{
            set{}
            get{return AppTypeIdFieldSpecified;}
        }


        /// <summary>
        /// Id 2524065. The remainder is 5, so it shares bucket 5 with SMVolumeId; those are the
        /// only two ids ending in 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int SourceClientId
        {
            set{
                this.SourceClientIdField = value;
                this.SourceClientIdFieldSpecified = true;}
            get{return this.SourceClientIdField;}
        }
        public bool isSourceClientIdSet{
            set{}
            get{return SourceClientIdFieldSpecified;}
        }


        /// <summary>
        /// String field with id 9194820, bucket 0. Assigning null still sets
        /// SourceGUIDFieldSpecified to true, so a present-but-null value is possible and
        /// getFieldValue will report it as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string SourceGUID
        {
            set{
                this.SourceGUIDField = value;
                this.SourceGUIDFieldSpecified = true;}
            get{return this.SourceGUIDField;}
        }
        public bool isSourceGUIDSet{
            set{}
            get{return SourceGUIDFieldSpecified;}
        }


        /// <summary>
        /// Id 8512907, one more than ReservedInt1's 8512906. Their last digits differ, so the two
        /// sit in different buckets (7 and 6) rather than neighbouring cases.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ReservedInt2
        {
            set{
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;}
            get{return this.ReservedInt2Field;}
        }
        public bool isReservedInt2Set{
            set{}
            get{return ReservedInt2FieldSpecified;}
        }


        /// <summary>
        /// Id 14860393, bucket 3, together with SourceDevice and MountOptions.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int CommCellId
        {
            set{
                this.CommCellIdField = value;
                this.CommCellIdFieldSpecified = true;}
            get{return this.CommCellIdField;}
        }
        public bool isCommCellIdSet{
            set{}
            get{return CommCellIdFieldSpecified;}
        }


        /// <summary>
        /// Id 8512906, bucket 6, together with MountPath and MountGUID.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ReservedInt1
        {
            set{
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;}
            get{return this.ReservedInt1Field;}
        }
        public bool isReservedInt1Set{
            set{}
            get{return ReservedInt1FieldSpecified;}
        }


        /// <summary>
        /// String field with id 8816520, bucket 0. ReservedStr2 is 8816521 and lands in bucket 1,
        /// so the pair is split across switches the same way as the reserved ints.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ReservedStr1
        {
            set{
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;}
            get{return this.ReservedStr1Field;}
        }
        public bool isReservedStr1Set{
            set{}
            get{return ReservedStr1FieldSpecified;}
        }


        /// <summary>
        /// 32-bit flag word with id 14819181, bucket 1. It is separate from VolumeFlagsEx, which is
        /// a long with its own id; writing one never touches the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int VolumeFlags
        {
            set{
                this.VolumeFlagsField = value;
                this.VolumeFlagsFieldSpecified = true;}
            get{return this.VolumeFlagsField;}
        }
        public bool isVolumeFlagsSet{
            set{}
            get{return VolumeFlagsFieldSpecified;}
        }


        /// <summary>
        /// Stored as a plain 32-bit int with id 15652577, bucket 7. No time conversion happens in
        /// this class, so callers pass and receive the raw integer.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int MountStatusUpdateTime
        {
            set{
                this.MountStatusUpdateTimeField = value;
                this.MountStatusUpdateTimeFieldSpecified = true;}
            get{return this.MountStatusUpdateTimeField;}
        }
        public bool isMountStatusUpdateTimeSet{
            set{}
            get{return MountStatusUpdateTimeFieldSpecified;}
        }


        /// <summary>
        /// String field with id 8816521, bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string ReservedStr2
        {
            set{
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;}
            get{return this.ReservedStr2Field;}
        }
        public bool isReservedStr2Set{
            set{}
            get{return ReservedStr2FieldSpecified;}
        }


        /// <summary>
        /// String field with id 9475840, bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string SourcePath
        {
            set{
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;}
            get{return this.SourcePathField;}
        }
        public bool isSourcePathSet{
            set{}
            get{return SourcePathFieldSpecified;}
        }


        /// <summary>
        /// String field with id 11435966, bucket 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string MountPath
        {
            set{
                this.MountPathField = value;
                this.MountPathFieldSpecified = true;}
            get{return this.MountPathField;}
        }
        public bool isMountPathSet{
            set{}
            get{return MountPathFieldSpecified;}
        }


        /// <summary>
        /// Id 7570279 is the only id ending in 9, so bucket 9 in each switch holds this single
        /// case.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int RetryCount
        {
            set{
                this.RetryCountField = value;
                this.RetryCountFieldSpecified = true;}
            get{return this.RetryCountField;}
        }
        public bool isRetryCountSet{
            set{}
            get{return RetryCountFieldSpecified;}
        }


        /// <summary>
        /// Id 2870844, bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int MountHostId
        {
            set{
                this.MountHostIdField = value;
                this.MountHostIdFieldSpecified = true;}
            get{return this.MountHostIdField;}
        }
        public bool isMountHostIdSet{
            set{}
            get{return MountHostIdFieldSpecified;}
        }


        /// <summary>
        /// The only 64-bit field: T_LONG in getFieldDef and id 14156032 in bucket 2. setFieldValue
        /// unboxes its value with a long cast, so the object passed there must be a boxed long. A
        /// boxed int such as 5 throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long VolumeFlagsEx
        {
            set{
                this.VolumeFlagsExField = value;
                this.VolumeFlagsExFieldSpecified = true;}
            get{return this.VolumeFlagsExField;}
        }
        public bool isVolumeFlagsExSet{
            set{}
            get{return VolumeFlagsExFieldSpecified;}
        }


        /// <summary>
        /// Int with id 12432484, bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int LogicalUnmountTime
        {
            set{
                this.LogicalUnmountTimeField = value;
                this.LogicalUnmountTimeFieldSpecified = true;}
            get{return this.LogicalUnmountTimeField;}
        }
        public bool isLogicalUnmountTimeSet{
            set{}
            get{return LogicalUnmountTimeFieldSpecified;}
        }


        /// <summary>
        /// Int with id 2406200. It ends in 0, so it shares bucket 0 with four string fields; the
        /// bucket depends on the id's last digit, not the field's type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int DevMode
        {
            set{
                this.DevModeField = value;
                this.DevModeFieldSpecified = true;}
            get{return this.DevModeField;}
        }
        public bool isDevModeSet{
            set{}
            get{return DevModeFieldSpecified;}
        }


        /// <summary>
        /// Int with id 3711141, bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int SnapSource
        {
            set{
                this.SnapSourceField = value;
                this.SnapSourceFieldSpecified = true;}
            get{return this.SnapSourceField;}
        }
        public bool isSnapSourceSet{
            set{}
            get{return SnapSourceFieldSpecified;}
        }


        /// <summary>
        /// Int with id 4635032, bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int JobId
        {
            set{
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;}
            get{return this.JobIdField;}
        }
        public bool isJobIdSet{
            set{}
            get{return JobIdFieldSpecified;}
        }


        /// <summary>
        /// Id 549974, the only six-digit id. Bucketing uses only the last digit, so it sits in
        /// bucket 4 like the seven-digit and eight-digit ids there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int MasterJobId
        {
            set{
                this.MasterJobIdField = value;
                this.MasterJobIdFieldSpecified = true;}
            get{return this.MasterJobIdField;}
        }
        public bool isMasterJobIdSet{
            set{}
            get{return MasterJobIdFieldSpecified;}
        }


        /// <summary>
        /// String field with id 13416367, bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string MountDevice
        {
            set{
                this.MountDeviceField = value;
                this.MountDeviceFieldSpecified = true;}
            get{return this.MountDeviceField;}
        }
        public bool isMountDeviceSet{
            set{}
            get{return MountDeviceFieldSpecified;}
        }


        /// <summary>
        /// Int with id 2691021, bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int ArchFileId
        {
            set{
                this.ArchFileIdField = value;
                this.ArchFileIdFieldSpecified = true;}
            get{return this.ArchFileIdField;}
        }
        public bool isArchFileIdSet{
            set{}
            get{return ArchFileIdFieldSpecified;}
        }


        /// <summary>
        /// Int with id 3107147, bucket 7.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int MountStatus
        {
            set{
                this.MountStatusField = value;
                this.MountStatusFieldSpecified = true;}
            get{return this.MountStatusField;}
        }
        public bool isMountStatusSet{
            set{}
            get{return MountStatusFieldSpecified;}
        }


        /// <summary>
        /// String field with id 11154946, bucket 6. The value is kept as a string and is not parsed
        /// or checked for format anywhere in this class.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string MountGUID
        {
            set{
                this.MountGUIDField = value;
                this.MountGUIDFieldSpecified = true;}
            get{return this.MountGUIDField;}
        }
        public bool isMountGUIDSet{
            set{}
            get{return MountGUIDFieldSpecified;}
        }


        /// <summary>
        /// Int with id 11924442, bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int GroupId
        {
            set{
                this.GroupIdField = value;
                this.GroupIdFieldSpecified = true;}
            get{return this.GroupIdField;}
        }
        public bool isGroupIdSet{
            set{}
            get{return GroupIdFieldSpecified;}
        }


        /// <summary>
        /// Int with id 9443942, bucket 2.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int UserId
        {
            set{
                this.UserIdField = value;
                this.UserIdFieldSpecified = true;}
            get{return this.UserIdField;}
        }
        public bool isUserIdSet{
            set{}
            get{return UserIdFieldSpecified;}
        }


        /// <summary>
        /// Int with id 11154717. It is one of five ids in bucket 7, which together with buckets 0
        /// and 2 is the largest group.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int PruneFlags
        {
            set{
                this.PruneFlagsField = value;
                this.PruneFlagsFieldSpecified = true;}
            get{return this.PruneFlagsField;}
        }
        public bool isPruneFlagsSet{
            set{}
            get{return PruneFlagsFieldSpecified;}
        }


        /// <summary>
        /// String field with id 8783473, bucket 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string SourceDevice
        {
            set{
                this.SourceDeviceField = value;
                this.SourceDeviceFieldSpecified = true;}
            get{return this.SourceDeviceField;}
        }
        public bool isSourceDeviceSet{
            set{}
            get{return SourceDeviceFieldSpecified;}
        }


        /// <summary>
        /// String field with id 9256250, bucket 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string TargetIdentifier
        {
            set{
                this.TargetIdentifierField = value;
                this.TargetIdentifierFieldSpecified = true;}
            get{return this.TargetIdentifierField;}
        }
        public bool isTargetIdentifierSet{
            set{}
            get{return TargetIdentifierFieldSpecified;}
        }


        /// <summary>
        /// Int with id 5505644, bucket 4.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int CreationTime
        {
            set{
                this.CreationTimeField = value;
                this.CreationTimeFieldSpecified = true;}
            get{return this.CreationTimeField;}
        }
        public bool isCreationTimeSet{
            set{}
            get{return CreationTimeFieldSpecified;}
        }


        /// <summary>
        /// String field with id 5773413, bucket 3. It is declared last and is also the last entry
        /// that getAllFields adds.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string MountOptions
        {
            set{
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;}
            get{return this.MountOptionsField;}
        }
        public bool isMountOptionsSet{
            set{}
            get{return MountOptionsFieldSpecified;}
        }

        /// <summary>
        /// Backing values and their flags are declared in the same order as the properties. Every
        /// flag starts false, so a newly built instance reports every field as unset, and
        /// getFieldValue returns false for every known id until a setter runs. The flags are public
        /// fields, so other code can mark a value present or absent without going through the
        /// property setter.
        /// </summary>
        private int SMVolumeIdField;
        public bool SMVolumeIdFieldSpecified=false;


        private int AppTypeIdField;
        public bool AppTypeIdFieldSpecified=false;


        private int SourceClientIdField;
        public bool SourceClientIdFieldSpecified=false;


        private string SourceGUIDField;
        public bool SourceGUIDFieldSpecified=false;


        private int ReservedInt2Field;
        public bool ReservedInt2FieldSpecified=false;


        private int CommCellIdField;
        public bool CommCellIdFieldSpecified=false;


        private int ReservedInt1Field;
        public bool ReservedInt1FieldSpecified=false;


        private string ReservedStr1Field;
        public bool ReservedStr1FieldSpecified=false;


        private int VolumeFlagsField;
        public bool VolumeFlagsFieldSpecified=false;


        private int MountStatusUpdateTimeField;
        public bool MountStatusUpdateTimeFieldSpecified=false;


        private string ReservedStr2Field;
        public bool ReservedStr2FieldSpecified=false;


        private string SourcePathField;
        public bool SourcePathFieldSpecified=false;


        private string MountPathField;
        public bool MountPathFieldSpecified=false;


        private int RetryCountField;
        public bool RetryCountFieldSpecified=false;


        private int MountHostIdField;
        public bool MountHostIdFieldSpecified=false;


        /// <summary>
        /// The only long backing field; its default is 0L while it is unset.
        /// </summary>
        private long VolumeFlagsExField;
        public bool VolumeFlagsExFieldSpecified=false;


        private int LogicalUnmountTimeField;
        public bool LogicalUnmountTimeFieldSpecified=false;


        private int DevModeField;
        public bool DevModeFieldSpecified=false;


        private int SnapSourceField;
        public bool SnapSourceFieldSpecified=false;


        private int JobIdField;
        public bool JobIdFieldSpecified=false;


        private int MasterJobIdField;
        public bool MasterJobIdFieldSpecified=false;


        private string MountDeviceField;
        public bool MountDeviceFieldSpecified=false;


        private int ArchFileIdField;
        public bool ArchFileIdFieldSpecified=false;


        private int MountStatusField;
        public bool MountStatusFieldSpecified=false;


        private string MountGUIDField;
        public bool MountGUIDFieldSpecified=false;


        private int GroupIdField;
        public bool GroupIdFieldSpecified=false;


        private int UserIdField;
        public bool UserIdFieldSpecified=false;


        private int PruneFlagsField;
        public bool PruneFlagsFieldSpecified=false;


        private string SourceDeviceField;
        public bool SourceDeviceFieldSpecified=false;


        private string TargetIdentifierField;
        public bool TargetIdentifierFieldSpecified=false;


        private int CreationTimeField;
        public bool CreationTimeFieldSpecified=false;


        private string MountOptionsField;
        public bool MountOptionsFieldSpecified=false;

        /// <summary>
        /// Adds no work of its own beyond the base constructor. The field initializers leave all 32
        /// Specified flags false.
        /// </summary>
        public SMVOLUMEINFO() : base(){
        }

        /// <summary>
        /// Returns a new descriptor on each call that pairs the class name and namespace with a
        /// fixed numeric class id written here as a literal. Anything that looks up this class by
        /// that id depends on this exact value.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("SMVOLUMEINFO", "VSSSWProviderDataContract",318767115);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value (boxed) into fieldValue and returns
        /// that field's Specified flag. The value is written even when the flag is false, so
        /// callers must check the return value before trusting it. For example, id 7570279 gives
        /// 7570279 % 10 = 9, enters bucket 9, matches RetryCount and returns
        /// RetryCountFieldSpecified. An unknown id, including 0, falls through to return false and
        /// leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The remainder narrows the search to the ids ending in that digit. In C# the result
            // of % keeps the sign of the dividend, so a negative id gives a negative remainder
            // that matches no case and ends at return false.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                    case 9194820 :
                        // A string never assigned comes back as null here, paired with a false
                        // return.
                        fieldValue = SourceGUID;
                        return SourceGUIDFieldSpecified;

                    case 8816520 :
                        fieldValue = ReservedStr1;
                        return ReservedStr1FieldSpecified;

                    case 9475840 :
                        fieldValue = SourcePath;
                        return SourcePathFieldSpecified;

                    case 2406200 :
                        fieldValue = DevMode;
                        return DevModeFieldSpecified;

                    case 9256250 :
                        fieldValue = TargetIdentifier;
                        return TargetIdentifierFieldSpecified;

                    }
                    // An id whose last digit matches this bucket but which equals none of its
                    // cases only leaves the outer switch here and then reaches the final return
                    // false.
                    break;
                case 1:
                    switch(fieldId){
                    case 14819181 :
                        fieldValue = VolumeFlags;
                        return VolumeFlagsFieldSpecified;

                    case 8816521 :
                        fieldValue = ReservedStr2;
                        return ReservedStr2FieldSpecified;

                    case 3711141 :
                        fieldValue = SnapSource;
                        return SnapSourceFieldSpecified;

                    case 2691021 :
                        fieldValue = ArchFileId;
                        return ArchFileIdFieldSpecified;

                    }
                    break;
                case 2:
                    switch(fieldId){
                    case 13785942 :
                        fieldValue = AppTypeId;
                        return AppTypeIdFieldSpecified;

                    case 14156032 :
                        // Boxed as a long, not an int. A caller that unboxes this result with an
                        // int cast gets InvalidCastException.
                        fieldValue = VolumeFlagsEx;
                        return VolumeFlagsExFieldSpecified;

                    case 4635032 :
                        fieldValue = JobId;
                        return JobIdFieldSpecified;

                    case 11924442 :
                        fieldValue = GroupId;
                        return GroupIdFieldSpecified;

                    case 9443942 :
                        fieldValue = UserId;
                        return UserIdFieldSpecified;

                    }
                    break;
                case 3:
                    switch(fieldId){
                    case 14860393 :
                        fieldValue = CommCellId;
                        return CommCellIdFieldSpecified;

                    case 8783473 :
                        fieldValue = SourceDevice;
                        return SourceDeviceFieldSpecified;

                    case 5773413 :
                        fieldValue = MountOptions;
                        return MountOptionsFieldSpecified;

                    }
                    break;
                case 4:
                    switch(fieldId){
                    case 2870844 :
                        fieldValue = MountHostId;
                        return MountHostIdFieldSpecified;

                    case 12432484 :
                        fieldValue = LogicalUnmountTime;
                        return LogicalUnmountTimeFieldSpecified;

                    case 549974 :
                        fieldValue = MasterJobId;
                        return MasterJobIdFieldSpecified;

                    case 5505644 :
                        fieldValue = CreationTime;
                        return CreationTimeFieldSpecified;

                    }
                    break;
                case 5:
                    switch(fieldId){
                    case 13436495 :
                        // Bucket 5 holds only SMVolumeId and SourceClientId. For example, 2524065
                        // % 10 = 5 reaches this switch and matches the second case.
                        fieldValue = SMVolumeId;
                        return SMVolumeIdFieldSpecified;

                    case 2524065 :
                        fieldValue = SourceClientId;
                        return SourceClientIdFieldSpecified;

                    }
                    break;
                case 6:
                    switch(fieldId){
                    case 8512906 :
                        fieldValue = ReservedInt1;
                        return ReservedInt1FieldSpecified;

                    case 11435966 :
                        fieldValue = MountPath;
                        return MountPathFieldSpecified;

                    case 11154946 :
                        fieldValue = MountGUID;
                        return MountGUIDFieldSpecified;

                    }
                    break;
                case 7:
                    switch(fieldId){
                    case 8512907 :
                        fieldValue = ReservedInt2;
                        return ReservedInt2FieldSpecified;

                    case 15652577 :
                        fieldValue = MountStatusUpdateTime;
                        return MountStatusUpdateTimeFieldSpecified;

                    case 13416367 :
                        fieldValue = MountDevice;
                        return MountDeviceFieldSpecified;

                    case 3107147 :
                        fieldValue = MountStatus;
                        return MountStatusFieldSpecified;

                    case 11154717 :
                        fieldValue = PruneFlags;
                        return PruneFlagsFieldSpecified;

                    }
                    break;
                // No case for remainder 8 exists because no id ends in 8. Such an id skips every
                // bucket and returns false.
                case 9:
                    switch(fieldId){
                    case 7570279 :
                        fieldValue = RetryCount;
                        return RetryCountFieldSpecified;

                    }
                    break;
            }
             // Reached for every id not listed above. The out value is untouched on this path.
             return false;
        }
        /// <summary>
        /// Assigns through the property, so every successful call also raises that field's
        /// Specified flag. The object is unboxed with a direct cast: int fields need a boxed int
        /// and VolumeFlagsEx needs a boxed long, otherwise the cast throws InvalidCastException. A
        /// null value for a numeric field throws NullReferenceException, while null for a string
        /// field is stored and still marks the field set. Unknown ids are ignored with no flag
        /// change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // For example, 549974 % 10 = 4 selects bucket 4, where the third case matches and sets
            // MasterJobId, which also raises MasterJobIdFieldSpecified.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                    case 9194820 :
                        // A string cast accepts null, so this can record a set-but-null
                        // SourceGUID.
                        SourceGUID = (string)fieldValue;
                        break;
                    case 8816520 :
                        ReservedStr1 = (string)fieldValue;
                        break;
                    case 9475840 :
                        SourcePath = (string)fieldValue;
                        break;
                    case 2406200 :
                        DevMode = (int)fieldValue;
                        break;
                    case 9256250 :
                        TargetIdentifier = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    switch(fieldId){
                    case 14819181 :
                        VolumeFlags = (int)fieldValue;
                        break;
                    case 8816521 :
                        ReservedStr2 = (string)fieldValue;
                        break;
                    case 3711141 :
                        SnapSource = (int)fieldValue;
                        break;
                    case 2691021 :
                        ArchFileId = (int)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                    case 13785942 :
                        AppTypeId = (int)fieldValue;
                        break;
                    case 14156032 :
                        // The long cast requires the box to hold a long. Values read from
                        // int-typed sources must be converted before being passed here.
                        VolumeFlagsEx = (long)fieldValue;
                        break;
                    case 4635032 :
                        JobId = (int)fieldValue;
                        break;
                    case 11924442 :
                        GroupId = (int)fieldValue;
                        break;
                    case 9443942 :
                        UserId = (int)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                    case 14860393 :
                        CommCellId = (int)fieldValue;
                        break;
                    case 8783473 :
                        SourceDevice = (string)fieldValue;
                        break;
                    case 5773413 :
                        MountOptions = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                    case 2870844 :
                        MountHostId = (int)fieldValue;
                        break;
                    case 12432484 :
                        LogicalUnmountTime = (int)fieldValue;
                        break;
                    case 549974 :
                        MasterJobId = (int)fieldValue;
                        break;
                    case 5505644 :
                        CreationTime = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                    case 13436495 :
                        // Goes through the SMVolumeId setter rather than the backing field, which
                        // is what raises SMVolumeIdFieldSpecified.
                        SMVolumeId = (int)fieldValue;
                        break;
                    case 2524065 :
                        SourceClientId = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                    case 8512906 :
                        ReservedInt1 = (int)fieldValue;
                        break;
                    case 11435966 :
                        MountPath = (string)fieldValue;
                        break;
                    case 11154946 :
                        MountGUID = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                    case 8512907 :
                        ReservedInt2 = (int)fieldValue;
                        break;
                    case 15652577 :
                        MountStatusUpdateTime = (int)fieldValue;
                        break;
                    case 13416367 :
                        MountDevice = (string)fieldValue;
                        break;
                    case 3107147 :
                        MountStatus = (int)fieldValue;
                        break;
                    case 11154717 :
                        PruneFlags = (int)fieldValue;
                        break;
                    }
                    break;
                // Bucket 9 contains only RetryCount. For example, 7570279 % 10 = 9 lands here.
                case 9:
                    switch(fieldId){
                    case 7570279 :
                        RetryCount = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id. The switch has no cases, and none of this class's fields is a
        /// nested element type that would need an instance created.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
         }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "mountPath" or
        /// a name with surrounding spaces returns 0. No field uses 0 as its id, so passing that
        /// result to the other id methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "SMVolumeId":
                    return 13436495;

                case "AppTypeId":
                    return 13785942;

                case "SourceClientId":
                    return 2524065;

                case "SourceGUID":
                    return 9194820;

                case "ReservedInt2":
                    return 8512907;

                case "CommCellId":
                    return 14860393;

                case "ReservedInt1":
                    return 8512906;

                case "ReservedStr1":
                    return 8816520;

                case "VolumeFlags":
                    return 14819181;

                case "MountStatusUpdateTime":
                    return 15652577;

                case "ReservedStr2":
                    return 8816521;

                case "SourcePath":
                    return 9475840;

                case "MountPath":
                    return 11435966;

                case "RetryCount":
                    return 7570279;

                case "MountHostId":
                    return 2870844;

                case "VolumeFlagsEx":
                    return 14156032;

                case "LogicalUnmountTime":
                    return 12432484;

                case "DevMode":
                    return 2406200;

                case "SnapSource":
                    return 3711141;

                case "JobId":
                    return 4635032;

                case "MasterJobId":
                    return 549974;

                case "MountDevice":
                    return 13416367;

                case "ArchFileId":
                    return 2691021;

                case "MountStatus":
                    return 3107147;

                case "MountGUID":
                    return 11154946;

                case "GroupId":
                    return 11924442;

                case "UserId":
                    return 9443942;

                case "PruneFlags":
                    return 11154717;

                case "SourceDevice":
                    return 8783473;

                case "TargetIdentifier":
                    return 9256250;

                case "CreationTime":
                    return 5505644;

                case "MountOptions":
                    return 5773413;

                // 0 is the not-found value. Callers can test for it before using the id, since
                // every real id here is non-zero.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, wire type and id, or null for an
        /// unknown id. The types here must agree with the property types and the casts in
        /// setFieldValue: T_INTEGER for int, T_STRING for string, and T_LONG only for
        /// VolumeFlagsEx. For example, 2406200 % 10 = 0 selects bucket 0 and returns DevMode as
        /// T_INTEGER.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                    case 9194820 :
                        return new Fdef("SourceGUID", PrimitiveType.T_STRING, 9194820, false, false);

                    case 8816520 :
                        return new Fdef("ReservedStr1", PrimitiveType.T_STRING, 8816520, false, false);

                    case 9475840 :
                        return new Fdef("SourcePath", PrimitiveType.T_STRING, 9475840, false, false);

                    case 2406200 :
                        return new Fdef("DevMode", PrimitiveType.T_INTEGER, 2406200, false, false);

                    case 9256250 :
                        return new Fdef("TargetIdentifier", PrimitiveType.T_STRING, 9256250, false, false);

                    }
                    break;
                case 1:
                    switch(fieldId){
                    case 14819181 :
                        return new Fdef("VolumeFlags", PrimitiveType.T_INTEGER, 14819181, false, false);

                    case 8816521 :
                        return new Fdef("ReservedStr2", PrimitiveType.T_STRING, 8816521, false, false);

                    case 3711141 :
                        return new Fdef("SnapSource", PrimitiveType.T_INTEGER, 3711141, false, false);

                    case 2691021 :
                        return new Fdef("ArchFileId", PrimitiveType.T_INTEGER, 2691021, false, false);

                    }
                    break;
                case 2:
                    switch(fieldId){
                    case 13785942 :
                        return new Fdef("AppTypeId", PrimitiveType.T_INTEGER, 13785942, false, false);

                    case 14156032 :
                        // The single T_LONG entry; it matches the long property and the long cast
                        // in setFieldValue.
                        return new Fdef("VolumeFlagsEx", PrimitiveType.T_LONG, 14156032, false, false);

                    case 4635032 :
                        return new Fdef("JobId", PrimitiveType.T_INTEGER, 4635032, false, false);

                    case 11924442 :
                        return new Fdef("GroupId", PrimitiveType.T_INTEGER, 11924442, false, false);

                    case 9443942 :
                        return new Fdef("UserId", PrimitiveType.T_INTEGER, 9443942, false, false);

                    }
                    break;
                case 3:
                    switch(fieldId){
                    case 14860393 :
                        return new Fdef("CommCellId", PrimitiveType.T_INTEGER, 14860393, false, false);

                    case 8783473 :
                        return new Fdef("SourceDevice", PrimitiveType.T_STRING, 8783473, false, false);

                    case 5773413 :
                        return new Fdef("MountOptions", PrimitiveType.T_STRING, 5773413, false, false);

                    }
                    break;
                case 4:
                    switch(fieldId){
                    case 2870844 :
                        return new Fdef("MountHostId", PrimitiveType.T_INTEGER, 2870844, false, false);

                    case 12432484 :
                        return new Fdef("LogicalUnmountTime", PrimitiveType.T_INTEGER, 12432484, false, false);

                    case 549974 :
                        return new Fdef("MasterJobId", PrimitiveType.T_INTEGER, 549974, false, false);

                    case 5505644 :
                        return new Fdef("CreationTime", PrimitiveType.T_INTEGER, 5505644, false, false);

                    }
                    break;
                case 5:
                    switch(fieldId){
                    case 13436495 :
                        return new Fdef("SMVolumeId", PrimitiveType.T_INTEGER, 13436495, false, false);

                    case 2524065 :
                        return new Fdef("SourceClientId", PrimitiveType.T_INTEGER, 2524065, false, false);

                    }
                    break;
                case 6:
                    switch(fieldId){
                    case 8512906 :
                        return new Fdef("ReservedInt1", PrimitiveType.T_INTEGER, 8512906, false, false);

                    case 11435966 :
                        return new Fdef("MountPath", PrimitiveType.T_STRING, 11435966, false, false);

                    case 11154946 :
                        return new Fdef("MountGUID", PrimitiveType.T_STRING, 11154946, false, false);

                    }
                    break;
                case 7:
                    switch(fieldId){
                    case 8512907 :
                        return new Fdef("ReservedInt2", PrimitiveType.T_INTEGER, 8512907, false, false);

                    case 15652577 :
                        return new Fdef("MountStatusUpdateTime", PrimitiveType.T_INTEGER, 15652577, false, false);

                    case 13416367 :
                        return new Fdef("MountDevice", PrimitiveType.T_STRING, 13416367, false, false);

                    case 3107147 :
                        return new Fdef("MountStatus", PrimitiveType.T_INTEGER, 3107147, false, false);

                    case 11154717 :
                        return new Fdef("PruneFlags", PrimitiveType.T_INTEGER, 11154717, false, false);

                    }
                    break;
                case 9:
                    switch(fieldId){
                    case 7570279 :
                        return new Fdef("RetryCount", PrimitiveType.T_INTEGER, 7570279, false, false);

                    }
                    break;
            }
            // Also reached for remainder 8 and for negative ids, because neither matches any
            // bucket.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so a caller may change the list without affecting
        /// later calls. It holds all 32 descriptors in property declaration order rather than
        /// bucket order. Each entry must carry the same name, type and id that getFieldDef returns
        /// for that id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("SMVolumeId", PrimitiveType.T_INTEGER, 13436495, false, false));
            fieldDefs.Add(new Fdef("AppTypeId", PrimitiveType.T_INTEGER, 13785942, false, false));
            fieldDefs.Add(new Fdef("SourceClientId", PrimitiveType.T_INTEGER, 2524065, false, false));
            fieldDefs.Add(new Fdef("SourceGUID", PrimitiveType.T_STRING, 9194820, false, false));
            fieldDefs.Add(new Fdef("ReservedInt2", PrimitiveType.T_INTEGER, 8512907, false, false));
            fieldDefs.Add(new Fdef("CommCellId", PrimitiveType.T_INTEGER, 14860393, false, false));
            fieldDefs.Add(new Fdef("ReservedInt1", PrimitiveType.T_INTEGER, 8512906, false, false));
            fieldDefs.Add(new Fdef("ReservedStr1", PrimitiveType.T_STRING, 8816520, false, false));
            fieldDefs.Add(new Fdef("VolumeFlags", PrimitiveType.T_INTEGER, 14819181, false, false));
            fieldDefs.Add(new Fdef("MountStatusUpdateTime", PrimitiveType.T_INTEGER, 15652577, false, false));
            fieldDefs.Add(new Fdef("ReservedStr2", PrimitiveType.T_STRING, 8816521, false, false));
            fieldDefs.Add(new Fdef("SourcePath", PrimitiveType.T_STRING, 9475840, false, false));
            fieldDefs.Add(new Fdef("MountPath", PrimitiveType.T_STRING, 11435966, false, false));
            fieldDefs.Add(new Fdef("RetryCount", PrimitiveType.T_INTEGER, 7570279, false, false));
            fieldDefs.Add(new Fdef("MountHostId", PrimitiveType.T_INTEGER, 2870844, false, false));
            fieldDefs.Add(new Fdef("VolumeFlagsEx", PrimitiveType.T_LONG, 14156032, false, false));
            fieldDefs.Add(new Fdef("LogicalUnmountTime", PrimitiveType.T_INTEGER, 12432484, false, false));
            fieldDefs.Add(new Fdef("DevMode", PrimitiveType.T_INTEGER, 2406200, false, false));
            fieldDefs.Add(new Fdef("SnapSource", PrimitiveType.T_INTEGER, 3711141, false, false));
            fieldDefs.Add(new Fdef("JobId", PrimitiveType.T_INTEGER, 4635032, false, false));
            fieldDefs.Add(new Fdef("MasterJobId", PrimitiveType.T_INTEGER, 549974, false, false));
            fieldDefs.Add(new Fdef("MountDevice", PrimitiveType.T_STRING, 13416367, false, false));
            fieldDefs.Add(new Fdef("ArchFileId", PrimitiveType.T_INTEGER, 2691021, false, false));
            fieldDefs.Add(new Fdef("MountStatus", PrimitiveType.T_INTEGER, 3107147, false, false));
            fieldDefs.Add(new Fdef("MountGUID", PrimitiveType.T_STRING, 11154946, false, false));
            fieldDefs.Add(new Fdef("GroupId", PrimitiveType.T_INTEGER, 11924442, false, false));
            fieldDefs.Add(new Fdef("UserId", PrimitiveType.T_INTEGER, 9443942, false, false));
            fieldDefs.Add(new Fdef("PruneFlags", PrimitiveType.T_INTEGER, 11154717, false, false));
            fieldDefs.Add(new Fdef("SourceDevice", PrimitiveType.T_STRING, 8783473, false, false));
            fieldDefs.Add(new Fdef("TargetIdentifier", PrimitiveType.T_STRING, 9256250, false, false));
            fieldDefs.Add(new Fdef("CreationTime", PrimitiveType.T_INTEGER, 5505644, false, false));
            fieldDefs.Add(new Fdef("MountOptions", PrimitiveType.T_STRING, 5773413, false, false));
            // The list length, 32, equals the number of properties and of backing-field pairs
            // above.
            return fieldDefs;
        }
        /// <summary>
        /// Every field carries the same two attributes. For any known id, xmlAttribute yields a new
        /// XmlAttributeAttribute and imwsDataMember a new IMWSDataMember, mirroring the
        /// XmlAttribute and DataMember attributes on the properties. Any other attribute name, or
        /// an unknown id, ends at return null. Inside a bucket each id is tested by its own if, and
        /// the inner default only breaks out of that inner switch, so the following ifs still run
        /// but cannot match the same id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            // For example, 8783473 % 10 = 3 enters bucket 3. The first if, for 14860393, is false;
            // the second matches 8783473 and returns the requested attribute.
            switch(fieldId%10){
                case 0:
                    if(fieldId==9194820){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==8816520){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==9475840){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==2406200){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==9256250){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // A bucket with no matching id, or a matched id with an attribute name other
                    // than the two above, leaves the switch here and falls to return null.
                    break;
                case 1:
                    if(fieldId==14819181){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==8816521){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==3711141){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==2691021){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if(fieldId==13785942){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==14156032){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==4635032){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==11924442){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==9443942){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if(fieldId==14860393){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==8783473){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==5773413){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==2870844){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==12432484){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==549974){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==5505644){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==13436495){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==2524065){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==8512906){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==11435966){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==11154946){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==8512907){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==15652577){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==13416367){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==3107147){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId==11154717){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                // Bucket 9 has the single RetryCount test, matching the other switches.
                case 9:
                    if(fieldId==7570279){
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Returned for every combination not covered above. The result is a fresh attribute
            // object per call, never a shared instance.
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes by name, building a new object each time.
        /// imwsDataContract, serializable and xmlRoot are the only names answered, and any other
        /// name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The object initializer sets Namespace to empty and IsNullable to false after
                    // construction, reproducing the XmlRoot declared on the class with the same
                    // root element name.
                    return new XmlRootAttribute("VSSSWProvider_SMVOLUMEINFO"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    } // End of class SMVOLUMEINFO
} // End of namespace
