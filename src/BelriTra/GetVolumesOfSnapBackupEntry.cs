/*
 * Holds one flat record of 62 named values and makes them reachable two ways: through
 * attribute-driven serializers and through the CSMessageBase overrides. The values are strings,
 * 32-bit ints and 64-bit longs. Each value has a private backing field and a public Specified
 * flag, and its property setter writes the field and raises the flag, so the flag is the only
 * record that a value was ever given. The overrides address values by an integer field id:
 * getNameToFieldId turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first split on the id's last decimal digit and then compare exact ids. No call
 * order is required between these members.
 */
namespace BelriTra {
    /// <summary>
    /// The class-level attributes fix the XML root element name, an empty namespace and IsNullable
    /// false. getClassAttribute near the end rebuilds the same XmlRoot values on request, so a
    /// change to the root name here needs the same change there to keep both paths reporting one
    /// root. Every value property below carries both an XML attribute marker and a DataMember
    /// marker.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolumesOfSnapBackupEntry : CSMessageBase {
        
        /// <summary>
        /// These are the backing stores for the 62 values, read and written only through the
        /// matching properties below. An int left unassigned reads 0 and a string reads null. That
        /// is why the Specified flags near the end of the class, not these values, tell a real 0 or
        /// null apart from one that was never set.
        /// </summary>
        private string spNameField;
        
        private string backsetNameField;
        
        private int groupIdField;
        
        private int snapStatusFlagField;
        
        private int controlHostIdField;
        
        private int mountStatusUpdateTimeField;
        
        private string mountStatusNameField;
        
        private string smArrayIdField;
        
        private int appTypeIdField;
        
        private int appIdField;
        
        private string mountHostDisplayNameField;
        
        private string mountGUIDField;
        
        /// <summary>
        /// This name is spelled the same way in the property, its Specified flag, its getFieldDef
        /// and getAllFields entries, and the getNameToFieldId switch. A name-based lookup succeeds
        /// only with exactly that text, so renaming it in one place alone would break the lookup.
        /// </summary>
        private string souceClientNameField;
        
        private int mountHostIdField;
        
        private string sourceGUIDField;
        
        private string shadowCopyIdField;

        /// <summary>
        /// Held as a 64-bit long, unlike recoveryPointIdField further down, which is a 32-bit int
        /// with its own flag. The two are stored and flagged separately, and nothing in the class
        /// copies one into the other.
        /// </summary>
        private long recoveryPointIdExField;
        
        private int pruneFlagsField;
        
        private string snapEngineNameField;
        
        private int cloneExpiryTimeField;
        
        private int remoteOpField;
        
        private string mountDeviceField;
        
        private int mountStatusField;
        
        private int copyIdField;
        
        private int jobIdField;
        
        private string originalClientNameField;
        
        private int devModeField;
        
        private int logicalUnmountTimeField;
        
        private int originalClientIdField;
        
        private string smHostNameField;
        
        private int creationTimeField;
        
        private int smVolumeIdField;
        
        private string shadowSetIdField;
        
        private string mountOptionsField;
        
        private string sourceClientDisplayNameField;
        
        private int mountProxyIdField;
        
        private int snapEngineIdField;
        
        private string mountHostNameField;
        
        private string originalClientDisplayNameField;
        
        private int commCellIdField;
        
        /// <summary>
        /// A 64-bit long kept apart from the 32-bit capabilitiesField. Each has its own id, flag
        /// and Fdef type, so assigning one leaves the other and its flag unchanged.
        /// </summary>
        private long capabilitiesExField;
        
        private int sourceClientIdField;
        
        private string sourcePathField;
        
        private string mountPathField;
        
        private int snapSourceField;
        
        private int capabilitiesField;
        
        private int retryCountField;
        
        private string appNameField;
        
        private string appTypeNameField;
        
        private string reserveFieldStrField;
        
        private int masterJobIdField;
        
        private string sourceDeviceField;
        
        private int userIdField;
        
        /// <summary>
        /// A 64-bit long kept apart from the 32-bit volumeFlagsField. Reads through getFieldValue
        /// return a boxed long for this one and a boxed int for the other.
        /// </summary>
        private long volumeFlagExField;
        
        private int instIdField;
        
        private string copyNameField;
        
        private int volumeFlagsField;
        
        private int archFileIdField;
        
        private int reserveField1Field;
        
        private int reserveField2Field;
        
        private string instNameField;
        
        private int recoveryPointIdField;

        /// <summary>
        /// Assigning spName, even to null, stores the value and sets spNameFieldSpecified. No
        /// member of the class sets that flag back to false. Its field id 9209480 ends in 0, so
        /// getFieldValue and setFieldValue reach it in case 0, as the first of seven checks there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                // Both lines run on every assignment. The flag is raised even when the new value
                // equals the old one, so it records that an assignment happened, not that the
                // value changed.
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports spNameFieldSpecified, the same flag getFieldValue returns for id 9209480. A
        /// freshly constructed instance answers false here while spName reads null.
        /// </summary>
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute reached by id 4367174, which ends in 4 and is the first check in case 4
        /// of the id-dispatching overrides. getNameToFieldId maps the text "backsetName" to that
        /// same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backsetName {
            get {
                return this.backsetNameField;
            }
            set {
                this.backsetNameField = value;
                this.backsetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after backsetName has been assigned through its setter or through
        /// setFieldValue with 4367174, or after a caller writes backsetNameFieldSpecified directly.
        /// </summary>
        public bool isbacksetNameSet {
            get {
                return this.backsetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Specified flag is what makes 0 meaningful here. After groupId = 0,
        /// getFieldValue(8215546, ref v) sets v to a boxed 0 and returns true. On a new instance
        /// the same call also sets v to 0 but returns false. Since 8215546 % 10 is 6, the lookup
        /// runs in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14684648 falls in case 8, because 14684648 % 10 = 8. setFieldValue unboxes with (int)
        /// for this id, so the object passed in must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException; either way the property is
        /// not touched and its flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapStatusFlag {
            get {
                return this.snapStatusFlagField;
            }
            set {
                this.snapStatusFlagField = value;
                this.snapStatusFlagFieldSpecified = true;
            }
        }

        public bool issnapStatusFlagSet {
            get {
                return this.snapStatusFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second check in case 6, with id 11160736. Like every int field here, its Fdef reports
        /// PrimitiveType.Int32, matching the (int) unbox in setFieldValue. Both must change
        /// together if the field's type ever changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }

        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain int, so it stores whatever 32-bit number the caller supplies; the class
        /// does no conversion or range check. Its id 886529 ends in 9 and is the first check in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatusUpdateTime {
            get {
                return this.mountStatusUpdateTimeField;
            }
            set {
                this.mountStatusUpdateTimeField = value;
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }

        public bool ismountStatusUpdateTimeSet {
            get {
                return this.mountStatusUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String stored separately from the int mountStatus, and setting one never sets the other
        /// or its flag. It is reached by id 393878 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatusName {
            get {
                return this.mountStatusNameField;
            }
            set {
                this.mountStatusNameField = value;
                this.mountStatusNameFieldSpecified = true;
            }
        }

        public bool ismountStatusNameSet {
            get {
                return this.mountStatusNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed string, so setFieldValue casts with (string) for id 1038746. That cast accepts a
        /// null object, stores null and still marks smArrayIdFieldSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smArrayId {
            get {
                return this.smArrayIdField;
            }
            set {
                this.smArrayIdField = value;
                this.smArrayIdFieldSpecified = true;
            }
        }

        public bool issmArrayIdSet {
            get {
                return this.smArrayIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int reached by id 6306678 in case 8. The string appTypeName has its own id 4292134 in
        /// case 4, so the two are fetched by separate calls and flagged independently.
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
        /// Id 9142044, case 4. getFieldValue boxes the current int into the ref object, so the
        /// caller gets a copy, and changing that object afterwards does not alter appIdField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// First check in case 2 (id 6002252). Strings are stored by reference exactly as given; no
        /// trimming, length limit or other normalization is applied on the way in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountHostDisplayName {
            get {
                return this.mountHostDisplayNameField;
            }
            set {
                this.mountHostDisplayNameField = value;
                this.mountHostDisplayNameFieldSpecified = true;
            }
        }

        public bool ismountHostDisplayNameSet {
            get {
                return this.mountHostDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed string, so no format check happens on assignment and any text given is stored and
        /// flagged. Id 3675682, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountGUID {
            get {
                return this.mountGUIDField;
            }
            set {
                this.mountGUIDField = value;
                this.mountGUIDFieldSpecified = true;
            }
        }

        public bool ismountGUIDSet {
            get {
                return this.mountGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1014545 is the first check in case 5. A name-based lookup must pass the name exactly
        /// as spelled in getNameToFieldId for getNameToFieldId to return this id rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string souceClientName {
            get {
                return this.souceClientNameField;
            }
            set {
                this.souceClientNameField = value;
                this.souceClientNameFieldSpecified = true;
            }
        }

        public bool issouceClientNameSet {
            get {
                return this.souceClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 12723804 in case 4. The related strings mountHostName and
        /// mountHostDisplayName use ids in cases 8 and 2, so reading all three takes three separate
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }

        public bool ismountHostIdSet {
            get {
                return this.mountHostIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12218660, second check in case 0. The getter returns the field directly, so a value
        /// never set reads null rather than throwing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGUID {
            get {
                return this.sourceGUIDField;
            }
            set {
                this.sourceGUIDField = value;
                this.sourceGUIDFieldSpecified = true;
            }
        }

        public bool issourceGUIDSet {
            get {
                return this.sourceGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String reached by id 9616560 in case 0. The separate shadowSetId uses id 1802205 in case
        /// 5 and has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowCopyId {
            get {
                return this.shadowCopyIdField;
            }
            set {
                this.shadowCopyIdField = value;
                this.shadowCopyIdFieldSpecified = true;
            }
        }

        public bool isshadowCopyIdSet {
            get {
                return this.shadowCopyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field whose id lands in case 3 (15537353 % 10 = 3), so that bucket holds a
        /// single check. Because the field is a long, setFieldValue needs a boxed long: passing
        /// (object)5 boxes an int and the (long) unbox throws InvalidCastException, while
        /// (object)5L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryPointIdEx {
            get {
                return this.recoveryPointIdExField;
            }
            set {
                this.recoveryPointIdExField = value;
                this.recoveryPointIdExFieldSpecified = true;
            }
        }

        /// <summary>
        /// Answers whether recoveryPointIdEx itself was assigned. It says nothing about
        /// recoveryPointId, whose flag is checked through isrecoveryPointIdSet.
        /// </summary>
        public bool isrecoveryPointIdExSet {
            get {
                return this.recoveryPointIdExFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// First of eleven checks in case 7, the largest bucket, with id 14178557. The value is an
        /// opaque int; no bit mask is defined or tested anywhere in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pruneFlags {
            get {
                return this.pruneFlagsField;
            }
            set {
                this.pruneFlagsField = value;
                this.pruneFlagsFieldSpecified = true;
            }
        }

        public bool ispruneFlagsSet {
            get {
                return this.pruneFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String in case 7 with id 15732567. Its int sibling snapEngineId sits in the same bucket
        /// with id 3368167, so a lookup for that sibling first passes this and the other earlier
        /// case 7 comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapEngineName {
            get {
                return this.snapEngineNameField;
            }
            set {
                this.snapEngineNameField = value;
                this.snapEngineNameFieldSpecified = true;
            }
        }

        public bool issnapEngineNameSet {
            get {
                return this.snapEngineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raw 32-bit int under id 16079837 in case 7. A caller holding a long must narrow it
        /// before assigning here or passing it to setFieldValue, which accepts only a boxed int for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneExpiryTime {
            get {
                return this.cloneExpiryTimeField;
            }
            set {
                this.cloneExpiryTimeField = value;
                this.cloneExpiryTimeFieldSpecified = true;
            }
        }

        public bool iscloneExpiryTimeSet {
            get {
                return this.cloneExpiryTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7211207, fourth check in case 7. getFieldDef returns a fresh Fdef naming it Int32
        /// with both trailing flags false, the same shape as every other entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int remoteOp {
            get {
                return this.remoteOpField;
            }
            set {
                this.remoteOpField = value;
                this.remoteOpFieldSpecified = true;
            }
        }

        public bool isremoteOpSet {
            get {
                return this.remoteOpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// First check in case 1 (id 6492111). sourceDevice is stored apart under id 12235345 in
        /// case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDevice {
            get {
                return this.mountDeviceField;
            }
            set {
                this.mountDeviceField = value;
                this.mountDeviceFieldSpecified = true;
            }
        }

        public bool ismountDeviceSet {
            get {
                return this.mountDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int stored beside the string mountStatusName and the int mountStatusUpdateTime. The
        /// class keeps no link among them, so updating mountStatus leaves the other two and their
        /// flags unchanged. Id 12960107, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// After setFieldValue(12960107, (object)2) this returns true, because setFieldValue
        /// assigns through the property and its setter raises mountStatusFieldSpecified.
        /// </summary>
        public bool ismountStatusSet {
            get {
                return this.mountStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4239216, case 6. copyName uses id 13949856 in the same bucket, where it is the last
        /// of six checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 633272, case 2. masterJobId is a different int with id 10402934 in case 4, and
        /// assigning one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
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
        /// String under id 9836967 in case 7. Together with originalClientId (7848759, case 9) and
        /// originalClientDisplayName (606161, case 1), it forms three independently flagged values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalClientName {
            get {
                return this.originalClientNameField;
            }
            set {
                this.originalClientNameField = value;
                this.originalClientNameFieldSpecified = true;
            }
        }

        public bool isoriginalClientNameSet {
            get {
                return this.originalClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 15474520 in case 0. For this id, getFieldAttribute returns new
        /// XmlAttributeAttribute or IMWSDataMember instances for those two kinds and null for any
        /// other kind requested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int devMode {
            get {
                return this.devModeField;
            }
            set {
                this.devModeField = value;
                this.devModeFieldSpecified = true;
            }
        }

        public bool isdevModeSet {
            get {
                return this.devModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16382020, case 0. Stored as a plain int, with no unit or epoch conversion done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logicalUnmountTime {
            get {
                return this.logicalUnmountTimeField;
            }
            set {
                this.logicalUnmountTimeField = value;
                this.logicalUnmountTimeFieldSpecified = true;
            }
        }

        public bool islogicalUnmountTimeSet {
            get {
                return this.logicalUnmountTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7848759 is the second check in case 9, after mountStatusUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int originalClientId {
            get {
                return this.originalClientIdField;
            }
            set {
                this.originalClientIdField = value;
                this.originalClientIdFieldSpecified = true;
            }
        }

        public bool isoriginalClientIdSet {
            get {
                return this.originalClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 936141 in case 1, second in that bucket after mountDevice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smHostName {
            get {
                return this.smHostNameField;
            }
            set {
                this.smHostNameField = value;
                this.smHostNameFieldSpecified = true;
            }
        }

        public bool issmHostNameSet {
            get {
                return this.smHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 8957516 in case 6. Reading the property always succeeds, but getFieldValue
        /// returns true for this id only once the value has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 8981071 in case 1, and its Fdef reports Int32. The string-typed smArrayId
        /// uses id 1038746 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }

        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 1802205, second check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shadowSetId {
            get {
                return this.shadowSetIdField;
            }
            set {
                this.shadowSetIdField = value;
                this.shadowSetIdFieldSpecified = true;
            }
        }

        public bool isshadowSetIdSet {
            get {
                return this.shadowSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single string holding whatever options text is given; the class does not split or
        /// parse it. Id 9225285, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountOptions {
            get {
                return this.mountOptionsField;
            }
            set {
                this.mountOptionsField = value;
                this.mountOptionsFieldSpecified = true;
            }
        }

        public bool ismountOptionsSet {
            get {
                return this.mountOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String under id 9338567 in case 7. The int sourceClientId (14661505, case 5) and the
        /// string souceClientName (1014545, case 5) are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceClientDisplayName {
            get {
                return this.sourceClientDisplayNameField;
            }
            set {
                this.sourceClientDisplayNameField = value;
                this.sourceClientDisplayNameFieldSpecified = true;
            }
        }

        public bool issourceClientDisplayNameSet {
            get {
                return this.sourceClientDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 10300880 in case 0, the sixth of seven checks there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountProxyId {
            get {
                return this.mountProxyIdField;
            }
            set {
                this.mountProxyIdField = value;
                this.mountProxyIdFieldSpecified = true;
            }
        }

        public bool ismountProxyIdSet {
            get {
                return this.mountProxyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 3368167, the eighth check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 13911948 in case 8. Assigning it does not touch mountHostId or
        /// mountHostDisplayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountHostName {
            get {
                return this.mountHostNameField;
            }
            set {
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }

        public bool ismountHostNameSet {
            get {
                return this.mountHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 606161 ends in 1, so this string is found in case 1 as its fourth check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string originalClientDisplayName {
            get {
                return this.originalClientDisplayNameField;
            }
            set {
                this.originalClientDisplayNameField = value;
                this.originalClientDisplayNameFieldSpecified = true;
            }
        }

        public bool isoriginalClientDisplayNameSet {
            get {
                return this.originalClientDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 1107017 in case 7, the ninth check in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long under id 5243657 in case 7, with Fdef type Int64. The int capabilities under id
        /// 5574582 is a separate value in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilitiesEx {
            get {
                return this.capabilitiesExField;
            }
            set {
                this.capabilitiesExField = value;
                this.capabilitiesExFieldSpecified = true;
            }
        }

        public bool iscapabilitiesExSet {
            get {
                return this.capabilitiesExFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 14661505, fourth check in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last check in case 0 (id 12499680), so a lookup for it passes all six earlier case 0
        /// comparisons first. mountPath lives apart under id 3956702 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 3956702 in case 2, the fourth check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 6734981, fifth check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapSource {
            get {
                return this.snapSourceField;
            }
            set {
                this.snapSourceField = value;
                this.snapSourceFieldSpecified = true;
            }
        }

        public bool issnapSourceSet {
            get {
                return this.snapSourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int under id 5574582 in case 2. Values that need 64 bits belong in
        /// capabilitiesEx, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 10594119 in case 9. The class never increments or bounds it; it only stores
        /// what is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }

        public bool isretryCountSet {
            get {
                return this.retryCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 11169868, last of the five checks in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 4292134 in case 4, fourth there, and separate from the int appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }

        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 5521331 in case 1. It is handled like every other string field: stored
        /// and flagged on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveFieldStr {
            get {
                return this.reserveFieldStrField;
            }
            set {
                this.reserveFieldStrField = value;
                this.reserveFieldStrFieldSpecified = true;
            }
        }

        public bool isreserveFieldStrSet {
            get {
                return this.reserveFieldStrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 10402934 in case 4, separate from jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterJobId {
            get {
                return this.masterJobIdField;
            }
            set {
                this.masterJobIdField = value;
                this.masterJobIdFieldSpecified = true;
            }
        }

        public bool ismasterJobIdSet {
            get {
                return this.masterJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 12235345 in case 5, separate from mountDevice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDevice {
            get {
                return this.sourceDeviceField;
            }
            set {
                this.sourceDeviceField = value;
                this.sourceDeviceFieldSpecified = true;
            }
        }

        public bool issourceDeviceSet {
            get {
                return this.sourceDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 2829894, last of six checks in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long under id 9860345 in case 5, separate from the int volumeFlags (7894925), which sits
        /// in the same case. getFieldValue returns a boxed long for this one and a boxed int for
        /// volumeFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeFlagEx {
            get {
                return this.volumeFlagExField;
            }
            set {
                this.volumeFlagExField = value;
                this.volumeFlagExFieldSpecified = true;
            }
        }

        public bool isvolumeFlagExSet {
            get {
                return this.volumeFlagExFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 7403009, last of four checks in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instId {
            get {
                return this.instIdField;
            }
            set {
                this.instIdField = value;
                this.instIdFieldSpecified = true;
            }
        }

        public bool isinstIdSet {
            get {
                return this.instIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String with id 13949856 in case 6, separate from the int copyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 7894925, last of seven checks in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeFlags {
            get {
                return this.volumeFlagsField;
            }
            set {
                this.volumeFlagsField = value;
                this.volumeFlagsFieldSpecified = true;
            }
        }

        public bool isvolumeFlagsSet {
            get {
                return this.volumeFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 5714861, seventh check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ids 11074131 and 11074132 differ only in their last digit, so reserveField1 lands in
        /// case 1 and reserveField2 in case 2. Swapping them in one override but not the others
        /// would cross-wire reads and writes between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }

        public bool isreserveField1Set {
            get {
                return this.reserveField1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int with id 11074132, sixth check in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserveField2 {
            get {
                return this.reserveField2Field;
            }
            set {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }

        public bool isreserveField2Set {
            get {
                return this.reserveField2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last check in case 7, with id 901617. instId is a separate int with id 7403009 in case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instName {
            get {
                return this.instNameField;
            }
            set {
                this.instNameField = value;
                this.instNameFieldSpecified = true;
            }
        }

        public bool isinstNameSet {
            get {
                return this.instNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int with id 9146742, last check in case 2. The 64-bit recoveryPointIdEx is a
        /// separate value with id 15537353.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name as text, the namespace name
        /// as text and a fixed integer taken as given. Renaming the class or namespace does not
        /// update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetVolumesOfSnapBackupEntry", "BelriTra", 221152396);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value boxed into fieldValue, and returns that
        /// field's Specified flag. A true result means the value was assigned; a false result for a
        /// known id still hands back the default 0 or null. For an unknown id the method returns
        /// false without touching fieldValue, so callers should not rely on fieldValue after a
        /// false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the 62 ids into ten buckets, cutting the comparisons
            // per lookup; for example 9209480 % 10 = 0 selects case 0. A negative id gives a
            // negative remainder in C#, so none of cases 0 to 9 matches and control drops to the
            // final return false.
            switch (fieldId % 10) 
            {
                // Seven ids end in 0. The id 0 that getNameToFieldId returns for an unknown name
                // also lands here, matches none of them, and leaves via the break.
                case 0: 
                    if (fieldId == 9209480) {
                        // The value is read through the property, which returns the field
                        // unchanged. For string fields never assigned, null is stored into
                        // fieldValue.
                        fieldValue = spName;
                        return this.spNameFieldSpecified;
                    }
                    if (fieldId == 12218660) {
                        fieldValue = sourceGUID;
                        return this.sourceGUIDFieldSpecified;
                    }
                    if (fieldId == 9616560) {
                        fieldValue = shadowCopyId;
                        return this.shadowCopyIdFieldSpecified;
                    }
                    if (fieldId == 15474520) {
                        // For int fields the value is boxed, so fieldValue holds a copy. Callers
                        // receive an object and must unbox it with (int) to use it.
                        fieldValue = devMode;
                        return this.devModeFieldSpecified;
                    }
                    if (fieldId == 16382020) {
                        fieldValue = logicalUnmountTime;
                        return this.logicalUnmountTimeFieldSpecified;
                    }
                    if (fieldId == 10300880) {
                        fieldValue = mountProxyId;
                        return this.mountProxyIdFieldSpecified;
                    }
                    if (fieldId == 12499680) {
                        fieldValue = sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    // Reached when the last digit is 0 but no id matched; control falls to the
                    // final return false.
                    break;
                // Eight ids end in 1, the largest bucket after case 7. Any other id ending in 1
                // misses all eight and returns false.
                case 1: 
                    if (fieldId == 6492111) {
                        fieldValue = mountDevice;
                        return this.mountDeviceFieldSpecified;
                    }
                    if (fieldId == 936141) {
                        fieldValue = smHostName;
                        return this.smHostNameFieldSpecified;
                    }
                    if (fieldId == 8981071) {
                        fieldValue = smVolumeId;
                        return this.smVolumeIdFieldSpecified;
                    }
                    if (fieldId == 606161) {
                        fieldValue = originalClientDisplayName;
                        return this.originalClientDisplayNameFieldSpecified;
                    }
                    if (fieldId == 6734981) {
                        fieldValue = snapSource;
                        return this.snapSourceFieldSpecified;
                    }
                    if (fieldId == 5521331) {
                        fieldValue = reserveFieldStr;
                        return this.reserveFieldStrFieldSpecified;
                    }
                    if (fieldId == 5714861) {
                        fieldValue = archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    if (fieldId == 11074131) {
                        fieldValue = reserveField1;
                        return this.reserveField1FieldSpecified;
                    }
                    break;
                // Seven ids end in 2, among them reserveField2 (11074132), whose neighbour
                // reserveField1 (11074131) sits in case 1.
                case 2: 
                    if (fieldId == 6002252) {
                        fieldValue = mountHostDisplayName;
                        return this.mountHostDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3675682) {
                        fieldValue = mountGUID;
                        return this.mountGUIDFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 3956702) {
                        fieldValue = mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if (fieldId == 5574582) {
                        fieldValue = capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if (fieldId == 11074132) {
                        fieldValue = reserveField2;
                        return this.reserveField2FieldSpecified;
                    }
                    if (fieldId == 9146742) {
                        fieldValue = recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                // Only recoveryPointIdEx ends in 3, so this bucket has a single comparison.
                case 3: 
                    if (fieldId == 15537353) {
                        // Boxed as a long, not an int, so a caller must unbox with (long). Using
                        // (int) on this object throws InvalidCastException.
                        fieldValue = recoveryPointIdEx;
                        return this.recoveryPointIdExFieldSpecified;
                    }
                    break;
                // Six ids end in 4. All are strings or 32-bit ints.
                case 4: 
                    if (fieldId == 4367174) {
                        fieldValue = backsetName;
                        return this.backsetNameFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 12723804) {
                        fieldValue = mountHostId;
                        return this.mountHostIdFieldSpecified;
                    }
                    if (fieldId == 4292134) {
                        fieldValue = appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if (fieldId == 10402934) {
                        fieldValue = masterJobId;
                        return this.masterJobIdFieldSpecified;
                    }
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                // Seven ids end in 5. One of them, volumeFlagEx, is a long.
                case 5: 
                    if (fieldId == 1014545) {
                        fieldValue = souceClientName;
                        return this.souceClientNameFieldSpecified;
                    }
                    if (fieldId == 1802205) {
                        fieldValue = shadowSetId;
                        return this.shadowSetIdFieldSpecified;
                    }
                    if (fieldId == 9225285) {
                        fieldValue = mountOptions;
                        return this.mountOptionsFieldSpecified;
                    }
                    if (fieldId == 14661505) {
                        fieldValue = sourceClientId;
                        return this.sourceClientIdFieldSpecified;
                    }
                    if (fieldId == 12235345) {
                        fieldValue = sourceDevice;
                        return this.sourceDeviceFieldSpecified;
                    }
                    if (fieldId == 9860345) {
                        // volumeFlagEx comes back as a boxed long. Unboxing it with (int) throws,
                        // so readers must use (long).
                        fieldValue = volumeFlagEx;
                        return this.volumeFlagExFieldSpecified;
                    }
                    if (fieldId == 7894925) {
                        fieldValue = volumeFlags;
                        return this.volumeFlagsFieldSpecified;
                    }
                    break;
                // Six ids end in 6. getFieldValue(4239216, ref v) on a new instance, for example,
                // sets v to a boxed 0 and returns false.
                case 6: 
                    if (fieldId == 8215546) {
                        fieldValue = groupId;
                        return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 11160736) {
                        fieldValue = controlHostId;
                        return this.controlHostIdFieldSpecified;
                    }
                    if (fieldId == 1038746) {
                        fieldValue = smArrayId;
                        return this.smArrayIdFieldSpecified;
                    }
                    if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 8957516) {
                        fieldValue = creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if (fieldId == 13949856) {
                        fieldValue = copyName;
                        return this.copyNameFieldSpecified;
                    }
                    break;
                // Eleven ids end in 7, the largest bucket. An id late in this list, such as
                // instName's 901617, is reached only after ten failed comparisons.
                case 7: 
                    if (fieldId == 14178557) {
                        fieldValue = pruneFlags;
                        return this.pruneFlagsFieldSpecified;
                    }
                    if (fieldId == 15732567) {
                        fieldValue = snapEngineName;
                        return this.snapEngineNameFieldSpecified;
                    }
                    if (fieldId == 16079837) {
                        fieldValue = cloneExpiryTime;
                        return this.cloneExpiryTimeFieldSpecified;
                    }
                    if (fieldId == 7211207) {
                        fieldValue = remoteOp;
                        return this.remoteOpFieldSpecified;
                    }
                    if (fieldId == 12960107) {
                        fieldValue = mountStatus;
                        return this.mountStatusFieldSpecified;
                    }
                    if (fieldId == 9836967) {
                        fieldValue = originalClientName;
                        return this.originalClientNameFieldSpecified;
                    }
                    if (fieldId == 9338567) {
                        fieldValue = sourceClientDisplayName;
                        return this.sourceClientDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3368167) {
                        fieldValue = snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 5243657) {
                        // capabilitiesEx is boxed as a long here; it is the second of the three
                        // 64-bit fields.
                        fieldValue = capabilitiesEx;
                        return this.capabilitiesExFieldSpecified;
                    }
                    if (fieldId == 901617) {
                        fieldValue = instName;
                        return this.instNameFieldSpecified;
                    }
                    break;
                // Five ids end in 8, a mix of strings and ints.
                case 8: 
                    if (fieldId == 14684648) {
                        fieldValue = snapStatusFlag;
                        return this.snapStatusFlagFieldSpecified;
                    }
                    if (fieldId == 393878) {
                        fieldValue = mountStatusName;
                        return this.mountStatusNameFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if (fieldId == 13911948) {
                        fieldValue = mountHostName;
                        return this.mountHostNameFieldSpecified;
                    }
                    if (fieldId == 11169868) {
                        fieldValue = appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
                // Four ids end in 9, all ints.
                case 9: 
                    if (fieldId == 886529) {
                        fieldValue = mountStatusUpdateTime;
                        return this.mountStatusUpdateTimeFieldSpecified;
                    }
                    if (fieldId == 7848759) {
                        fieldValue = originalClientId;
                        return this.originalClientIdFieldSpecified;
                    }
                    if (fieldId == 10594119) {
                        fieldValue = retryCount;
                        return this.retryCountFieldSpecified;
                    }
                    if (fieldId == 7403009) {
                        fieldValue = instId;
                        return this.instIdFieldSpecified;
                    }
                    break;
            }
            // Reached only when the id matched no known field; fieldValue keeps whatever the
            // caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its property, so a matched write always raises that
        /// field's Specified flag, even when the value is null or 0. The (string) casts accept null
        /// or a string and throw InvalidCastException on anything else, while the int and long
        /// unboxes need a boxed value of exactly that type. An unknown id, a negative id, or 0 is
        /// ignored without error, and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit split as getFieldValue. The id-to-field pairing must stay
            // identical in both methods, or a value written under one id would be read back under
            // another.
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 9209480) {
                        // Casting with (string) accepts null, so setFieldValue(9209480, null)
                        // stores null in spName and still sets spNameFieldSpecified to true.
                        // getFieldValue then returns true with a null value.
                        spName = ((string)(fieldValue));
                        // Each matched branch leaves the switch right after assigning, so at most
                        // one field is written per call.
                        break;
                    }
                    if (fieldId == 12218660) {
                        sourceGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9616560) {
                        shadowCopyId = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 15474520) {
                        // (int) here is an unbox, not a numeric conversion:
                        // setFieldValue(15474520, 3L) throws InvalidCastException because the
                        // boxed value is a long. The exception is thrown before the property
                        // setter runs, so devModeFieldSpecified is not changed.
                        devMode = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 16382020) {
                        logicalUnmountTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10300880) {
                        mountProxyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12499680) {
                        sourcePath = ((string)(fieldValue));
                        break;
                    }
                    // No id in case 0 matched, so the call does nothing. There is no error or
                    // return value to signal the miss.
                    break;
                case 1: 
                    if (fieldId == 6492111) {
                        mountDevice = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 936141) {
                        smHostName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 8981071) {
                        smVolumeId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 606161) {
                        originalClientDisplayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6734981) {
                        snapSource = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5521331) {
                        reserveFieldStr = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5714861) {
                        archFileId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11074131) {
                        reserveField1 = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 2: 
                    if (fieldId == 6002252) {
                        mountHostDisplayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3675682) {
                        mountGUID = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 633272) {
                        jobId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 3956702) {
                        mountPath = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 5574582) {
                        capabilities = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11074132) {
                        reserveField2 = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9146742) {
                        recoveryPointId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3: 
                    if (fieldId == 15537353) {
                        // Needs a boxed long: (object)7 throws, whereas (object)7L is stored and
                        // marks recoveryPointIdExFieldSpecified.
                        recoveryPointIdEx = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4: 
                    if (fieldId == 4367174) {
                        backsetName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9142044) {
                        appId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12723804) {
                        mountHostId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4292134) {
                        appTypeName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10402934) {
                        masterJobId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2829894) {
                        userId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5: 
                    if (fieldId == 1014545) {
                        souceClientName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 1802205) {
                        shadowSetId = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9225285) {
                        mountOptions = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 14661505) {
                        sourceClientId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12235345) {
                        sourceDevice = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9860345) {
                        // Second 64-bit field; its (long) unbox follows the same exact-type rule
                        // as recoveryPointIdEx.
                        volumeFlagEx = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 7894925) {
                        volumeFlags = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 6: 
                    if (fieldId == 8215546) {
                        groupId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 11160736) {
                        controlHostId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1038746) {
                        smArrayId = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 4239216) {
                        copyId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8957516) {
                        creationTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13949856) {
                        copyName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7: 
                    if (fieldId == 14178557) {
                        pruneFlags = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 15732567) {
                        snapEngineName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 16079837) {
                        cloneExpiryTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7211207) {
                        remoteOp = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 12960107) {
                        mountStatus = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 9836967) {
                        originalClientName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9338567) {
                        sourceClientDisplayName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3368167) {
                        snapEngineId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 1107017) {
                        commCellId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 5243657) {
                        // Third 64-bit field, with the same exact-type unbox rule as the other two
                        // longs.
                        capabilitiesEx = ((long)(fieldValue));
                        break;
                    }
                    if (fieldId == 901617) {
                        instName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8: 
                    if (fieldId == 14684648) {
                        snapStatusFlag = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 393878) {
                        mountStatusName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 6306678) {
                        appTypeId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13911948) {
                        mountHostName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 11169868) {
                        appName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9: 
                    if (fieldId == 886529) {
                        mountStatusUpdateTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7848759) {
                        originalClientId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10594119) {
                        retryCount = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7403009) {
                        instId = ((int)(fieldValue));
                        break;
                    }
                    // Reached when the last digit is 9 but none of its four ids matched; the
                    // method returns with no change.
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id, known or not. Every field in the class is a string, int or
        /// long, and none holds another message.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to its integer id, the key every other override here takes. The match
        /// is exact and case-sensitive, so "SpName" returns 0, and a null name also falls to
        /// default and returns 0. No field uses id 0, so passing that result on gives false from
        /// getFieldValue, no change from setFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                // The ids here must equal those used in getFieldValue, setFieldValue, getFieldDef,
                // getFieldAttribute and getAllFields. For example, "spName" gives 9209480, which
                // those methods find in case 0.
                case "spName":
                    return 9209480;
                case "backsetName":
                    return 4367174;
                case "groupId":
                    return 8215546;
                case "snapStatusFlag":
                    return 14684648;
                case "controlHostId":
                    return 11160736;
                case "mountStatusUpdateTime":
                    return 886529;
                case "mountStatusName":
                    return 393878;
                case "smArrayId":
                    return 1038746;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "mountHostDisplayName":
                    return 6002252;
                case "mountGUID":
                    return 3675682;
                // The text must match the property's spelling exactly, as written here, for the
                // lookup to succeed.
                case "souceClientName":
                    return 1014545;
                case "mountHostId":
                    return 12723804;
                case "sourceGUID":
                    return 12218660;
                case "shadowCopyId":
                    return 9616560;
                case "recoveryPointIdEx":
                    return 15537353;
                case "pruneFlags":
                    return 14178557;
                case "snapEngineName":
                    return 15732567;
                case "cloneExpiryTime":
                    return 16079837;
                case "remoteOp":
                    return 7211207;
                case "mountDevice":
                    return 6492111;
                case "mountStatus":
                    return 12960107;
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "originalClientName":
                    return 9836967;
                case "devMode":
                    return 15474520;
                case "logicalUnmountTime":
                    return 16382020;
                case "originalClientId":
                    return 7848759;
                case "smHostName":
                    return 936141;
                case "creationTime":
                    return 8957516;
                case "smVolumeId":
                    return 8981071;
                case "shadowSetId":
                    return 1802205;
                case "mountOptions":
                    return 9225285;
                case "sourceClientDisplayName":
                    return 9338567;
                case "mountProxyId":
                    return 10300880;
                case "snapEngineId":
                    return 3368167;
                case "mountHostName":
                    return 13911948;
                case "originalClientDisplayName":
                    return 606161;
                case "commCellId":
                    return 1107017;
                case "capabilitiesEx":
                    return 5243657;
                case "sourceClientId":
                    return 14661505;
                case "sourcePath":
                    return 12499680;
                case "mountPath":
                    return 3956702;
                case "snapSource":
                    return 6734981;
                case "capabilities":
                    return 5574582;
                case "retryCount":
                    return 10594119;
                case "appName":
                    return 11169868;
                case "appTypeName":
                    return 4292134;
                case "reserveFieldStr":
                    return 5521331;
                case "masterJobId":
                    return 10402934;
                case "sourceDevice":
                    return 12235345;
                case "userId":
                    return 2829894;
                case "volumeFlagEx":
                    return 9860345;
                case "instId":
                    return 7403009;
                case "copyName":
                    return 13949856;
                case "volumeFlags":
                    return 7894925;
                case "archFileId":
                    return 5714861;
                // reserveField1 and reserveField2 map to ids one apart, 11074131 and 11074132,
                // which fall into neighbouring buckets in the dispatch methods.
                case "reserveField1":
                    return 11074131;
                case "reserveField2":
                    return 11074132;
                case "instName":
                    return 901617;
                case "recoveryPointId":
                    return 9146742;
                // 0 is the not-found result. The other methods accept it as an ordinary int and
                // treat it as an unknown id.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type (String, Int32 or
        /// Int64), its id again, and two false flags that are the same in every entry. It uses the
        /// same last-digit dispatch as getFieldValue and returns null for any unknown id, so
        /// callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 15537353 % 10 = 3 leads to case 3, whose single entry describes
            // recoveryPointIdEx as Int64.
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 9209480) {
                        // The name, type and id here must agree with the matching getAllFields
                        // entry and with the cast setFieldValue uses for the same id, since all
                        // three describe one field.
                        return new XmlManagedMsg.Fdef ("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false);
                    }
                    if (fieldId == 12218660) {
                        return new XmlManagedMsg.Fdef ("sourceGUID", XmlManagedMsg.PrimitiveType.String, 12218660, false, false);
                    }
                    if (fieldId == 9616560) {
                        return new XmlManagedMsg.Fdef ("shadowCopyId", XmlManagedMsg.PrimitiveType.String, 9616560, false, false);
                    }
                    if (fieldId == 15474520) {
                        // Int32 here pairs with the (int) unbox setFieldValue applies to 15474520;
                        // both need changing together if devMode's type changes.
                        return new XmlManagedMsg.Fdef ("devMode", XmlManagedMsg.PrimitiveType.Int32, 15474520, false, false);
                    }
                    if (fieldId == 16382020) {
                        return new XmlManagedMsg.Fdef ("logicalUnmountTime", XmlManagedMsg.PrimitiveType.Int32, 16382020, false, false);
                    }
                    if (fieldId == 10300880) {
                        return new XmlManagedMsg.Fdef ("mountProxyId", XmlManagedMsg.PrimitiveType.Int32, 10300880, false, false);
                    }
                    if (fieldId == 12499680) {
                        return new XmlManagedMsg.Fdef ("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 6492111) {
                        return new XmlManagedMsg.Fdef ("mountDevice", XmlManagedMsg.PrimitiveType.String, 6492111, false, false);
                    }
                    if (fieldId == 936141) {
                        return new XmlManagedMsg.Fdef ("smHostName", XmlManagedMsg.PrimitiveType.String, 936141, false, false);
                    }
                    if (fieldId == 8981071) {
                        return new XmlManagedMsg.Fdef ("smVolumeId", XmlManagedMsg.PrimitiveType.Int32, 8981071, false, false);
                    }
                    if (fieldId == 606161) {
                        return new XmlManagedMsg.Fdef ("originalClientDisplayName", XmlManagedMsg.PrimitiveType.String, 606161, false, false);
                    }
                    if (fieldId == 6734981) {
                        return new XmlManagedMsg.Fdef ("snapSource", XmlManagedMsg.PrimitiveType.Int32, 6734981, false, false);
                    }
                    if (fieldId == 5521331) {
                        return new XmlManagedMsg.Fdef ("reserveFieldStr", XmlManagedMsg.PrimitiveType.String, 5521331, false, false);
                    }
                    if (fieldId == 5714861) {
                        return new XmlManagedMsg.Fdef ("archFileId", XmlManagedMsg.PrimitiveType.Int32, 5714861, false, false);
                    }
                    if (fieldId == 11074131) {
                        return new XmlManagedMsg.Fdef ("reserveField1", XmlManagedMsg.PrimitiveType.Int32, 11074131, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 6002252) {
                        return new XmlManagedMsg.Fdef ("mountHostDisplayName", XmlManagedMsg.PrimitiveType.String, 6002252, false, false);
                    }
                    if (fieldId == 3675682) {
                        return new XmlManagedMsg.Fdef ("mountGUID", XmlManagedMsg.PrimitiveType.String, 3675682, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
                    }
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef ("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false);
                    }
                    if (fieldId == 5574582) {
                        return new XmlManagedMsg.Fdef ("capabilities", XmlManagedMsg.PrimitiveType.Int32, 5574582, false, false);
                    }
                    if (fieldId == 11074132) {
                        return new XmlManagedMsg.Fdef ("reserveField2", XmlManagedMsg.PrimitiveType.Int32, 11074132, false, false);
                    }
                    if (fieldId == 9146742) {
                        return new XmlManagedMsg.Fdef ("recoveryPointId", XmlManagedMsg.PrimitiveType.Int32, 9146742, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 15537353) {
                        // Int64 marks one of the three long fields; the other two are volumeFlagEx
                        // and capabilitiesEx.
                        return new XmlManagedMsg.Fdef ("recoveryPointIdEx", XmlManagedMsg.PrimitiveType.Int64, 15537353, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 4367174) {
                        return new XmlManagedMsg.Fdef ("backsetName", XmlManagedMsg.PrimitiveType.String, 4367174, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
                    }
                    if (fieldId == 12723804) {
                        return new XmlManagedMsg.Fdef ("mountHostId", XmlManagedMsg.PrimitiveType.Int32, 12723804, false, false);
                    }
                    if (fieldId == 4292134) {
                        return new XmlManagedMsg.Fdef ("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false);
                    }
                    if (fieldId == 10402934) {
                        return new XmlManagedMsg.Fdef ("masterJobId", XmlManagedMsg.PrimitiveType.Int32, 10402934, false, false);
                    }
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 1014545) {
                        return new XmlManagedMsg.Fdef ("souceClientName", XmlManagedMsg.PrimitiveType.String, 1014545, false, false);
                    }
                    if (fieldId == 1802205) {
                        return new XmlManagedMsg.Fdef ("shadowSetId", XmlManagedMsg.PrimitiveType.String, 1802205, false, false);
                    }
                    if (fieldId == 9225285) {
                        return new XmlManagedMsg.Fdef ("mountOptions", XmlManagedMsg.PrimitiveType.String, 9225285, false, false);
                    }
                    if (fieldId == 14661505) {
                        return new XmlManagedMsg.Fdef ("sourceClientId", XmlManagedMsg.PrimitiveType.Int32, 14661505, false, false);
                    }
                    if (fieldId == 12235345) {
                        return new XmlManagedMsg.Fdef ("sourceDevice", XmlManagedMsg.PrimitiveType.String, 12235345, false, false);
                    }
                    if (fieldId == 9860345) {
                        return new XmlManagedMsg.Fdef ("volumeFlagEx", XmlManagedMsg.PrimitiveType.Int64, 9860345, false, false);
                    }
                    if (fieldId == 7894925) {
                        return new XmlManagedMsg.Fdef ("volumeFlags", XmlManagedMsg.PrimitiveType.Int32, 7894925, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 8215546) {
                        return new XmlManagedMsg.Fdef ("groupId", XmlManagedMsg.PrimitiveType.Int32, 8215546, false, false);
                    }
                    if (fieldId == 11160736) {
                        return new XmlManagedMsg.Fdef ("controlHostId", XmlManagedMsg.PrimitiveType.Int32, 11160736, false, false);
                    }
                    if (fieldId == 1038746) {
                        return new XmlManagedMsg.Fdef ("smArrayId", XmlManagedMsg.PrimitiveType.String, 1038746, false, false);
                    }
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef ("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    if (fieldId == 8957516) {
                        return new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516, false, false);
                    }
                    if (fieldId == 13949856) {
                        return new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 14178557) {
                        return new XmlManagedMsg.Fdef ("pruneFlags", XmlManagedMsg.PrimitiveType.Int32, 14178557, false, false);
                    }
                    if (fieldId == 15732567) {
                        return new XmlManagedMsg.Fdef ("snapEngineName", XmlManagedMsg.PrimitiveType.String, 15732567, false, false);
                    }
                    if (fieldId == 16079837) {
                        return new XmlManagedMsg.Fdef ("cloneExpiryTime", XmlManagedMsg.PrimitiveType.Int32, 16079837, false, false);
                    }
                    if (fieldId == 7211207) {
                        return new XmlManagedMsg.Fdef ("remoteOp", XmlManagedMsg.PrimitiveType.Int32, 7211207, false, false);
                    }
                    if (fieldId == 12960107) {
                        return new XmlManagedMsg.Fdef ("mountStatus", XmlManagedMsg.PrimitiveType.Int32, 12960107, false, false);
                    }
                    if (fieldId == 9836967) {
                        return new XmlManagedMsg.Fdef ("originalClientName", XmlManagedMsg.PrimitiveType.String, 9836967, false, false);
                    }
                    if (fieldId == 9338567) {
                        return new XmlManagedMsg.Fdef ("sourceClientDisplayName", XmlManagedMsg.PrimitiveType.String, 9338567, false, false);
                    }
                    if (fieldId == 3368167) {
                        return new XmlManagedMsg.Fdef ("snapEngineId", XmlManagedMsg.PrimitiveType.Int32, 3368167, false, false);
                    }
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false);
                    }
                    if (fieldId == 5243657) {
                        return new XmlManagedMsg.Fdef ("capabilitiesEx", XmlManagedMsg.PrimitiveType.Int64, 5243657, false, false);
                    }
                    if (fieldId == 901617) {
                        return new XmlManagedMsg.Fdef ("instName", XmlManagedMsg.PrimitiveType.String, 901617, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 14684648) {
                        return new XmlManagedMsg.Fdef ("snapStatusFlag", XmlManagedMsg.PrimitiveType.Int32, 14684648, false, false);
                    }
                    if (fieldId == 393878) {
                        return new XmlManagedMsg.Fdef ("mountStatusName", XmlManagedMsg.PrimitiveType.String, 393878, false, false);
                    }
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef ("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                    }
                    if (fieldId == 13911948) {
                        return new XmlManagedMsg.Fdef ("mountHostName", XmlManagedMsg.PrimitiveType.String, 13911948, false, false);
                    }
                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef ("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 886529) {
                        return new XmlManagedMsg.Fdef ("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.Int32, 886529, false, false);
                    }
                    if (fieldId == 7848759) {
                        return new XmlManagedMsg.Fdef ("originalClientId", XmlManagedMsg.PrimitiveType.Int32, 7848759, false, false);
                    }
                    if (fieldId == 10594119) {
                        return new XmlManagedMsg.Fdef ("retryCount", XmlManagedMsg.PrimitiveType.Int32, 10594119, false, false);
                    }
                    if (fieldId == 7403009) {
                        return new XmlManagedMsg.Fdef ("instId", XmlManagedMsg.PrimitiveType.Int32, 7403009, false, false);
                    }
                    break;
            }
            // null means the id is not a field of this class, including 0 and any negative id.
            return null;
        }

        /// <summary>
        /// Builds and returns a new list of 62 Fdef entries, one per field, in the order the
        /// backing fields are declared rather than by id or bucket. Each call allocates fresh
        /// objects, so a caller may modify the returned list without affecting later calls. Each
        /// entry repeats the values getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
        l.Add(new XmlManagedMsg.Fdef ("spName", XmlManagedMsg.PrimitiveType.String, 9209480, false, false));
        l.Add(new XmlManagedMsg.Fdef ("backsetName", XmlManagedMsg.PrimitiveType.String, 4367174, false, false));
        l.Add(new XmlManagedMsg.Fdef ("groupId", XmlManagedMsg.PrimitiveType.Int32, 8215546, false, false));
        l.Add(new XmlManagedMsg.Fdef ("snapStatusFlag", XmlManagedMsg.PrimitiveType.Int32, 14684648, false, false));
        l.Add(new XmlManagedMsg.Fdef ("controlHostId", XmlManagedMsg.PrimitiveType.Int32, 11160736, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.Int32, 886529, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountStatusName", XmlManagedMsg.PrimitiveType.String, 393878, false, false));
        l.Add(new XmlManagedMsg.Fdef ("smArrayId", XmlManagedMsg.PrimitiveType.String, 1038746, false, false));
        l.Add(new XmlManagedMsg.Fdef ("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false));
        l.Add(new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountHostDisplayName", XmlManagedMsg.PrimitiveType.String, 6002252, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountGUID", XmlManagedMsg.PrimitiveType.String, 3675682, false, false));
        l.Add(new XmlManagedMsg.Fdef ("souceClientName", XmlManagedMsg.PrimitiveType.String, 1014545, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountHostId", XmlManagedMsg.PrimitiveType.Int32, 12723804, false, false));
        l.Add(new XmlManagedMsg.Fdef ("sourceGUID", XmlManagedMsg.PrimitiveType.String, 12218660, false, false));
        l.Add(new XmlManagedMsg.Fdef ("shadowCopyId", XmlManagedMsg.PrimitiveType.String, 9616560, false, false));
        // The first Int64 entry in list order. capabilitiesEx and volumeFlagEx follow later, and
        // every other entry is String or Int32.
        l.Add(new XmlManagedMsg.Fdef ("recoveryPointIdEx", XmlManagedMsg.PrimitiveType.Int64, 15537353, false, false));
        l.Add(new XmlManagedMsg.Fdef ("pruneFlags", XmlManagedMsg.PrimitiveType.Int32, 14178557, false, false));
        l.Add(new XmlManagedMsg.Fdef ("snapEngineName", XmlManagedMsg.PrimitiveType.String, 15732567, false, false));
        l.Add(new XmlManagedMsg.Fdef ("cloneExpiryTime", XmlManagedMsg.PrimitiveType.Int32, 16079837, false, false));
        l.Add(new XmlManagedMsg.Fdef ("remoteOp", XmlManagedMsg.PrimitiveType.Int32, 7211207, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountDevice", XmlManagedMsg.PrimitiveType.String, 6492111, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountStatus", XmlManagedMsg.PrimitiveType.Int32, 12960107, false, false));
        l.Add(new XmlManagedMsg.Fdef ("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
        l.Add(new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
        l.Add(new XmlManagedMsg.Fdef ("originalClientName", XmlManagedMsg.PrimitiveType.String, 9836967, false, false));
        l.Add(new XmlManagedMsg.Fdef ("devMode", XmlManagedMsg.PrimitiveType.Int32, 15474520, false, false));
        l.Add(new XmlManagedMsg.Fdef ("logicalUnmountTime", XmlManagedMsg.PrimitiveType.Int32, 16382020, false, false));
        l.Add(new XmlManagedMsg.Fdef ("originalClientId", XmlManagedMsg.PrimitiveType.Int32, 7848759, false, false));
        l.Add(new XmlManagedMsg.Fdef ("smHostName", XmlManagedMsg.PrimitiveType.String, 936141, false, false));
        l.Add(new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516, false, false));
        l.Add(new XmlManagedMsg.Fdef ("smVolumeId", XmlManagedMsg.PrimitiveType.Int32, 8981071, false, false));
        l.Add(new XmlManagedMsg.Fdef ("shadowSetId", XmlManagedMsg.PrimitiveType.String, 1802205, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountOptions", XmlManagedMsg.PrimitiveType.String, 9225285, false, false));
        l.Add(new XmlManagedMsg.Fdef ("sourceClientDisplayName", XmlManagedMsg.PrimitiveType.String, 9338567, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountProxyId", XmlManagedMsg.PrimitiveType.Int32, 10300880, false, false));
        l.Add(new XmlManagedMsg.Fdef ("snapEngineId", XmlManagedMsg.PrimitiveType.Int32, 3368167, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountHostName", XmlManagedMsg.PrimitiveType.String, 13911948, false, false));
        l.Add(new XmlManagedMsg.Fdef ("originalClientDisplayName", XmlManagedMsg.PrimitiveType.String, 606161, false, false));
        l.Add(new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false));
        l.Add(new XmlManagedMsg.Fdef ("capabilitiesEx", XmlManagedMsg.PrimitiveType.Int64, 5243657, false, false));
        l.Add(new XmlManagedMsg.Fdef ("sourceClientId", XmlManagedMsg.PrimitiveType.Int32, 14661505, false, false));
        l.Add(new XmlManagedMsg.Fdef ("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false));
        l.Add(new XmlManagedMsg.Fdef ("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false));
        l.Add(new XmlManagedMsg.Fdef ("snapSource", XmlManagedMsg.PrimitiveType.Int32, 6734981, false, false));
        l.Add(new XmlManagedMsg.Fdef ("capabilities", XmlManagedMsg.PrimitiveType.Int32, 5574582, false, false));
        l.Add(new XmlManagedMsg.Fdef ("retryCount", XmlManagedMsg.PrimitiveType.Int32, 10594119, false, false));
        l.Add(new XmlManagedMsg.Fdef ("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false));
        l.Add(new XmlManagedMsg.Fdef ("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false));
        l.Add(new XmlManagedMsg.Fdef ("reserveFieldStr", XmlManagedMsg.PrimitiveType.String, 5521331, false, false));
        l.Add(new XmlManagedMsg.Fdef ("masterJobId", XmlManagedMsg.PrimitiveType.Int32, 10402934, false, false));
        l.Add(new XmlManagedMsg.Fdef ("sourceDevice", XmlManagedMsg.PrimitiveType.String, 12235345, false, false));
        l.Add(new XmlManagedMsg.Fdef ("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894, false, false));
        l.Add(new XmlManagedMsg.Fdef ("volumeFlagEx", XmlManagedMsg.PrimitiveType.Int64, 9860345, false, false));
        l.Add(new XmlManagedMsg.Fdef ("instId", XmlManagedMsg.PrimitiveType.Int32, 7403009, false, false));
        l.Add(new XmlManagedMsg.Fdef ("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false));
        l.Add(new XmlManagedMsg.Fdef ("volumeFlags", XmlManagedMsg.PrimitiveType.Int32, 7894925, false, false));
        l.Add(new XmlManagedMsg.Fdef ("archFileId", XmlManagedMsg.PrimitiveType.Int32, 5714861, false, false));
        l.Add(new XmlManagedMsg.Fdef ("reserveField1", XmlManagedMsg.PrimitiveType.Int32, 11074131, false, false));
        l.Add(new XmlManagedMsg.Fdef ("reserveField2", XmlManagedMsg.PrimitiveType.Int32, 11074132, false, false));
        l.Add(new XmlManagedMsg.Fdef ("instName", XmlManagedMsg.PrimitiveType.String, 901617, false, false));
        l.Add(new XmlManagedMsg.Fdef ("recoveryPointId", XmlManagedMsg.PrimitiveType.Int32, 9146742, false, false));
            // Every call returns the same 62 definitions in the same order, each time in a freshly
            // built list.
            return l;
        }

        /// <summary>
        /// Reports which attribute a field carries, by id and requested attribute kind. For a known
        /// id it returns a new XmlAttributeAttribute when asked for
        /// xml_Serialization_XmlAttributeAttribute and a new IMWSDataMember when asked for
        /// imwsutil_IMWSDataMember. Any other kind, any unknown id and any negative id yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id methods; for example, 393878 % 10 = 8
            // selects case 8.
            switch (fieldId % 10) 
            {
                case 0: 
                    if (fieldId == 9209480) {
                        // An attribute kind not listed falls out of this inner switch. The
                        // following if tests cannot match the same id, so control reaches the
                        // case's break and then return null.
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                // A fresh attribute object is created on each call, so callers
                                // comparing results must compare by content, not by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12218660) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9616560) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15474520) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16382020) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10300880) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12499680) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after an id miss or an unlisted attribute kind in case 0.
                    break;
                case 1: 
                    if (fieldId == 6492111) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 936141) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8981071) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 606161) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6734981) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5521331) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5714861) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11074131) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 6002252) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3675682) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3956702) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5574582) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11074132) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9146742) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Case 3 again has a single entry, for recoveryPointIdEx.
                case 3: 
                    if (fieldId == 15537353) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 4367174) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12723804) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4292134) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10402934) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2829894) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 1014545) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1802205) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9225285) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14661505) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12235345) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9860345) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7894925) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 8215546) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11160736) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1038746) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4239216) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8957516) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13949856) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 14178557) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15732567) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 16079837) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7211207) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12960107) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9836967) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9338567) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3368167) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1107017) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5243657) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 901617) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 14684648) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 393878) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13911948) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11169868) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 886529) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7848759) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10594119) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7403009) {
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Null covers every id and attribute kind not listed above.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of three class-level attributes by kind: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute rebuilt with the same element name, empty
        /// namespace and IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {

                case XmlManagedMsg.AttributeEnum.imwsutil_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_Serialization_XmlRootAttribute:
                    // The element name here must stay identical to the one in the XmlRoot
                    // attribute on the class, so that both report the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupEntry") {
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// One public Specified flag per field, each starting false. Each value's property setter
        /// raises its flag, and no member here lowers one. Because they are public fields, any
        /// caller can set one back to false; getFieldValue and the is*Set properties then report
        /// the value as absent even though its backing field still holds the old value.
        /// </summary>
        public bool spNameFieldSpecified = false;

        public bool backsetNameFieldSpecified = false;

        public bool groupIdFieldSpecified = false;

        public bool snapStatusFlagFieldSpecified = false;

        public bool controlHostIdFieldSpecified = false;

        public bool mountStatusUpdateTimeFieldSpecified = false;

        public bool mountStatusNameFieldSpecified = false;

        public bool smArrayIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool mountHostDisplayNameFieldSpecified = false;

        public bool mountGUIDFieldSpecified = false;

        /// <summary>
        /// Spelled to match souceClientNameField and its property, so that the setter and
        /// getFieldValue refer to this one flag.
        /// </summary>
        public bool souceClientNameFieldSpecified = false;

        public bool mountHostIdFieldSpecified = false;

        public bool sourceGUIDFieldSpecified = false;

        public bool shadowCopyIdFieldSpecified = false;

        /// <summary>
        /// Flags recoveryPointIdEx only; recoveryPointIdFieldSpecified at the end of the list is a
        /// separate flag for the 32-bit field.
        /// </summary>
        public bool recoveryPointIdExFieldSpecified = false;

        public bool pruneFlagsFieldSpecified = false;

        public bool snapEngineNameFieldSpecified = false;

        public bool cloneExpiryTimeFieldSpecified = false;

        public bool remoteOpFieldSpecified = false;

        public bool mountDeviceFieldSpecified = false;

        public bool mountStatusFieldSpecified = false;

        public bool copyIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool originalClientNameFieldSpecified = false;

        public bool devModeFieldSpecified = false;

        public bool logicalUnmountTimeFieldSpecified = false;

        public bool originalClientIdFieldSpecified = false;

        public bool smHostNameFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        public bool smVolumeIdFieldSpecified = false;

        public bool shadowSetIdFieldSpecified = false;

        public bool mountOptionsFieldSpecified = false;

        public bool sourceClientDisplayNameFieldSpecified = false;

        public bool mountProxyIdFieldSpecified = false;

        public bool snapEngineIdFieldSpecified = false;

        public bool mountHostNameFieldSpecified = false;

        public bool originalClientDisplayNameFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool capabilitiesExFieldSpecified = false;

        public bool sourceClientIdFieldSpecified = false;

        public bool sourcePathFieldSpecified = false;

        public bool mountPathFieldSpecified = false;

        public bool snapSourceFieldSpecified = false;

        public bool capabilitiesFieldSpecified = false;

        public bool retryCountFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool appTypeNameFieldSpecified = false;

        public bool reserveFieldStrFieldSpecified = false;

        public bool masterJobIdFieldSpecified = false;

        public bool sourceDeviceFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool volumeFlagExFieldSpecified = false;

        public bool instIdFieldSpecified = false;

        public bool copyNameFieldSpecified = false;

        public bool volumeFlagsFieldSpecified = false;

        public bool archFileIdFieldSpecified = false;

        public bool reserveField1FieldSpecified = false;

        public bool reserveField2FieldSpecified = false;

        public bool instNameFieldSpecified = false;

        public bool recoveryPointIdFieldSpecified = false;

        /// <summary>
        /// The body adds nothing, so every field keeps its default and every Specified flag stays
        /// false. getFieldValue returns false for all 62 ids on a new instance, and getAllFields
        /// still lists all 62 definitions.
        /// </summary>
        public GetVolumesOfSnapBackupEntry() {
        }

    }
}
