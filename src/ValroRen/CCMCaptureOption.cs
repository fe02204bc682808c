/*
 * Holds a set of capture options as a message object derived from CSMessageBase. Each of its 21
 * values sits in a private field paired with a public flag, and the property setter turns that
 * flag on, so callers can tell an assigned value from a default. Besides the ordinary properties,
 * the overridden methods give access by integer field id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the same properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Each
 * id-based method first switches on the id's last decimal digit and then compares the full id, so
 * ids, names and types must agree across all of these methods whenever a field is added or
 * renamed.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 108

namespace ValroRen
{
    /// <summary>
    /// XmlRoot names the root element TMMsg_CCMCaptureOption with an empty namespace, and
    /// getClassAttribute rebuilds the same root name and settings at run time, so the two must be
    /// changed together. Under DataContractAttribute only members marked DataMember belong to the
    /// data contract, so the public Specified flags and the is...Set properties stay out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TMMsg_CCMCaptureOption",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMCaptureOption : CSMessageBase {
        /// <summary>
        /// Every field below follows the same pattern: a private value plus a public Specified flag
        /// that starts false. Only the matching property setter, or a direct write to the flag,
        /// turns it true. getFieldValue returns this flag rather than the value to report whether
        /// the field was assigned.
        /// </summary>
        private bool captureMediaAgentsField;
        /// <summary>
        /// Because the flag is a public field, it can be cleared directly to mark the value
        /// unassigned again without touching captureMediaAgentsField. Nothing else in this class
        /// ever resets it.
        /// </summary>
        public bool captureMediaAgentsFieldSpecified = false;
        /// <summary>
        /// lastHours starts at 0 with its flag false, so getFieldValue for id 12218905 yields a
        /// boxed 0 and false until a caller assigns it. An assigned 0 yields 0 and true.
        /// </summary>
        private int lastHoursField;
        public bool lastHoursFieldSpecified = false;
        /// <summary>
        /// Defaults to true while its flag stays false, so reading captureSchedules gives true even
        /// though iscaptureSchedulesSet is false. The initializer runs only on normal construction;
        /// DataContractSerializer builds instances without running it, so after such
        /// deserialization a missing captureSchedules member leaves false here.
        /// </summary>
        private bool captureSchedulesField = true;
        public bool captureSchedulesFieldSpecified = false;
        /// <summary>
        /// Same start as captureSchedulesField: the value is true but unassigned, so the default
        /// and an explicit true differ only in the flag.
        /// </summary>
        private bool captureActivityControlField = true;
        public bool captureActivityControlFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue hands a null string
        /// out as null rather than substituting an empty value.
        /// </summary>
        private string clawDBNameField;
        public bool clawDBNameFieldSpecified = false;
        private bool captureOperationWindowField = true;
        public bool captureOperationWindowFieldSpecified = false;
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new empty CommServDBInfo
        /// and reports false.
        /// </summary>
        private CommServDBInfo captureFromDBField;
        public bool captureFromDBFieldSpecified = false;
        private string captureToVersionField;
        public bool captureToVersionFieldSpecified = false;
        private string remoteDumpDirField;
        public bool remoteDumpDirFieldSpecified = false;
        private string remoteCSNameField;
        public bool remoteCSNameFieldSpecified = false;
        /// <summary>
        /// Starts at default(TimeType) with its flag false. getFieldValue still returns that
        /// default, boxed, alongside false.
        /// </summary>
        private TimeType isabsoluteOrRelativeTimeField;
        public bool isabsoluteOrRelativeTimeFieldSpecified = false;
        private bool specifyStagingPathField;
        public bool specifyStagingPathFieldSpecified = false;
        /// <summary>
        /// The explicit false equals the bool default. Like every other field, it still counts as
        /// unassigned until the setter runs.
        /// </summary>
        private bool pruneExportedDumpField = false;
        public bool pruneExportedDumpFieldSpecified = false;
        /// <summary>
        /// Holds whatever list reference the setter receives, with no copy. Changes the caller
        /// later makes to that list show up here.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        public bool entitiesFieldSpecified = false;
        private bool autopickClusterField;
        public bool autopickClusterFieldSpecified = false;
        /// <summary>
        /// Another default-true field, like captureSchedulesField.
        /// </summary>
        private bool captureHolidaysField = true;
        public bool captureHolidaysFieldSpecified = false;
        private bool copyDumpToRemoteCSField = false;
        public bool copyDumpToRemoteCSFieldSpecified = false;
        private bool useJobResultsDirForExportField = false;
        public bool useJobResultsDirForExportFieldSpecified = false;
        private bool copyDumpToRemoteMAField = false;
        public bool copyDumpToRemoteMAFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Like captureFromDBField and entitiesField, a null here is read back
        /// through getFieldValue as a new empty object with false.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;
        public bool timeRangeFieldSpecified = false;
        /// <summary>
        /// Although the property is a plain string, getFieldDef and getAllFields describe this
        /// field as filePathType.
        /// </summary>
        private string stagingPathField;
        public bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute reports this for id 11384812 when
        /// asked for AttributeEnum.XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool captureMediaAgents {
            get { return this.captureMediaAgentsField; }
            // Assigning any value, even false, marks the field as set. This property offers no way
            // to clear the flag.
            set { this.captureMediaAgentsField = value; this.captureMediaAgentsFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in practice: the empty setter discards assignments, so the flag changes only
        /// through the captureMediaAgents setter or the public field itself.
        /// </summary>
        public bool iscaptureMediaAgentsSet {get {return captureMediaAgentsFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int lastHours {
            get { return this.lastHoursField; }
            // No range check: negative values and values above a day are stored as given, and the
            // flag goes true.
            set { this.lastHoursField = value; this.lastHoursFieldSpecified = true; }
        }

        public bool islastHoursSet {get {return lastHoursFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool captureSchedules {
            get { return this.captureSchedulesField; }
            // Assigning true, which equals the default, still flips the flag.
            // iscaptureSchedulesSet therefore separates an explicit true from the untouched
            // default.
            set { this.captureSchedulesField = value; this.captureSchedulesFieldSpecified = true; }
        }

        public bool iscaptureSchedulesSet {get {return captureSchedulesFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool captureActivityControl {
            get { return this.captureActivityControlField; }
            set { this.captureActivityControlField = value; this.captureActivityControlFieldSpecified = true; }
        }

        public bool iscaptureActivityControlSet {get {return captureActivityControlFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clawDBName {
            get { return this.clawDBNameField; }
            // A null assignment is stored and still marks clawDBName as set, so getFieldValue will
            // then return null together with true.
            set { this.clawDBNameField = value; this.clawDBNameFieldSpecified = true; }
        }

        public bool isclawDBNameSet {get {return clawDBNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool captureOperationWindow {
            get { return this.captureOperationWindowField; }
            set { this.captureOperationWindowField = value; this.captureOperationWindowFieldSpecified = true; }
        }

        public bool iscaptureOperationWindowSet {get {return captureOperationWindowFieldSpecified;} set {}}

        /// <summary>
        /// Class-typed values are written as child elements rather than attributes. Unqualified
        /// form keeps the element outside any namespace prefix; getFieldAttribute returns the same
        /// setting for id 10519694.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommServDBInfo captureFromDB {
            get { return this.captureFromDBField; }
            // Assigning null here sets the flag. Even so, getFieldValue reports captureFromDB as
            // unassigned, because it checks for null before it checks the flag.
            set { this.captureFromDBField = value; this.captureFromDBFieldSpecified = true; }
        }

        public bool iscaptureFromDBSet {get {return captureFromDBFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string captureToVersion {
            get { return this.captureToVersionField; }
            // Stored as an opaque string; this class neither parses nor validates it.
            set { this.captureToVersionField = value; this.captureToVersionFieldSpecified = true; }
        }

        public bool iscaptureToVersionSet {get {return captureToVersionFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string remoteDumpDir {
            get { return this.remoteDumpDirField; }
            set { this.remoteDumpDirField = value; this.remoteDumpDirFieldSpecified = true; }
        }

        public bool isremoteDumpDirSet {get {return remoteDumpDirFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string remoteCSName {
            get { return this.remoteCSNameField; }
            set { this.remoteCSNameField = value; this.remoteCSNameFieldSpecified = true; }
        }

        public bool isremoteCSNameSet {get {return remoteCSNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TimeType isabsoluteOrRelativeTime {
            get { return this.isabsoluteOrRelativeTimeField; }
            // Any TimeType value, including undefined numeric ones, is stored and marks the field
            // set.
            set { this.isabsoluteOrRelativeTimeField = value; this.isabsoluteOrRelativeTimeFieldSpecified = true; }
        }

        public bool isisabsoluteOrRelativeTimeSet {get {return isabsoluteOrRelativeTimeFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool specifyStagingPath {
            get { return this.specifyStagingPathField; }
            // No link to stagingPath is enforced here: either one can be assigned without the
            // other.
            set { this.specifyStagingPathField = value; this.specifyStagingPathFieldSpecified = true; }
        }

        public bool isspecifyStagingPathSet {get {return specifyStagingPathFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool pruneExportedDump {
            get { return this.pruneExportedDumpField; }
            set { this.pruneExportedDumpField = value; this.pruneExportedDumpFieldSpecified = true; }
        }

        public bool ispruneExportedDumpSet {get {return pruneExportedDumpFieldSpecified;} set {}}

        /// <summary>
        /// With XmlElement on a list, each item is written as its own repeated entities element
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<CvEntitiesDataContract.GenericEntity> entities {
            get { return this.entitiesField; }
            // Stores the caller's list reference as is; null is accepted and marks the field as
            // set.
            set { this.entitiesField = value; this.entitiesFieldSpecified = true; }
        }

        public bool isentitiesSet {get {return entitiesFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool autopickCluster {
            get { return this.autopickClusterField; }
            set { this.autopickClusterField = value; this.autopickClusterFieldSpecified = true; }
        }

        public bool isautopickClusterSet {get {return autopickClusterFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool captureHolidays {
            get { return this.captureHolidaysField; }
            set { this.captureHolidaysField = value; this.captureHolidaysFieldSpecified = true; }
        }

        public bool iscaptureHolidaysSet {get {return captureHolidaysFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool copyDumpToRemoteCS {
            get { return this.copyDumpToRemoteCSField; }
            // copyDumpToRemoteCS, remoteCSName and remoteDumpDir are independent properties; this
            // class checks no combination of them.
            set { this.copyDumpToRemoteCSField = value; this.copyDumpToRemoteCSFieldSpecified = true; }
        }

        public bool iscopyDumpToRemoteCSSet {get {return copyDumpToRemoteCSFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useJobResultsDirForExport {
            get { return this.useJobResultsDirForExportField; }
            set { this.useJobResultsDirForExportField = value; this.useJobResultsDirForExportFieldSpecified = true; }
        }

        public bool isuseJobResultsDirForExportSet {get {return useJobResultsDirForExportFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool copyDumpToRemoteMA {
            get { return this.copyDumpToRemoteMAField; }
            // Like copyDumpToRemoteCS, assigning false explicitly still turns the flag on.
            set { this.copyDumpToRemoteMAField = value; this.copyDumpToRemoteMAFieldSpecified = true; }
        }

        public bool iscopyDumpToRemoteMASet {get {return copyDumpToRemoteMAFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GallaTo timeRange {
            get { return this.timeRangeField; }
            // A null assignment sets the flag, but getFieldValue will still report timeRange as
            // unassigned and hand out an empty GallaTo.
            set { this.timeRangeField = value; this.timeRangeFieldSpecified = true; }
        }

        public bool istimeRangeSet {get {return timeRangeFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string stagingPath {
            get { return this.stagingPathField; }
            // Stored as given; no path check happens in this class despite the filePathType
            // description.
            set { this.stagingPathField = value; this.stagingPathFieldSpecified = true; }
        }

        public bool isstagingPathSet {get {return stagingPathFieldSpecified;} set {}}

        /// <summary>
        /// Empty; all defaults come from the field initializers, so a new instance reports every
        /// field as unassigned.
        /// </summary>
        public CCMCaptureOption() {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMCaptureOption", "ValroRen", 215016558);
        }

        /// <summary>
        /// Finds a field by id in two steps: the switch picks the bucket for the id's last decimal
        /// digit, then exact comparisons find the field. For 12218905, 12218905 % 10 is 5, so case
        /// 5 matches and the boxed lastHours goes out with lastHoursFieldSpecified as the result.
        /// An id that matches nothing returns false and leaves fieldValue as it was. This includes
        /// 0 from getNameToFieldId and any negative id, whose remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder only narrows the search and each case still compares the full id. A
            // new field must sit under the case equal to its id's last digit, or it will never be
            // found.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15667261) {
                        // The return value is the flag, so an unassigned field still hands back
                        // default(TimeType) together with false.
                        fieldValue = isabsoluteOrRelativeTime;
                        return isabsoluteOrRelativeTimeFieldSpecified;
                    }
                    if (fieldId == 5032671) {
                        fieldValue = specifyStagingPath;
                        return specifyStagingPathFieldSpecified;
                    }
                    if (fieldId == 185521) {
                        fieldValue = pruneExportedDump;
                        return pruneExportedDumpFieldSpecified;
                    }
                    // The last digit matched but no full id did, so fieldValue stays untouched.
                    return false;
                case 2:
                    if (fieldId == 11384812) {
                        fieldValue = captureMediaAgents;
                        return captureMediaAgentsFieldSpecified;
                    }
                    if (fieldId == 2950952) {
                        fieldValue = captureActivityControl;
                        return captureActivityControlFieldSpecified;
                    }
                    if (fieldId == 7319152) {
                        // A null timeRange yields a new empty GallaTo and false. This happens
                        // even if the flag is set, for example after timeRange was assigned null
                        // through the setter. Callers therefore never receive null for this id.
                        if (timeRange == null) { fieldValue = new CvEntitiesDataContract.GallaTo(); return false; }
                        fieldValue = timeRange;
                        return timeRangeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1601553) {
                        fieldValue = captureOperationWindow;
                        return captureOperationWindowFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13821974) {
                        // Unassigned, this yields true, the field default, with a false result.
                        // Callers must check the result before trusting the value.
                        fieldValue = captureSchedules;
                        return captureSchedulesFieldSpecified;
                    }
                    if (fieldId == 10519694) {
                        // Same null rule as timeRange above: a fresh empty CommServDBInfo and
                        // false. An assigned but null captureFromDB therefore reads as unassigned.
                        if (captureFromDB == null) { fieldValue = new CommServDBInfo(); return false; }
                        fieldValue = captureFromDB;
                        return captureFromDBFieldSpecified;
                    }
                    if (fieldId == 14418314) {
                        fieldValue = autopickCluster;
                        return autopickClusterFieldSpecified;
                    }
                    if (fieldId == 7069264) {
                        fieldValue = useJobResultsDirForExport;
                        return useJobResultsDirForExportFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12218905) {
                        // The int is boxed into fieldValue; a caller unboxing it must use int, not
                        // long or another numeric type.
                        fieldValue = lastHours;
                        return lastHoursFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2281146) {
                        fieldValue = copyDumpToRemoteCS;
                        return copyDumpToRemoteCSFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5859457) {
                        fieldValue = captureHolidays;
                        return captureHolidaysFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7186248) {
                        // No substitute is made for strings, so a null clawDBName goes out as
                        // null, with its flag as the result.
                        fieldValue = clawDBName;
                        return clawDBNameFieldSpecified;
                    }
                    if (fieldId == 2281438) {
                        fieldValue = copyDumpToRemoteMA;
                        return copyDumpToRemoteMAFieldSpecified;
                    }
                    if (fieldId == 8346368) {
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3775799) {
                        fieldValue = captureToVersion;
                        return captureToVersionFieldSpecified;
                    }
                    if (fieldId == 8585939) {
                        fieldValue = remoteDumpDir;
                        return remoteDumpDirFieldSpecified;
                    }
                    if (fieldId == 3173089) {
                        fieldValue = remoteCSName;
                        return remoteCSNameFieldSpecified;
                    }
                    if (fieldId == 11814849) {
                        // The empty list handed out is not stored in entitiesField, so items a
                        // caller adds to it never reach this object.
                        if (entities == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; }
                        // This is the stored list itself, so changes made through fieldValue alter
                        // this object's entities.
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every successful write also turns on the field's
        /// Specified flag. The value must already be boxed as the exact field type. For example,
        /// (bool) on a boxed int throws InvalidCastException, and a null fieldValue for a bool or
        /// int field throws NullReferenceException on unboxing. Unknown ids, including 0, fall
        /// through without change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15667261) {
                        // Needs a boxed TimeType; the setter marks the field set whatever the
                        // value is.
                        this.isabsoluteOrRelativeTime = (TimeType)fieldValue;
                        break;
                    }
                    if (fieldId == 5032671) {
                        this.specifyStagingPath = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 185521) {
                        this.pruneExportedDump = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 11384812) {
                        this.captureMediaAgents = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2950952) {
                        this.captureActivityControl = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7319152) {
                        // A null fieldValue is accepted for class-typed fields and still marks
                        // timeRange as set. getFieldValue will then report it as unassigned with
                        // an empty GallaTo.
                        this.timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        this.captureOperationWindow = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 13821974) {
                        this.captureSchedules = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10519694) {
                        // A value of another class type throws InvalidCastException here, before
                        // the property or its flag is touched.
                        this.captureFromDB = (CommServDBInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 14418314) {
                        this.autopickCluster = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7069264) {
                        this.useJobResultsDirForExport = (bool)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12218905) {
                        // No range check; the int is stored as given.
                        this.lastHours = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2281146) {
                        this.copyDumpToRemoteCS = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        this.captureHolidays = (bool)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7186248) {
                        // String fields accept null, which is stored and flagged as set.
                        this.clawDBName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 2281438) {
                        this.copyDumpToRemoteMA = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8346368) {
                        this.stagingPath = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 3775799) {
                        this.captureToVersion = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8585939) {
                        this.remoteDumpDir = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3173089) {
                        this.remoteCSName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11814849) {
                        // Stores the list reference itself, so the caller and this object share
                        // the same list afterwards.
                        this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field. Only id 11814849 (entities, last
        /// digit 9) is answered, with a new GenericEntity on each call. Every other id returns
        /// null, including those of the class-typed fields captureFromDB and timeRange.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch: "lastHours"
        /// gives 12218905, while "LastHours", null or any unknown name gives 0. Zero is not a valid
        /// id here, because 0 % 10 is 0, a case none of the id-based methods handle. It reads as
        /// false, writes nothing and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "captureMediaAgents":
                    return 11384812;
                case "lastHours":
                    return 12218905;
                case "captureSchedules":
                    return 13821974;
                case "captureActivityControl":
                    return 2950952;
                case "clawDBName":
                    return 7186248;
                case "captureOperationWindow":
                    return 1601553;
                case "captureFromDB":
                    return 10519694;
                case "captureToVersion":
                    return 3775799;
                case "remoteDumpDir":
                    return 8585939;
                case "remoteCSName":
                    return 3173089;
                case "isabsoluteOrRelativeTime":
                    return 15667261;
                case "specifyStagingPath":
                    return 5032671;
                case "pruneExportedDump":
                    return 185521;
                case "entities":
                    return 11814849;
                case "autopickCluster":
                    return 14418314;
                case "captureHolidays":
                    return 5859457;
                case "copyDumpToRemoteCS":
                    return 2281146;
                case "useJobResultsDirForExport":
                    return 7069264;
                case "copyDumpToRemoteMA":
                    return 2281438;
                case "timeRange":
                    return 7319152;
                case "stagingPath":
                    return 8346368;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, PrimitiveType, id and two flags, or null
        /// when the id is unknown. The same argument values appear again in getAllFields, so a
        /// change in one place must be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15667261) {
                        // This is the only field whose fifth argument is true, and the only one
                        // typed enumType.
                        return new XmlManagedMsg.Fdef("isabsoluteOrRelativeTime", XmlManagedMsg.PrimitiveType.enumType, 15667261, false, true);
                    }
                    if (fieldId == 5032671) {
                        return new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.boolType, 5032671, false, false);
                    }
                    if (fieldId == 185521) {
                        return new XmlManagedMsg.Fdef("pruneExportedDump", XmlManagedMsg.PrimitiveType.boolType, 185521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11384812) {
                        return new XmlManagedMsg.Fdef("captureMediaAgents", XmlManagedMsg.PrimitiveType.boolType, 11384812, false, false);
                    }
                    if (fieldId == 2950952) {
                        return new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.boolType, 2950952, false, false);
                    }
                    if (fieldId == 7319152) {
                        // Class-typed fields use classType: timeRange, captureFromDB and entities.
                        // These are also the three that getFieldValue replaces with an empty
                        // object when they are null.
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.classType, 7319152, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        return new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.boolType, 1601553, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13821974) {
                        return new XmlManagedMsg.Fdef("captureSchedules", XmlManagedMsg.PrimitiveType.boolType, 13821974, false, false);
                    }
                    if (fieldId == 10519694) {
                        return new XmlManagedMsg.Fdef("captureFromDB", XmlManagedMsg.PrimitiveType.classType, 10519694, false, false);
                    }
                    if (fieldId == 14418314) {
                        return new XmlManagedMsg.Fdef("autopickCluster", XmlManagedMsg.PrimitiveType.boolType, 14418314, false, false);
                    }
                    if (fieldId == 7069264) {
                        return new XmlManagedMsg.Fdef("useJobResultsDirForExport", XmlManagedMsg.PrimitiveType.boolType, 7069264, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12218905) {
                        return new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.intType, 12218905, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2281146) {
                        return new XmlManagedMsg.Fdef("copyDumpToRemoteCS", XmlManagedMsg.PrimitiveType.boolType, 2281146, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        return new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.boolType, 5859457, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7186248) {
                        return new XmlManagedMsg.Fdef("clawDBName", XmlManagedMsg.PrimitiveType.stringType, 7186248, false, false);
                    }
                    if (fieldId == 2281438) {
                        return new XmlManagedMsg.Fdef("copyDumpToRemoteMA", XmlManagedMsg.PrimitiveType.boolType, 2281438, false, false);
                    }
                    if (fieldId == 8346368) {
                        // stagingPath is described as filePathType rather than stringType, unlike
                        // clawDBName, captureToVersion, remoteDumpDir and remoteCSName, which are
                        // also string properties.
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.filePathType, 8346368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3775799) {
                        return new XmlManagedMsg.Fdef("captureToVersion", XmlManagedMsg.PrimitiveType.stringType, 3775799, false, false);
                    }
                    if (fieldId == 8585939) {
                        return new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.stringType, 8585939, false, false);
                    }
                    if (fieldId == 3173089) {
                        return new XmlManagedMsg.Fdef("remoteCSName", XmlManagedMsg.PrimitiveType.stringType, 3173089, false, false);
                    }
                    if (fieldId == 11814849) {
                        // This is the only field whose fourth argument is true, and its id is also
                        // the only one getElementInstance answers.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.classType, 11814849, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of 21 Fdefs on each call, one per property, with the same arguments as
        /// getFieldDef. The order is not declaration order: the 18 fields serialized as XML
        /// attributes come first, then the three element fields captureFromDB, entities and
        /// timeRange.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("captureMediaAgents", XmlManagedMsg.PrimitiveType.boolType, 11384812, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.intType, 12218905, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("captureSchedules", XmlManagedMsg.PrimitiveType.boolType, 13821974, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.boolType, 2950952, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("clawDBName", XmlManagedMsg.PrimitiveType.stringType, 7186248, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.boolType, 1601553, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("captureToVersion", XmlManagedMsg.PrimitiveType.stringType, 3775799, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.stringType, 8585939, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("remoteCSName", XmlManagedMsg.PrimitiveType.stringType, 3173089, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("isabsoluteOrRelativeTime", XmlManagedMsg.PrimitiveType.enumType, 15667261, false, true));
            attributes.Add(new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.boolType, 5032671, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("pruneExportedDump", XmlManagedMsg.PrimitiveType.boolType, 185521, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("autopickCluster", XmlManagedMsg.PrimitiveType.boolType, 14418314, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.boolType, 5859457, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("copyDumpToRemoteCS", XmlManagedMsg.PrimitiveType.boolType, 2281146, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("useJobResultsDirForExport", XmlManagedMsg.PrimitiveType.boolType, 7069264, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("copyDumpToRemoteMA", XmlManagedMsg.PrimitiveType.boolType, 2281438, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.filePathType, 8346368, false, false));
            // From here on the entries are the fields declared with XmlElement rather than
            // XmlAttribute.
            attributes.Add(new XmlManagedMsg.Fdef("captureFromDB", XmlManagedMsg.PrimitiveType.classType, 10519694, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.classType, 11814849, true, false));
            attributes.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.classType, 7319152, false, false));
            return attributes;
        }

        /// <summary>
        /// Returns a new object rebuilding the attribute that a field carries for the requested
        /// kind, or null. Attribute-serialized fields answer XmlAttribute and IMWSDataMember.
        /// captureFromDB, timeRange and entities answer XmlElement instead, and entities also
        /// answers ListAttribute. Asking for a kind a field lacks returns null, for example
        /// XmlElement on id 12218905, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15667261) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5032671) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 185521) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11384812) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2950952) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7319152) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // No element name is given, so the member name timeRange serves as
                                // the element name, matching the property's own XmlElement
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1601553) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13821974) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10519694) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14418314) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7069264) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12218905) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2281146) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5859457) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7186248) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2281438) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8346368) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3775799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8585939) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3173089) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Only entities supplies an explicit element name, the same
                                // "entities" given on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                // This is the only field that answers AttributeEnum.ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for the class-level kind asked for: IMWSDataContract,
        /// Serializable, or an XmlRoot with the same name, empty namespace and IsNullable false as
        /// the class declaration. Any other kind drops out of the switch and yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serialize: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCaptureOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
