/*
 * Holds one message's worth of settings: user/password objects, certificate and key strings, dump
 * and share paths, a file location, a schedule, on/off switches and an install mode. Each setting
 * is paired with a flag that records whether it was ever assigned. Every property setter stores
 * the value and raises that flag, and nothing in the class lowers it. Alongside plain property
 * access there is a second, id-keyed path for the XmlManagedMsg overrides: getNameToFieldId turns
 * a property name into an integer id, which is then passed to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Those methods pick a bucket by the id's last decimal digit,
 * match the exact id, and go through the same properties, so both paths share one set of values
 * and flags.
 */
namespace WeldaBex
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable false declared here are rebuilt by
    /// getClassAttribute. A change to one must be made to the other, or the id-keyed path will
    /// describe the class differently from these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_CSDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSDBInfo : CSMessageBase {

        /// <summary>
        /// These are the backing store for the properties below. Reference-typed fields start as
        /// null, bool fields as false, and installModeField as the enum's default. Within this
        /// class only the property accessors touch them, so every write from class code also raises
        /// the matching public flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity commserveHostInfoField;

        private bool setupSoftwareCacheField;

        private string CommservDBdumpPathField;

        private CommonDataContract.UserPassword CommCellUserField;

        private string CommcellCertKeyField;

        private string CommcellCertificateField;

        private CommonDataContract.UserPassword cvSQLAdminField;

        private string CACertKeyField;

        private bool CustomerModeField;

        private AppDataContract.FilePath ERPathField;

        private bool useDBDumpField;

        private bool CommcellPasswordExistsField;

        private CommonDataContract.UserPassword MediaPasswordField;

        private AppDataContract.FilePath FTPLocationField;

        private bool CommservSurveyEnabledField;

        private string AppStudioDBdumpPathField;

        private AppDataContract.UpdateSchedule FTPScheduleField;

        private string CAcertificateField;

        /// <summary>
        /// This is the only enum-typed field. It is also the only one described with
        /// PrimitiveType.Enum and a true last argument in getFieldDef and getAllFields.
        /// </summary>
        private InstallMode installModeField;

        private string softwareCacheShareNameField;

        private string HistoryDBdumpPathField;
        
        /// <summary>
        /// Class-typed values such as this one are written as unqualified child elements, while the
        /// string, bool and enum values below are XML attributes; getFieldAttribute mirrors that
        /// split. Its id is 5895961, which falls in bucket 1 because 5895961 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity commserveHostInfo {
            get {
                return this.commserveHostInfoField;
            }
            // The flag is raised on every assignment, null included. Assigning null therefore
            // reads back as set through iscommserveHostInfoSet, yet getFieldValue reports false
            // for a null value of this class-typed field.
            set {
                this.commserveHostInfoField = value;
                this.commserveHostInfoFieldSpecified = true;

            }
        }
        /// <summary>
        /// Reads the same flag the setter above raises, so a caller can tell an assigned value from
        /// one still at its initial null.
        /// </summary>
        public bool iscommserveHostInfoSet {
            get {
                return this.commserveHostInfoFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Starts false and is raised only by the property setter. Because it is public, outside
        /// code can also clear it to mark the value unset without touching the stored value.
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool commserveHostInfoFieldSpecified = false;

        /// <summary>
        /// A bool cannot be null, so its flag is the only way to tell an explicit false from a
        /// value never assigned; in both cases getFieldValue reads false as the value. Its id is
        /// 12383902, the only id in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setupSoftwareCache {
            get {
                return this.setupSoftwareCacheField;
            }
            set {
                this.setupSoftwareCacheField = value;
                this.setupSoftwareCacheFieldSpecified = true;

            }
        }
        public bool issetupSoftwareCacheSet {
            get {
                return this.setupSoftwareCacheFieldSpecified;
            }
            set {

            }
        }
        public bool setupSoftwareCacheFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 14415225 (bucket 5). Assigning null marks it set, and
        /// getFieldValue then hands back null together with true. The class-typed fields behave
        /// differently: they report false when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommservDBdumpPath {
            get {
                return this.CommservDBdumpPathField;
            }
            set {
                this.CommservDBdumpPathField = value;
                this.CommservDBdumpPathFieldSpecified = true;

            }
        }
        public bool isCommservDBdumpPathSet {
            get {
                return this.CommservDBdumpPathFieldSpecified;
            }
            set {

            }
        }
        public bool CommservDBdumpPathFieldSpecified = false;

        /// <summary>
        /// A CommonDataContract.UserPassword element with id 3802009 in bucket 9. setFieldValue
        /// casts the incoming object to that type, so a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword CommCellUser {
            get {
                return this.CommCellUserField;
            }
            set {
                this.CommCellUserField = value;
                this.CommCellUserFieldSpecified = true;

            }
        }
        public bool isCommCellUserSet {
            get {
                return this.CommCellUserFieldSpecified;
            }
            set {

            }
        }
        public bool CommCellUserFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 6569773. It sits in bucket 3, which it shares with three
        /// other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommcellCertKey {
            get {
                return this.CommcellCertKeyField;
            }
            set {
                this.CommcellCertKeyField = value;
                this.CommcellCertKeyFieldSpecified = true;

            }
        }
        public bool isCommcellCertKeySet {
            get {
                return this.CommcellCertKeyFieldSpecified;
            }
            set {

            }
        }
        public bool CommcellCertKeyFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 10726953. Since 10726953 % 10 = 3, it is found in bucket 3
        /// next to CommcellCertKey, FTPLocation and FTPSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommcellCertificate {
            get {
                return this.CommcellCertificateField;
            }
            set {
                this.CommcellCertificateField = value;
                this.CommcellCertificateFieldSpecified = true;

            }
        }
        public bool isCommcellCertificateSet {
            get {
                return this.CommcellCertificateFieldSpecified;
            }
            set {

            }
        }
        public bool CommcellCertificateFieldSpecified = false;

        /// <summary>
        /// The second UserPassword element, with id 4167604; it is the only member of bucket 4.
        /// When it is null, getFieldValue supplies a fresh UserPassword and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cvSQLAdmin {
            get {
                return this.cvSQLAdminField;
            }
            set {
                this.cvSQLAdminField = value;
                this.cvSQLAdminFieldSpecified = true;

            }
        }
        public bool iscvSQLAdminSet {
            get {
                return this.cvSQLAdminFieldSpecified;
            }
            set {

            }
        }
        public bool cvSQLAdminFieldSpecified = false;
        /// <summary>
        /// A string attribute with id 2933597 in bucket 7, which holds four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CACertKey {
            get {
                return this.CACertKeyField;
            }
            set {
                this.CACertKeyField = value;
                this.CACertKeyFieldSpecified = true;

            }
        }
        public bool isCACertKeySet {
            get {
                return this.CACertKeyFieldSpecified;
            }
            set {

            }
        }
        public bool CACertKeyFieldSpecified = false;
        /// <summary>
        /// A bool attribute with id 7496385, sharing bucket 5 with CommservDBdumpPath.
        /// setFieldValue unboxes with (bool), so passing null for it throws instead of clearing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerMode {
            get {
                return this.CustomerModeField;
            }
            set {
                this.CustomerModeField = value;
                this.CustomerModeFieldSpecified = true;

            }
        }
        public bool isCustomerModeSet {
            get {
                return this.CustomerModeFieldSpecified;
            }
            set {

            }
        }
        public bool CustomerModeFieldSpecified = false;

        /// <summary>
        /// A FilePath element with id 6799986, the only member of bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilePath ERPath {
            get {
                return this.ERPathField;
            }
            set {
                this.ERPathField = value;
                this.ERPathFieldSpecified = true;

            }
        }
        public bool isERPathSet {
            get {
                return this.ERPathFieldSpecified;
            }
            set {

            }
        }
        public bool ERPathFieldSpecified = false;
        /// <summary>
        /// A bool attribute with id 1018841 in bucket 1, beside two class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;

            }
        }
        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {

            }
        }
        public bool useDBDumpFieldSpecified = false;
        /// <summary>
        /// A bool attribute with id 6122757 in bucket 7. Read before any assignment, it yields
        /// false along with an unset flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommcellPasswordExists {
            get {
                return this.CommcellPasswordExistsField;
            }
            set {
                this.CommcellPasswordExistsField = value;
                this.CommcellPasswordExistsFieldSpecified = true;

            }
        }
        public bool isCommcellPasswordExistsSet {
            get {
                return this.CommcellPasswordExistsFieldSpecified;
            }
            set {

            }
        }
        public bool CommcellPasswordExistsFieldSpecified = false;

        /// <summary>
        /// A UserPassword element with id 4627071 in bucket 1. It goes through the same
        /// null-to-empty-instance step in getFieldValue as the other class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword MediaPassword {
            get {
                return this.MediaPasswordField;
            }
            set {
                this.MediaPasswordField = value;
                this.MediaPasswordFieldSpecified = true;

            }
        }
        public bool isMediaPasswordSet {
            get {
                return this.MediaPasswordFieldSpecified;
            }
            set {

            }
        }
        public bool MediaPasswordFieldSpecified = false;

        /// <summary>
        /// A FilePath element with id 3060503 in bucket 3. It shares its element type with ERPath,
        /// so getFieldValue returns a new FilePath for either one when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilePath FTPLocation {
            get {
                return this.FTPLocationField;
            }
            set {
                this.FTPLocationField = value;
                this.FTPLocationFieldSpecified = true;

            }
        }
        public bool isFTPLocationSet {
            get {
                return this.FTPLocationFieldSpecified;
            }
            set {

            }
        }
        public bool FTPLocationFieldSpecified = false;

        /// <summary>
        /// A bool attribute with id 12333157 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommservSurveyEnabled {
            get {
                return this.CommservSurveyEnabledField;
            }
            set {
                this.CommservSurveyEnabledField = value;
                this.CommservSurveyEnabledFieldSpecified = true;

            }
        }
        public bool isCommservSurveyEnabledSet {
            get {
                return this.CommservSurveyEnabledFieldSpecified;
            }
            set {

            }
        }
        public bool CommservSurveyEnabledFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 5610798, the only member of bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppStudioDBdumpPath {
            get {
                return this.AppStudioDBdumpPathField;
            }
            set {
                this.AppStudioDBdumpPathField = value;
                this.AppStudioDBdumpPathFieldSpecified = true;

            }
        }
        public bool isAppStudioDBdumpPathSet {
            get {
                return this.AppStudioDBdumpPathFieldSpecified;
            }
            set {

            }
        }
        public bool AppStudioDBdumpPathFieldSpecified = false;

        /// <summary>
        /// An UpdateSchedule element with id 4564473 in bucket 3, and the only field of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UpdateSchedule FTPSchedule {
            get {
                return this.FTPScheduleField;
            }
            set {
                this.FTPScheduleField = value;
                this.FTPScheduleFieldSpecified = true;

            }
        }
        public bool isFTPScheduleSet {
            get {
                return this.FTPScheduleFieldSpecified;
            }
            set {

            }
        }
        public bool FTPScheduleFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 12907129 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CAcertificate {
            get {
                return this.CAcertificateField;
            }
            set {
                this.CAcertificateField = value;
                this.CAcertificateFieldSpecified = true;

            }
        }
        public bool isCAcertificateSet {
            get {
                return this.CAcertificateFieldSpecified;
            }
            set {

            }
        }
        public bool CAcertificateFieldSpecified = false;

        /// <summary>
        /// An enum attribute with id 12619230, the only id in bucket 0. An unassigned value reads
        /// as the enum's default, and setFieldValue casts with (InstallMode), so passing null
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstallMode installMode {
            get {
                return this.installModeField;
            }
            set {
                this.installModeField = value;
                this.installModeFieldSpecified = true;

            }
        }
        public bool isinstallModeSet {
            get {
                return this.installModeFieldSpecified;
            }
            set {

            }
        }
        public bool installModeFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 3258159 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareCacheShareName {
            get {
                return this.softwareCacheShareNameField;
            }
            set {
                this.softwareCacheShareNameField = value;
                this.softwareCacheShareNameFieldSpecified = true;

            }
        }
        public bool issoftwareCacheShareNameSet {
            get {
                return this.softwareCacheShareNameFieldSpecified;
            }
            set {

            }
        }
        public bool softwareCacheShareNameFieldSpecified = false;

        /// <summary>
        /// A string attribute with id 5512747 in bucket 7, and the last of the declared properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HistoryDBdumpPath {
            get {
                return this.HistoryDBdumpPathField;
            }
            set {
                this.HistoryDBdumpPathField = value;
                this.HistoryDBdumpPathFieldSpecified = true;

            }
        }
        public bool isHistoryDBdumpPathSet {
            get {
                return this.HistoryDBdumpPathFieldSpecified;
            }
            set {

            }
        }
        public bool HistoryDBdumpPathFieldSpecified = false;

        // XmlManagedMsg support

        public override XmlManagedMsg.Cdef getClassDef () {
          // Returns a new descriptor on each call. It carries the class name and namespace as
          // literal strings plus a fixed number, so the strings must be updated if either the
          // class or the namespace is renamed.
          return new XmlManagedMsg.Cdef ("CSDBInfo", "WeldaBex", 140666556);
          }

        /// <summary>
        /// Reads one property by id into fieldValue and returns whether it counts as present. For
        /// most fields the result is the property's flag, so an unassigned bool or enum still
        /// yields its default value alongside false. Class-typed fields add a null check: a null
        /// value is replaced by a newly built empty instance and false, so the caller never
        /// receives null for those. An id that matches nothing leaves fieldValue as passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The dispatch has two levels: the remainder picks a bucket of ids ending in the same
            // digit, then the inner switch matches the full id. For example, 4627071 % 10 = 1, so
            // case 1 is taken and its inner case 4627071 returns MediaPassword. A negative id
            // gives a negative remainder in C#, matches no bucket, and ends at the final return
            // false.
            switch (fieldId % 10) {
            case 0: 
              switch (fieldId) {
              case 12619230:
                 fieldValue = installMode;
                 return installModeFieldSpecified;
              }
              break;
            case 1: 
              switch (fieldId) {
              case 5895961:
                 // The null check comes before the flag is consulted. Even when the setter marked
                 // this field set by assigning null, the caller gets an empty ClientEntity and
                 // false.
                 if (commserveHostInfo == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity ();
                    return false;
                    }
                 fieldValue = commserveHostInfo;
                 return commserveHostInfoFieldSpecified;
              case 1018841:
                 // A value-typed entry boxes the current bool into fieldValue, so no null check is
                 // needed.
                 fieldValue = useDBDump;
                 return useDBDumpFieldSpecified;
              case 4627071:
                 // The same null substitution as commserveHostInfo, here with an empty
                 // UserPassword.
                 if (MediaPassword == null) {
                    fieldValue = new CommonDataContract.UserPassword ();
                    return false;
                    }
                 fieldValue = MediaPassword;
                 return MediaPasswordFieldSpecified;
              }
              break;
            case 2: 
              switch (fieldId) {
              case 12383902:
                 fieldValue = setupSoftwareCache;
                 return setupSoftwareCacheFieldSpecified;
              }
              break;
            case 3: 
              switch (fieldId) {
              case 6569773:
                 // Strings pass straight through, so a null string comes back as null with
                 // whatever the flag says.
                 fieldValue = CommcellCertKey;
                 return CommcellCertKeyFieldSpecified;
              case 10726953:
                 fieldValue = CommcellCertificate;
                 return CommcellCertificateFieldSpecified;
              case 3060503:
                 // A null FilePath becomes a new empty one, and false is returned regardless of
                 // the flag.
                 if (FTPLocation == null) {
                    fieldValue = new AppDataContract.FilePath ();
                    return false;
                    }
                 fieldValue = FTPLocation;
                 return FTPLocationFieldSpecified;
              case 4564473:
                 // A null schedule becomes a new empty UpdateSchedule with a false result.
                 if (FTPSchedule == null) {
                    fieldValue = new AppDataContract.UpdateSchedule ();
                    return false;
                    }
                 fieldValue = FTPSchedule;
                 return FTPScheduleFieldSpecified;
              }
              break;
            case 4: 
              switch (fieldId) {
              case 4167604:
                 if (cvSQLAdmin == null) {
                    fieldValue = new CommonDataContract.UserPassword ();
                    return false;
                    }
                 fieldValue = cvSQLAdmin;
                 return cvSQLAdminFieldSpecified;
              }
              break;
            case 5: 
              switch (fieldId) {
              case 14415225:
                 fieldValue = CommservDBdumpPath;
                 return CommservDBdumpPathFieldSpecified;
              case 7496385:
                 fieldValue = CustomerMode;
                 return CustomerModeFieldSpecified;
              }
              break;
            case 6: 
              switch (fieldId) {
              case 6799986:
                 // ERPath gets the same null-to-empty FilePath step as FTPLocation.
                 if (ERPath == null) {
                    fieldValue = new AppDataContract.FilePath ();
                    return false;
                    }
                 fieldValue = ERPath;
                 return ERPathFieldSpecified;
              }
              break;
            case 7: 
              switch (fieldId) {
              case 2933597:
                 fieldValue = CACertKey;
                 return CACertKeyFieldSpecified;
              case 6122757:
                 fieldValue = CommcellPasswordExists;
                 return CommcellPasswordExistsFieldSpecified;
              case 12333157:
                 fieldValue = CommservSurveyEnabled;
                 return CommservSurveyEnabledFieldSpecified;
              case 5512747:
                 fieldValue = HistoryDBdumpPath;
                 return HistoryDBdumpPathFieldSpecified;
              }
              break;
            case 8: 
              switch (fieldId) {
              case 5610798:
                 fieldValue = AppStudioDBdumpPath;
                 return AppStudioDBdumpPathFieldSpecified;
              }
              break;
            case 9: 
              switch (fieldId) {
              case 3802009:
                 // A null CommCellUser yields an empty UserPassword and false, while the two
                 // string fields in this bucket return null as is.
                 if (CommCellUser == null) {
                    fieldValue = new CommonDataContract.UserPassword ();
                    return false;
                    }
                 fieldValue = CommCellUser;
                 return CommCellUserFieldSpecified;
              case 12907129:
                 fieldValue = CAcertificate;
                 return CAcertificateFieldSpecified;
              case 3258159:
                 fieldValue = softwareCacheShareName;
                 return softwareCacheShareNameFieldSpecified;
              }
              break;
            }
          // Reached for an unknown id, including the 0 that getNameToFieldId gives for an
          // unrecognised name. It is also reached when a known bucket's inner switch finds no
          // match.
          return false;
          }

        /// <summary>
        /// Writes one property by id, going through the property setter so the field's flag is
        /// raised as well. The object is cast to the field's declared type, so a wrong type throws
        /// InvalidCastException. Null throws NullReferenceException for the bool and enum fields,
        /// but is stored as is for the string and class-typed ones. An unknown id falls through
        /// both switches and changes nothing, with no error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)	{
            // Uses the same remainder-then-exact-id dispatch as getFieldValue, so any new field
            // must be placed under the same bucket in both methods.
            switch (fieldId % 10) {
            case 0: 
              switch (fieldId) {
              case 12619230:
                 // The unboxing cast stores the enum value through the property, which also sets
                 // installModeFieldSpecified to true.
                 installMode = (InstallMode) fieldValue;
                 break;
                 }
              break;
            case 1: 
              switch (fieldId) {
              case 5895961:
                 // A null here is stored and marks the field set, yet getFieldValue will still
                 // report it absent.
                 commserveHostInfo = (CvEntitiesDataContract.ClientEntity) fieldValue;
                 break;
              case 1018841:
                 // Unboxes to bool, so passing null throws here instead of resetting the value.
                 useDBDump = (bool) fieldValue;
                 break;
              case 4627071:
                 MediaPassword = (CommonDataContract.UserPassword) fieldValue;
                 break;
                 }
              break;
            case 2: 
              switch (fieldId) {
              case 12383902:
                 setupSoftwareCache = (bool) fieldValue;
                 break;
                 }
              break;
            case 3: 
              switch (fieldId) {
              case 6569773:
                 // The string cast accepts null, which becomes the stored value and marks the
                 // field set.
                 CommcellCertKey = (string) fieldValue;
                 break;
              case 10726953:
                 CommcellCertificate = (string) fieldValue;
                 break;
              case 3060503:
                 FTPLocation = (AppDataContract.FilePath) fieldValue;
                 break;
              case 4564473:
                 FTPSchedule = (AppDataContract.UpdateSchedule) fieldValue;
                 break;
                 }
              break;
            case 4: 
              switch (fieldId) {
              case 4167604:
                 cvSQLAdmin = (CommonDataContract.UserPassword) fieldValue;
                 break;
                 }
              break;
            case 5: 
              switch (fieldId) {
              case 14415225:
                 CommservDBdumpPath = (string) fieldValue;
                 break;
              case 7496385:
                 CustomerMode = (bool) fieldValue;
                 break;
                 }
              break;
            case 6: 
              switch (fieldId) {
              case 6799986:
                 // A FilePath is stored by reference through the property, and
                 // ERPathFieldSpecified becomes true.
                 ERPath = (AppDataContract.FilePath) fieldValue;
                 break;
                 }
              break;
            case 7: 
              switch (fieldId) {
              case 2933597:
                 CACertKey = (string) fieldValue;
                 break;
              case 6122757:
                 // A boxed bool is required here, as for the other three bool fields in this
                 // method.
                 CommcellPasswordExists = (bool) fieldValue;
                 break;
              case 12333157:
                 CommservSurveyEnabled = (bool) fieldValue;
                 break;
              case 5512747:
                 HistoryDBdumpPath = (string) fieldValue;
                 break;
                 }
              break;
            case 8: 
              switch (fieldId) {
              case 5610798:
                 AppStudioDBdumpPath = (string) fieldValue;
                 break;
                 }
              break;
            case 9: 
              switch (fieldId) {
              case 3802009:
                 CommCellUser = (CommonDataContract.UserPassword) fieldValue;
                 break;
              case 12907129:
                 CAcertificate = (string) fieldValue;
                 break;
              case 3258159:
                 softwareCacheShareName = (string) fieldValue;
                 break;
                 }
              break;
            }
          }

        /// <summary>
        /// Returns null whatever id is given.
        /// </summary>
        public override object getElementInstance (int fieldId) {
           int r;
           switch (r = (fieldId % 10)) {
            }
           return null;
           }

        /// <summary>
        /// Maps a property name to the id that the other id-keyed methods expect. The match is
        /// exact and case-sensitive, so "installmode" does not find installMode. An unknown name,
        /// or null, takes the default branch and yields 0, which matches no case in the other
        /// methods. For example, "ERPath" returns 6799986, and 6799986 % 10 = 6 then routes it to
        /// bucket 6 elsewhere.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "commserveHostInfo":
               return 5895961;
            case "setupSoftwareCache":
               return 12383902;
            case "CommservDBdumpPath":
               return 14415225;
            case "CommCellUser":
               return 3802009;
            case "CommcellCertKey":
               return 6569773;
            case "CommcellCertificate":
               return 10726953;
            case "cvSQLAdmin":
               return 4167604;
            case "CACertKey":
               return 2933597;
            case "CustomerMode":
               return 7496385;
            case "ERPath":
               return 6799986;
            case "useDBDump":
               return 1018841;
            case "CommcellPasswordExists":
               return 6122757;
            case "MediaPassword":
               return 4627071;
            case "FTPLocation":
               return 3060503;
            case "CommservSurveyEnabled":
               return 12333157;
            case "AppStudioDBdumpPath":
               return 5610798;
            case "FTPSchedule":
               return 4564473;
            case "CAcertificate":
               return 12907129;
            case "installMode":
               return 12619230;
            case "softwareCacheShareName":
               return 3258159;
            case "HistoryDBdumpPath":
               return 5512747;
            default:
               return 0;
              }
          }

        /// <summary>
        /// Describes one field by id: its property name, its primitive kind, the id itself and two
        /// flags. The kind is Class for the seven element-typed fields and String, Bool or Enum for
        /// the rest. The descriptors are built new on each call and match those in getAllFields
        /// value for value; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0: 
              switch (fieldId) {
              case 12619230:
                 // This is the only descriptor whose fifth argument is true, and the only Enum
                 // field.
                 return new XmlManagedMsg.Fdef ("installMode", XmlManagedMsg.PrimitiveType.Enum, 12619230, false, true);
                 }
              break;
            case 1: 
              switch (fieldId) {
              case 5895961:
                 return new XmlManagedMsg.Fdef ("commserveHostInfo", XmlManagedMsg.PrimitiveType.Class, 5895961, false, false);
              case 1018841:
                 return new XmlManagedMsg.Fdef ("useDBDump", XmlManagedMsg.PrimitiveType.Bool, 1018841, false, false);
              case 4627071:
                 return new XmlManagedMsg.Fdef ("MediaPassword", XmlManagedMsg.PrimitiveType.Class, 4627071, false, false);
                 }
              break;
            case 2: 
              switch (fieldId) {
              case 12383902:
                 return new XmlManagedMsg.Fdef ("setupSoftwareCache", XmlManagedMsg.PrimitiveType.Bool, 12383902, false, false);
                 }
              break;
            case 3: 
              switch (fieldId) {
              case 6569773:
                 return new XmlManagedMsg.Fdef ("CommcellCertKey", XmlManagedMsg.PrimitiveType.String, 6569773, false, false);
              case 10726953:
                 return new XmlManagedMsg.Fdef ("CommcellCertificate", XmlManagedMsg.PrimitiveType.String, 10726953, false, false);
              case 3060503:
                 return new XmlManagedMsg.Fdef ("FTPLocation", XmlManagedMsg.PrimitiveType.Class, 3060503, false, false);
              case 4564473:
                 return new XmlManagedMsg.Fdef ("FTPSchedule", XmlManagedMsg.PrimitiveType.Class, 4564473, false, false);
                 }
              break;
            case 4: 
              switch (fieldId) {
              case 4167604:
                 return new XmlManagedMsg.Fdef ("cvSQLAdmin", XmlManagedMsg.PrimitiveType.Class, 4167604, false, false);
                 }
              break;
            case 5: 
              switch (fieldId) {
              case 14415225:
                 return new XmlManagedMsg.Fdef ("CommservDBdumpPath", XmlManagedMsg.PrimitiveType.String, 14415225, false, false);
              case 7496385:
                 return new XmlManagedMsg.Fdef ("CustomerMode", XmlManagedMsg.PrimitiveType.Bool, 7496385, false, false);
                 }
              break;
            case 6: 
              switch (fieldId) {
              case 6799986:
                 return new XmlManagedMsg.Fdef ("ERPath", XmlManagedMsg.PrimitiveType.Class, 6799986, false, false);
                 }
              break;
            case 7: 
              switch (fieldId) {
              case 2933597:
                 return new XmlManagedMsg.Fdef ("CACertKey", XmlManagedMsg.PrimitiveType.String, 2933597, false, false);
              case 6122757:
                 return new XmlManagedMsg.Fdef ("CommcellPasswordExists", XmlManagedMsg.PrimitiveType.Bool, 6122757, false, false);
              case 12333157:
                 return new XmlManagedMsg.Fdef ("CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.Bool, 12333157, false, false);
              case 5512747:
                 return new XmlManagedMsg.Fdef ("HistoryDBdumpPath", XmlManagedMsg.PrimitiveType.String, 5512747, false, false);
                 }
              break;
            case 8: 
              switch (fieldId) {
              case 5610798:
                 return new XmlManagedMsg.Fdef ("AppStudioDBdumpPath", XmlManagedMsg.PrimitiveType.String, 5610798, false, false);
                 }
              break;
            case 9: 
              switch (fieldId) {
              case 3802009:
                 return new XmlManagedMsg.Fdef ("CommCellUser", XmlManagedMsg.PrimitiveType.Class, 3802009, false, false);
              case 12907129:
                 return new XmlManagedMsg.Fdef ("CAcertificate", XmlManagedMsg.PrimitiveType.String, 12907129, false, false);
              case 3258159:
                 return new XmlManagedMsg.Fdef ("softwareCacheShareName", XmlManagedMsg.PrimitiveType.String, 3258159, false, false);
                 }
              break;
            }
          // Reached when no bucket or no id matched, so the caller gets null and must handle it.
          return null;
          }

        /// <summary>
        /// Builds a fresh list of all 21 descriptors on each call, so callers may change it without
        /// affecting later calls. The 14 attribute fields come first and the seven class-typed
        /// element fields last, an order that differs from the property declarations. Each entry
        /// repeats what getFieldDef returns for the same id, so an added field needs an entry in
        /// both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                new XmlManagedMsg.Fdef ("setupSoftwareCache", XmlManagedMsg.PrimitiveType.Bool, 12383902, false, false),
                new XmlManagedMsg.Fdef ("CommservDBdumpPath", XmlManagedMsg.PrimitiveType.String, 14415225, false, false),
                new XmlManagedMsg.Fdef ("CommcellCertKey", XmlManagedMsg.PrimitiveType.String, 6569773, false, false),
                new XmlManagedMsg.Fdef ("CommcellCertificate", XmlManagedMsg.PrimitiveType.String, 10726953, false, false),
                new XmlManagedMsg.Fdef ("CACertKey", XmlManagedMsg.PrimitiveType.String, 2933597, false, false),
                new XmlManagedMsg.Fdef ("CustomerMode", XmlManagedMsg.PrimitiveType.Bool, 7496385, false, false),
                new XmlManagedMsg.Fdef ("useDBDump", XmlManagedMsg.PrimitiveType.Bool, 1018841, false, false),
                new XmlManagedMsg.Fdef ("CommcellPasswordExists", XmlManagedMsg.PrimitiveType.Bool, 6122757, false, false),
                new XmlManagedMsg.Fdef ("CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.Bool, 12333157, false, false),
                new XmlManagedMsg.Fdef ("AppStudioDBdumpPath", XmlManagedMsg.PrimitiveType.String, 5610798, false, false),
                new XmlManagedMsg.Fdef ("CAcertificate", XmlManagedMsg.PrimitiveType.String, 12907129, false, false),
                new XmlManagedMsg.Fdef ("installMode", XmlManagedMsg.PrimitiveType.Enum, 12619230, false, true),
                new XmlManagedMsg.Fdef ("softwareCacheShareName", XmlManagedMsg.PrimitiveType.String, 3258159, false, false),
                new XmlManagedMsg.Fdef ("HistoryDBdumpPath", XmlManagedMsg.PrimitiveType.String, 5512747, false, false),
                new XmlManagedMsg.Fdef ("commserveHostInfo", XmlManagedMsg.PrimitiveType.Class, 5895961, false, false),
                new XmlManagedMsg.Fdef ("CommCellUser", XmlManagedMsg.PrimitiveType.Class, 3802009, false, false),
                new XmlManagedMsg.Fdef ("cvSQLAdmin", XmlManagedMsg.PrimitiveType.Class, 4167604, false, false),
                new XmlManagedMsg.Fdef ("ERPath", XmlManagedMsg.PrimitiveType.Class, 6799986, false, false),
                new XmlManagedMsg.Fdef ("MediaPassword", XmlManagedMsg.PrimitiveType.Class, 4627071, false, false),
                new XmlManagedMsg.Fdef ("FTPLocation", XmlManagedMsg.PrimitiveType.Class, 3060503, false, false),
                new XmlManagedMsg.Fdef ("FTPSchedule", XmlManagedMsg.PrimitiveType.Class, 4564473, false, false),
              };
          }

        /// <summary>
        /// Rebuilds, per field, the serializer attributes declared on its property. For the 14
        /// attribute fields, xmlAttribute yields a new XmlAttributeAttribute; for the seven
        /// class-typed fields, xmlElement yields an XmlElementAttribute with Form set to
        /// Unqualified. For every field, dataMember yields an IMWSDataMember in place of the
        /// DataMemberAttribute on the property. Asking for a kind the field does not carry, such as
        /// xmlElement on installMode, hits the default branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId % 10) {
            case 0: 
              switch (fieldId) {
              case 12619230:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 1: 
              switch (fieldId) {
              case 5895961:
                 switch (attributeName) {
                 // The element form here mirrors the XmlElement(Form = Unqualified) on the
                 // commserveHostInfo property.
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              // Every path inside the case above returns, including its default, so control never
              // falls into this next case.
              case 1018841:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 4627071:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 2: 
              switch (fieldId) {
              case 12383902:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 3: 
              switch (fieldId) {
              case 6569773:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 10726953:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 3060503:
                 switch (attributeName) {
                 // Both FilePath and UpdateSchedule elements in this bucket get the same
                 // unqualified element form as on their properties.
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 4564473:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 4: 
              switch (fieldId) {
              case 4167604:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 5: 
              switch (fieldId) {
              case 14415225:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 7496385:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 6: 
              switch (fieldId) {
              case 6799986:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 7: 
              switch (fieldId) {
              case 2933597:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 6122757:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 12333157:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 5512747:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 8: 
              switch (fieldId) {
              case 5610798:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            case 9: 
              switch (fieldId) {
              case 3802009:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElement:
                    return (System.Xml.Serialization.XmlElementAttribute)
                       new System.Xml.Serialization.XmlElementAttribute () {
                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                   case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 12907129:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
              case 3258159:
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return (System.Xml.Serialization.XmlAttributeAttribute)
                       new System.Xml.Serialization.XmlAttributeAttribute ();
                 case XmlManagedMsg.AttributeEnum.dataMember:
                    return (XmlManagedMsg.IMWSDataMember)
                       new XmlManagedMsg.IMWSDataMember (); default:
                    return null;
                    }
                 }
              break;
            }
          // Unknown ids and unmatched buckets return null, the same result as an unsupported
          // attribute kind.
          return null;
          }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. dataContract gives an IMWSDataContract,
        /// serializable gives a SerializableAttribute, and xmlRoot gives an XmlRootAttribute. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case  XmlManagedMsg.AttributeEnum.dataContract:
              return (XmlManagedMsg.IMWSDataContract)
                 new XmlManagedMsg.IMWSDataContract ();
           case  XmlManagedMsg.AttributeEnum.serializable:
              return (System.SerializableAttribute)
                 new System.SerializableAttribute ();
           case  XmlManagedMsg.AttributeEnum.xmlRoot:
              return (System.Xml.Serialization.XmlRootAttribute)
                 new System.Xml.Serialization.XmlRootAttribute ("NorviRo_CSDBInfo") {
                 // The root name, empty namespace and IsNullable false here must stay equal to
                 // those on the class's XmlRoot attribute for the two paths to agree.
                 Namespace = "", IsNullable = false}; 
             }
           return null;
          }
        }
}
