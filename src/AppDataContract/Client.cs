/*
 * Client holds one client record as a message with 27 members, which callers can read and write
 * through ordinary properties or by numeric field id. Each member pairs a backing field with a
 * public FieldSpecified flag. The setter turns the flag on, and an is...Set property reports it,
 * so an assigned value can be told apart from a default. The CSMessageBase overrides share one
 * table of ids: getNameToFieldId turns a name into an id, the id's last decimal digit picks a
 * switch case, and an exact comparison picks the member. setFieldValue goes through the setters,
 * so it raises the flags too.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer uses this root when a Client is the top-level object: element App_Client,
    /// empty namespace, IsNullable=false. getClassAttribute builds the same XmlRoot values by hand,
    /// so a change to the element name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Client", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Client : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at null, 0 or false. getFieldValue and setFieldValue read and write
        /// them only through the properties, never these fields directly, so the flag bookkeeping
        /// in the setters cannot be skipped by the id-based path.
        /// </summary>
        private System.Collections.Generic.List<ComponentInfo> componentsField;
        
        private string clientCertificateField;
        
        /// <summary>
        /// The spelling jobResulsDir is used consistently: in the property, in the XML element name
        /// taken from it, in the name given by getFieldDef and in the getNameToFieldId key.
        /// Renaming one without the others breaks name-to-id lookup.
        /// </summary>
        private FilePath jobResulsDirField;
        
        private CvEntitiesDataContract.CommCellEntity origCommCellField;
        
        private string displayNameField;
        
        /// <summary>
        /// Members that start with a capital letter (ClockSkewInSeconds, Status, TimeZone, IPList)
        /// keep that case in their XML names and in getNameToFieldId, whose string switch matches
        /// case-sensitively.
        /// </summary>
        private int ClockSkewInSecondsField;
        
        private string appDataLocField;
        
        /// <summary>
        /// Inside namespace AppDataContract, the name OperatingSystem resolves to
        /// AppDataContract.OperatingSystem, as the placeholder built in getFieldValue shows, and
        /// not to System.OperatingSystem.
        /// </summary>
        private OperatingSystem osInfoField;
        
        private string clientDescriptionField;
        
        private string clientPatchCacheLocationField;
        
        /// <summary>
        /// TimeZoneInfo is AppDataContract.TimeZoneInfo for the same reason. It stands apart from
        /// the TimeZone member and from timezoneSetByUser, and nothing in this class keeps the
        /// three consistent with each other.
        /// </summary>
        private TimeZoneInfo timezoneInfoField;
        
        private string clientPasswordField;
        
        private int StatusField;
        
        private string installDirectoryField;
        
        private System.Collections.Generic.List<IDAInfo> idaListField;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        private VersionInfo versionInfoField;
        
        private string clientPatchAnswerFileLocationField;
        
        private int spaceCheckFlagsField;
        
        private bool timezoneSetByUserField;
        
        /// <summary>
        /// The TimeZone member has type CvEntitiesDataContract.GardaRex. getFieldDef describes it
        /// as kClass, and getFieldValue substitutes a new GardaRex when it is null.
        /// </summary>
        private CvEntitiesDataContract.GardaRex TimeZoneField;
        
        private int offlineTimeStampField;
        
        /// <summary>
        /// IPList holds plain strings. Unlike components and idaList, it has no element factory:
        /// getElementInstance returns null for its id 1917541.
        /// </summary>
        private System.Collections.Generic.List<string> IPListField;
        
        private int offlineEntityField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// components element directly under App_Client, with no wrapping element. An empty list
        /// therefore adds nothing to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ComponentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComponentInfo> components {
            get {
                return this.componentsField;
            }
            // Any assignment marks components as specified, including null. getFieldValue still
            // answers false for a null list, because it tests for null before it reads the flag.
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran or whether componentsFieldSpecified was written
        /// directly. It does not look at whether the list is null or empty.
        /// </summary>
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            // The setter body is empty, so assigning iscomponentsSet changes nothing, and the same
            // holds for every is...Set property here. To mark a member unset again, write its
            // FieldSpecified field, for example componentsFieldSpecified = false.
            set {
            }
        }
        
        /// <summary>
        /// String members marked XmlAttribute become attributes of App_Client. XmlSerializer omits
        /// an attribute whose value is null, so in the XML a null looks the same as never being
        /// set, even though isclientCertificateSet tells them apart in memory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientCertificate {
            get {
                return this.clientCertificateField;
            }
            set {
                this.clientCertificateField = value;
                this.clientCertificateFieldSpecified = true;
            }
        }
        
        public bool isclientCertificateSet {
            get {
                return this.clientCertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobResulsDir is a nested FilePath element. When it is null, getFieldValue hands back a
        /// fresh FilePath together with false, whatever jobResulsDirFieldSpecified holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResulsDirSet {
            get {
                return this.jobResulsDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// origCommCell is written as a child element. Its id 6883311 ends in 1, which is why it
        /// sits under case 1 in every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity origCommCell {
            get {
                return this.origCommCellField;
            }
            set {
                this.origCommCellField = value;
                this.origCommCellFieldSpecified = true;
            }
        }
        
        public bool isorigCommCellSet {
            get {
                return this.origCommCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClockSkewInSeconds is an int attribute and can never be null. An unset member reads 0
        /// and isClockSkewInSecondsSet is false. After ClockSkewInSeconds = 0 it still reads 0, but
        /// the flag is true, and the flag is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClockSkewInSeconds {
            get {
                return this.ClockSkewInSecondsField;
            }
            set {
                this.ClockSkewInSecondsField = value;
                this.ClockSkewInSecondsFieldSpecified = true;
            }
        }
        
        public bool isClockSkewInSecondsSet {
            get {
                return this.ClockSkewInSecondsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appDataLoc {
            get {
                return this.appDataLocField;
            }
            set {
                this.appDataLocField = value;
                this.appDataLocFieldSpecified = true;
            }
        }
        
        public bool isappDataLocSet {
            get {
                return this.appDataLocFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osInfo is a nested element. If it is null, getFieldValue gives a new OperatingSystem and
        /// false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        
        public bool isclientDescriptionSet {
            get {
                return this.clientDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientPatchCacheLocation {
            get {
                return this.clientPatchCacheLocationField;
            }
            set {
                this.clientPatchCacheLocationField = value;
                this.clientPatchCacheLocationFieldSpecified = true;
            }
        }
        
        public bool isclientPatchCacheLocationSet {
            get {
                return this.clientPatchCacheLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeZoneInfo timezoneInfo {
            get {
                return this.timezoneInfoField;
            }
            set {
                this.timezoneInfoField = value;
                this.timezoneInfoFieldSpecified = true;
            }
        }
        
        public bool istimezoneInfoSet {
            get {
                return this.timezoneInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientPassword {
            get {
                return this.clientPasswordField;
            }
            set {
                this.clientPasswordField = value;
                this.clientPasswordFieldSpecified = true;
            }
        }
        
        public bool isclientPasswordSet {
            get {
                return this.clientPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }
        
        public bool isinstallDirectorySet {
            get {
                return this.installDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// idaList is a flattened list like components. getElementInstance supplies new IDAInfo
        /// items for it under id 9304164.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IDAInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IDAInfo> idaList {
            get {
                return this.idaListField;
            }
            set {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }
        
        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientPatchAnswerFileLocation {
            get {
                return this.clientPatchAnswerFileLocationField;
            }
            set {
                this.clientPatchAnswerFileLocationField = value;
                this.clientPatchAnswerFileLocationFieldSpecified = true;
            }
        }
        
        public bool isclientPatchAnswerFileLocationSet {
            get {
                return this.clientPatchAnswerFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// spaceCheckFlags is a plain int. No bit meanings are defined and no masking happens here,
        /// so getFieldValue returns exactly the value that was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spaceCheckFlags {
            get {
                return this.spaceCheckFlagsField;
            }
            set {
                this.spaceCheckFlagsField = value;
                this.spaceCheckFlagsFieldSpecified = true;
            }
        }
        
        public bool isspaceCheckFlagsSet {
            get {
                return this.spaceCheckFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool timezoneSetByUser {
            get {
                return this.timezoneSetByUserField;
            }
            set {
                this.timezoneSetByUserField = value;
                this.timezoneSetByUserFieldSpecified = true;
            }
        }
        
        public bool istimezoneSetByUserSet {
            get {
                return this.timezoneSetByUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }
        
        public bool isTimeZoneSet {
            get {
                return this.TimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }
        
        public bool isevmgrcPortSet {
            get {
                return this.evmgrcPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineTimeStamp {
            get {
                return this.offlineTimeStampField;
            }
            set {
                this.offlineTimeStampField = value;
                this.offlineTimeStampFieldSpecified = true;
            }
        }
        
        public bool isofflineTimeStampSet {
            get {
                return this.offlineTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IPList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> IPList {
            get {
                return this.IPListField;
            }
            set {
                this.IPListField = value;
                this.IPListFieldSpecified = true;
            }
        }
        
        public bool isIPListSet {
            get {
                return this.IPListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineEntity {
            get {
                return this.offlineEntityField;
            }
            set {
                this.offlineEntityField = value;
                this.offlineEntityFieldSpecified = true;
            }
        }
        
        public bool isofflineEntitySet {
            get {
                return this.offlineEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, giving the class name, the namespace and a fixed
        /// number, which is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Client", "AppDataContract", 511172587);
        }
        
        /// <summary>
        /// Looks up a member by id and writes its current value into fieldValue. The return value
        /// is the member's specified flag, except that a null class-typed or list member always
        /// returns false. For example, fieldId 1917541 gives 1917541 % 10 = 1, reaches the IPList
        /// branch and returns the list with IPListFieldSpecified. Int and bool members come back
        /// boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 keeps the last decimal digit, so each case holds only ids ending in
            // that digit. 8603930 gives 0 and reaches clientPatchCacheLocation, and 729145 gives 5
            // and reaches TimeZone. In C# the remainder keeps the sign of the dividend, so -5
            // gives -5, falls to default and returns false.
            switch (fieldId%10) {
            case 0:
                if(fieldId == 8603930) {
                    fieldValue = this.clientPatchCacheLocation;
                    return this.clientPatchCacheLocationFieldSpecified;
                }
                else if(fieldId == 903590) {
                    // For class-typed and list members, a null value is replaced by a new empty
                    // instance and the method returns false, so the caller never receives null for
                    // these ids. The new instance is not stored, so changes to it do not reach
                    // this Client.
                    if(versionInfo == null){
                        fieldValue = new AppDataContract.VersionInfo();
                        return false;
                    }
                    fieldValue = this.versionInfo;
                    return this.versionInfoFieldSpecified;
                }
                else if(fieldId == 12373580) {
                    fieldValue = this.clientPatchAnswerFileLocation;
                    return this.clientPatchAnswerFileLocationFieldSpecified;
                }
                else {
                    // An id whose last digit matches this case but which is none of its ids
                    // returns false and leaves fieldValue as the caller passed it.
                    return false;
                }
            case 1:
                if(fieldId == 6883311) {
                    if(origCommCell == null){
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.origCommCell;
                    return this.origCommCellFieldSpecified;
                }
                else if(fieldId == 2872941) {
                    // String members are returned as they are, possibly null. After displayName =
                    // null the result is null with true.
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                else if(fieldId == 6568531) {
                    // Int members are boxed. An unset member yields 0 with false.
                    fieldValue = this.offlineTimeStamp;
                    return this.offlineTimeStampFieldSpecified;
                }
                else if(fieldId == 1917541) {
                    if(IPList == null){
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.IPList;
                    return this.IPListFieldSpecified;
                }
                else {
                    return false;
                }
            case 2:
                if(fieldId == 5538582) {
                    // components gets the same null handling as the class-typed members. A null
                    // list comes back as a fresh empty List<ComponentInfo> with false.
                    if(components == null){
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ComponentInfo>();
                        return false;
                    }
                    fieldValue = this.components;
                    return this.componentsFieldSpecified;
                }
                else if(fieldId == 14767282) {
                    if(osInfo == null){
                        fieldValue = new AppDataContract.OperatingSystem();
                        return false;
                    }
                    fieldValue = this.osInfo;
                    return this.osInfoFieldSpecified;
                }
                else {
                    return false;
                }
            case 3:
                if(fieldId == 2390833) {
                    fieldValue = this.clientDescription;
                    return this.clientDescriptionFieldSpecified;
                }
                else if(fieldId == 11844613) {
                    fieldValue = this.spaceCheckFlags;
                    return this.spaceCheckFlagsFieldSpecified;
                }
                else if(fieldId == 3833803) {
                    fieldValue = this.timezoneSetByUser;
                    return this.timezoneSetByUserFieldSpecified;
                }
                else {
                    return false;
                }
            case 4:
                if(fieldId == 9304164) {
                    if(idaList == null){
                        fieldValue = new System.Collections.Generic.List<AppDataContract.IDAInfo>();
                        return false;
                    }
                    fieldValue = this.idaList;
                    return this.idaListFieldSpecified;
                }
                else if(fieldId == 6586254) {
                    if(clientEntity == null){
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                else if(fieldId == 786034) {
                    // cvdPort shares case 4 with three class or list members but needs no null
                    // test, since an int cannot be null.
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
                else if(fieldId == 4728564) {
                    if(region == null){
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                else {
                    return false;
                }
            case 5:
                if(fieldId == 729145) {
                    // TimeZone is the only id ending in 5, so case 5 has a single branch.
                    if(TimeZone == null){
                        fieldValue = new CvEntitiesDataContract.GardaRex();
                        return false;
                    }
                    fieldValue = this.TimeZone;
                    return this.TimeZoneFieldSpecified;
                }
                else {
                    return false;
                }
            case 6:
                if(fieldId == 13789076) {
                    if(jobResulsDir == null){
                        fieldValue = new AppDataContract.FilePath();
                        return false;
                    }
                    fieldValue = this.jobResulsDir;
                    return this.jobResulsDirFieldSpecified;
                }
                else if(fieldId == 1578886) {
                    fieldValue = this.clientPassword;
                    return this.clientPasswordFieldSpecified;
                }
                else if(fieldId == 3324946) {
                    fieldValue = this.Status;
                    return this.StatusFieldSpecified;
                }
                else if(fieldId == 6137766) {
                    fieldValue = this.offlineEntity;
                    return this.offlineEntityFieldSpecified;
                }
                else {
                    return false;
                }
            case 7:
                if(fieldId == 8767957) {
                    fieldValue = this.appDataLoc;
                    return this.appDataLocFieldSpecified;
                }
                else if(fieldId == 1801287) {
                    if(timezoneInfo == null){
                        fieldValue = new AppDataContract.TimeZoneInfo();
                        return false;
                    }
                    fieldValue = this.timezoneInfo;
                    return this.timezoneInfoFieldSpecified;
                }
                else if(fieldId == 2643997) {
                    fieldValue = this.evmgrcPort;
                    return this.evmgrcPortFieldSpecified;
                }
                else {
                    return false;
                }
            case 8:
                if(fieldId == 5126348) {
                    fieldValue = this.clientCertificate;
                    return this.clientCertificateFieldSpecified;
                }
                else if(fieldId == 11046498) {
                    fieldValue = this.ClockSkewInSeconds;
                    return this.ClockSkewInSecondsFieldSpecified;
                }
                else if(fieldId == 16070418) {
                    fieldValue = this.installDirectory;
                    return this.installDirectoryFieldSpecified;
                }
                else {
                    return false;
                }
            // No id ends in 9, so ids ending in 9, and negative ids with a nonzero remainder,
            // return false here.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns by id through the property setters, so every recognised id also marks its member
        /// as specified. The value is cast straight to the member type, and a wrong type throws
        /// InvalidCastException. Unknown ids, and ids with a matching last digit but no matching
        /// branch, are ignored with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if(fieldId == 8603930) {
                    // A null string casts without error and is stored, still setting the flag.
                    this.clientPatchCacheLocation = (string)fieldValue;
                }
                else if(fieldId == 903590) {
                    this.versionInfo = (AppDataContract.VersionInfo)fieldValue;
                }
                else if(fieldId == 12373580) {
                    this.clientPatchAnswerFileLocation = (string)fieldValue;
                }
                // Each case ends in break. An id whose digit matches but no branch does leaves the
                // switch untouched.
                break;
            case 1:
                if(fieldId == 6883311) {
                    this.origCommCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                }
                else if(fieldId == 2872941) {
                    this.displayName = (string)fieldValue;
                }
                else if(fieldId == 6568531) {
                    // (int) unboxes, so fieldValue must be a boxed int exactly. A boxed long or
                    // short throws InvalidCastException, and null throws NullReferenceException,
                    // instead of being converted.
                    this.offlineTimeStamp = (int)fieldValue;
                }
                else if(fieldId == 1917541) {
                    // The list object is stored as given, not copied, so later changes the caller
                    // makes to it show through IPList.
                    this.IPList = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 5538582) {
                    this.components = (System.Collections.Generic.List<AppDataContract.ComponentInfo>)fieldValue;
                }
                else if(fieldId == 14767282) {
                    this.osInfo = (AppDataContract.OperatingSystem)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 2390833) {
                    this.clientDescription = (string)fieldValue;
                }
                else if(fieldId == 11844613) {
                    this.spaceCheckFlags = (int)fieldValue;
                }
                else if(fieldId == 3833803) {
                    // The bool cast follows the same unboxing rule: only a boxed bool is accepted,
                    // and null throws.
                    this.timezoneSetByUser = (bool)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 9304164) {
                    this.idaList = (System.Collections.Generic.List<AppDataContract.IDAInfo>)fieldValue;
                }
                else if(fieldId == 6586254) {
                    this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                else if(fieldId == 786034) {
                    this.cvdPort = (int)fieldValue;
                }
                else if(fieldId == 4728564) {
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 729145) {
                    // The GardaRex cast is the only way case 5 writes anything, since TimeZone is
                    // its single member.
                    this.TimeZone = (CvEntitiesDataContract.GardaRex)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 13789076) {
                    this.jobResulsDir = (AppDataContract.FilePath)fieldValue;
                }
                else if(fieldId == 1578886) {
                    this.clientPassword = (string)fieldValue;
                }
                else if(fieldId == 3324946) {
                    this.Status = (int)fieldValue;
                }
                else if(fieldId == 6137766) {
                    this.offlineEntity = (int)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 8767957) {
                    this.appDataLoc = (string)fieldValue;
                }
                else if(fieldId == 1801287) {
                    this.timezoneInfo = (AppDataContract.TimeZoneInfo)fieldValue;
                }
                else if(fieldId == 2643997) {
                    this.evmgrcPort = (int)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 5126348) {
                    this.clientCertificate = (string)fieldValue;
                }
                else if(fieldId == 11046498) {
                    this.ClockSkewInSeconds = (int)fieldValue;
                }
                else if(fieldId == 16070418) {
                    this.installDirectory = (string)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for the two lists whose items are classes: ComponentInfo
        /// for components (5538582, digit 2) and IDAInfo for idaList (9304164, digit 4). Every
        /// other id returns null, including IPList, whose items are strings, so callers must handle
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if(fieldId == 5538582) {
                    return new AppDataContract.ComponentInfo();
                }
                else {
                    return null;
                }
            case 4:
                if(fieldId == 9304164) {
                    return new AppDataContract.IDAInfo();
                }
                else {
                    // cvdPort, clientEntity and region also end in 4 and return null here.
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. "TimeZone" gives
        /// 729145, while "timezone" matches nothing and gives 0. All 27 members have an entry, and
        /// each id returned here must appear in the matching case of every id switch below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "components":
                return 5538582;
            case "clientCertificate":
                return 5126348;
            case "jobResulsDir":
                return 13789076;
            case "origCommCell":
                return 6883311;
            case "displayName":
                return 2872941;
            case "ClockSkewInSeconds":
                return 11046498;
            case "appDataLoc":
                return 8767957;
            case "osInfo":
                return 14767282;
            case "clientDescription":
                return 2390833;
            case "clientPatchCacheLocation":
                return 8603930;
            case "timezoneInfo":
                return 1801287;
            case "clientPassword":
                return 1578886;
            case "Status":
                return 3324946;
            case "installDirectory":
                return 16070418;
            case "idaList":
                return 9304164;
            case "clientEntity":
                return 6586254;
            case "versionInfo":
                return 903590;
            case "clientPatchAnswerFileLocation":
                return 12373580;
            case "spaceCheckFlags":
                return 11844613;
            case "timezoneSetByUser":
                return 3833803;
            case "TimeZone":
                return 729145;
            case "evmgrcPort":
                return 2643997;
            case "offlineTimeStamp":
                return 6568531;
            case "IPList":
                return 1917541;
            case "cvdPort":
                return 786034;
            case "offlineEntity":
                return 6137766;
            case "region":
                return 4728564;
            default:
                // 0 means no such member. 0 % 10 is 0, and no case 0 id equals 0, so passing it on
                // gives false from getFieldValue, null from getFieldDef, getElementInstance and
                // getFieldAttribute, and no change from setFieldValue.
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its name, its primitive kind (kString, kInt, kBool or
        /// kClass), the id itself and two flags. The first flag is true only for the three List
        /// members, IPList, components and idaList. The second is false for every member. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if(fieldId == 8603930) {
                    return new XmlManagedMsg.Fdef("clientPatchCacheLocation", XmlManagedMsg.PrimitiveType.kString, 8603930, false, false);
                }
                else if(fieldId == 903590) {
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.kClass, 903590, false, false);
                }
                else if(fieldId == 12373580) {
                    return new XmlManagedMsg.Fdef("clientPatchAnswerFileLocation", XmlManagedMsg.PrimitiveType.kString, 12373580, false, false);
                }
                else {
                    return null;
                }
            case 1:
                if(fieldId == 6883311) {
                    return new XmlManagedMsg.Fdef("origCommCell", XmlManagedMsg.PrimitiveType.kClass, 6883311, false, false);
                }
                else if(fieldId == 2872941) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.kString, 2872941, false, false);
                }
                else if(fieldId == 6568531) {
                    return new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.kInt, 6568531, false, false);
                }
                else if(fieldId == 1917541) {
                    // IPList is described as kString with the first flag true, because its items
                    // are strings, while the other two lists are kClass.
                    return new XmlManagedMsg.Fdef("IPList", XmlManagedMsg.PrimitiveType.kString, 1917541, true, false);
                }
                else {
                    return null;
                }
            case 2:
                if(fieldId == 5538582) {
                    return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.kClass, 5538582, true, false);
                }
                else if(fieldId == 14767282) {
                    return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.kClass, 14767282, false, false);
                }
                else {
                    return null;
                }
            case 3:
                if(fieldId == 2390833) {
                    return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.kString, 2390833, false, false);
                }
                else if(fieldId == 11844613) {
                    return new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.kInt, 11844613, false, false);
                }
                else if(fieldId == 3833803) {
                    // timezoneSetByUser is the only kBool member, so it is the only id whose
                    // setFieldValue branch casts to bool.
                    return new XmlManagedMsg.Fdef("timezoneSetByUser", XmlManagedMsg.PrimitiveType.kBool, 3833803, false, false);
                }
                else {
                    return null;
                }
            case 4:
                if(fieldId == 9304164) {
                    return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.kClass, 9304164, true, false);
                }
                else if(fieldId == 6586254) {
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.kClass, 6586254, false, false);
                }
                else if(fieldId == 786034) {
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.kInt, 786034, false, false);
                }
                else if(fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kClass, 4728564, false, false);
                }
                else {
                    return null;
                }
            case 5:
                if(fieldId == 729145) {
                    // TimeZone is described as kClass, matching the null substitution
                    // getFieldValue applies to it.
                    return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.kClass, 729145, false, false);
                }
                else {
                    return null;
                }
            case 6:
                if(fieldId == 13789076) {
                    return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.kClass, 13789076, false, false);
                }
                else if(fieldId == 1578886) {
                    return new XmlManagedMsg.Fdef("clientPassword", XmlManagedMsg.PrimitiveType.kString, 1578886, false, false);
                }
                else if(fieldId == 3324946) {
                    return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.kInt, 3324946, false, false);
                }
                else if(fieldId == 6137766) {
                    return new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.kInt, 6137766, false, false);
                }
                else {
                    return null;
                }
            case 7:
                if(fieldId == 8767957) {
                    return new XmlManagedMsg.Fdef("appDataLoc", XmlManagedMsg.PrimitiveType.kString, 8767957, false, false);
                }
                else if(fieldId == 1801287) {
                    return new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.kClass, 1801287, false, false);
                }
                else if(fieldId == 2643997) {
                    return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.kInt, 2643997, false, false);
                }
                else {
                    return null;
                }
            case 8:
                if(fieldId == 5126348) {
                    return new XmlManagedMsg.Fdef("clientCertificate", XmlManagedMsg.PrimitiveType.kString, 5126348, false, false);
                }
                else if(fieldId == 11046498) {
                    return new XmlManagedMsg.Fdef("ClockSkewInSeconds", XmlManagedMsg.PrimitiveType.kInt, 11046498, false, false);
                }
                else if(fieldId == 16070418) {
                    return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.kString, 16070418, false, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all 27 Fdefs on every call, so callers may change it freely. Each
        /// entry carries the same values getFieldDef returns for that id. The order differs from
        /// getNameToFieldId: the plain string, int and bool members come first, then the
        /// class-typed and list members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientCertificate", XmlManagedMsg.PrimitiveType.kString, 5126348, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.kString, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ClockSkewInSeconds", XmlManagedMsg.PrimitiveType.kInt, 11046498, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appDataLoc", XmlManagedMsg.PrimitiveType.kString, 8767957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.kString, 2390833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientPatchCacheLocation", XmlManagedMsg.PrimitiveType.kString, 8603930, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientPassword", XmlManagedMsg.PrimitiveType.kString, 1578886, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.kInt, 3324946, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.kString, 16070418, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientPatchAnswerFileLocation", XmlManagedMsg.PrimitiveType.kString, 12373580, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.kInt, 11844613, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timezoneSetByUser", XmlManagedMsg.PrimitiveType.kBool, 3833803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.kInt, 2643997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.kInt, 6568531, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.kInt, 786034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.kInt, 6137766, false, false));
            // The class-typed and list members begin here. IPList, although kString, is listed
            // among them near the end.
            fields.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.kClass, 5538582, true, false));
            fields.Add(new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.kClass, 13789076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("origCommCell", XmlManagedMsg.PrimitiveType.kClass, 6883311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.kClass, 14767282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.kClass, 1801287, false, false));
            fields.Add(new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.kClass, 9304164, true, false));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.kClass, 6586254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.kClass, 903590, false, false));
            fields.Add(new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.kClass, 729145, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IPList", XmlManagedMsg.PrimitiveType.kString, 1917541, true, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kClass, 4728564, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute instance for a given field id and attribute kind. It returns
        /// null when that member does not carry that kind, when the id is unknown, or when the kind
        /// is any other. Non-list string, int and bool members answer to XmlAttributeAttribute.
        /// Class-typed and list members answer to XmlElementAttribute with Unqualified form. List
        /// members also answer to a ListAttribute, and every known member answers to
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if(fieldId == 8603930) {
                    // The inner switch answers only for the kinds it lists. Asking for
                    // XmlElementAttribute on an attribute member such as this one returns null
                    // rather than throwing.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 903590) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // Class-typed members get an unnamed XmlElementAttribute, so the element
                        // name comes from the member name, as on the property declarations.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 12373580) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 1:
                if(fieldId == 6883311) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 2872941) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 6568531) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 1917541) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // List members name their element explicitly, matching the
                        // XmlElementAttribute on the IPList property.
                        return new System.Xml.Serialization.XmlElementAttribute("IPList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 2:
                if(fieldId == 5538582) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        // components answers to the same three kinds as IPList: a named
                        // XmlElementAttribute, a ListAttribute and IMWSDataMember.
                        return new System.Xml.Serialization.XmlElementAttribute("components"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ComponentInfo");
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 14767282) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 3:
                if(fieldId == 2390833) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 11844613) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 3833803) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 4:
                if(fieldId == 9304164) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("idaList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 6586254) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 786034) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5:
                if(fieldId == 729145) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 6:
                if(fieldId == 13789076) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 1578886) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 3324946) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 6137766) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7:
                if(fieldId == 8767957) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 1801287) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 2643997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8:
                if(fieldId == 5126348) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 11046498) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId == 16070418) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                // Ids ending in 9 or with a negative remainder return null for every attribute
                // kind.
                return null;
            }
        }
        
        /// <summary>
        /// Answers only for IMWSDataContract, Serializable and XmlRoot, and builds a new instance
        /// each time. The XmlRoot carries the same element name, namespace and IsNullable as the
        /// one on the class declaration, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                // Keep App_Client, Namespace and IsNullable in step with the XmlRootAttribute at
                // the top of the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_Client"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

        /// <summary>
        /// The presence flags are public fields, so any code can set or clear them without touching
        /// the value. Setters only ever raise them, and getFieldValue returns them as its result
        /// whenever the member is not a null class-typed or list value.
        /// </summary>
        public bool componentsFieldSpecified = false;
        
        public bool clientCertificateFieldSpecified = false;
        
        public bool jobResulsDirFieldSpecified = false;
        
        public bool origCommCellFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool ClockSkewInSecondsFieldSpecified = false;
        
        public bool appDataLocFieldSpecified = false;
        
        public bool osInfoFieldSpecified = false;
        
        public bool clientDescriptionFieldSpecified = false;
        
        public bool clientPatchCacheLocationFieldSpecified = false;
        
        public bool timezoneInfoFieldSpecified = false;
        
        public bool clientPasswordFieldSpecified = false;
        
        public bool StatusFieldSpecified = false;
        
        public bool installDirectoryFieldSpecified = false;
        
        public bool idaListFieldSpecified = false;
        
        public bool clientEntityFieldSpecified = false;
        
        public bool versionInfoFieldSpecified = false;
        
        public bool clientPatchAnswerFileLocationFieldSpecified = false;
        
        public bool spaceCheckFlagsFieldSpecified = false;
        
        public bool timezoneSetByUserFieldSpecified = false;
        
        /// <summary>
        /// evmgrcPortField and cvdPortField are the only backing fields declared among the flags.
        /// Each has an explicit = 0, which is the int default anyway, so they behave like the other
        /// int fields.
        /// </summary>
        private int evmgrcPortField = 0;
        
        public bool TimeZoneFieldSpecified = false;
        
        public bool evmgrcPortFieldSpecified = false;
        
        public bool offlineTimeStampFieldSpecified = false;
        
        public bool IPListFieldSpecified = false;
        
        /// <summary>
        /// cvdPortField backs cvdPort. Its flag follows directly and is raised only by the cvdPort
        /// setter, by setFieldValue with id 786034, or by a direct write.
        /// </summary>
        private int cvdPortField = 0;
        
        public bool cvdPortFieldSpecified = false;
        
        public bool offlineEntityFieldSpecified = false;
        
        /// <summary>
        /// Field initializers start every flag at false. From then on, only a property setter,
        /// setFieldValue or a direct write to a flag changes what the is...Set properties and
        /// getFieldValue report.
        /// </summary>
        public bool regionFieldSpecified = false;
    }
}
