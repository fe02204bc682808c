/*
 * Holds eighteen optional values as one serializable message: six bools, a string, a long and an
 * enum are written as XML attributes, and eight nested objects plus a string list are written as
 * child elements. Each value sits in a private field paired with a public flag that its property
 * setter raises, so callers can tell an explicit false, zero or null from a value never assigned.
 * Besides the property path used by the XML and data-contract serializers, the overridden
 * base-class methods give a second path keyed by integer field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue go
 * through the same properties, and the attribute getters return fresh copies of the attributes
 * declared here. The id methods switch first on the id's last decimal digit and then on the full
 * id, so their id tables must stay in step.
 */
namespace BMRDataContract {

/// <summary>
/// Serialized under the root element name BMR_CV_CREATE_CLIENT_FILES with an empty namespace, and
/// not as a nil root. The CSMessageBase overrides below restate, in code, the same attribute,
/// element and type facts that the property attributes declare, so a change to one property's XML
/// mapping has to be repeated in getFieldDef, getAllFields and getFieldAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CV_CREATE_CLIENT_FILES : CSMessageBase {
    
    /// <summary>
    /// Each value field is followed by a public bool flag of the same stem. The property setter
    /// writes the value and then sets the flag to true, and nothing in this class sets a flag back
    /// to false.
    /// </summary>
    private bool bAfterOSInstallBeforeNetworkBatchFilesField;
    
    /// <summary>
    /// Starts false, so a fresh message reports this bool as unset even though it holds false.
    /// Because the flag is a public field, code can also raise or clear it directly without
    /// touching the value, and getFieldValue returns whatever the flag holds.
    /// </summary>
    public bool bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue checks for null before it looks at the flag, so a null
    /// here always reads as unset, even when the flag is true.
    /// </summary>
    private CV_CLIENT_FILES_DISTRIBUTION x_distField;
    
    public bool x_distFieldSpecified;
    
    private CV_CREATE_CLIENT_FILES_DATA x_otherDataField;
    
    public bool x_otherDataFieldSpecified;
    
    /// <summary>
    /// Unlike the class-typed fields, a null string is handed back as null by getFieldValue, with
    /// no substitute instance; only the flag says whether it was assigned.
    /// </summary>
    private string clientIDField;
    
    public bool clientIDFieldSpecified;
    
    private CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFileField;
    
    public bool x_oneTouchInfoFileFieldSpecified;
    
    private bool hooksFolderPresentField;
    
    public bool hooksFolderPresentFieldSpecified;
    
    private CV_CLIENT_FILES_SERVER_INFO x_serverInfoField;
    
    public bool x_serverInfoFieldSpecified;
    
    private bool bAfterBatchFilesGenerationField;
    
    public bool bAfterBatchFilesGenerationFieldSpecified;
    
    private bool bStartUpGuiBeforeNetworkBatchFilesField;
    
    public bool bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
    
    private CV_CLIENT_FILES_CLIENT_INFO x_clientInfoField;
    
    public bool x_clientInfoFieldSpecified;
    
    private bool bAfterRestoreBatchFilesField;
    
    public bool bAfterRestoreBatchFilesFieldSpecified;
    
    /// <summary>
    /// Holds whatever list the setter was given, not a copy. Adding or removing items later does
    /// not change the flag, and an empty list still counts as set once it has been assigned.
    /// </summary>
    private System.Collections.Generic.List<string> x_filterPathField;
    
    public bool x_filterPathFieldSpecified;
    
    private CV_CREATE_FILES_CVINF x_cvInfField;
    
    public bool x_cvInfFieldSpecified;
    
    private CV_CLIENT_FILES_DRIVERS x_driverField;
    
    public bool x_driverFieldSpecified;
    
    private CV_CLIENT_FILES_RESTORE_FILE_INFO x_restoreFileInfoField;
    
    public bool x_restoreFileInfoFieldSpecified;
    
    /// <summary>
    /// Defaults to 0, so a zero read through getFieldValue means "unset" only when the paired flag
    /// is false.
    /// </summary>
    private long llParentJobField;
    
    public bool llParentJobFieldSpecified;
    
    private bool bStartUpGuiAfterNetworkBatchFilesField;
    
    public bool bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
    
    /// <summary>
    /// Defaults to the enum's zero value, which getFieldValue boxes and returns together with a
    /// false flag until a value is assigned.
    /// </summary>
    private ONETOUCH_MODE oneTouchModeField;
    
    public bool oneTouchModeFieldSpecified;
    
    /// <summary>
    /// Mapped to an XML attribute named after the property. Assigning false still raises the flag,
    /// which is what separates an explicit false from the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool bAfterOSInstallBeforeNetworkBatchFiles {
        get {
            return this.bAfterOSInstallBeforeNetworkBatchFilesField;
        }
        // The value is stored before the flag is raised, and both writes happen on every
        // assignment, including one that repeats the current value.
        set {
            this.bAfterOSInstallBeforeNetworkBatchFilesField = value;
            this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the paired flag. Its setter discards the value, so the flag changes only through the
    /// value property's setter or through a direct write to the public field.
    /// </summary>
    public bool isbAfterOSInstallBeforeNetworkBatchFilesSet {
        get {
            return this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Mapped to an unqualified child element. Assigning null still raises the flag, but
    /// getFieldValue then returns a new empty instance with false because of its null check.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CLIENT_FILES_DISTRIBUTION x_dist {
        get {
            return this.x_distField;
        }
        set {
            this.x_distField = value;
            this.x_distFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True from the first assignment onward, whether the assigned object is null or not.
    /// </summary>
    public bool isx_distSet {
        get {
            return this.x_distFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same pattern as x_dist: an unqualified child element, stored by reference, with the flag
    /// raised on every assignment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CREATE_CLIENT_FILES_DATA x_otherData {
        get {
            return this.x_otherDataField;
        }
        set {
            this.x_otherDataField = value;
            this.x_otherDataFieldSpecified = true;
        }
    }
    
    public bool isx_otherDataSet {
        get {
            return this.x_otherDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. Assigning null raises the flag and leaves the string null, and
    /// getFieldValue returns that null along with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string clientID {
        get {
            return this.clientIDField;
        }
        set {
            this.clientIDField = value;
            this.clientIDFieldSpecified = true;
        }
    }
    
    public bool isclientIDSet {
        get {
            return this.clientIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored by reference. setFieldValue reaches this setter too, so the flag is raised both by
    /// direct assignment and by the id path.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_ONETOUCHINFOFILE_DATA x_oneTouchInfoFile {
        get {
            return this.x_oneTouchInfoFileField;
        }
        set {
            this.x_oneTouchInfoFileField = value;
            this.x_oneTouchInfoFileFieldSpecified = true;
        }
    }
    
    public bool isx_oneTouchInfoFileSet {
        get {
            return this.x_oneTouchInfoFileFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An attribute-mapped bool. Its id ends in 3, so it shares a dispatch bucket with x_otherData
    /// and llParentJob in the id methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool hooksFolderPresent {
        get {
            return this.hooksFolderPresentField;
        }
        set {
            this.hooksFolderPresentField = value;
            this.hooksFolderPresentFieldSpecified = true;
        }
    }
    
    public bool ishooksFolderPresentSet {
        get {
            return this.hooksFolderPresentFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CLIENT_FILES_SERVER_INFO x_serverInfo {
        get {
            return this.x_serverInfoField;
        }
        set {
            this.x_serverInfoField = value;
            this.x_serverInfoFieldSpecified = true;
        }
    }
    
    public bool isx_serverInfoSet {
        get {
            return this.x_serverInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Attribute-mapped bool whose id ends in 9, placed next to x_driver in the dispatch buckets.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool bAfterBatchFilesGeneration {
        get {
            return this.bAfterBatchFilesGenerationField;
        }
        set {
            this.bAfterBatchFilesGenerationField = value;
            this.bAfterBatchFilesGenerationFieldSpecified = true;
        }
    }
    
    public bool isbAfterBatchFilesGenerationSet {
        get {
            return this.bAfterBatchFilesGenerationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool bStartUpGuiBeforeNetworkBatchFiles {
        get {
            return this.bStartUpGuiBeforeNetworkBatchFilesField;
        }
        set {
            this.bStartUpGuiBeforeNetworkBatchFilesField = value;
            this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified = true;
        }
    }
    
    public bool isbStartUpGuiBeforeNetworkBatchFilesSet {
        get {
            return this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unqualified element. Its id shares the last-digit bucket 2 with oneTouchMode, so the id
    /// methods test both ids inside that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CLIENT_FILES_CLIENT_INFO x_clientInfo {
        get {
            return this.x_clientInfoField;
        }
        set {
            this.x_clientInfoField = value;
            this.x_clientInfoFieldSpecified = true;
        }
    }
    
    public bool isx_clientInfoSet {
        get {
            return this.x_clientInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool bAfterRestoreBatchFiles {
        get {
            return this.bAfterRestoreBatchFilesField;
        }
        set {
            this.bAfterRestoreBatchFilesField = value;
            this.bAfterRestoreBatchFilesFieldSpecified = true;
        }
    }
    
    public bool isbAfterRestoreBatchFilesSet {
        get {
            return this.bAfterRestoreBatchFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// With XmlElement on a list, the XML serializer writes each string as a separate x_filterPath
    /// element directly under the root, with no wrapping element. getFieldAttribute reports the
    /// same name together with ListAttribute("String").
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("x_filterPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> x_filterPath {
        get {
            return this.x_filterPathField;
        }
        // Keeps the caller's list reference, so later changes made through either reference are
        // seen by both; assigning null raises the flag as well.
        set {
            this.x_filterPathField = value;
            this.x_filterPathFieldSpecified = true;
        }
    }
    
    public bool isx_filterPathSet {
        get {
            return this.x_filterPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unqualified child element in bucket 7, the busiest bucket: five ids end in 7, so any new id
    /// ending in 7 must go into that inner switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CREATE_FILES_CVINF x_cvInf {
        get {
            return this.x_cvInfField;
        }
        set {
            this.x_cvInfField = value;
            this.x_cvInfFieldSpecified = true;
        }
    }
    
    public bool isx_cvInfSet {
        get {
            return this.x_cvInfFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unqualified child element, stored by reference, with the flag raised on assignment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CLIENT_FILES_DRIVERS x_driver {
        get {
            return this.x_driverField;
        }
        set {
            this.x_driverField = value;
            this.x_driverFieldSpecified = true;
        }
    }
    
    public bool isx_driverSet {
        get {
            return this.x_driverFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unqualified child element sharing bucket 7 with x_cvInf and three bools.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CV_CLIENT_FILES_RESTORE_FILE_INFO x_restoreFileInfo {
        get {
            return this.x_restoreFileInfoField;
        }
        set {
            this.x_restoreFileInfoField = value;
            this.x_restoreFileInfoFieldSpecified = true;
        }
    }
    
    public bool isx_restoreFileInfoSet {
        get {
            return this.x_restoreFileInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Attribute-mapped long. setFieldValue unboxes into this property, so on that path the caller
    /// must pass a boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long llParentJob {
        get {
            return this.llParentJobField;
        }
        set {
            this.llParentJobField = value;
            this.llParentJobFieldSpecified = true;
        }
    }
    
    public bool isllParentJobSet {
        get {
            return this.llParentJobFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Attribute-mapped bool in bucket 7; its flag is independent of the other start-up bool, so
    /// both can be set, either can be set, or neither.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool bStartUpGuiAfterNetworkBatchFiles {
        get {
            return this.bStartUpGuiAfterNetworkBatchFilesField;
        }
        set {
            this.bStartUpGuiAfterNetworkBatchFilesField = value;
            this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified = true;
        }
    }
    
    public bool isbStartUpGuiAfterNetworkBatchFilesSet {
        get {
            return this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Attribute-mapped enum. It is the only field that getFieldDef and getAllFields describe with
    /// CENUM and a true fifth argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public ONETOUCH_MODE oneTouchMode {
        get {
            return this.oneTouchModeField;
        }
        set {
            this.oneTouchModeField = value;
            this.oneTouchModeFieldSpecified = true;
        }
    }
    
    public bool isoneTouchModeSet {
        get {
            return this.oneTouchModeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CV_CREATE_CLIENT_FILES", "BMRDataContract", 33554474);
    }
    
    /// <summary>
    /// Reads one field by id into fieldValue and returns that field's flag, or false when the id is
    /// unknown or a class-typed field holds null. Example: on a new message, id 927727 boxes false
    /// into fieldValue and returns false; after the property is assigned false, the same call boxes
    /// false and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatches on the last decimal digit first and then on the full id. For example, 3100941
        // % 10 is 1, which leads to the x_dist case. No id here ends in 5, so bucket 5 has no case
        // and falls through to the final false.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 10507210:
                        // A null class field yields a new default instance in fieldValue, never
                        // null, together with false. That instance is not stored in the field, so
                        // changing it leaves the message unchanged.
                        if ((this.x_oneTouchInfoFile == null)) {
                            fieldValue = new CV_ONETOUCHINFOFILE_DATA();
                            return false;
                        }
                        fieldValue = this.x_oneTouchInfoFile;
                        return this.x_oneTouchInfoFileFieldSpecified;
                }
                // An id that lands in a bucket but matches no case returns false and leaves
                // fieldValue as the caller passed it.
                return false;
            case 1:
                switch (fieldId) {
                    case 3100941:
                        if ((this.x_dist == null)) {
                            fieldValue = new CV_CLIENT_FILES_DISTRIBUTION();
                            return false;
                        }
                        fieldValue = this.x_dist;
                        return this.x_distFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId) {
                    case 13945152:
                        if ((this.x_clientInfo == null)) {
                            fieldValue = new CV_CLIENT_FILES_CLIENT_INFO();
                            return false;
                        }
                        fieldValue = this.x_clientInfo;
                        return this.x_clientInfoFieldSpecified;
                    // Primitives and the enum need no null check: the current value is boxed as it
                    // is, even when it is only the default.
                    case 6494652:
                        fieldValue = this.oneTouchMode;
                        return this.oneTouchModeFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                    case 7446483:
                        if ((this.x_otherData == null)) {
                            fieldValue = new CV_CREATE_CLIENT_FILES_DATA();
                            return false;
                        }
                        fieldValue = this.x_otherData;
                        return this.x_otherDataFieldSpecified;
                    // Returns the boxed bool together with its flag, so false/false means never
                    // assigned, and false/true means explicitly false.
                    case 866973:
                        fieldValue = this.hooksFolderPresent;
                        return this.hooksFolderPresentFieldSpecified;
                    case 5219603:
                        fieldValue = this.llParentJob;
                        return this.llParentJobFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                    case 2438694:
                        // Can hand back null with true when null was assigned, since string fields
                        // have no substitute instance.
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId) {
                    case 16683756:
                        fieldValue = this.bStartUpGuiBeforeNetworkBatchFiles;
                        return this.bStartUpGuiBeforeNetworkBatchFilesFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                    case 927727:
                        fieldValue = this.bAfterOSInstallBeforeNetworkBatchFiles;
                        return this.bAfterOSInstallBeforeNetworkBatchFilesFieldSpecified;
                    case 344337:
                        fieldValue = this.bAfterRestoreBatchFiles;
                        return this.bAfterRestoreBatchFilesFieldSpecified;
                    case 11666407:
                        if ((this.x_cvInf == null)) {
                            fieldValue = new CV_CREATE_FILES_CVINF();
                            return false;
                        }
                        fieldValue = this.x_cvInf;
                        return this.x_cvInfFieldSpecified;
                    case 3006257:
                        if ((this.x_restoreFileInfo == null)) {
                            fieldValue = new CV_CLIENT_FILES_RESTORE_FILE_INFO();
                            return false;
                        }
                        fieldValue = this.x_restoreFileInfo;
                        return this.x_restoreFileInfoFieldSpecified;
                    case 1184047:
                        fieldValue = this.bStartUpGuiAfterNetworkBatchFiles;
                        return this.bStartUpGuiAfterNetworkBatchFilesFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId) {
                    case 4819128:
                        if ((this.x_serverInfo == null)) {
                            fieldValue = new CV_CLIENT_FILES_SERVER_INFO();
                            return false;
                        }
                        fieldValue = this.x_serverInfo;
                        return this.x_serverInfoFieldSpecified;
                    case 9437668:
                        // A null list yields a new empty list with false; a list that was assigned
                        // but is empty yields that same list with true.
                        if ((this.x_filterPath == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.x_filterPath;
                        return this.x_filterPathFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId) {
                    case 14549519:
                        fieldValue = this.bAfterBatchFilesGeneration;
                        return this.bAfterBatchFilesGenerationFieldSpecified;
                    case 1678799:
                        if ((this.x_driver == null)) {
                            fieldValue = new CV_CLIENT_FILES_DRIVERS();
                            return false;
                        }
                        fieldValue = this.x_driver;
                        return this.x_driverFieldSpecified;
                }
                return false;
        }
        // Reached for negative ids whose remainder is negative (for example -3 % 10 is -3), which
        // match no bucket. It is also reached for bucket 5.
        return false;
    }
    
    /// <summary>
    /// Writes one field by id through its property setter, so the matching flag is raised just as a
    /// direct assignment would raise it. An unknown id, including 0, is ignored without error. A
    /// value of the wrong runtime type makes the cast throw InvalidCastException before anything is
    /// stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 10507210:
                        // A null fieldValue passes a reference cast, so this stores null and
                        // raises the flag; getFieldValue then still reports the field as unset
                        // because of its null check.
                        this.x_oneTouchInfoFile = ((CV_ONETOUCHINFOFILE_DATA)(fieldValue));
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3100941:
                        this.x_dist = ((CV_CLIENT_FILES_DISTRIBUTION)(fieldValue));
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13945152:
                        this.x_clientInfo = ((CV_CLIENT_FILES_CLIENT_INFO)(fieldValue));
                        break;
                    case 6494652:
                        this.oneTouchMode = ((ONETOUCH_MODE)(fieldValue));
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 7446483:
                        this.x_otherData = ((CV_CREATE_CLIENT_FILES_DATA)(fieldValue));
                        break;
                    case 866973:
                        // Unboxing needs a boxed bool; passing null throws NullReferenceException,
                        // and any other boxed type throws InvalidCastException.
                        this.hooksFolderPresent = ((bool)(fieldValue));
                        break;
                    case 5219603:
                        // The unbox must match exactly: a boxed int such as the result of
                        // (object)5 throws InvalidCastException, while (object)5L succeeds and
                        // sets llParentJob to 5.
                        this.llParentJob = ((long)(fieldValue));
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 2438694:
                        // Null is accepted here and raises the flag.
                        this.clientID = ((string)(fieldValue));
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16683756:
                        this.bStartUpGuiBeforeNetworkBatchFiles = ((bool)(fieldValue));
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 927727:
                        this.bAfterOSInstallBeforeNetworkBatchFiles = ((bool)(fieldValue));
                        break;
                    case 344337:
                        this.bAfterRestoreBatchFiles = ((bool)(fieldValue));
                        break;
                    case 11666407:
                        this.x_cvInf = ((CV_CREATE_FILES_CVINF)(fieldValue));
                        break;
                    case 3006257:
                        this.x_restoreFileInfo = ((CV_CLIENT_FILES_RESTORE_FILE_INFO)(fieldValue));
                        break;
                    case 1184047:
                        this.bStartUpGuiAfterNetworkBatchFiles = ((bool)(fieldValue));
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 4819128:
                        this.x_serverInfo = ((CV_CLIENT_FILES_SERVER_INFO)(fieldValue));
                        break;
                    case 9437668:
                        // The list reference is kept rather than copied, so the caller and this
                        // message share one list.
                        this.x_filterPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 14549519:
                        this.bAfterBatchFilesGeneration = ((bool)(fieldValue));
                        break;
                    case 1678799:
                        this.x_driver = ((CV_CLIENT_FILES_DRIVERS)(fieldValue));
                        break;
                }
                break;
        }
    }
    
    // Gets an element of a class or list by id. For primitives, returns null.
    public override object getElementInstance(int fieldId) {
        // Returns null for every id, including the class-typed and list fields, so callers get no
        // instance from this override.
        return null;
    }
    
    // Find the id of a field given its name. Return zero if no such field exists.
    public override int getNameToFieldId(string fieldName) {
        // Matches names exactly and case-sensitively. A null name matches no case and falls
        // through to 0.
        switch (fieldName) {
            case "bAfterOSInstallBeforeNetworkBatchFiles":
                return 927727;
            case "x_dist":
                return 3100941;
            case "x_otherData":
                return 7446483;
            case "clientID":
                return 2438694;
            case "x_oneTouchInfoFile":
                return 10507210;
            case "hooksFolderPresent":
                return 866973;
            case "x_serverInfo":
                return 4819128;
            case "bAfterBatchFilesGeneration":
                return 14549519;
            case "bStartUpGuiBeforeNetworkBatchFiles":
                return 16683756;
            case "x_clientInfo":
                return 13945152;
            case "bAfterRestoreBatchFiles":
                return 344337;
            case "x_filterPath":
                return 9437668;
            case "x_cvInf":
                return 11666407;
            case "x_driver":
                return 1678799;
            case "x_restoreFileInfo":
                return 3006257;
            case "llParentJob":
                return 5219603;
            case "bStartUpGuiAfterNetworkBatchFiles":
                return 1184047;
            case "oneTouchMode":
                return 6494652;
        }
        // No field uses 0 as its id, so the result can be tested against 0. Passing 0 on to
        // getFieldValue reaches bucket 0, matches no case and returns false.
        return 0;
    }
    
    /// <summary>
    /// Builds a new descriptor for one id: the name, the wire type, the same id again, and two
    /// flags. The fourth argument is true only for the list field and the fifth only for the enum
    /// field. Each descriptor must match its twin in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 10507210:
                        return new XmlManagedMsg.Fdef("x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.CCLASS, 10507210, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3100941:
                        return new XmlManagedMsg.Fdef("x_dist", XmlManagedMsg.PrimitiveType.CCLASS, 3100941, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13945152:
                        return new XmlManagedMsg.Fdef("x_clientInfo", XmlManagedMsg.PrimitiveType.CCLASS, 13945152, false, false);
                    case 6494652:
                        // The enum's descriptor is the only one that passes true as the last
                        // argument.
                        return new XmlManagedMsg.Fdef("oneTouchMode", XmlManagedMsg.PrimitiveType.CENUM, 6494652, false, true);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 7446483:
                        return new XmlManagedMsg.Fdef("x_otherData", XmlManagedMsg.PrimitiveType.CCLASS, 7446483, false, false);
                    case 866973:
                        return new XmlManagedMsg.Fdef("hooksFolderPresent", XmlManagedMsg.PrimitiveType.BOOL, 866973, false, false);
                    case 5219603:
                        return new XmlManagedMsg.Fdef("llParentJob", XmlManagedMsg.PrimitiveType.INT64, 5219603, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 2438694:
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.STRING, 2438694, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16683756:
                        return new XmlManagedMsg.Fdef("bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 16683756, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 927727:
                        return new XmlManagedMsg.Fdef("bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 927727, false, false);
                    case 344337:
                        return new XmlManagedMsg.Fdef("bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 344337, false, false);
                    case 11666407:
                        return new XmlManagedMsg.Fdef("x_cvInf", XmlManagedMsg.PrimitiveType.CCLASS, 11666407, false, false);
                    case 3006257:
                        return new XmlManagedMsg.Fdef("x_restoreFileInfo", XmlManagedMsg.PrimitiveType.CCLASS, 3006257, false, false);
                    case 1184047:
                        return new XmlManagedMsg.Fdef("bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 1184047, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 4819128:
                        return new XmlManagedMsg.Fdef("x_serverInfo", XmlManagedMsg.PrimitiveType.CCLASS, 4819128, false, false);
                    case 9437668:
                        // The list is the only field typed CLIST, and the only one that passes
                        // true as the fourth argument.
                        return new XmlManagedMsg.Fdef("x_filterPath", XmlManagedMsg.PrimitiveType.CLIST, 9437668, true, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 14549519:
                        return new XmlManagedMsg.Fdef("bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.BOOL, 14549519, false, false);
                    case 1678799:
                        return new XmlManagedMsg.Fdef("x_driver", XmlManagedMsg.PrimitiveType.CCLASS, 1678799, false, false);
                }
                break;
        }
        // Returned for any id that matches no case, so callers must handle null.
        return null;
    }
    
    /// <summary>
    /// Returns a new list of all eighteen descriptors on each call, so callers can change it
    /// freely. The order is the nine attribute-mapped fields first, then the nine element-mapped
    /// ones, which differs from the order in which the fields are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("bAfterOSInstallBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 927727, false, false));
        list.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.STRING, 2438694, false, false));
        list.Add(new XmlManagedMsg.Fdef("hooksFolderPresent", XmlManagedMsg.PrimitiveType.BOOL, 866973, false, false));
        list.Add(new XmlManagedMsg.Fdef("bAfterBatchFilesGeneration", XmlManagedMsg.PrimitiveType.BOOL, 14549519, false, false));
        list.Add(new XmlManagedMsg.Fdef("bStartUpGuiBeforeNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 16683756, false, false));
        list.Add(new XmlManagedMsg.Fdef("bAfterRestoreBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 344337, false, false));
        list.Add(new XmlManagedMsg.Fdef("llParentJob", XmlManagedMsg.PrimitiveType.INT64, 5219603, false, false));
        list.Add(new XmlManagedMsg.Fdef("bStartUpGuiAfterNetworkBatchFiles", XmlManagedMsg.PrimitiveType.BOOL, 1184047, false, false));
        // Last of the attribute-mapped scalars; every entry after this one is a child element.
        list.Add(new XmlManagedMsg.Fdef("oneTouchMode", XmlManagedMsg.PrimitiveType.CENUM, 6494652, false, true));
        list.Add(new XmlManagedMsg.Fdef("x_dist", XmlManagedMsg.PrimitiveType.CCLASS, 3100941, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_otherData", XmlManagedMsg.PrimitiveType.CCLASS, 7446483, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_oneTouchInfoFile", XmlManagedMsg.PrimitiveType.CCLASS, 10507210, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_serverInfo", XmlManagedMsg.PrimitiveType.CCLASS, 4819128, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_clientInfo", XmlManagedMsg.PrimitiveType.CCLASS, 13945152, false, false));
        // The list entry repeats getFieldDef's arguments exactly, including the true fourth
        // argument.
        list.Add(new XmlManagedMsg.Fdef("x_filterPath", XmlManagedMsg.PrimitiveType.CLIST, 9437668, true, false));
        list.Add(new XmlManagedMsg.Fdef("x_cvInf", XmlManagedMsg.PrimitiveType.CCLASS, 11666407, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_driver", XmlManagedMsg.PrimitiveType.CCLASS, 1678799, false, false));
        list.Add(new XmlManagedMsg.Fdef("x_restoreFileInfo", XmlManagedMsg.PrimitiveType.CCLASS, 3006257, false, false));
        return list;
    }
    
    // Gets an attribute of a field. If the field attribute does not exist, returns null.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns a new attribute for one field and one attribute kind, matching the attributes on
        // that property, with DataMember reported as IMWSDataMember. Asking an attribute-mapped
        // field for XmlElementAttribute, or an element-mapped field for XmlAttributeAttribute,
        // returns null.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 10507210:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Each call creates a new instance with the Unqualified form,
                                // matching the property declaration, so callers never share or
                                // change a stored attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any attribute kind other than the two handled above gives null for this
                        // field.
                        return null;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 3100941:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13945152:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 6494652:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-mapped fields get a plain XmlAttributeAttribute
                                // without a name, so the property name serves as the XML attribute
                                // name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 7446483:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 866973:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 5219603:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 2438694:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16683756:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 927727:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 344337:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 11666407:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 3006257:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 1184047:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 4819128:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 9437668:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this field names its element explicitly and answers
                                // ListAttribute, which describes its items as String; all other
                                // fields return null for ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("x_filterPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 14549519:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    case 1678799:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                }
                break;
        }
        // Reached for unknown ids, and for known ids that break out of their bucket without a
        // match.
        return null;
    }
    
    // Gets an attribute of a class. If the class attribute does not exist, returns null.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns a new attribute matching the class declaration, with DataContract reported as
        // IMWSDataContract; any other kind returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable false repeat the XmlRoot declaration
                // on the class, so the two must change together.
                return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
