/*
 * Holds eighteen reservation-related values, seventeen integers and one string, and pairs each
 * with a public flag that records whether it has been assigned. Values come in either through the
 * typed properties or through setFieldValue, which routes an integer field id to the matching
 * property setter, so both paths raise the same flag. The CSMessageBase overrides at the bottom
 * describe and reach the same fields generically. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields build descriptors, getFieldValue reads a value together with its
 * flag, and getFieldAttribute and getClassAttribute rebuild the attributes declared in this file.
 * Each field id is a fixed number repeated in every one of these methods, and every id-keyed
 * method first branches on the id's last decimal digit before it matches the full id.
 */
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these three class attributes, one per
    /// AttributeEnum value. If the root name or namespace changes here but not there, the declared
    /// and reported attributes no longer agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceReservationInfo : CSMessageBase {
        /// <summary>
        /// The backing fields are touched only inside their own properties, and the id-keyed
        /// methods below also go through the properties. Writing a backing field directly would
        /// skip raising its Specified flag.
        /// </summary>
        private int StreamIdField;
        private int MediaGroupIdField;
        private int DrivePoolTypeField;
        private int RCIDField;
        private int DriveIdField;
        private int LibraryTypeIdField;
        private int VolumeIdField;
        private int LibraryIdField;
        private int MediaIdField;
        private int ReservationIdField;
        private int CopyIdField;
        /// <summary>
        /// RegionNameField is the only reference-typed value, which is why getFieldDef describes it
        /// as PrimitiveType_STRING while all the others are PrimitiveType_INT32.
        /// </summary>
        private string RegionNameField;
        private int DrivePoolIdField;
        private int ClientIdField;
        private int InUseField;
        private int IsPrimaryCopyField;
        private int RegionIdField;
        private int MasterPoolIdField;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write StreamId as an attribute of the
        /// MediaManager_ResourceReservationInfo element rather than as a child element.
        /// DataMemberAttribute includes it when DataContractSerializer handles this DataContract
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StreamId {
            get {
                return StreamIdField;
            }
            // Any assignment raises the flag, including 0. A caller can therefore tell an explicit
            // 0 from a value that was never assigned, since both read back as 0 from the getter.
            set {
                StreamIdField = value;
                StreamIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is public and writable, so outside code can reset it to false without touching
        /// the value. getFieldValue returns this flag, not a success code, as its result for
        /// StreamId.
        /// </summary>
        public bool StreamIdFieldSpecified = false;
        /// <summary>
        /// The empty setter discards whatever is assigned. This flag changes only when StreamId is
        /// set or StreamIdFieldSpecified is written.
        /// </summary>
        public bool isStreamIdSet {
            get {
                return StreamIdFieldSpecified;
            }
            set{
            }
    
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaGroupId {
            get {
                return MediaGroupIdField;
            }
            set {
                MediaGroupIdField = value;
                MediaGroupIdFieldSpecified = true;
            }
        }

        public bool MediaGroupIdFieldSpecified = false;
        public bool isMediaGroupIdSet {
            get {
                return MediaGroupIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// DrivePoolType's id 4600064 ends in 4, so every id-keyed method looks for it under case
        /// 4, next to CopyId's 10853264.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrivePoolType {
            get {
                return DrivePoolTypeField;
            }
            set {
                DrivePoolTypeField = value;
                DrivePoolTypeFieldSpecified = true;
            }
        }

        public bool DrivePoolTypeFieldSpecified = false;
        public bool isDrivePoolTypeSet {
            get {
                return DrivePoolTypeFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// RCID's id 2509580 ends in 0 and shares case 0 with InUse's 3670530. Case 0 is also where
        /// the 0 returned by getNameToFieldId for an unknown name ends up, and it matches neither
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RCID {
            get {
                return RCIDField;
            }
            set {
                RCIDField = value;
                RCIDFieldSpecified = true;
            }
        }

        public bool RCIDFieldSpecified = false;
        public bool isRCIDSet {
            get {
                return RCIDFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// DriveId (11468837) ends in 7 and shares case 7 with StreamId (10083547) and MediaId
        /// (4958207).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveId {
            get {
                return DriveIdField;
            }
            set {
                DriveIdField = value;
                DriveIdFieldSpecified = true;
            }
        }

        public bool DriveIdFieldSpecified = false;
        public bool isDriveIdSet {
            get {
                return DriveIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// LibraryTypeId's id 4078192 is alone in bucket 2. Any other id ending in 2 falls to that
        /// inner switch's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryTypeId {
            get {
                return LibraryTypeIdField;
            }
            set {
                LibraryTypeIdField = value;
                LibraryTypeIdFieldSpecified = true;
            }
        }

        public bool LibraryTypeIdFieldSpecified = false;
        public bool isLibraryTypeIdSet {
            get {
                return LibraryTypeIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// VolumeId's id 6813173 is the only id ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VolumeId {
            get {
                return VolumeIdField;
            }
            set {
                VolumeIdField = value;
                VolumeIdFieldSpecified = true;
            }
        }

        public bool VolumeIdFieldSpecified = false;
        public bool isVolumeIdSet {
            get {
                return VolumeIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// LibraryId's id 14945046 ends in 6 and shares case 6 with ClientId's 16751206.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LibraryId {
            get {
                return LibraryIdField;
            }
            set {
                LibraryIdField = value;
                LibraryIdFieldSpecified = true;
            }
        }

        public bool LibraryIdFieldSpecified = false;
        public bool isLibraryIdSet {
            get {
                return LibraryIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// MediaId's id 4958207 is the third entry in bucket 7 and is checked after StreamId and
        /// DriveId. Order inside an inner switch does not affect which case matches, because the
        /// ids are distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MediaId {
            get {
                return MediaIdField;
            }
            set {
                MediaIdField = value;
                MediaIdFieldSpecified = true;
            }
        }

        public bool MediaIdFieldSpecified = false;
        public bool isMediaIdSet {
            get {
                return MediaIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// ReservationId (3324391) and RegionId (11839311) both end in 1 and form bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservationId {
            get {
                return ReservationIdField;
            }
            set {
                ReservationIdField = value;
                ReservationIdFieldSpecified = true;
            }
        }

        public bool ReservationIdFieldSpecified = false;
        public bool isReservationIdSet {
            get {
                return ReservationIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// CopyId (10853264) is the second entry in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CopyId {
            get {
                return CopyIdField;
            }
            set {
                CopyIdField = value;
                CopyIdFieldSpecified = true;
            }
        }

        public bool CopyIdFieldSpecified = false;
        public bool isCopyIdSet {
            get {
                return CopyIdFieldSpecified;
            }
            set{
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionName {
            get {
                return RegionNameField;
            }
            // Assigning null still sets RegionNameFieldSpecified, so the flag can be true while
            // the value is null. setFieldValue's (string) cast passes null straight through to
            // this setter.
            set {
                RegionNameField = value;
                RegionNameFieldSpecified = true;
            }
        }

        public bool RegionNameFieldSpecified = false;
        public bool isRegionNameSet {
            get {
                return RegionNameFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// DrivePoolId's id 16345185 ends in 5. Bucket 5 is the largest, shared with RegionName
        /// (2774975), IsPrimaryCopy (14036205) and MasterPoolId (4694905).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrivePoolId {
            get {
                return DrivePoolIdField;
            }
            set {
                DrivePoolIdField = value;
                DrivePoolIdFieldSpecified = true;
            }
        }

        public bool DrivePoolIdFieldSpecified = false;
        public bool isDrivePoolIdSet {
            get {
                return DrivePoolIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// ClientId (16751206) is the second entry in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return ClientIdField;
            }
            set {
                ClientIdField = value;
                ClientIdFieldSpecified = true;
            }
        }

        public bool ClientIdFieldSpecified = false;
        public bool isClientIdSet {
            get {
                return ClientIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// InUse is held as an int, not a bool. setFieldValue unboxes with (int), so a boxed bool
        /// passed for this id throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InUse {
            get {
                return InUseField;
            }
            set {
                InUseField = value;
                InUseFieldSpecified = true;
            }
        }

        public bool InUseFieldSpecified = false;
        public bool isInUseSet {
            get {
                return InUseFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// IsPrimaryCopy is also an int. Any integer is stored as given, and the code here applies
        /// no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsPrimaryCopy {
            get {
                return IsPrimaryCopyField;
            }
            set {
                IsPrimaryCopyField = value;
                IsPrimaryCopyFieldSpecified = true;
            }
        }

        public bool IsPrimaryCopyFieldSpecified = false;
        public bool isIsPrimaryCopySet {
            get {
                return IsPrimaryCopyFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// RegionId is an int kept separately from the string RegionName. The two have independent
        /// flags, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegionId {
            get {
                return RegionIdField;
            }
            set {
                RegionIdField = value;
                RegionIdFieldSpecified = true;
            }
        }

        public bool RegionIdFieldSpecified = false;
        public bool isRegionIdSet {
            get {
                return RegionIdFieldSpecified;
            }
            set{
            }

        }
        
        /// <summary>
        /// MasterPoolId (4694905) is the last declared property. It is also the last entry in
        /// getAllFields and in bucket 5 of each id-keyed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterPoolId {
            get {
                return MasterPoolIdField;
            }
            set {
                MasterPoolIdField = value;
                MasterPoolIdFieldSpecified = true;
            }
        }

        public bool MasterPoolIdFieldSpecified = false;
        public bool isMasterPoolIdSet {
            get {
                return MasterPoolIdFieldSpecified;
            }
            set{
            }

        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed number. The names are string literals, so renaming the class or namespace does not
        /// change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceReservationInfo", "MediaManagerDataContract", 168215692);
        }

        /// <summary>
        /// Reads one field by id. The outer switch on fieldId % 10 picks a bucket, the inner switch
        /// matches the exact id, fieldValue receives the property value boxed as object, and the
        /// result is that field's Specified flag. Example: 3324391 % 10 is 1, case 1 matches
        /// 3324391, fieldValue becomes ReservationId and the result is ReservationIdFieldSpecified.
        /// A false result is ambiguous: a known but unassigned field overwrites fieldValue with 0
        /// or null, while an unknown id leaves fieldValue as it came in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            // C# keeps the sign of the dividend in %, so a negative id gives a remainder from -9
            // to 0. Only a remainder of 0 reaches a case, and no negative id matches inside it.
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 2509580: 
                    fieldValue = RCID; return RCIDFieldSpecified;
                case 3670530: 
                    fieldValue = InUse; return InUseFieldSpecified;
                default: return false;
                }
            case 1: 
                switch(fieldId) {
                case 3324391: 
                    fieldValue = ReservationId; return ReservationIdFieldSpecified;
                case 11839311: 
                    fieldValue = RegionId; return RegionIdFieldSpecified;
                default: return false;
                }
            case 2: 
                switch(fieldId) {
                case 4078192: 
                    fieldValue = LibraryTypeId; return LibraryTypeIdFieldSpecified;
                default: return false;
                }
            case 3: 
                switch(fieldId) {
                case 6813173: 
                    fieldValue = VolumeId; return VolumeIdFieldSpecified;
                default: return false;
                }
            case 4: 
                switch(fieldId) {
                case 4600064: 
                    fieldValue = DrivePoolType; return DrivePoolTypeFieldSpecified;
                case 10853264: 
                    fieldValue = CopyId; return CopyIdFieldSpecified;
                default: return false;
                }
            case 5: 
                switch(fieldId) {
                case 2774975: 
                    // This can return true with fieldValue null, if RegionName was explicitly
                    // assigned null.
                    fieldValue = RegionName; return RegionNameFieldSpecified;
                case 16345185: 
                    fieldValue = DrivePoolId; return DrivePoolIdFieldSpecified;
                case 14036205: 
                    fieldValue = IsPrimaryCopy; return IsPrimaryCopyFieldSpecified;
                case 4694905: 
                    fieldValue = MasterPoolId; return MasterPoolIdFieldSpecified;
                default: return false;
                }
            case 6: 
                switch(fieldId) {
                case 14945046: 
                    fieldValue = LibraryId; return LibraryIdFieldSpecified;
                case 16751206: 
                    fieldValue = ClientId; return ClientIdFieldSpecified;
                default: return false;
                }
            case 7: 
                switch(fieldId) {
                case 10083547: 
                    fieldValue = StreamId; return StreamIdFieldSpecified;
                case 11468837: 
                    fieldValue = DriveId; return DriveIdFieldSpecified;
                case 4958207: 
                    fieldValue = MediaId; return MediaIdFieldSpecified;
                default: return false;
                }
            case 8: 
                switch(fieldId) {
                case 7532438: 
                    fieldValue = MediaGroupId; return MediaGroupIdFieldSpecified;
                default: return false;
                }
            // No id ends in 9, so that digit and every negative remainder below 0 land here.
            default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag rises
        /// exactly as it would on direct assignment. For every field except RegionName, fieldValue
        /// must be a boxed int, because unboxing null or any other type with (int) throws. An id
        /// that matches nothing is ignored silently and no flag changes. Example: 7532438 % 10 is
        /// 8, case 8 matches, and MediaGroupId receives the unboxed value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // The buckets here use break instead of return, since nothing is returned. An
            // unmatched id drops out of its inner switch and then out of the outer one.
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 2509580: 
                    RCID = ((int)fieldValue); break;
                case 3670530: 
                    InUse = ((int)fieldValue); break;
                }
                break;
            case 1: 
                switch(fieldId) {
                case 3324391: 
                    ReservationId = ((int)fieldValue); break;
                case 11839311: 
                    RegionId = ((int)fieldValue); break;
                }
                break;
            case 2: 
                switch(fieldId) {
                case 4078192: 
                    LibraryTypeId = ((int)fieldValue); break;
                }
                break;
            case 3: 
                switch(fieldId) {
                case 6813173: 
                    VolumeId = ((int)fieldValue); break;
                }
                break;
            case 4: 
                switch(fieldId) {
                case 4600064: 
                    DrivePoolType = ((int)fieldValue); break;
                case 10853264: 
                    CopyId = ((int)fieldValue); break;
                }
                break;
            case 5: 
                switch(fieldId) {
                case 2774975: 
                    // (string) accepts null, so null sets RegionName to null and still marks it
                    // specified. A non-string object throws InvalidCastException.
                    RegionName = ((string)fieldValue); break;
                case 16345185: 
                    DrivePoolId = ((int)fieldValue); break;
                case 14036205: 
                    IsPrimaryCopy = ((int)fieldValue); break;
                case 4694905: 
                    MasterPoolId = ((int)fieldValue); break;
                }
                break;
            case 6: 
                switch(fieldId) {
                case 14945046: 
                    LibraryId = ((int)fieldValue); break;
                case 16751206: 
                    ClientId = ((int)fieldValue); break;
                }
                break;
            case 7: 
                switch(fieldId) {
                case 10083547: 
                    StreamId = ((int)fieldValue); break;
                case 11468837: 
                    DriveId = ((int)fieldValue); break;
                case 4958207: 
                    MediaId = ((int)fieldValue); break;
                }
                break;
            case 8: 
                switch(fieldId) {
                case 7532438: 
                    MediaGroupId = ((int)fieldValue); break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. All eighteen fields are int or
        /// string, and no id here produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0. 0 is no field's id: passed on, 0 % 10 is 0, and case 0 matches neither
        /// 2509580 nor 3670530, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "StreamId": return 10083547;
            case "MediaGroupId": return 7532438;
            case "DrivePoolType": return 4600064;
            case "RCID": return 2509580;
            case "DriveId": return 11468837;
            case "LibraryTypeId": return 4078192;
            case "VolumeId": return 6813173;
            case "LibraryId": return 14945046;
            case "MediaId": return 4958207;
            case "ReservationId": return 3324391;
            case "CopyId": return 10853264;
            case "RegionName": return 2774975;
            case "DrivePoolId": return 16345185;
            case "ClientId": return 16751206;
            case "InUse": return 3670530;
            case "IsPrimaryCopy": return 14036205;
            case "RegionId": return 11839311;
            case "MasterPoolId": return 4694905;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from the field's name, its primitive type and the same id,
        /// followed by two false arguments. Each descriptor matches the entry getAllFields builds
        /// for that id. An unknown id returns null instead of throwing, so callers have to check
        /// the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 2509580: 
                    return new XmlManagedMsg.Fdef("RCID", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 2509580, false, false);
                case 3670530: 
                    return new XmlManagedMsg.Fdef("InUse", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 3670530, false, false);
                default: return null;
                }
            case 1: 
                switch(fieldId) {
                case 3324391: 
                    return new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 3324391, false, false);
                case 11839311: 
                    return new XmlManagedMsg.Fdef("RegionId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 11839311, false, false);
                default: return null;
                }
            case 2: 
                switch(fieldId) {
                case 4078192: 
                    return new XmlManagedMsg.Fdef("LibraryTypeId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4078192, false, false);
                default: return null;
                }
            case 3: 
                switch(fieldId) {
                case 6813173: 
                    return new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 6813173, false, false);
                default: return null;
                }
            case 4: 
                switch(fieldId) {
                case 4600064: 
                    return new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4600064, false, false);
                case 10853264: 
                    return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 10853264, false, false);
                default: return null;
                }
            case 5: 
                switch(fieldId) {
                case 2774975: 
                    // RegionName is the one descriptor typed PrimitiveType_STRING; all seventeen
                    // others use PrimitiveType_INT32.
                    return new XmlManagedMsg.Fdef("RegionName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2774975, false, false);
                case 16345185: 
                    return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 16345185, false, false);
                case 14036205: 
                    return new XmlManagedMsg.Fdef("IsPrimaryCopy", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 14036205, false, false);
                case 4694905: 
                    return new XmlManagedMsg.Fdef("MasterPoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4694905, false, false);
                default: return null;
                }
            case 6: 
                switch(fieldId) {
                case 14945046: 
                    return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 14945046, false, false);
                case 16751206: 
                    return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 16751206, false, false);
                default: return null;
                }
            case 7: 
                switch(fieldId) {
                case 10083547: 
                    return new XmlManagedMsg.Fdef("StreamId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 10083547, false, false);
                case 11468837: 
                    return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 11468837, false, false);
                case 4958207: 
                    return new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4958207, false, false);
                default: return null;
                }
            case 8: 
                switch(fieldId) {
                case 7532438: 
                    return new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 7532438, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eighteen descriptors in property declaration order, not
        /// grouped by bucket. Each entry matches what getFieldDef builds for the same id. When a
        /// field is added or renamed, its name, type and id must change identically here, in
        /// getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute, with
        /// the id filed under its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("StreamId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 10083547, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MediaGroupId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 7532438, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DrivePoolType", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4600064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RCID", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 2509580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 11468837, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LibraryTypeId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4078192, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VolumeId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 6813173, false, false));
            fields.Add(new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 14945046, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4958207, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ReservationId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 3324391, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 10853264, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RegionName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 2774975, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 16345185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 16751206, false, false));
            fields.Add(new XmlManagedMsg.Fdef("InUse", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 3670530, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IsPrimaryCopy", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 14036205, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RegionId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 11839311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MasterPoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT32, 4694905, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the two attributes every property carries. For any known id,
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute, and DataMemberAttribute yields
        /// an XmlManagedMsg.IMWSDataMember in place of the framework DataMemberAttribute. Any other
        /// attribute name returns null from the inner switch, and an unknown id reaches the final
        /// return null. Example: 16751206 with DataMemberAttribute goes to case 6, matches ClientId
        /// and returns an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: 
                switch(fieldId) {
                case 2509580: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 3670530: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                // This line is reached only when the id matched nothing in bucket 0, because every
                // matched id returns from its innermost switch.
                break;
            case 1: 
                switch(fieldId) {
                case 3324391: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 11839311: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2: 
                switch(fieldId) {
                case 4078192: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3: 
                switch(fieldId) {
                case 6813173: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 4: 
                switch(fieldId) {
                case 4600064: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 10853264: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5: 
                switch(fieldId) {
                case 2774975: 
                    // RegionName gets the same two attributes as the integer fields; its string
                    // type makes no difference here.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 16345185: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 14036205: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 4694905: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6: 
                switch(fieldId) {
                case 14945046: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 16751206: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7: 
                switch(fieldId) {
                case 10083547: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 11468837: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 4958207: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8: 
                switch(fieldId) {
                case 7532438: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                // The last bucket break, for ids ending in 8 other than 7532438, which then fall
                // through to the shared return null.
                break;
            }
            // This also covers remainders of 9 and negative remainders, which have no case in this
            // method.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request. DataContractAttribute maps to
        /// IMWSDataContract and SerializableAttribute to the framework type. XmlRootAttribute is
        /// rebuilt with the element name, empty namespace and IsNullable false declared on the
        /// class, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationInfo"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
