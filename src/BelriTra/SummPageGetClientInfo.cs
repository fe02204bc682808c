/*
 * Holds a set of client summary values, such as host name, operating system, install details,
 * backup and encryption status, as sixteen members that can be filled either through typed
 * properties or through numeric field ids. Each property setter stores its value and raises a
 * matching public flag. The is...Set properties and most getFieldValue branches report that flag,
 * so a caller can tell an assigned member from one left at its default. The CSMessageBase
 * overrides describe the class, its fields and their serialization attributes by id. They route
 * reads and writes through a switch on the id's last decimal digit followed by an exact id
 * compare. The ids, names, type codes and attributes are repeated across several methods and must
 * stay identical in all of them.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With these class attributes, XmlSerializer reads and writes the message under the root
    /// element EVGui_SummPageGetClientInfo. The DataContract attribute limits data contract
    /// serialization to members marked DataMember, which are the sixteen value properties; the
    /// flags, the is...Set properties and the private fields are left out of that form.
    /// getClassAttribute builds matching attribute objects on request, so a change here has to be
    /// made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SummPageGetClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostName. Like every private field here, it is written only through
        /// its property setter, which also raises the matching flag. Writing the field directly
        /// would leave the flag false, and getFieldValue would then report the value as unset.
        /// </summary>
        private string hostNameField;
        
        private string osField;
        
        private string clientNameField;
        
        /// <summary>
        /// Held as a CVDate object rather than a string and serialized as a child element. When it
        /// is null, getFieldValue hands back a new CVDate and reports false instead of passing
        /// null.
        /// </summary>
        private CvEntitiesDataContract.CVDate cvInstallDateField;
        
        /// <summary>
        /// Stored as a string like the neighbouring status fields, yet getFieldDef and getAllFields
        /// describe it with type code 9 where the other string members use 8. Code reading the
        /// field definitions therefore sees a different type code for this member.
        /// </summary>
        private string encryptionStatusField;
        
        private string provisionedStorageField;
        
        /// <summary>
        /// A string, not a bool, despite the name; callers compare text, and null or empty are both
        /// storable values.
        /// </summary>
        private string virtualFlagField;
        
        private string timeZoneField;
        
        private string clientUpToDateField;
        
        private string versionField;
        
        private string platformField;
        
        private string backupStatusField;
        
        /// <summary>
        /// Kept separate from cvInstallDate with its own flag, so setting one of the two leaves the
        /// other and its flag unchanged.
        /// </summary>
        private string installDateField;
        
        /// <summary>
        /// Object-valued like cvInstallDate and also written as a child element. A null value makes
        /// getFieldValue return a fresh ClientReadiness with false.
        /// </summary>
        private ClientReadiness clientReadinessField;
        
        /// <summary>
        /// Stored as given; nothing in this class parses or checks the path text held here or in
        /// installDirField.
        /// </summary>
        private string configurationFileField;
        
        private string installDirField;
        
        /// <summary>
        /// Public presence flags, one per value property. They start false and are raised by each
        /// property setter, and nothing in this class lowers them again. Once assigned, a member
        /// stays reported as set even if it is later assigned null. Because they are public fields,
        /// other code can also set or clear them directly, bypassing the setters. XmlSerializer
        /// handles public fields and read/write properties by default, so these flags and the
        /// is...Set properties are not kept out of the XML form the way they are kept out of the
        /// data contract form.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the bool default. An instance created without running field
        /// initializers, as data contract deserialization creates it, therefore also starts with
        /// every flag false. A flag then rises only when the serializer calls the setter for a
        /// member present in the input.
        /// </summary>
        public bool osFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the cvInstallDate setter even when the assigned CVDate is null. getFieldValue,
        /// however, tests the value for null before it looks at this flag.
        /// </summary>
        public bool cvInstallDateFieldSpecified = false;
        
        public bool encryptionStatusFieldSpecified = false;
        
        public bool provisionedStorageFieldSpecified = false;
        
        public bool virtualFlagFieldSpecified = false;
        
        public bool timeZoneFieldSpecified = false;
        
        public bool clientUpToDateFieldSpecified = false;
        
        public bool versionFieldSpecified = false;
        
        public bool platformFieldSpecified = false;
        
        public bool backupStatusFieldSpecified = false;
        
        public bool installDateFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as cvInstallDateFieldSpecified: a null clientReadiness makes getFieldValue
        /// return false whatever this flag holds.
        /// </summary>
        public bool clientReadinessFieldSpecified = false;
        
        public bool configurationFileFieldSpecified = false;
        
        public bool installDirFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an attribute of the root element and as a data member. Both serializers
        /// assign it through the setter when reading, which raises the flag only for a member that
        /// was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag is raised for any assignment, null included. A setter call with null
                // therefore counts as set, and getFieldValue returns true together with a null
                // value.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostNameFieldSpecified. The flag changes only through the hostName
        /// setter or by writing the public field.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Values assigned to this property are discarded, so it can neither raise nor clear
            // the flag. The same holds for every is...Set property below.
            set {
            }
        }
        
        /// <summary>
        /// os, clientName and the other string properties that follow repeat the hostName pattern:
        /// XML attribute, data member, and a setter that stores the value and raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        
        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Setting clientName through setFieldValue with id 11732214 passes through this
                // same setter, so the flag rises either way.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string members, cvInstallDate is written as a child element whose name is not
        /// namespace-qualified. getFieldAttribute answers XmlElement for its id and returns null
        /// when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate cvInstallDate {
            get {
                return this.cvInstallDateField;
            }
            set {
                this.cvInstallDateField = value;
                // Assigning null here still raises the flag. getFieldValue nevertheless reports
                // false for a null date and substitutes a new CVDate.
                this.cvInstallDateFieldSpecified = true;
            }
        }
        
        public bool iscvInstallDateSet {
            get {
                return this.cvInstallDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }
        
        public bool isencryptionStatusSet {
            get {
                return this.encryptionStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string provisionedStorage {
            get {
                return this.provisionedStorageField;
            }
            set {
                // Held as unparsed text; any unit or format inside the string is left to the code
                // that produces and reads it.
                this.provisionedStorageField = value;
                this.provisionedStorageFieldSpecified = true;
            }
        }
        
        public bool isprovisionedStorageSet {
            get {
                return this.provisionedStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string virtualFlag {
            get {
                return this.virtualFlagField;
            }
            set {
                // Any string assignment, including an empty one, marks virtualFlag as set.
                this.virtualFlagField = value;
                this.virtualFlagFieldSpecified = true;
            }
        }
        
        public bool isvirtualFlagSet {
            get {
                return this.virtualFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                // timeZone is stored exactly as assigned; no conversion or validation takes place.
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                // clientUpToDate is text too, so a value such as a yes/no answer is compared as a
                // string by callers.
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }
        
        public bool isclientUpToDateSet {
            get {
                return this.clientUpToDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                // version is stored unparsed, so comparing two versions means parsing these
                // strings outside this class.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                // platform follows the same store-and-flag step as the other string members.
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                // backupStatus has id 8411220, the only id ending in 0, so it is the sole member
                // in case 0 of every id switch.
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
        
        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                // installDate is a separate string member from cvInstallDate, so assigning it
                // leaves cvInstallDateFieldSpecified unchanged.
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like cvInstallDate, rather than as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                // As with cvInstallDate, a null assignment raises the flag, but getFieldValue
                // still answers false while the value is null.
                this.clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string configurationFile {
            get {
                return this.configurationFileField;
            }
            set {
                // configurationFile is stored as given, with no path check.
                this.configurationFileField = value;
                this.configurationFileFieldSpecified = true;
            }
        }
        
        public bool isconfigurationFileSet {
            get {
                return this.configurationFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                // installDir is stored as given; its id 11222258 is the only one ending in 8.
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. The name passed here must stay equal to the C# class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SummPageGetClientInfo", "BelriTra", 233508158);
            return cdef;
        }

        /// <summary>
        /// Looks up one member by numeric id, writes its current value into fieldValue and returns
        /// whether the member counts as set. Control first branches on fieldId % 10 and then
        /// compares the full id, so each id must sit under the case equal to its last digit. For
        /// example, hostName's 1232979 leaves 9 and is found in case 9, while os's 3556 leaves 6.
        /// An id that matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -3556 % 10 is -6, which
            // matches no case and falls to default. Remainders 2 and 7 have no case because no id
            // here ends in those digits.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 8411220)) {
                        // backupStatus
                        fieldValue = this.backupStatus;
                        // String members return their flag directly. A member assigned null
                        // returns true with null, while a member never assigned returns null with
                        // false.
                        return this.backupStatusFieldSpecified;
                    }
                    // Reached for any other id whose last digit is 0; fieldValue is not touched on
                    // this path.
                    return false;
                }
                case 1: {
                    if ((fieldId == 14554391)) {
                        // virtualFlag
                        fieldValue = this.virtualFlag;
                        return this.virtualFlagFieldSpecified;
                    }
                    // Two ids share remainder 1, 14554391 and 3193881, so a second compare is
                    // needed. A new field whose id ends in 1 needs another compare here and in
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 3193881)) {
                        // timeZone
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    // Case 3 holds three ids, 2143143, 12413043 and 12338153. Each compare is an
                    // exact match, so their order does not matter.
                    if ((fieldId == 2143143)) {
                        // provisionedStorage
                        fieldValue = this.provisionedStorage;
                        return this.provisionedStorageFieldSpecified;
                    }
                    if ((fieldId == 12413043)) {
                        // platform
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if ((fieldId == 12338153)) {
                        // installDate
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        // clientName
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        // version
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 12940335)) {
                        // clientUpToDate
                        fieldValue = this.clientUpToDate;
                        return this.clientUpToDateFieldSpecified;
                    }
                    if ((fieldId == 6922975)) {
                        // clientReadiness
                        if ((this.clientReadiness == null)) {
                            fieldValue = new ClientReadiness();
                            // Returning false keeps the substitute object from being taken as an
                            // assigned value.
                            return false;
                        }
                        else {
                            fieldValue = this.clientReadiness;
                            // Only a non-null value reaches this branch, and here the flag decides
                            // the result.
                            return this.clientReadinessFieldSpecified;
                        }
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 3556)) {
                        // os
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    if ((fieldId == 11774326)) {
                        // cvInstallDate
                        if ((this.cvInstallDate == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.cvInstallDate;
                            return this.cvInstallDateFieldSpecified;
                        }
                    }
                    // configurationFile's id 357266 also ends in 6, so case 6 checks three ids: os
                    // 3556, cvInstallDate 11774326 and this one.
                    if ((fieldId == 357266)) {
                        // configurationFile
                        fieldValue = this.configurationFile;
                        return this.configurationFileFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    // 11222258 % 10 is 8, so installDir is the only lookup in this case.
                    if ((fieldId == 11222258)) {
                        // installDir
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        // hostName
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    // 1236309 ends in 9 like hostName's 1232979; the exact compare separates the
                    // two.
                    if ((fieldId == 1236309)) {
                        // encryptionStatus
                        fieldValue = this.encryptionStatus;
                        return this.encryptionStatusFieldSpecified;
                    }
                    return false;
                }
                // Covers remainders 2 and 7 and every negative remainder; nothing is written to
                // fieldValue.
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes one member by numeric id through its property setter, so the member's flag rises
        /// just as a direct assignment would raise it, null included. The same last-digit switch
        /// and exact compares as in getFieldValue select the member, and an unknown id is ignored
        /// without error. Each branch casts fieldValue to the member's type. An object of another
        /// type, such as a boxed number for a string member, throws InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // No default case is needed. When no case matches, the switch does nothing, so ids
            // ending in 2 or 7 and negative ids leave the message unchanged.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 8411220)) {
                        // backupStatus
                        this.backupStatus = ((string)(fieldValue));
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 14554391)) {
                        // virtualFlag
                        this.virtualFlag = ((string)(fieldValue));
                    }
                    else {
                        // The nested else-if chains test the same ids as the separate ifs in
                        // getFieldValue. Only one branch can match because the ids are distinct.
                        if ((fieldId == 3193881)) {
                            // timeZone
                            this.timeZone = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 2143143)) {
                        // provisionedStorage
                        this.provisionedStorage = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12413043)) {
                            // platform
                            this.platform = ((string)(fieldValue));
                        }
                        else {
                            // The third id in case 3 is reached only after provisionedStorage and
                            // platform have been ruled out.
                            if ((fieldId == 12338153)) {
                                // installDate
                                this.installDate = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        // clientName
                        this.clientName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16063704)) {
                            // version
                            this.version = ((string)(fieldValue));
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 12940335)) {
                        // clientUpToDate
                        this.clientUpToDate = ((string)(fieldValue));
                    }
                    else {
                        // A null value stored here raises the flag, yet a later getFieldValue for
                        // this id returns a new object and false.
                        if ((fieldId == 6922975)) {
                            // clientReadiness
                            this.clientReadiness = ((ClientReadiness)(fieldValue));
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 3556)) {
                        // os
                        this.os = ((string)(fieldValue));
                    }
                    else {
                        // This id takes a CVDate object, not a string, so passing a date string
                        // throws InvalidCastException. The string member installDate has its own
                        // id, 12338153.
                        if ((fieldId == 11774326)) {
                            // cvInstallDate
                            this.cvInstallDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        }
                        else {
                            if ((fieldId == 357266)) {
                                // configurationFile
                                this.configurationFile = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 11222258)) {
                        // installDir
                        this.installDir = ((string)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    // 1232979 and 1236309 both end in 9, so hostName and encryptionStatus share
                    // this case.
                    if ((fieldId == 1232979)) {
                        // hostName
                        this.hostName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1236309)) {
                            // encryptionStatus
                            this.encryptionStatus = ((string)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always returns null: the switch has only a default branch, so no id here maps to an
        /// element instance, whichever field is asked for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to the numeric id used by the other methods. Matching is exact and
        /// case sensitive, so HostName returns 0, and a null name also reaches the default. These
        /// ids must equal the ones compared in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute and listed in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName": {
                    return 1232979;
                }
                case "os": {
                    return 3556;
                }
                case "clientName": {
                    return 11732214;
                }
                case "cvInstallDate": {
                    return 11774326;
                }
                case "encryptionStatus": {
                    return 1236309;
                }
                case "provisionedStorage": {
                    return 2143143;
                }
                case "virtualFlag": {
                    return 14554391;
                }
                case "timeZone": {
                    return 3193881;
                }
                case "clientUpToDate": {
                    return 12940335;
                }
                case "version": {
                    return 16063704;
                }
                case "platform": {
                    return 12413043;
                }
                case "backupStatus": {
                    return 8411220;
                }
                case "installDate": {
                    return 12338153;
                }
                case "clientReadiness": {
                    return 6922975;
                }
                case "configurationFile": {
                    return 357266;
                }
                case "installDir": {
                    return 11222258;
                }
                default: {
                    // 0 is the not-found value. Passed to getFieldValue, it lands in case 0, fails
                    // the compare with 8411220 and returns false, and setFieldValue ignores it. A
                    // misspelt name therefore reads nothing and writes nothing, without an error.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new field definition for the id, or null for an unknown id. Each definition is
        /// made from the member name, a type code, the id itself and two false flags. The type
        /// codes are taken as given: 8 for most string members, 9 for encryptionStatus and 13 for
        /// cvInstallDate and clientReadiness. Each definition built here must match the entry for
        /// the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 8411220)) {
                        // backupStatus
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupStatus", ((XmlManagedMsg.PrimitiveType) 8), 8411220, false, false);
                        return fdef;
                    }
                    // An id with the right last digit but no member yields null, not an exception.
                    return null;
                }
                case 1: {
                    if ((fieldId == 14554391)) {
                        // virtualFlag
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("virtualFlag", ((XmlManagedMsg.PrimitiveType) 8), 14554391, false, false);
                        return fdef;
                    }
                    if ((fieldId == 3193881)) {
                        // timeZone
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("timeZone", ((XmlManagedMsg.PrimitiveType) 8), 3193881, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 2143143)) {
                        // provisionedStorage
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("provisionedStorage", ((XmlManagedMsg.PrimitiveType) 8), 2143143, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12413043)) {
                        // platform
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("platform", ((XmlManagedMsg.PrimitiveType) 8), 12413043, false, false);
                        return fdef;
                    }
                    if ((fieldId == 12338153)) {
                        // installDate
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("installDate", ((XmlManagedMsg.PrimitiveType) 8), 12338153, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        // clientName
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType) 8), 11732214, false, false);
                        return fdef;
                    }
                    if ((fieldId == 16063704)) {
                        // version
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 12940335)) {
                        // clientUpToDate
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientUpToDate", ((XmlManagedMsg.PrimitiveType) 8), 12940335, false, false);
                        return fdef;
                    }
                    // clientReadiness and cvInstallDate are the only members built with type code
                    // 13.
                    if ((fieldId == 6922975)) {
                        // clientReadiness
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientReadiness", ((XmlManagedMsg.PrimitiveType) 13), 6922975, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 3556)) {
                        // os
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("os", ((XmlManagedMsg.PrimitiveType) 8), 3556, false, false);
                        return fdef;
                    }
                    if ((fieldId == 11774326)) {
                        // cvInstallDate
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cvInstallDate", ((XmlManagedMsg.PrimitiveType) 13), 11774326, false, false);
                        return fdef;
                    }
                    if ((fieldId == 357266)) {
                        // configurationFile
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("configurationFile", ((XmlManagedMsg.PrimitiveType) 8), 357266, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 11222258)) {
                        // installDir
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("installDir", ((XmlManagedMsg.PrimitiveType) 8), 11222258, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        // hostName
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hostName", ((XmlManagedMsg.PrimitiveType) 8), 1232979, false, false);
                        return fdef;
                    }
                    // encryptionStatus is the one member whose definition carries type code 9.
                    if ((fieldId == 1236309)) {
                        // encryptionStatus
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("encryptionStatus", ((XmlManagedMsg.PrimitiveType) 9), 1236309, false, false);
                        return fdef;
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh list of all sixteen field definitions on each call, so changing the
        /// returned list does not affect later calls. The order differs from the property order:
        /// the fourteen string members come first, and the two object members, cvInstallDate and
        /// clientReadiness, come last. Code walking this list meets the child elements after every
        /// attribute member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> List1 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            List1.Add(new XmlManagedMsg.Fdef("hostName", ((XmlManagedMsg.PrimitiveType) 8), 1232979, false, false));
            List1.Add(new XmlManagedMsg.Fdef("os", ((XmlManagedMsg.PrimitiveType) 8), 3556, false, false));
            List1.Add(new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType) 8), 11732214, false, false));
            // The type code 9 here must match the one getFieldDef returns for encryptionStatus.
            List1.Add(new XmlManagedMsg.Fdef("encryptionStatus", ((XmlManagedMsg.PrimitiveType) 9), 1236309, false, false));
            List1.Add(new XmlManagedMsg.Fdef("provisionedStorage", ((XmlManagedMsg.PrimitiveType) 8), 2143143, false, false));
            List1.Add(new XmlManagedMsg.Fdef("virtualFlag", ((XmlManagedMsg.PrimitiveType) 8), 14554391, false, false));
            List1.Add(new XmlManagedMsg.Fdef("timeZone", ((XmlManagedMsg.PrimitiveType) 8), 3193881, false, false));
            List1.Add(new XmlManagedMsg.Fdef("clientUpToDate", ((XmlManagedMsg.PrimitiveType) 8), 12940335, false, false));
            List1.Add(new XmlManagedMsg.Fdef("version", ((XmlManagedMsg.PrimitiveType) 8), 16063704, false, false));
            List1.Add(new XmlManagedMsg.Fdef("platform", ((XmlManagedMsg.PrimitiveType) 8), 12413043, false, false));
            List1.Add(new XmlManagedMsg.Fdef("backupStatus", ((XmlManagedMsg.PrimitiveType) 8), 8411220, false, false));
            List1.Add(new XmlManagedMsg.Fdef("installDate", ((XmlManagedMsg.PrimitiveType) 8), 12338153, false, false));
            List1.Add(new XmlManagedMsg.Fdef("configurationFile", ((XmlManagedMsg.PrimitiveType) 8), 357266, false, false));
            List1.Add(new XmlManagedMsg.Fdef("installDir", ((XmlManagedMsg.PrimitiveType) 8), 11222258, false, false));
            // Entries use the same arguments as getFieldDef but are separate objects, so a
            // definition from this list is never the same instance as one from getFieldDef.
            List1.Add(new XmlManagedMsg.Fdef("cvInstallDate", ((XmlManagedMsg.PrimitiveType) 13), 11774326, false, false));
            List1.Add(new XmlManagedMsg.Fdef("clientReadiness", ((XmlManagedMsg.PrimitiveType) 13), 6922975, false, false));
            return List1;
        }

        /// <summary>
        /// Recreates, for one member, the serialization attribute its property declares, so code
        /// working from ids can read these settings without inspecting the property. The fourteen
        /// string members answer XmlAttribute with a new XmlAttributeAttribute and DataMember with
        /// a new IMWSDataMember. The two object members answer XmlElement instead, with unqualified
        /// form. Any other combination returns null, such as asking cvInstallDate for XmlAttribute
        /// or passing an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as getFieldValue; for example, installDir's 11222258 leaves
            // 8 and is handled in case 8.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 8411220)) {
                        // backupStatus
                        switch (attributeName) {
                            // Each call returns a new attribute object, so a caller may keep or
                            // change it without affecting other members or later calls.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att8411220 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att8411220;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt8411220 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt8411220;
                                }
                            // For string members, attribute kinds other than XmlAttribute and
                            // DataMember, XmlElement among them, yield null.
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached when the last digit is 0 but the id is not backupStatus's.
                    return null;
                }
                case 1: {
                    if ((fieldId == 14554391)) {
                        // virtualFlag
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att14554391 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att14554391;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt14554391 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt14554391;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3193881)) {
                        // timeZone
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att3193881 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att3193881;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt3193881 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt3193881;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 2143143)) {
                        // provisionedStorage
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att2143143 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att2143143;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt2143143 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt2143143;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12413043)) {
                        // platform
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att12413043 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att12413043;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt12413043 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt12413043;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12338153)) {
                        // installDate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att12338153 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att12338153;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt12338153 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt12338153;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 4: {
                    if ((fieldId == 11732214)) {
                        // clientName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att11732214 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att11732214;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt11732214 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt11732214;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16063704)) {
                        // version
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att16063704 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att16063704;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt16063704 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt16063704;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 12940335)) {
                        // clientUpToDate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att12940335 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att12940335;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt12940335 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt12940335;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6922975)) {
                        // clientReadiness
                        switch (attributeName) {
                            // clientReadiness offers XmlElement rather than XmlAttribute, matching
                            // its property. A request for XmlAttribute here falls to default and
                            // gets null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute Att6922975 = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified form mirrors the Form setting on the property's
                                    // XmlElement attribute; no element name is set on this object,
                                    // just as none is given on the property.
                                    Att6922975.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return Att6922975;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt6922975 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt6922975;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 3556)) {
                        // os
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att3556 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att3556;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt3556 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt3556;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 11774326)) {
                        // cvInstallDate
                        switch (attributeName) {
                            // cvInstallDate follows the same element pattern as clientReadiness.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute Att11774326 = new System.Xml.Serialization.XmlElementAttribute();
                                    Att11774326.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return Att11774326;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt11774326 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt11774326;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 357266)) {
                        // configurationFile
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att357266 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att357266;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt357266 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt357266;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 11222258)) {
                        // installDir
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att11222258 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att11222258;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt11222258 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt11222258;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 1232979)) {
                        // hostName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att1232979 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att1232979;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt1232979 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt1232979;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1236309)) {
                        // encryptionStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute Att1236309 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return Att1236309;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember dmAtt1236309 = new XmlManagedMsg.IMWSDataMember();
                                    return dmAtt1236309;
                                }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                // Remainders 2 and 7 and negative ids have no members, so they get null.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Recreates the class-level attributes on request: IMWSDataContract for the data contract
        /// kind, SerializableAttribute, and an XmlRoot attribute. The XmlRoot attribute has the
        /// same root name, namespace and nullability as declared on the class. Each request builds
        /// a new object. The data contract kind returns IMWSDataContract, not the
        /// DataContractAttribute that sits on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract dcAtt233508158 = new XmlManagedMsg.IMWSDataContract();
                        return dcAtt233508158;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute SAtt233508158 = new System.SerializableAttribute();
                        return SAtt233508158;
                    }
                // Root name, namespace and IsNullable repeat the class's XmlRoot declaration.
                // Changing one without the other makes this description disagree with what
                // XmlSerializer uses.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute RAtt233508158 = new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientInfo");
                        RAtt233508158.Namespace = "";
                        RAtt233508158.IsNullable = false;
                        return RAtt233508158;
                    }
            }
            // Attribute kinds that have no class-level counterpart, such as DataMember or
            // XmlElement, return null.
            return null;
        }
    }
}
