/*
 * Carries a fixed set of seventeen optional values as one message type. Each value is stored in a
 * private field and paired with a public flag that turns true once its property setter runs. The
 * values travel two ways: as XML attributes and data members through the annotated properties, and
 * through the CSMessageBase overrides, which address each value by an integer field id.
 * fieldNames, getNameToFieldId, getFieldDef, getFieldValue and setFieldValue all describe the same
 * seventeen fields with the same ids, so adding or renaming a field means changing every one of
 * them together. getAllFields composes the first three of them.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false here are repeated in
    /// getClassAttribute, which builds the same XmlRootAttribute on request, so the two must change
    /// together.
    /// </summary>
    [XmlRootAttribute("JobManager_SapLogAttributes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SapLogAttributes : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. A value-type field such as this enum, logReset or
        /// startUtc holds its default until assigned, so the matching FieldSpecified flag, not the
        /// value, tells whether it was ever set.
        /// </summary>
        private SapBackupDevice backupdeviceField;

        private string detailFileNameField;

        private string summaryFileNameField;

        /// <summary>
        /// An int here reads as 0 when unset, and getFieldValue still hands that 0 out, paired with
        /// a false return.
        /// </summary>
        private int logResetField;

        private string backupIdField;

        private string otherRangeField;

        private string runNameField;

        /// <summary>
        /// startTime and endTime are strings, kept apart from the ulong startUtc and endUtc; no
        /// code here converts between the two forms, so setting one leaves the other unset.
        /// </summary>
        private string startTimeField;

        private string restartCtrlFileField;

        private string endTimeField;

        private int clockSkewField;

        private string logRangeField;

        private string restartDetFileField;

        private string restartSumFileField;

        private ulong startUtcField;

        private string foreignJobField;

        private ulong endUtcField;
        
        /// <summary>
        /// Lists the field names in the order getAllFields returns their definitions. Each entry
        /// must match a case in getNameToFieldId, or getAllFields gets id 0 and adds a null
        /// definition.
        /// </summary>
        private static readonly string[] fieldNames = new string[] {
            "backupdevice",
            "detailFileName",
            "summaryFileName",
            "logReset",
            "backupId",
            "otherRange",
            "runName",
            "startTime",
            "restartCtrlFile",
            "endTime",
            "clockSkew",
            "logRange",
            "restartDetFile",
            "restartSumFile",
            "startUtc",
            "foreignJob",
            "endUtc"
        };
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupDevice backupdevice {
            get {
                return this.backupdeviceField;
            }
            set {
                this.backupdeviceField = value;
                // Marks the field as specified on every assignment, even of the default value, so
                // setting backupdevice to its zero member still counts as set. Apart from a direct
                // write to the public flag, nothing here turns the flag back to false.
                this.backupdeviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports backupdeviceFieldSpecified and the setter ignores its value, so
        /// assigning true or false to this property changes nothing.
        /// </summary>
        public bool isbackupdeviceSet {
            get {
                return this.backupdeviceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailFileName {
            get {
                return this.detailFileNameField;
            }
            set {
                this.detailFileNameField = value;
                // A null string also sets the flag, so isdetailFileNameSet can be true while
                // detailFileName is null.
                this.detailFileNameFieldSpecified = true;
            }
        }
        
        public bool isdetailFileNameSet {
            get {
                return this.detailFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summaryFileName {
            get {
                return this.summaryFileNameField;
            }
            set {
                this.summaryFileNameField = value;
                this.summaryFileNameFieldSpecified = true;
            }
        }
        
        public bool issummaryFileNameSet {
            get {
                return this.summaryFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logReset {
            get {
                return this.logResetField;
            }
            set {
                this.logResetField = value;
                // Assigning 0 marks logReset as specified; a reader can tell this from the unset
                // state only through the flag, since 0 is also the unset value.
                this.logResetFieldSpecified = true;
            }
        }
        
        public bool islogResetSet {
            get {
                return this.logResetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupId {
            get {
                return this.backupIdField;
            }
            set {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        
        public bool isbackupIdSet {
            get {
                return this.backupIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string otherRange {
            get {
                return this.otherRangeField;
            }
            set {
                this.otherRangeField = value;
                this.otherRangeFieldSpecified = true;
            }
        }
        
        public bool isotherRangeSet {
            get {
                return this.otherRangeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runName {
            get {
                return this.runNameField;
            }
            set {
                this.runNameField = value;
                // An empty string counts as set just like any other value, since the setter checks
                // nothing.
                this.runNameFieldSpecified = true;
            }
        }
        
        public bool isrunNameSet {
            get {
                return this.runNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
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
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartCtrlFile {
            get {
                return this.restartCtrlFileField;
            }
            set {
                this.restartCtrlFileField = value;
                // restartCtrlFile, restartDetFile and restartSumFile are three separate strings,
                // and setting one marks only its own flag.
                this.restartCtrlFileFieldSpecified = true;
            }
        }
        
        public bool isrestartCtrlFileSet {
            get {
                return this.restartCtrlFileFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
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
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clockSkew {
            get {
                return this.clockSkewField;
            }
            set {
                this.clockSkewField = value;
                // Any int, including a negative one, is stored unchanged; no range is checked.
                this.clockSkewFieldSpecified = true;
            }
        }
        
        public bool isclockSkewSet {
            get {
                return this.clockSkewFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logRange {
            get {
                return this.logRangeField;
            }
            set {
                this.logRangeField = value;
                this.logRangeFieldSpecified = true;
            }
        }
        
        public bool islogRangeSet {
            get {
                return this.logRangeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartDetFile {
            get {
                return this.restartDetFileField;
            }
            set {
                this.restartDetFileField = value;
                this.restartDetFileFieldSpecified = true;
            }
        }
        
        public bool isrestartDetFileSet {
            get {
                return this.restartDetFileFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartSumFile {
            get {
                return this.restartSumFileField;
            }
            set {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }
        
        public bool isrestartSumFileSet {
            get {
                return this.restartSumFileFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startUtc {
            get {
                return this.startUtcField;
            }
            set {
                this.startUtcField = value;
                // Any ulong is stored as given; the flag, not a zero value, separates an unset
                // startUtc from one set to 0.
                this.startUtcFieldSpecified = true;
            }
        }
        
        public bool isstartUtcSet {
            get {
                return this.startUtcFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string foreignJob {
            get {
                return this.foreignJobField;
            }
            set {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }
        
        public bool isforeignJobSet {
            get {
                return this.foreignJobFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endUtc {
            get {
                return this.endUtcField;
            }
            set {
                this.endUtcField = value;
                // endUtc and startUtc are independent, and no ordering between them is checked
                // here.
                this.endUtcFieldSpecified = true;
            }
        }
        
        public bool isendUtcSet {
            get {
                return this.endUtcFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the type by name, namespace and a numeric class constant, building a new Cdef
        /// on each call; the name and namespace match this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SapLogAttributes", "JobManagerDataContract", 359037721);
        }
        
        /// <summary>
        /// Looks up a value by field id. It writes the current value into fieldValue, boxed for the
        /// enum, int and ulong fields, and returns that field's specified flag. An unset field
        /// still yields its default, for example 0 for clockSkew with a false return, so callers
        /// must check the result before using fieldValue. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12106392:
                    fieldValue = this.backupdevice;
                    // The flag is returned as it stands, so a caller sees false here until
                    // backupdevice has been assigned, even though fieldValue already holds the
                    // enum's default.
                    return this.backupdeviceFieldSpecified;
                case 7954840:
                    fieldValue = this.detailFileName;
                    return this.detailFileNameFieldSpecified;
                case 1035245:
                    fieldValue = this.summaryFileName;
                    return this.summaryFileNameFieldSpecified;
                case 4781163:
                    fieldValue = this.logReset;
                    return this.logResetFieldSpecified;
                case 8001149:
                    fieldValue = this.backupId;
                    return this.backupIdFieldSpecified;
                case 6534157:
                    fieldValue = this.otherRange;
                    return this.otherRangeFieldSpecified;
                case 6319030:
                    fieldValue = this.runName;
                    return this.runNameFieldSpecified;
                case 1411663:
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                case 13402550:
                    fieldValue = this.restartCtrlFile;
                    return this.restartCtrlFileFieldSpecified;
                case 3369544:
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                case 4488760:
                    fieldValue = this.clockSkew;
                    return this.clockSkewFieldSpecified;
                case 4657241:
                    fieldValue = this.logRange;
                    return this.logRangeFieldSpecified;
                case 4097824:
                    fieldValue = this.restartDetFile;
                    return this.restartDetFileFieldSpecified;
                case 10937688:
                    fieldValue = this.restartSumFile;
                    return this.restartSumFileFieldSpecified;
                case 8164834:
                    fieldValue = this.startUtc;
                    return this.startUtcFieldSpecified;
                case 1442377:
                    fieldValue = this.foreignJob;
                    return this.foreignJobFieldSpecified;
                case 9851593:
                    fieldValue = this.endUtc;
                    return this.endUtcFieldSpecified;
                // Ids outside the seventeen cases land here, including the 0 that getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also sets the specified flag. The casts are unboxing conversions: passing a boxed
        /// long for logReset, or null for backupdevice, logReset, clockSkew, startUtc or endUtc,
        /// throws, while null for a string field is stored and marked as set. An unknown id matches
        /// no case and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12106392:
                    this.backupdevice = (SapBackupDevice)fieldValue;
                    break;
                case 7954840:
                    this.detailFileName = (string)fieldValue;
                    break;
                case 1035245:
                    this.summaryFileName = (string)fieldValue;
                    break;
                case 4781163:
                    this.logReset = (int)fieldValue;
                    break;
                case 8001149:
                    this.backupId = (string)fieldValue;
                    break;
                case 6534157:
                    this.otherRange = (string)fieldValue;
                    break;
                case 6319030:
                    this.runName = (string)fieldValue;
                    break;
                case 1411663:
                    this.startTime = (string)fieldValue;
                    break;
                case 13402550:
                    this.restartCtrlFile = (string)fieldValue;
                    break;
                case 3369544:
                    this.endTime = (string)fieldValue;
                    break;
                case 4488760:
                    this.clockSkew = (int)fieldValue;
                    break;
                case 4657241:
                    this.logRange = (string)fieldValue;
                    break;
                case 4097824:
                    this.restartDetFile = (string)fieldValue;
                    break;
                case 10937688:
                    this.restartSumFile = (string)fieldValue;
                    break;
                case 8164834:
                    this.startUtc = (ulong)fieldValue;
                    break;
                case 1442377:
                    this.foreignJob = (string)fieldValue;
                    break;
                case 9851593:
                    this.endUtc = (ulong)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive string match. "BackupDevice",
        /// an unknown name or null all fall to the default and return 0, which no field uses, so a
        /// following getFieldDef(0) yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupdevice":
                    return 12106392;
                case "detailFileName":
                    return 7954840;
                case "summaryFileName":
                    return 1035245;
                case "logReset":
                    return 4781163;
                case "backupId":
                    return 8001149;
                case "otherRange":
                    return 6534157;
                case "runName":
                    return 6319030;
                case "startTime":
                    return 1411663;
                case "restartCtrlFile":
                    return 13402550;
                case "endTime":
                    return 3369544;
                case "clockSkew":
                    return 4488760;
                case "logRange":
                    return 4657241;
                case "restartDetFile":
                    return 4097824;
                case "restartSumFile":
                    return 10937688;
                case "startUtc":
                    return 8164834;
                case "foreignJob":
                    return 1442377;
                case "endUtc":
                    return 9851593;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive type and the same id
        /// as the case label. The types follow the property types: Enum for backupdevice, Int for
        /// logReset and clockSkew, ULong for startUtc and endUtc, and String for the other twelve.
        /// Only backupdevice passes true as the last argument; every other field passes false for
        /// both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12106392:
                    return new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.Enum, 12106392, false, true);
                case 7954840:
                    return new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.String, 7954840, false, false);
                case 1035245:
                    return new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.String, 1035245, false, false);
                case 4781163:
                    return new XmlManagedMsg.Fdef("logReset", XmlManagedMsg.PrimitiveType.Int, 4781163, false, false);
                case 8001149:
                    return new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.String, 8001149, false, false);
                case 6534157:
                    return new XmlManagedMsg.Fdef("otherRange", XmlManagedMsg.PrimitiveType.String, 6534157, false, false);
                case 6319030:
                    return new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.String, 6319030, false, false);
                case 1411663:
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false);
                case 13402550:
                    return new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.String, 13402550, false, false);
                case 3369544:
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, 3369544, false, false);
                case 4488760:
                    return new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.Int, 4488760, false, false);
                case 4657241:
                    return new XmlManagedMsg.Fdef("logRange", XmlManagedMsg.PrimitiveType.String, 4657241, false, false);
                case 4097824:
                    return new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.String, 4097824, false, false);
                case 10937688:
                    return new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.String, 10937688, false, false);
                case 8164834:
                    return new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.ULong, 8164834, false, false);
                case 1442377:
                    return new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.String, 1442377, false, false);
                case 9851593:
                    return new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.ULong, 9851593, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Walks fieldNames in order, turning each name into an id and each id into a definition.
        /// The list therefore has one entry per name in that order, seventeen in all. A name
        /// missing from getNameToFieldId would add a null entry rather than throw.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (string fieldName in fieldNames) {
                fields.Add(this.getFieldDef(this.getNameToFieldId(fieldName)));
            }
            return fields;
        }
        
        /// <summary>
        /// Rejects an unknown id first by checking getFieldDef, then answers the same way for every
        /// known field: a new XmlAttributeAttribute or IMWSDataMember, matching the XmlAttribute
        /// and DataMember markings that each property carries. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (this.getFieldDef(fieldId) == null) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers per attribute kind with a fresh instance. The XmlRoot case rebuilds the root
        /// name, the empty namespace and IsNullable=false declared on the class, and kinds not
        /// listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_SapLogAttributes") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, one per field, start false and are set to true by the property setters,
        /// and getFieldValue returns them. Because they are public fields, any code can also change
        /// them directly without touching the value.
        /// </summary>
        public bool backupdeviceFieldSpecified = false;
        
        public bool detailFileNameFieldSpecified = false;
        
        public bool summaryFileNameFieldSpecified = false;
        
        public bool logResetFieldSpecified = false;
        
        public bool backupIdFieldSpecified = false;
        
        public bool otherRangeFieldSpecified = false;
        
        public bool runNameFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool restartCtrlFileFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool clockSkewFieldSpecified = false;
        
        public bool logRangeFieldSpecified = false;
        
        public bool restartDetFileFieldSpecified = false;
        
        public bool restartSumFileFieldSpecified = false;
        
        public bool startUtcFieldSpecified = false;
        
        public bool foreignJobFieldSpecified = false;
        
        public bool endUtcFieldSpecified = false;
    }
}
