/*
 * Holds twenty-four flat values: nine ints, thirteen strings and two bools. Each value can be
 * reached as an ordinary property or through an integer field id used by the CSMessageBase
 * overrides. Every property setter also raises a matching public FieldSpecified flag, so an
 * instance records which values have been assigned, and getFieldValue returns that flag as its
 * result. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's remainder by 10 before testing the exact id.
 * getClassDef, getAllFields and getClassAttribute describe the shape of the class without reading
 * instance state.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes the root element as EVGui_SummPageGetMADetails with an empty namespace.
    /// getClassAttribute builds the same three settings again by hand, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class SummPageGetMADetails : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, so the getter alone cannot tell a real zero from a value never set;
        /// numOfActiveBkpJobsFieldSpecified or isnumOfActiveBkpJobsSet answers that.
        /// </summary>
        private int numOfActiveBkpJobsField;
        /// <summary>
        /// XmlSerializer assigns each attribute it reads through this setter, so after
        /// deserialization the flag shows whether the attribute was in the input. Id 14319450 ends
        /// in 0, so the id-based methods find this property in bucket 0, tested before
        /// numOfTapeLib.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfActiveBkpJobs
        {
            get
            {
                return this.numOfActiveBkpJobsField;
            }
            // Any assignment, including 0, marks the value as specified. No path through the
            // property lowers the flag again.
            set
            {
                // The value is stored before the flag is raised, so code that sees the flag set on
                // the same thread also sees the new value.
                this.numOfActiveBkpJobsField = value;
                this.numOfActiveBkpJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This public field is the only way to mark the value unset again. Setting it to false
        /// makes getFieldValue(14319450, ...) return false even though the old number stays in the
        /// backing field.
        /// </summary>
        public bool numOfActiveBkpJobsFieldSpecified = false;
        
        /// <summary>
        /// Reads the flag. The setter below takes no action, so assigning false here leaves the
        /// flag as it was.
        /// </summary>
        public bool isnumOfActiveBkpJobsSet {
            get {
                return this.numOfActiveBkpJobsFieldSpecified;
            }
            // Assignments reach this setter and are dropped; no field changes.
            set {
            }
        }
        
        
        /// <summary>
        /// Starts null. Assigning null through the property still sets hostNameFieldSpecified, so a
        /// string field can be specified and still hold null.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// Id 1232979 % 10 = 9, which makes it the first of the four comparisons in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName
        {
            get {
                return this.hostNameField;
            }
            // Direct assignment and setFieldValue with id 1232979 both arrive here, so both raise
            // the flag the same way.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until hostName is assigned or this field is written directly.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Returns hostNameFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// One of the two bool fields. getFieldDef and getAllFields list it as PrimitiveType.Bol,
        /// and setFieldValue unboxes its input with (bool), so the object passed in must be a boxed
        /// bool.
        /// </summary>
        private bool isPhysicalField;
        /// <summary>
        /// Id 12814369 % 10 = 9, so it shares bucket 9 with hostName, isIndexCacheOnline and
        /// numOfDrivesOffline and is tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isPhysical
        {
            get
            {
                return this.isPhysicalField;
            }
            // Assigning false counts as a real value, and it raises the flag just as true does.
            set
            {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Without this flag, a false read from isPhysical could mean either assigned false or
        /// never assigned. The flag tells the two apart.
        /// </summary>
        public bool isPhysicalFieldSpecified = false;
        
        /// <summary>
        /// Returns isPhysicalFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isisPhysicalSet {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Listed as I32 in the field definitions. setFieldValue unboxes with (int), so a boxed
        /// long or short passed for id 16604094 throws InvalidCastException rather than being
        /// widened or narrowed.
        /// </summary>
        private int numOfTotalLibField;
        /// <summary>
        /// Id 16604094 ends in 4, placing it first in bucket 4, ahead of version and
        /// numOf24HourBkpJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfTotalLib
        {
            get
            {
                return this.numOfTotalLibField;
            }
            // No range check is made, so negative counts are stored and flagged like any other
            // number.
            set
            {
                this.numOfTotalLibField = value;
                this.numOfTotalLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the numOfTotalLib setter or by a direct write to this field.
        /// </summary>
        public bool numOfTotalLibFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect, because assignments are discarded.
        /// </summary>
        public bool isnumOfTotalLibSet {
            get {
                return this.numOfTotalLibFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Stored as given, with no trimming or validation.
        /// </summary>
        private string OSField;
        /// <summary>
        /// Id 2532 is the smallest id in the class. 2532 % 10 = 2, so getFieldValue enters case 2
        /// and matches OS on its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string OS
        {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue, for id 2532, reports this flag as its result.
        /// </summary>
        public bool OSFieldSpecified = false;
        
        /// <summary>
        /// Returns OSFieldSpecified; writes are ignored.
        /// </summary>
        public bool isOSSet {
            get {
                return this.OSFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Held as plain text; this class does not parse it into a time zone object, so any string
        /// is accepted.
        /// </summary>
        private string timezoneField;
        /// <summary>
        /// Id 4147193 % 10 = 3 selects bucket 3, where it is tested before platform and
        /// installDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string timezone
        {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Remains false for an instance where timezone was never assigned, even if other fields
        /// were.
        /// </summary>
        public bool timezoneFieldSpecified = false;
        
        /// <summary>
        /// Returns timezoneFieldSpecified; the setter body is empty.
        /// </summary>
        public bool istimezoneSet {
            get {
                return this.timezoneFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A count like numOfTotalLib; the class does not check it against the other library
        /// counts.
        /// </summary>
        private int numOfTapeLibField;
        /// <summary>
        /// Id 6352710 ends in 0, making it the second and last check in bucket 0, after
        /// numOfActiveBkpJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfTapeLib
        {
            get
            {
                return this.numOfTapeLibField;
            }
            set
            {
                this.numOfTapeLibField = value;
                this.numOfTapeLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(6352710, ...) returns this flag, not whether the id was recognised.
        /// </summary>
        public bool numOfTapeLibFieldSpecified = false;
        
        /// <summary>
        /// Returns numOfTapeLibFieldSpecified; assignments do nothing.
        /// </summary>
        public bool isnumOfTapeLibSet {
            get {
                return this.numOfTapeLibFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Kept as text rather than a number, with no unit handling or parsing in this class.
        /// </summary>
        private string lastDayThroughputField;
        /// <summary>
        /// Id 12059632 % 10 = 2, so it is the second of the four comparisons in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastDayThroughput
        {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until lastDayThroughput is assigned.
        /// </summary>
        public bool lastDayThroughputFieldSpecified = false;
        
        /// <summary>
        /// Returns lastDayThroughputFieldSpecified; writes are discarded.
        /// </summary>
        public bool islastDayThroughputSet {
            get {
                return this.lastDayThroughputFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Typed as string, not bool, and described as PrimitiveType.Str. setFieldValue casts with
        /// (string), so passing a boxed bool for id 14133277 throws InvalidCastException.
        /// </summary>
        private string isOnlineField;
        /// <summary>
        /// Id 14133277 ends in 7 and is the first check in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string isOnline
        {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned null or empty string from a value never set.
        /// </summary>
        public bool isOnlineFieldSpecified = false;
        
        /// <summary>
        /// Returns isOnlineFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// One of the three reservation counts, together with auxiliaryCopyWriteReservations and
        /// totalNumberOfWriteReservations; each is stored separately with no sum or consistency
        /// check.
        /// </summary>
        private int backupReservationsField;
        /// <summary>
        /// Id 10644745 is the only id ending in 5, so bucket 5 holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupReservations
        {
            get
            {
                return this.backupReservationsField;
            }
            set
            {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the backupReservations setter only.
        /// </summary>
        public bool backupReservationsFieldSpecified = false;
        
        /// <summary>
        /// Returns backupReservationsFieldSpecified; writes are dropped.
        /// </summary>
        public bool isbackupReservationsSet {
            get {
                return this.backupReservationsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Free text, not a parsed version number, so comparisons are ordinary string comparisons.
        /// </summary>
        private string versionField;
        /// <summary>
        /// Id 16063704 % 10 = 4, the second check in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string version
        {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until version is assigned.
        /// </summary>
        public bool versionFieldSpecified = false;
        
        /// <summary>
        /// Returns versionFieldSpecified; assignment has no effect.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Stored as given; no list of allowed values is enforced here.
        /// </summary>
        private string platformField;
        /// <summary>
        /// Id 12413043 ends in 3, the second of three checks in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string platform
        {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(12413043, ...) returns this flag.
        /// </summary>
        public bool platformFieldSpecified = false;
        
        /// <summary>
        /// Returns platformFieldSpecified; the setter is empty.
        /// </summary>
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The second bool field, listed as PrimitiveType.Bol; setFieldValue requires a boxed bool
        /// for id 2297229.
        /// </summary>
        private bool isIndexCacheOnlineField;
        /// <summary>
        /// Id 2297229 % 10 = 9, the third of the four comparisons in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isIndexCacheOnline
        {
            get
            {
                return this.isIndexCacheOnlineField;
            }
            set
            {
                this.isIndexCacheOnlineField = value;
                this.isIndexCacheOnlineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned false from a value never set, as the flag for isPhysical does.
        /// </summary>
        public bool isIndexCacheOnlineFieldSpecified = false;
        
        /// <summary>
        /// Returns isIndexCacheOnlineFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisIndexCacheOnlineSet {
            get {
                return this.isIndexCacheOnlineFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Int count with the same unboxing rule as the other I32 fields.
        /// </summary>
        private int numOfMagLibField;
        /// <summary>
        /// Id 1918607 ends in 7, the second of three checks in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfMagLib
        {
            get
            {
                return this.numOfMagLibField;
            }
            set
            {
                this.numOfMagLibField = value;
                this.numOfMagLibFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until numOfMagLib is assigned.
        /// </summary>
        public bool numOfMagLibFieldSpecified = false;
        
        /// <summary>
        /// Returns numOfMagLibFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnumOfMagLibSet {
            get {
                return this.numOfMagLibFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Text, like lastDayThroughput, with no conversion in this class.
        /// </summary>
        private string lastHourThroughputField;
        /// <summary>
        /// Id 9919332 % 10 = 2, the third comparison in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastHourThroughput
        {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the lastHourThroughput setter.
        /// </summary>
        public bool lastHourThroughputFieldSpecified = false;
        
        /// <summary>
        /// Returns lastHourThroughputFieldSpecified; writes do nothing.
        /// </summary>
        public bool islastHourThroughputSet {
            get {
                return this.lastHourThroughputFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Status text stored exactly as given.
        /// </summary>
        private string pruningStatusField;
        /// <summary>
        /// Id 2763961 ends in 1, the first check in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pruningStatus
        {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(2763961, ...) reports this flag.
        /// </summary>
        public bool pruningStatusFieldSpecified = false;
        
        /// <summary>
        /// Returns pruningStatusFieldSpecified; the setter is empty.
        /// </summary>
        public bool ispruningStatusSet {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Kept as a string. No date parsing happens here, so any text, in any format, is accepted
        /// and returned unchanged.
        /// </summary>
        private string installDateField;
        /// <summary>
        /// Id 12338153 % 10 = 3, the last of three checks in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string installDate
        {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until installDate is assigned.
        /// </summary>
        public bool installDateFieldSpecified = false;
        
        /// <summary>
        /// Returns installDateFieldSpecified; writes are dropped.
        /// </summary>
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Status text stored exactly as given.
        /// </summary>
        private string updateStatusField;
        /// <summary>
        /// Id 15563291 ends in 1, the second check in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string updateStatus
        {
            get {
                return this.updateStatusField;
            }
            set {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the updateStatus setter only.
        /// </summary>
        public bool updateStatusFieldSpecified = false;
        
        /// <summary>
        /// Returns updateStatusFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isupdateStatusSet {
            get {
                return this.updateStatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Reservation count, stored independently of the other two reservation counts.
        /// </summary>
        private int auxiliaryCopyWriteReservationsField;
        /// <summary>
        /// Id 12397451 % 10 = 1, the third and last check in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int auxiliaryCopyWriteReservations
        {
            get
            {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set
            {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until auxiliaryCopyWriteReservations is assigned.
        /// </summary>
        public bool auxiliaryCopyWriteReservationsFieldSpecified = false;
        
        /// <summary>
        /// Returns auxiliaryCopyWriteReservationsFieldSpecified; assignments have no effect.
        /// </summary>
        public bool isauxiliaryCopyWriteReservationsSet {
            get {
                return this.auxiliaryCopyWriteReservationsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// getNameToFieldId matches the exact lowercase string "name" for this property.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Id 3373707 ends in 7, the last of three checks in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the name setter, including when null is assigned.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Returns nameFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Path text stored as given; it is not checked against the file system.
        /// </summary>
        private string installDirField;
        /// <summary>
        /// Id 11222258 is the only id ending in 8, so bucket 8 holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string installDir
        {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until installDir is assigned.
        /// </summary>
        public bool installDirFieldSpecified = false;
        
        /// <summary>
        /// Returns installDirFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Not computed from backupReservations or auxiliaryCopyWriteReservations; it holds
        /// whatever is assigned.
        /// </summary>
        private int totalNumberOfWriteReservationsField;
        /// <summary>
        /// Id 5828002 % 10 = 2, the fourth and last comparison in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalNumberOfWriteReservations
        {
            get
            {
                return this.totalNumberOfWriteReservationsField;
            }
            set
            {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the totalNumberOfWriteReservations setter only.
        /// </summary>
        public bool totalNumberOfWriteReservationsFieldSpecified = false;
        
        /// <summary>
        /// Returns totalNumberOfWriteReservationsFieldSpecified; writes are discarded.
        /// </summary>
        public bool istotalNumberOfWriteReservationsSet {
            get {
                return this.totalNumberOfWriteReservationsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Int count with the usual boxed-int requirement in setFieldValue.
        /// </summary>
        private int numOfDrivesOfflineField;
        /// <summary>
        /// Id 2335869 ends in 9, the last of the four comparisons in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfDrivesOffline
        {
            get
            {
                return this.numOfDrivesOfflineField;
            }
            set
            {
                this.numOfDrivesOfflineField = value;
                this.numOfDrivesOfflineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until numOfDrivesOffline is assigned.
        /// </summary>
        public bool numOfDrivesOfflineFieldSpecified = false;
        
        /// <summary>
        /// Returns numOfDrivesOfflineFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnumOfDrivesOfflineSet {
            get {
                return this.numOfDrivesOfflineFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The last property declared and the last entry in getAllFields.
        /// </summary>
        private int numOf24HourBkpJobsField;
        /// <summary>
        /// Id 2393914 % 10 = 4, the third and last check in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOf24HourBkpJobs
        {
            get
            {
                return this.numOf24HourBkpJobsField;
            }
            set
            {
                this.numOf24HourBkpJobsField = value;
                this.numOf24HourBkpJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the numOf24HourBkpJobs setter only.
        /// </summary>
        public bool numOf24HourBkpJobsFieldSpecified = false;
        
        /// <summary>
        /// Returns numOf24HourBkpJobsFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isnumOf24HourBkpJobsSet {
            get {
                return this.numOf24HourBkpJobsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, built only from literals, so every instance gives an
        /// equal descriptor and no field is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class and namespace names are repeated as literal strings. Renaming either
            // leaves this text unchanged unless it is edited too.
            XmlManagedMsg.Cdef myCdef = new XmlManagedMsg.Cdef("SummPageGetMADetails", "BelriTra", 218105454);
            return myCdef;
        }

        /// <summary>
        /// Looks up a property by id, writes its current value into fieldValue, and returns that
        /// property's FieldSpecified flag. A known field never assigned therefore returns false,
        /// yet it still overwrites fieldValue with its default: 0, false or null. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref System.Object fieldValue)
        {
            // Branching on the last decimal digit first keeps each lookup to at most four
            // comparisons. For example, 12814369 % 10 = 9 enters case 9 and matches isPhysical on
            // the second test. A negative id yields a negative remainder in C#, matches no case,
            // and returns false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds numOfActiveBkpJobs and numOfTapeLib.
                case 0:
                    if (fieldId == 14319450)
                    {
                        // Int and bool values are boxed here, so the caller receives a copy; later
                        // assignments to the property do not change the object already handed out.
                        fieldValue = this.numOfActiveBkpJobs;
                        return this.numOfActiveBkpJobsFieldSpecified;
                    }
                    if (fieldId == 6352710)
                    {
                        fieldValue = this.numOfTapeLib;
                        return this.numOfTapeLibFieldSpecified;
                    }
                    // A matching remainder without a matching exact id leaves the switch and
                    // reaches the final return false.
                    break;

                case 1:
                    if (fieldId == 2763961)
                    {
                        // String values are returned as references and may be null even when the
                        // flag is true, if null was assigned.
                        fieldValue = this.pruningStatus;
                        return this.pruningStatusFieldSpecified;
                    }
                    if (fieldId == 15563291)
                    {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    if (fieldId == 12397451)
                    {
                        fieldValue = this.auxiliaryCopyWriteReservations;
                        return this.auxiliaryCopyWriteReservationsFieldSpecified;
                    }
                    break;

                // Bucket 2 is one of the two largest, with four ids: OS, lastDayThroughput,
                // lastHourThroughput and totalNumberOfWriteReservations.
                case 2:
                    if (fieldId == 2532)
                    {
                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    if (fieldId == 12059632)
                    {
                        fieldValue = this.lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    if (fieldId == 9919332)
                    {
                        fieldValue = this.lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    if (fieldId == 5828002)
                    {
                        fieldValue = this.totalNumberOfWriteReservations;
                        return this.totalNumberOfWriteReservationsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 4147193)
                    {
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    if (fieldId == 12413043)
                    {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if (fieldId == 12338153)
                    {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 16604094)
                    {
                        fieldValue = this.numOfTotalLib;
                        return this.numOfTotalLibFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 2393914)
                    {
                        fieldValue = this.numOf24HourBkpJobs;
                        return this.numOf24HourBkpJobsFieldSpecified;
                    }
                    break;

                // A single id lives in bucket 5.
                case 5:
                    if (fieldId == 10644745)
                    {
                        fieldValue = this.backupReservations;
                        return this.backupReservationsFieldSpecified;
                    }
                    break;

                // No field id ends in 6, so there is no case 6, and such ids fall through to
                // return false.
                case 7:
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if (fieldId == 1918607)
                    {
                        fieldValue = this.numOfMagLib;
                        return this.numOfMagLibFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 11222258)
                    {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;

                // Bucket 9 holds four ids, including both bool fields.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 12814369)
                    {
                        fieldValue = this.isPhysical;
                        return this.isPhysicalFieldSpecified;
                    }
                    if (fieldId == 2297229)
                    {
                        fieldValue = this.isIndexCacheOnline;
                        return this.isIndexCacheOnlineFieldSpecified;
                    }
                    if (fieldId == 2335869)
                    {
                        fieldValue = this.numOfDrivesOffline;
                        return this.numOfDrivesOfflineFieldSpecified;
                    }
                    break;

            }
            // Reached for unknown ids, ids ending in 6 and negative ids.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful write raises the matching
        /// FieldSpecified flag exactly as direct assignment would. An unknown id is ignored
        /// silently, with no exception and no return value to report the miss.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue. The ids here must stay identical
            // to those in the getter, or a value written under one id would be read under another.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        // The (int) cast unboxes. A null fieldValue throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException; either happens
                        // before the setter runs, so the old value and flag are unchanged.
                        this.numOfActiveBkpJobs = (int)fieldValue;
                    }
                    else if (fieldId == 6352710)
                    {
                        this.numOfTapeLib = (int)fieldValue;
                    }

                    // A matching remainder without a matching exact id assigns nothing.
                    break;

                case 1:
                    if (fieldId == 2763961)
                    {
                        // The (string) cast accepts null, so setFieldValue(2763961, null) stores
                        // null and still marks pruningStatus as specified. Any non-string object
                        // throws InvalidCastException.
                        this.pruningStatus = (string)fieldValue;
                    }
                    else if (fieldId == 15563291)
                    {
                        this.updateStatus = (string)fieldValue;
                    }
                    else if (fieldId == 12397451)
                    {
                        this.auxiliaryCopyWriteReservations = (int)fieldValue;
                    }

                    break;

                case 2:
                    if (fieldId == 2532)
                    {
                        // For id 2532, the value must already be a string; an int or other object
                        // is not converted with ToString.
                        this.OS = (string)fieldValue;
                    }
                    else if (fieldId == 12059632)
                    {
                        this.lastDayThroughput = (string)fieldValue;
                    }
                    else if (fieldId == 9919332)
                    {
                        this.lastHourThroughput = (string)fieldValue;
                    }
                    else if (fieldId == 5828002)
                    {
                        this.totalNumberOfWriteReservations = (int)fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 4147193)
                    {
                        this.timezone = (string)fieldValue;
                    }
                    else if (fieldId == 12413043)
                    {
                        this.platform = (string)fieldValue;
                    }
                    else if (fieldId == 12338153)
                    {
                        this.installDate = (string)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 16604094)
                    {
                        this.numOfTotalLib = (int)fieldValue;
                    }
                    else if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                    }
                    else if (fieldId == 2393914)
                    {
                        this.numOf24HourBkpJobs = (int)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 10644745)
                    {
                        this.backupReservations = (int)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 14133277)
                    {
                        // isOnline takes a string here; a boxed bool is rejected by the cast.
                        this.isOnline = (string)fieldValue;
                    }
                    else if (fieldId == 1918607)
                    {
                        this.numOfMagLib = (int)fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }

                    break;

                case 8:
                    if (fieldId == 11222258)
                    {
                        this.installDir = (string)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                    }
                    else if (fieldId == 12814369)
                    {
                        // Requires a boxed bool; text such as "true" is not parsed and fails the
                        // cast.
                        this.isPhysical = (bool)fieldValue;
                    }
                    else if (fieldId == 2297229)
                    {
                        // Same boxed-bool requirement as isPhysical.
                        this.isIndexCacheOnline = (bool)fieldValue;
                    }
                    else if (fieldId == 2335869)
                    {
                        this.numOfDrivesOffline = (int)fieldValue;
                    }

                    break;

            }
        }

        /// <summary>
        /// Returns null for every id. All twenty-four fields are I32, Str or Bol attributes, so
        /// there is no nested element type to instantiate.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "os" or
        /// "HostName" return 0. A null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names here must match the property names and the names passed to Fdef in
            // getFieldDef and getAllFields, since each is looked up under that string.
            switch (fieldName)
            {
                case "numOfActiveBkpJobs":
                    return 14319450;
                case "hostName":
                    return 1232979;
                case "isPhysical":
                    return 12814369;
                case "numOfTotalLib":
                    return 16604094;
                case "OS":
                    return 2532;
                case "timezone":
                    return 4147193;
                case "numOfTapeLib":
                    return 6352710;
                case "lastDayThroughput":
                    return 12059632;
                case "isOnline":
                    return 14133277;
                case "backupReservations":
                    return 10644745;
                case "version":
                    return 16063704;
                case "platform":
                    return 12413043;
                case "isIndexCacheOnline":
                    return 2297229;
                case "numOfMagLib":
                    return 1918607;
                case "lastHourThroughput":
                    return 9919332;
                case "pruningStatus":
                    return 2763961;
                case "installDate":
                    return 12338153;
                case "updateStatus":
                    return 15563291;
                case "auxiliaryCopyWriteReservations":
                    return 12397451;
                case "name":
                    return 3373707;
                case "installDir":
                    return 11222258;
                case "totalNumberOfWriteReservations":
                    return 5828002;
                case "numOfDrivesOffline":
                    return 2335869;
                case "numOf24HourBkpJobs":
                    return 2393914;
            }
            // No field here has id 0. Passing this result to getFieldValue returns false, since 0
            // % 10 = 0 enters case 0 and matches neither id. Passing it to getFieldDef returns
            // null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the property name, its primitive type and the id
        /// itself. The type follows the C# property type: I32 for int, Str for string and Bol for
        /// bool. An unknown id returns null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same remainder-then-exact-id dispatch as getFieldValue, with the same bucket
            // membership.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        // Every Fdef in this class passes false for both trailing arguments, both
                        // here and in getAllFields.
                        return new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.I32, 14319450, false,false);
                    }
                    if (fieldId == 6352710)
                    {
                        return new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.I32, 6352710, false,false);
                    }
                    break;

                case 1:
                    if (fieldId == 2763961)
                    {
                        return new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.Str, 2763961, false,false);
                    }
                    if (fieldId == 15563291)
                    {
                        return new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.Str, 15563291, false,false);
                    }
                    if (fieldId == 12397451)
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.I32, 12397451, false,false);
                    }
                    break;

                case 2:
                    if (fieldId == 2532)
                    {
                        return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.Str, 2532, false,false);
                    }
                    if (fieldId == 12059632)
                    {
                        return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.Str, 12059632, false,false);
                    }
                    if (fieldId == 9919332)
                    {
                        return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.Str, 9919332, false,false);
                    }
                    if (fieldId == 5828002)
                    {
                        return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.I32, 5828002, false,false);
                    }
                    break;

                case 3:
                    if (fieldId == 4147193)
                    {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.Str, 4147193, false,false);
                    }
                    if (fieldId == 12413043)
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Str, 12413043, false,false);
                    }
                    if (fieldId == 12338153)
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.Str, 12338153, false,false);
                    }
                    break;

                case 4:
                    if (fieldId == 16604094)
                    {
                        return new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.I32, 16604094, false,false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Str, 16063704, false,false);
                    }
                    if (fieldId == 2393914)
                    {
                        return new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.I32, 2393914, false,false);
                    }
                    break;

                case 5:
                    if (fieldId == 10644745)
                    {
                        return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.I32, 10644745, false,false);
                    }
                    break;

                case 7:
                    if (fieldId == 14133277)
                    {
                        // isOnline is described as Str, matching its string property type.
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.Str, 14133277, false,false);
                    }
                    if (fieldId == 1918607)
                    {
                        return new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.I32, 1918607, false,false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false,false);
                    }
                    break;

                case 8:
                    if (fieldId == 11222258)
                    {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.Str, 11222258, false,false);
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Str, 1232979, false,false);
                    }
                    if (fieldId == 12814369)
                    {
                        // The two bool properties are the only fields described as Bol.
                        return new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.Bol, 12814369, false,false);
                    }
                    if (fieldId == 2297229)
                    {
                        return new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.Bol, 2297229, false,false);
                    }
                    if (fieldId == 2335869)
                    {
                        return new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.I32, 2335869, false,false);
                    }
                    break;

            }
            // Reached for unknown, negative or 6-ending ids.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may sort or change it without affecting
        /// later calls. It holds twenty-four entries in property declaration order, each equal in
        /// name, type, id and flags to what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first entry is numOfActiveBkpJobs, the first property declared.
            myFlist.Add(new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.I32, 14319450, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.Str, 1232979, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.Bol, 12814369, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.I32, 16604094, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.Str, 2532, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.Str, 4147193, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.I32, 6352710, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.Str, 12059632, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.Str, 14133277, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.I32, 10644745, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Str, 16063704, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Str, 12413043, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.Bol, 2297229, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.I32, 1918607, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.Str, 9919332, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.Str, 2763961, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.Str, 12338153, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.Str, 15563291, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.I32, 12397451, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.Str, 11222258, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.I32, 5828002, false,false));
            myFlist.Add(new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.I32, 2335869, false,false));
            // The last entry is numOf24HourBkpJobs, the last property declared; a new property
            // must be added here as well as in the dispatch methods.
            myFlist.Add(new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.I32, 2393914, false,false));
            return myFlist;
        }

        /// <summary>
        /// Every known field gets the same answer: a new XmlAttributeAttribute for
        /// AttributeEnum.XmlAttribute, a new IMWSDataMember for AttributeEnum.DataMember, and null
        /// for any other kind. The id tests only decide whether the field is known; an unknown id
        /// returns null for every kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The per-id branches are identical, so the remainder buckets only mirror the other
            // id-based methods and change no result.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Built without a name, matching the bare XmlAttributeAttribute on
                                // each property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // The DataMember kind is answered with IMWSDataMember, not with
                                // the DataMemberAttribute placed on the property.
                                return new IMWSDataMember();
                            default:
                                // Class-level kinds such as DataContract, Serializable or XmlRoot
                                // get null at field level.
                                return null;
                        }
                    }
                    if (fieldId == 6352710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 2763961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15563291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12397451)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 2532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12059632)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9919332)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5828002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 4147193)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12413043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 16604094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2393914)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 10644745)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 14133277)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1918607)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 11222258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12814369)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2297229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2335869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Unknown ids, negative ids and ids ending in 6 end here with null.
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes as new objects on each call: IMWSDataContract for
        /// DataContract, SerializableAttribute for Serializable and XmlRootAttribute for XmlRoot.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Copies the root settings from the class declaration: element name
                    // EVGui_SummPageGetMADetails, an empty namespace and IsNullable false. These
                    // three values are kept in step with the class attribute by hand.
                    System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails");

                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
            }
            // Field-level kinds such as XmlAttribute or DataMember are not class attributes and
            // return null here.
            return null;
        }
	}
}
