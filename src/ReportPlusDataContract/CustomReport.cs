/*
 * Holds one report definition as a message object with 49 values, reachable three ways: typed
 * properties, XML or data-contract serialization driven by the attributes, and integer field ids
 * handled by the overrides. Every property setter stores its value and raises a paired public
 * Specified flag, so an explicitly assigned default can be told apart from a value never set. A
 * caller with a name turns it into an id through getNameToFieldId. getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then branch first on the id's last decimal digit, then on
 * the exact id.
 */
namespace ReportPlusDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The Serializable and XmlRoot markers here are rebuilt on demand by getClassAttribute, with
    /// the same root name ReportPlus_CustomReport, empty namespace and IsNullable false. A change
    /// to the root name or namespace has to be made in both places, or reflection-based XML
    /// handling and the id-based view of the class will describe different roots. Because the class
    /// is a data contract, DataContractSerializer carries only members marked DataMember. The
    /// public Specified fields and the is...Set properties carry no such mark, so that serializer
    /// never carries them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomReport", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomReport : CSMessageBase
    {
        /// <summary>
        /// Each backing field below is written only through its property, so assigning one directly
        /// skips the matching Specified flag and the id-based accessors would report it as unset.
        /// Value-type fields start at their language defaults (0 for int, false for bool) and
        /// reference fields start at null. The Specified flags, together with the typeField backing
        /// store, are declared in one block at the end of the class rather than next to these
        /// fields.
        /// </summary>
        private int reportVersionField;
        private bool shareableField;
        private bool builtInField;
        private string tilePropertiesField;
        /// <summary>
        /// Starts null, not as an empty list. getFieldValue hides that by handing out a new empty
        /// List of Page and returning false, so generic callers never see null for this member.
        /// Code that reads the pages property directly still gets null until something assigns a
        /// list.
        /// </summary>
        private System.Collections.Generic.List<ReportPlusDataContract.Page> pagesField;
        private bool visibleAllField;
        private System.Collections.Generic.List<ReportPlusDataContract.ReportTranslations> translationsField;
        private System.Collections.Generic.List<ReportPlusDataContract.ReportTranslation> cvTranslationsField;
        private string userReportIdField;
        private bool visibleToMSPAdminsField;
        private string customerSerialNumberField;
        private int engineVersionField;
        private string whatsNewField;
        private RptTitle reportTitleField;
        /// <summary>
        /// This type comes from AppDataContract and is serialized as an XML attribute. In the id
        /// tables it is one of only two members described as PrimitiveType.IM_TYPE, the other being
        /// type.
        /// </summary>
        private AppDataContract.AppCategory appCategoryField;
        private bool readOnlyField;
        private bool visibleToTenantUsersField;
        private string customerNameField;
        private string revisionField;
        private string customerRegistrationCodeField;
        private bool systemReportField;
        private string guidField;
        private System.Collections.Generic.List<string> systemTagsField;
        private string customJsCodeField;
        private bool showInGlobalSearchField;
        private CustomIcon customIconField;
        private string importScriptField;
        private bool hiddenField;
        private string signatureField;
        private bool canEditField;
        /// <summary>
        /// A plain int described as IM_INT in the field tables. No bit meanings are defined or
        /// checked in this class, so any int value is stored as given.
        /// </summary>
        private int flagsField;
        private string iconField;
        private int deployedVersionField;
        private bool hidePageActionsField;
        private bool isMetricsField;
        private string defaultPageNameField;
        private bool visibleToTenantAdminsField;
        /// <summary>
        /// The min and max version objects are held independently. Nothing in this class compares
        /// them or requires one to be set when the other is, so an object may carry either, both or
        /// neither.
        /// </summary>
        private AppDataContract.CommCellVersionInfo maxCommCellVersionField;
        private System.Collections.Generic.List<string> uiTagsField;
        private AppDataContract.CommCellVersionInfo minCommCellVersionField;
        private bool includeMetricsHeaderField;
        private string commCellGUIDField;
        private string developerIDField;
        /// <summary>
        /// References a ReportPlusEntity from CvEntitiesDataContract. Like the other object-typed
        /// fields it is null until assigned, and getFieldValue then offers a new ReportPlusEntity
        /// together with a false result.
        /// </summary>
        private CvEntitiesDataContract.ReportPlusEntity reportField;
        private int builderVersionField;
        private string reportDescriptionField;
        private bool showPagesAsTabsField;
        private bool honorUserDatetimePrefsField;

        /// <summary>
        /// Written as an XML attribute. The setter raises reportVersionFieldSpecified on every
        /// assignment, including an assignment of 0. So after reportVersion = 0,
        /// getFieldValue(318724, ref v) gives v = 0 and returns true, while on a new object it
        /// gives the same v = 0 but returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reportVersion {
            get {
                return this.reportVersionField;
            }
            set {
                this.reportVersionField = value;
                this.reportVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports reportVersionFieldSpecified. Each of the 49 data properties has a companion of
        /// this shape, named "is" plus the property name plus "Set", reading its own flag.
        /// </summary>
        public bool isreportVersionSet {
            get { return this.reportVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool shareable {
            get {
                return this.shareableField;
            }
            set {
                this.shareableField = value;
                this.shareableFieldSpecified = true;
            }
        }
        
        public bool isshareableSet {
            get { return this.shareableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool builtIn {
            get {
                return this.builtInField;
            }
            set {
                this.builtInField = value;
                this.builtInFieldSpecified = true;
            }
        }
        
        public bool isbuiltInSet {
            get { return this.builtInFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string tileProperties {
            get {
                return this.tilePropertiesField;
            }
            set {
                this.tilePropertiesField = value;
                this.tilePropertiesFieldSpecified = true;
            }
        }
        
        public bool istilePropertiesSet {
            get { return this.tilePropertiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("ReportPlusDataContract.Page")]
        public System.Collections.Generic.List<ReportPlusDataContract.Page> pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
                this.pagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, including an empty one or null, has been assigned to pages. It says
        /// nothing about whether the list has elements.
        /// </summary>
        public bool ispagesSet {
            get { return this.pagesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleAll {
            get {
                return this.visibleAllField;
            }
            set {
                this.visibleAllField = value;
                this.visibleAllFieldSpecified = true;
            }
        }
        
        public bool isvisibleAllSet {
            get { return this.visibleAllFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("translations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("ReportPlusDataContract.ReportTranslations")]
        public System.Collections.Generic.List<ReportPlusDataContract.ReportTranslations> translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
                this.translationsFieldSpecified = true;
            }
        }
        
        public bool istranslationsSet {
            get { return this.translationsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("cvTranslations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("ReportPlusDataContract.ReportTranslation")]
        public System.Collections.Generic.List<ReportPlusDataContract.ReportTranslation> cvTranslations
        {
            get
            {
                return this.cvTranslationsField;
            }
            set
            {
                this.cvTranslationsField = value;
                this.cvTranslationsFieldSpecified = true;
            }
        }
        
        public bool iscvTranslationsSet {
            get { return this.cvTranslationsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userReportId {
            get {
                return this.userReportIdField;
            }
            set {
                this.userReportIdField = value;
                this.userReportIdFieldSpecified = true;
            }
        }
        
        public bool isuserReportIdSet {
            get { return this.userReportIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleToMSPAdmins {
            get {
                return this.visibleToMSPAdminsField;
            }
            set {
                this.visibleToMSPAdminsField = value;
                this.visibleToMSPAdminsFieldSpecified = true;
            }
        }
        
        public bool isvisibleToMSPAdminsSet {
            get { return this.visibleToMSPAdminsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string customerSerialNumber {
            get {
                return this.customerSerialNumberField;
            }
            set {
                this.customerSerialNumberField = value;
                this.customerSerialNumberFieldSpecified = true;
            }
        }
        
        public bool iscustomerSerialNumberSet {
            get { return this.customerSerialNumberFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        
        public bool isengineVersionSet {
            get { return this.engineVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }
        
        public bool iswhatsNewSet {
            get { return this.whatsNewFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RptTitle reportTitle
        {
            get
            {
                return this.reportTitleField;
            }
            set
            {
                this.reportTitleField = value;
                this.reportTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false after a null assignment only if the setter never ran. Once reportTitle =
        /// null has executed, this returns true, while getFieldValue for the same member returns
        /// false because it tests for null first.
        /// </summary>
        public bool isreportTitleSet
        {
            get { return this.reportTitleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.AppCategory appCategory {
            get {
                return this.appCategoryField;
            }
            set {
                this.appCategoryField = value;
                this.appCategoryFieldSpecified = true;
            }
        }
        
        public bool isappCategorySet {
            get { return this.appCategoryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        
        public bool isreadOnlySet {
            get { return this.readOnlyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleToTenantUsers {
            get {
                return this.visibleToTenantUsersField;
            }
            set {
                this.visibleToTenantUsersField = value;
                this.visibleToTenantUsersFieldSpecified = true;
            }
        }
        
        public bool isvisibleToTenantUsersSet {
            get { return this.visibleToTenantUsersFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }
        
        public bool iscustomerNameSet {
            get { return this.customerNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        public bool isrevisionSet {
            get { return this.revisionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string customerRegistrationCode {
            get {
                return this.customerRegistrationCodeField;
            }
            set {
                this.customerRegistrationCodeField = value;
                this.customerRegistrationCodeFieldSpecified = true;
            }
        }
        
        public bool iscustomerRegistrationCodeSet {
            get { return this.customerRegistrationCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool systemReport {
            get {
                return this.systemReportField;
            }
            set {
                this.systemReportField = value;
                this.systemReportFieldSpecified = true;
            }
        }
        
        public bool issystemReportSet {
            get { return this.systemReportFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("systemTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> systemTags {
            get {
                return this.systemTagsField;
            }
            set {
                this.systemTagsField = value;
                this.systemTagsFieldSpecified = true;
            }
        }
        
        public bool issystemTagsSet {
            get { return this.systemTagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string customJsCode {
            get {
                return this.customJsCodeField;
            }
            set {
                this.customJsCodeField = value;
                this.customJsCodeFieldSpecified = true;
            }
        }
        
        public bool iscustomJsCodeSet {
            get { return this.customJsCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool showInGlobalSearch {
            get {
                return this.showInGlobalSearchField;
            }
            set {
                this.showInGlobalSearchField = value;
                this.showInGlobalSearchFieldSpecified = true;
            }
        }
        
        public bool isshowInGlobalSearchSet {
            get { return this.showInGlobalSearchFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CustomIcon customIcon {
            get {
                return this.customIconField;
            }
            set {
                this.customIconField = value;
                this.customIconFieldSpecified = true;
            }
        }
        
        public bool iscustomIconSet {
            get { return this.customIconFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string importScript {
            get {
                return this.importScriptField;
            }
            set {
                this.importScriptField = value;
                this.importScriptFieldSpecified = true;
            }
        }
        
        public bool isimportScriptSet {
            get { return this.importScriptFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        
        public bool ishiddenSet {
            get { return this.hiddenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }
        
        public bool issignatureSet {
            get { return this.signatureFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool canEdit {
            get {
                return this.canEditField;
            }
            set {
                this.canEditField = value;
                this.canEditFieldSpecified = true;
            }
        }
        
        public bool iscanEditSet {
            get { return this.canEditFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get { return this.iconFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int deployedVersion {
            get {
                return this.deployedVersionField;
            }
            set {
                this.deployedVersionField = value;
                this.deployedVersionFieldSpecified = true;
            }
        }
        
        public bool isdeployedVersionSet {
            get { return this.deployedVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool hidePageActions {
            get {
                return this.hidePageActionsField;
            }
            set {
                this.hidePageActionsField = value;
                this.hidePageActionsFieldSpecified = true;
            }
        }
        
        public bool ishidePageActionsSet {
            get { return this.hidePageActionsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isMetrics {
            get {
                return this.isMetricsField;
            }
            set {
                this.isMetricsField = value;
                this.isMetricsFieldSpecified = true;
            }
        }
        
        public bool isisMetricsSet {
            get { return this.isMetricsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string defaultPageName {
            get {
                return this.defaultPageNameField;
            }
            set {
                this.defaultPageNameField = value;
                this.defaultPageNameFieldSpecified = true;
            }
        }
        
        public bool isdefaultPageNameSet {
            get { return this.defaultPageNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool visibleToTenantAdmins {
            get {
                return this.visibleToTenantAdminsField;
            }
            set {
                this.visibleToTenantAdminsField = value;
                this.visibleToTenantAdminsFieldSpecified = true;
            }
        }
        
        public bool isvisibleToTenantAdminsSet {
            get { return this.visibleToTenantAdminsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }
        
        public bool ismaxCommCellVersionSet {
            get { return this.maxCommCellVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uiTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> uiTags {
            get {
                return this.uiTagsField;
            }
            set {
                this.uiTagsField = value;
                this.uiTagsFieldSpecified = true;
            }
        }
        
        public bool isuiTagsSet {
            get { return this.uiTagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }
        
        public bool isminCommCellVersionSet {
            get { return this.minCommCellVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeMetricsHeader {
            get {
                return this.includeMetricsHeaderField;
            }
            set {
                this.includeMetricsHeaderField = value;
                this.includeMetricsHeaderFieldSpecified = true;
            }
        }
        
        public bool isincludeMetricsHeaderSet {
            get { return this.includeMetricsHeaderFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            set {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }
        
        public bool iscommCellGUIDSet {
            get { return this.commCellGUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string developerID {
            get {
                return this.developerIDField;
            }
            set {
                this.developerIDField = value;
                this.developerIDFieldSpecified = true;
            }
        }
        
        public bool isdeveloperIDSet {
            get { return this.developerIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ReportPlusEntity report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
                this.reportFieldSpecified = true;
            }
        }
        
        public bool isreportSet {
            get { return this.reportFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int builderVersion {
            get {
                return this.builderVersionField;
            }
            set {
                this.builderVersionField = value;
                this.builderVersionFieldSpecified = true;
            }
        }
        
        public bool isbuilderVersionSet {
            get { return this.builderVersionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
                this.reportDescriptionFieldSpecified = true;
            }
        }
        
        public bool isreportDescriptionSet {
            get { return this.reportDescriptionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool showPagesAsTabs {
            get {
                return this.showPagesAsTabsField;
            }
            set {
                this.showPagesAsTabsField = value;
                this.showPagesAsTabsFieldSpecified = true;
            }
        }
        
        public bool isshowPagesAsTabsSet {
            get { return this.showPagesAsTabsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool honorUserDatetimePrefs {
            get {
                return this.honorUserDatetimePrefsField;
            }
            set {
                this.honorUserDatetimePrefsField = value;
                this.honorUserDatetimePrefsFieldSpecified = true;
            }
        }
        
        public bool ishonorUserDatetimePrefsSet {
            get { return this.honorUserDatetimePrefsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer. Callers comparing results should compare contents, not references.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomReport", "ReportPlusDataContract", 1818167333);
        }

        /// <summary>
        /// Copies one member, chosen by id, into fieldValue and returns that member's Specified
        /// flag, so true means the value was assigned through its setter. An unknown id leaves
        /// fieldValue unchanged and returns false. String and value-type members are handed out as
        /// stored. The ten object and list members are replaced by a new empty instance, with false
        /// returned, whenever they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-selects a bucket by the last decimal digit before matching the exact id, for
            // example 5763012 % 10 = 2 leads to case 2 and then to pages. In C#, a negative id
            // gives a negative remainder such as -3, which falls to the outer default and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Reads through the property, so an unset type yields the STANDARD initial
                        // value with a false result rather than nothing.
                        case 3575610://type
                            fieldValue = type;
                            return typeFieldSpecified;
                        case 4731490://readOnly
                            fieldValue = readOnly;
                            return readOnlyFieldSpecified;
                        case 11803530://customIcon
                            // The null test comes before the flag. customIcon = null raises
                            // customIconFieldSpecified, yet this branch still returns false with a
                            // fresh CustomIcon, so callers never receive null for an object
                            // member.
                            if (customIcon == null)
                            {
                                fieldValue = new CustomIcon();
                                return false;
                            }
                            fieldValue = customIcon;
                            return customIconFieldSpecified;
                        case 8235570://deployedVersion
                            fieldValue = deployedVersion;
                            return deployedVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12180921://shareable
                            fieldValue = shareable;
                            return shareableFieldSpecified;
                        case 12529441://visibleToMSPAdmins
                            fieldValue = visibleToMSPAdmins;
                            return visibleToMSPAdminsFieldSpecified;
                        case 4486491://customerSerialNumber
                            // Strings are not null-substituted. A null customerSerialNumber comes
                            // back as null, with the result telling whether it was explicitly
                            // assigned.
                            fieldValue = customerSerialNumber;
                            return customerSerialNumberFieldSpecified;
                        case 1959601://visibleToTenantUsers
                            fieldValue = visibleToTenantUsers;
                            return visibleToTenantUsersFieldSpecified;
                        case 6948921://isMetrics
                            fieldValue = isMetrics;
                            return isMetricsFieldSpecified;
                        case 9850061://uiTags
                            // Null lists become a new empty List of string and a false result. A
                            // non-null but empty list is returned as is, with its flag, which is
                            // true whenever it was assigned.
                            if (uiTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = uiTags;
                            return uiTagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5763012://pages
                            if (pages == null)
                            {
                                // The placeholder is a new list each call and is not stored back
                                // into pages, so anything added to it is not part of this report.
                                fieldValue = new System.Collections.Generic.List<Page>();
                                return false;
                            }
                            fieldValue = pages;
                            return pagesFieldSpecified;
                        case 12990042://userReportId
                            fieldValue = userReportId;
                            return userReportIdFieldSpecified;
                        case 7249322://hidden
                            fieldValue = hidden;
                            return hiddenFieldSpecified;
                        case 9198952://includeMetricsHeader
                            fieldValue = includeMetricsHeader;
                            return includeMetricsHeaderFieldSpecified;
                        case 13717032://reportDescription
                            fieldValue = reportDescription;
                            return reportDescriptionFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12855363://builtIn
                            fieldValue = builtIn;
                            return builtInFieldSpecified;
                        case 572033://tileProperties
                            fieldValue = tileProperties;
                            return tilePropertiesFieldSpecified;
                        case 15314933://cvTranslations
                            if (cvTranslations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ReportTranslation>();
                                return false;
                            }
                            fieldValue = cvTranslations;
                            return cvTranslationsFieldSpecified;
                        case 10964873://customerName
                            fieldValue = customerName;
                            return customerNameFieldSpecified;
                        case 7649243://revision
                            fieldValue = revision;
                            return revisionFieldSpecified;
                        case 15780173://showInGlobalSearch
                            fieldValue = showInGlobalSearch;
                            return showInGlobalSearchFieldSpecified;
                        case 6807063://commCellGUID
                            fieldValue = commCellGUID;
                            return commCellGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 318724://reportVersion
                            fieldValue = reportVersion;
                            return reportVersionFieldSpecified;
                        case 16016354://translations
                            if (translations == null)
                            {
                                // Here the placeholder element type is ReportTranslations, while
                                // case 3 uses ReportTranslation for cvTranslations.
                                fieldValue = new System.Collections.Generic.List<ReportTranslations>();
                                return false;
                            }
                            fieldValue = translations;
                            return translationsFieldSpecified;
                        case 5335784://systemTags
                            if (systemTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = systemTags;
                            return systemTagsFieldSpecified;
                        case 16619704://signature
                            fieldValue = signature;
                            return signatureFieldSpecified;
                        case 5961144://minCommCellVersion
                            if (minCommCellVersion == null)
                            {
                                // A fresh CommCellVersionInfo is created for an unset minimum; the
                                // maxCommCellVersion branch in case 8 does the same for the
                                // maximum.
                                fieldValue = new AppDataContract.CommCellVersionInfo();
                                return false;
                            }
                            fieldValue = minCommCellVersion;
                            return minCommCellVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5382385://whatsNew
                            fieldValue = whatsNew;
                            return whatsNewFieldSpecified;
                        case 3184265://guid
                            fieldValue = guid;
                            return guidFieldSpecified;
                        case 13627015://flags
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 3226745://icon
                            fieldValue = icon;
                            return iconFieldSpecified;
                        case 5233435://defaultPageName
                            fieldValue = defaultPageName;
                            return defaultPageNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9833526://engineVersion
                            fieldValue = engineVersion;
                            return engineVersionFieldSpecified;
                        case 16076356://customerRegistrationCode
                            fieldValue = customerRegistrationCode;
                            return customerRegistrationCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9890367://appCategory
                            fieldValue = appCategory;
                            return appCategoryFieldSpecified;
                        case 10338727://customJsCode
                            fieldValue = customJsCode;
                            return customJsCodeFieldSpecified;
                        case 11412347://visibleToTenantAdmins
                            fieldValue = visibleToTenantAdmins;
                            return visibleToTenantAdminsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11402628://reportTitle
                            if (reportTitle == null)
                            {
                                fieldValue = new RptTitle();
                                return false;
                            }
                            fieldValue = reportTitle;
                            return reportTitleFieldSpecified;
                        case 15605968://importScript
                            fieldValue = importScript;
                            return importScriptFieldSpecified;
                        case 12450298://canEdit
                            fieldValue = canEdit;
                            return canEditFieldSpecified;
                        case 236748://hidePageActions
                            fieldValue = hidePageActions;
                            return hidePageActionsFieldSpecified;
                        case 12496998://maxCommCellVersion
                            if (maxCommCellVersion == null)
                            {
                                fieldValue = new AppDataContract.CommCellVersionInfo();
                                return false;
                            }
                            fieldValue = maxCommCellVersion;
                            return maxCommCellVersionFieldSpecified;
                        // report uses the same null-then-flag order as customIcon: null gives a
                        // new ReportPlusEntity and false regardless of reportFieldSpecified.
                        case 5002548://report
                            if (report == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ReportPlusEntity();
                                return false;
                            }
                            fieldValue = report;
                            return reportFieldSpecified;
                        case 6071968://honorUserDatetimePrefs
                            fieldValue = honorUserDatetimePrefs;
                            return honorUserDatetimePrefsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14476239://visibleAll
                            fieldValue = visibleAll;
                            return visibleAllFieldSpecified;
                        case 7672899://systemReport
                            fieldValue = systemReport;
                            return systemReportFieldSpecified;
                        case 9840229://developerID
                            fieldValue = developerID;
                            return developerIDFieldSpecified;
                        case 4526269://builderVersion
                            fieldValue = builderVersion;
                            return builderVersionFieldSpecified;
                        case 9257079://showPagesAsTabs
                            fieldValue = showPagesAsTabs;
                            return showPagesAsTabsFieldSpecified;
                        default:
                            return false;
                    }
                // Reached only for negative ids, whose remainder is below zero; every remainder
                // from 0 to 9 has its own case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. Each branch is a plain cast: a value of
        /// another type throws InvalidCastException, and null for an int or bool member throws
        /// NullReferenceException on unboxing. Null is accepted for string, object and list
        /// members. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://type
                            // The cast unboxes to ReportType. Passing any other boxed type (a
                            // string, for example) throws InvalidCastException, and the property
                            // is then left unchanged.
                            type = (ReportType)fieldValue;
                            break;
                        case 4731490://readOnly
                            readOnly = (bool)fieldValue;
                            break;
                        case 11803530://customIcon
                            customIcon = (CustomIcon)fieldValue;
                            break;
                        case 8235570://deployedVersion
                            // Unboxing does not convert numbers: a boxed long 5L or a boxed short
                            // throws here, and only a boxed int is accepted.
                            deployedVersion = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12180921://shareable
                            shareable = (bool)fieldValue;
                            break;
                        case 12529441://visibleToMSPAdmins
                            visibleToMSPAdmins = (bool)fieldValue;
                            break;
                        case 4486491://customerSerialNumber
                            customerSerialNumber = (string)fieldValue;
                            break;
                        case 1959601://visibleToTenantUsers
                            visibleToTenantUsers = (bool)fieldValue;
                            break;
                        case 6948921://isMetrics
                            isMetrics = (bool)fieldValue;
                            break;
                        case 9850061://uiTags
                            // Stores the caller's list itself, not a copy, so the caller and this
                            // object share one list from here on.
                            uiTags = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5763012://pages
                            // Null is a legal value here. It marks pages as set, while
                            // getFieldValue for the same id then reports false with an empty list.
                            pages = (System.Collections.Generic.List<Page>)fieldValue;
                            break;
                        case 12990042://userReportId
                            userReportId = (string)fieldValue;
                            break;
                        case 7249322://hidden
                            hidden = (bool)fieldValue;
                            break;
                        case 9198952://includeMetricsHeader
                            includeMetricsHeader = (bool)fieldValue;
                            break;
                        case 13717032://reportDescription
                            reportDescription = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12855363://builtIn
                            builtIn = (bool)fieldValue;
                            break;
                        case 572033://tileProperties
                            tileProperties = (string)fieldValue;
                            break;
                        case 15314933://cvTranslations
                            cvTranslations = (System.Collections.Generic.List<ReportTranslation>)fieldValue;
                            break;
                        case 10964873://customerName
                            customerName = (string)fieldValue;
                            break;
                        case 7649243://revision
                            revision = (string)fieldValue;
                            break;
                        case 15780173://showInGlobalSearch
                            showInGlobalSearch = (bool)fieldValue;
                            break;
                        case 6807063://commCellGUID
                            commCellGUID = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 318724://reportVersion
                            reportVersion = (int)fieldValue;
                            break;
                        case 16016354://translations
                            translations = (System.Collections.Generic.List<ReportTranslations>)fieldValue;
                            break;
                        case 5335784://systemTags
                            systemTags = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 16619704://signature
                            signature = (string)fieldValue;
                            break;
                        case 5961144://minCommCellVersion
                            minCommCellVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5382385://whatsNew
                            whatsNew = (string)fieldValue;
                            break;
                        case 3184265://guid
                            guid = (string)fieldValue;
                            break;
                        case 13627015://flags
                            flags = (int)fieldValue;
                            break;
                        case 3226745://icon
                            icon = (string)fieldValue;
                            break;
                        case 5233435://defaultPageName
                            defaultPageName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9833526://engineVersion
                            engineVersion = (int)fieldValue;
                            break;
                        case 16076356://customerRegistrationCode
                            customerRegistrationCode = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9890367://appCategory
                            appCategory = (AppDataContract.AppCategory)fieldValue;
                            break;
                        case 10338727://customJsCode
                            customJsCode = (string)fieldValue;
                            break;
                        case 11412347://visibleToTenantAdmins
                            visibleToTenantAdmins = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11402628://reportTitle
                            reportTitle = (RptTitle)fieldValue;
                            break;
                        case 15605968://importScript
                            importScript = (string)fieldValue;
                            break;
                        case 12450298://canEdit
                            canEdit = (bool)fieldValue;
                            break;
                        case 236748://hidePageActions
                            hidePageActions = (bool)fieldValue;
                            break;
                        case 12496998://maxCommCellVersion
                            maxCommCellVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
                            break;
                        case 5002548://report
                            report = (CvEntitiesDataContract.ReportPlusEntity)fieldValue;
                            break;
                        case 6071968://honorUserDatetimePrefs
                            honorUserDatetimePrefs = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14476239://visibleAll
                            visibleAll = (bool)fieldValue;
                            break;
                        case 7672899://systemReport
                            systemReport = (bool)fieldValue;
                            break;
                        case 9840229://developerID
                            developerID = (string)fieldValue;
                            break;
                        case 4526269://builderVersion
                            builderVersion = (int)fieldValue;
                            break;
                        case 9257079://showPagesAsTabs
                            showPagesAsTabs = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    // This switch has no outer default. A negative id, whose remainder is
                    // negative, leaves the object untouched.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element object for the three lists that hold objects (pages,
        /// cvTranslations, translations), one per id, so generic code can fill a list element by
        /// element. Every other id, including the two string lists and all scalar members, returns
        /// null, as does an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only buckets 2, 3 and 4 are listed because the three object lists have ids
                // ending in 2, 3 and 4. Every other remainder goes straight to the outer default.
                case 2:
                    switch (fieldId)
                    {
                        case 5763012://pages
                            return new Page();
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15314933://cvTranslations
                            return new ReportTranslation();
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16016354://translations
                            return new ReportTranslations();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; switch on string
        /// compares ordinally. Unknown names return 0. The other methods treat 0 as unknown: 0 % 10
        /// = 0 enters case 0, no inner case matches, and the result is false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names matched here are the C# property names. They coincide with the XML
                // names in this class, since no attribute renames a member.
                case "reportVersion"://reportVersion
                    return 318724;
                case "shareable"://shareable
                    return 12180921;
                case "builtIn"://builtIn
                    return 12855363;
                case "tileProperties"://tileProperties
                    return 572033;
                case "type"://type
                    return 3575610;
                case "pages"://pages
                    return 5763012;
                case "visibleAll"://visibleAll
                    return 14476239;
                case "translations"://translations
                    return 16016354;
                case "cvTranslations"://cvTranslations
                    return 15314933;
                case "userReportId"://userReportId
                    return 12990042;
                case "visibleToMSPAdmins"://visibleToMSPAdmins
                    return 12529441;
                case "customerSerialNumber"://customerSerialNumber
                    return 4486491;
                case "engineVersion"://engineVersion
                    return 9833526;
                case "whatsNew"://whatsNew
                    return 5382385;
                case "reportTitle"://reportTitle
                    return 11402628;
                case "appCategory"://appCategory
                    return 9890367;
                case "readOnly"://readOnly
                    return 4731490;
                case "visibleToTenantUsers"://visibleToTenantUsers
                    return 1959601;
                case "customerName"://customerName
                    return 10964873;
                case "revision"://revision
                    return 7649243;
                case "customerRegistrationCode"://customerRegistrationCode
                    return 16076356;
                case "systemReport"://systemReport
                    return 7672899;
                case "guid"://guid
                    return 3184265;
                case "systemTags"://systemTags
                    return 5335784;
                case "customJsCode"://customJsCode
                    return 10338727;
                case "showInGlobalSearch"://showInGlobalSearch
                    return 15780173;
                case "customIcon"://customIcon
                    return 11803530;
                case "importScript"://importScript
                    return 15605968;
                case "hidden"://hidden
                    return 7249322;
                case "signature"://signature
                    return 16619704;
                case "canEdit"://canEdit
                    return 12450298;
                case "flags"://flags
                    return 13627015;
                case "icon"://icon
                    return 3226745;
                case "deployedVersion"://deployedVersion
                    return 8235570;
                case "hidePageActions"://hidePageActions
                    return 236748;
                case "isMetrics"://isMetrics
                    return 6948921;
                case "defaultPageName"://defaultPageName
                    return 5233435;
                case "visibleToTenantAdmins"://visibleToTenantAdmins
                    return 11412347;
                case "maxCommCellVersion"://maxCommCellVersion
                    return 12496998;
                case "uiTags"://uiTags
                    return 9850061;
                case "minCommCellVersion"://minCommCellVersion
                    return 5961144;
                case "includeMetricsHeader"://includeMetricsHeader
                    return 9198952;
                case "commCellGUID"://commCellGUID
                    return 6807063;
                case "developerID"://developerID
                    return 9840229;
                case "report"://report
                    return 5002548;
                case "builderVersion"://builderVersion
                    return 4526269;
                case "reportDescription"://reportDescription
                    return 13717032;
                case "showPagesAsTabs"://showPagesAsTabs
                    return 9257079;
                case "honorUserDatetimePrefs"://honorUserDatetimePrefs
                    return 6071968;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, primitive kind, id, a flag that is
        /// true only for the five List members, and a flag that is true only for the two IM_TYPE
        /// members, type and appCategory. Unknown ids and negative remainders return null. Each
        /// entry must match the one built in getAllFields for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://type
                            // One of the two entries whose last argument is true. It is also the
                            // only kind besides appCategory that uses IM_TYPE.
                            return new Fdef("type", PrimitiveType.IM_TYPE, 3575610, false, true);
                        case 4731490://readOnly
                            return new Fdef("readOnly", PrimitiveType.IM_BOOL, 4731490, false, false);
                        case 11803530://customIcon
                            return new Fdef("customIcon", PrimitiveType.IM_OBJECT, 11803530, false, false);
                        case 8235570://deployedVersion
                            return new Fdef("deployedVersion", PrimitiveType.IM_INT, 8235570, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12180921://shareable
                            return new Fdef("shareable", PrimitiveType.IM_BOOL, 12180921, false, false);
                        case 12529441://visibleToMSPAdmins
                            return new Fdef("visibleToMSPAdmins", PrimitiveType.IM_BOOL, 12529441, false, false);
                        case 4486491://customerSerialNumber
                            return new Fdef("customerSerialNumber", PrimitiveType.IM_STRING, 4486491, false, false);
                        case 1959601://visibleToTenantUsers
                            return new Fdef("visibleToTenantUsers", PrimitiveType.IM_BOOL, 1959601, false, false);
                        case 6948921://isMetrics
                            return new Fdef("isMetrics", PrimitiveType.IM_BOOL, 6948921, false, false);
                        case 9850061://uiTags
                            // A string list is described with the same IM_STRING kind as scalar
                            // strings, so the fourth argument is the only sign that uiTags holds
                            // many values.
                            return new Fdef("uiTags", PrimitiveType.IM_STRING, 9850061, true, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 5763012://pages
                            // pages is IM_OBJECT with the list flag set. The element objects for
                            // it come from getElementInstance(5763012), which returns a new Page.
                            return new Fdef("pages", PrimitiveType.IM_OBJECT, 5763012, true, false);
                        case 12990042://userReportId
                            return new Fdef("userReportId", PrimitiveType.IM_STRING, 12990042, false, false);
                        case 7249322://hidden
                            return new Fdef("hidden", PrimitiveType.IM_BOOL, 7249322, false, false);
                        case 9198952://includeMetricsHeader
                            return new Fdef("includeMetricsHeader", PrimitiveType.IM_BOOL, 9198952, false, false);
                        case 13717032://reportDescription
                            return new Fdef("reportDescription", PrimitiveType.IM_STRING, 13717032, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12855363://builtIn
                            return new Fdef("builtIn", PrimitiveType.IM_BOOL, 12855363, false, false);
                        case 572033://tileProperties
                            return new Fdef("tileProperties", PrimitiveType.IM_STRING, 572033, false, false);
                        case 15314933://cvTranslations
                            return new Fdef("cvTranslations", PrimitiveType.IM_OBJECT, 15314933, true, false);
                        case 10964873://customerName
                            return new Fdef("customerName", PrimitiveType.IM_STRING, 10964873, false, false);
                        case 7649243://revision
                            return new Fdef("revision", PrimitiveType.IM_STRING, 7649243, false, false);
                        case 15780173://showInGlobalSearch
                            return new Fdef("showInGlobalSearch", PrimitiveType.IM_BOOL, 15780173, false, false);
                        case 6807063://commCellGUID
                            return new Fdef("commCellGUID", PrimitiveType.IM_STRING, 6807063, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 318724://reportVersion
                            return new Fdef("reportVersion", PrimitiveType.IM_INT, 318724, false, false);
                        case 16016354://translations
                            return new Fdef("translations", PrimitiveType.IM_OBJECT, 16016354, true, false);
                        case 5335784://systemTags
                            return new Fdef("systemTags", PrimitiveType.IM_STRING, 5335784, true, false);
                        case 16619704://signature
                            return new Fdef("signature", PrimitiveType.IM_STRING, 16619704, false, false);
                        case 5961144://minCommCellVersion
                            // minCommCellVersion is a single object, so its list flag is false
                            // even though it is IM_OBJECT.
                            return new Fdef("minCommCellVersion", PrimitiveType.IM_OBJECT, 5961144, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 5382385://whatsNew
                            return new Fdef("whatsNew", PrimitiveType.IM_STRING, 5382385, false, false);
                        case 3184265://guid
                            return new Fdef("guid", PrimitiveType.IM_STRING, 3184265, false, false);
                        case 13627015://flags
                            return new Fdef("flags", PrimitiveType.IM_INT, 13627015, false, false);
                        case 3226745://icon
                            return new Fdef("icon", PrimitiveType.IM_STRING, 3226745, false, false);
                        case 5233435://defaultPageName
                            return new Fdef("defaultPageName", PrimitiveType.IM_STRING, 5233435, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 9833526://engineVersion
                            return new Fdef("engineVersion", PrimitiveType.IM_INT, 9833526, false, false);
                        case 16076356://customerRegistrationCode
                            return new Fdef("customerRegistrationCode", PrimitiveType.IM_STRING, 16076356, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9890367://appCategory
                            // appCategory mirrors type: IM_TYPE with the last argument true.
                            return new Fdef("appCategory", PrimitiveType.IM_TYPE, 9890367, false, true);
                        case 10338727://customJsCode
                            return new Fdef("customJsCode", PrimitiveType.IM_STRING, 10338727, false, false);
                        case 11412347://visibleToTenantAdmins
                            return new Fdef("visibleToTenantAdmins", PrimitiveType.IM_BOOL, 11412347, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11402628://reportTitle
                            return new Fdef("reportTitle", PrimitiveType.IM_OBJECT, 11402628, false, false);
                        case 15605968://importScript
                            return new Fdef("importScript", PrimitiveType.IM_STRING, 15605968, false, false);
                        case 12450298://canEdit
                            return new Fdef("canEdit", PrimitiveType.IM_BOOL, 12450298, false, false);
                        case 236748://hidePageActions
                            return new Fdef("hidePageActions", PrimitiveType.IM_BOOL, 236748, false, false);
                        case 12496998://maxCommCellVersion
                            return new Fdef("maxCommCellVersion", PrimitiveType.IM_OBJECT, 12496998, false, false);
                        case 5002548://report
                            return new Fdef("report", PrimitiveType.IM_OBJECT, 5002548, false, false);
                        case 6071968://honorUserDatetimePrefs
                            return new Fdef("honorUserDatetimePrefs", PrimitiveType.IM_BOOL, 6071968, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14476239://visibleAll
                            return new Fdef("visibleAll", PrimitiveType.IM_BOOL, 14476239, false, false);
                        case 7672899://systemReport
                            return new Fdef("systemReport", PrimitiveType.IM_BOOL, 7672899, false, false);
                        case 9840229://developerID
                            return new Fdef("developerID", PrimitiveType.IM_STRING, 9840229, false, false);
                        case 4526269://builderVersion
                            return new Fdef("builderVersion", PrimitiveType.IM_INT, 4526269, false, false);
                        case 9257079://showPagesAsTabs
                            return new Fdef("showPagesAsTabs", PrimitiveType.IM_BOOL, 9257079, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. It holds all 49
        /// definitions, built with the same arguments getFieldDef uses per id. The order differs
        /// from the property order: the 39 attribute-style scalar members come first, then the ten
        /// list and object members.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("reportVersion", PrimitiveType.IM_INT, 318724, false, false));
            ret.Add(new Fdef("shareable", PrimitiveType.IM_BOOL, 12180921, false, false));
            ret.Add(new Fdef("builtIn", PrimitiveType.IM_BOOL, 12855363, false, false));
            ret.Add(new Fdef("tileProperties", PrimitiveType.IM_STRING, 572033, false, false));
            ret.Add(new Fdef("type", PrimitiveType.IM_TYPE, 3575610, false, true));
            ret.Add(new Fdef("visibleAll", PrimitiveType.IM_BOOL, 14476239, false, false));
            ret.Add(new Fdef("userReportId", PrimitiveType.IM_STRING, 12990042, false, false));
            ret.Add(new Fdef("visibleToMSPAdmins", PrimitiveType.IM_BOOL, 12529441, false, false));
            ret.Add(new Fdef("customerSerialNumber", PrimitiveType.IM_STRING, 4486491, false, false));
            ret.Add(new Fdef("engineVersion", PrimitiveType.IM_INT, 9833526, false, false));
            ret.Add(new Fdef("whatsNew", PrimitiveType.IM_STRING, 5382385, false, false));
            ret.Add(new Fdef("appCategory", PrimitiveType.IM_TYPE, 9890367, false, true));
            ret.Add(new Fdef("readOnly", PrimitiveType.IM_BOOL, 4731490, false, false));
            ret.Add(new Fdef("visibleToTenantUsers", PrimitiveType.IM_BOOL, 1959601, false, false));
            ret.Add(new Fdef("customerName", PrimitiveType.IM_STRING, 10964873, false, false));
            ret.Add(new Fdef("revision", PrimitiveType.IM_STRING, 7649243, false, false));
            ret.Add(new Fdef("customerRegistrationCode", PrimitiveType.IM_STRING, 16076356, false, false));
            ret.Add(new Fdef("systemReport", PrimitiveType.IM_BOOL, 7672899, false, false));
            ret.Add(new Fdef("guid", PrimitiveType.IM_STRING, 3184265, false, false));
            ret.Add(new Fdef("customJsCode", PrimitiveType.IM_STRING, 10338727, false, false));
            ret.Add(new Fdef("showInGlobalSearch", PrimitiveType.IM_BOOL, 15780173, false, false));
            ret.Add(new Fdef("importScript", PrimitiveType.IM_STRING, 15605968, false, false));
            ret.Add(new Fdef("hidden", PrimitiveType.IM_BOOL, 7249322, false, false));
            ret.Add(new Fdef("signature", PrimitiveType.IM_STRING, 16619704, false, false));
            ret.Add(new Fdef("canEdit", PrimitiveType.IM_BOOL, 12450298, false, false));
            ret.Add(new Fdef("flags", PrimitiveType.IM_INT, 13627015, false, false));
            ret.Add(new Fdef("icon", PrimitiveType.IM_STRING, 3226745, false, false));
            ret.Add(new Fdef("deployedVersion", PrimitiveType.IM_INT, 8235570, false, false));
            ret.Add(new Fdef("hidePageActions", PrimitiveType.IM_BOOL, 236748, false, false));
            ret.Add(new Fdef("isMetrics", PrimitiveType.IM_BOOL, 6948921, false, false));
            ret.Add(new Fdef("defaultPageName", PrimitiveType.IM_STRING, 5233435, false, false));
            ret.Add(new Fdef("visibleToTenantAdmins", PrimitiveType.IM_BOOL, 11412347, false, false));
            ret.Add(new Fdef("includeMetricsHeader", PrimitiveType.IM_BOOL, 9198952, false, false));
            ret.Add(new Fdef("commCellGUID", PrimitiveType.IM_STRING, 6807063, false, false));
            ret.Add(new Fdef("developerID", PrimitiveType.IM_STRING, 9840229, false, false));
            ret.Add(new Fdef("builderVersion", PrimitiveType.IM_INT, 4526269, false, false));
            ret.Add(new Fdef("reportDescription", PrimitiveType.IM_STRING, 13717032, false, false));
            ret.Add(new Fdef("showPagesAsTabs", PrimitiveType.IM_BOOL, 9257079, false, false));
            ret.Add(new Fdef("honorUserDatetimePrefs", PrimitiveType.IM_BOOL, 6071968, false, false));
            // From here on only IM_OBJECT members and string lists appear: pages, translations,
            // cvTranslations, reportTitle, systemTags, customIcon, maxCommCellVersion, uiTags,
            // minCommCellVersion and report.
            ret.Add(new Fdef("pages", PrimitiveType.IM_OBJECT, 5763012, true, false));
            ret.Add(new Fdef("translations", PrimitiveType.IM_OBJECT, 16016354, true, false));
            ret.Add(new Fdef("cvTranslations", PrimitiveType.IM_OBJECT, 15314933, true, false));
            ret.Add(new Fdef("reportTitle", PrimitiveType.IM_OBJECT, 11402628, false, false));
            ret.Add(new Fdef("systemTags", PrimitiveType.IM_STRING, 5335784, true, false));
            ret.Add(new Fdef("customIcon", PrimitiveType.IM_OBJECT, 11803530, false, false));
            ret.Add(new Fdef("maxCommCellVersion", PrimitiveType.IM_OBJECT, 12496998, false, false));
            ret.Add(new Fdef("uiTags", PrimitiveType.IM_STRING, 9850061, true, false));
            ret.Add(new Fdef("minCommCellVersion", PrimitiveType.IM_OBJECT, 5961144, false, false));
            ret.Add(new Fdef("report", PrimitiveType.IM_OBJECT, 5002548, false, false));
            return ret;
        }


        /// <summary>
        /// Answers which serialization attribute a member carries, by id and attribute kind. Scalar
        /// members answer xmlAttribute and dataMember; object members answer xmlElement and
        /// dataMember; list members also answer list. Any other kind returns null. For example,
        /// getFieldAttribute(3575610, AttributeEnum.xmlElement) returns null because type is
        /// written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610://type
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    // A new attribute object is built on each call, so results can
                                    // be changed by the caller without affecting later calls.
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    // For a dataMember request, each field returns an
                                    // IMWSDataMember rather than the DataMemberAttribute placed on
                                    // the property.
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 4731490://readOnly
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 11803530://customIcon
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // No element name is given, so a serializer using this
                                    // attribute takes the name from the member, customIcon, as the
                                    // XmlElement on the property does.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 8235570://deployedVersion
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            // An id whose last digit matches but which is not in this bucket ends
                            // here, then leaves the outer switch and gets the final null.
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12180921://shareable
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 12529441://visibleToMSPAdmins
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 4486491://customerSerialNumber
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 1959601://visibleToTenantUsers
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 6948921://isMetrics
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 9850061://uiTags
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // String lists answer three kinds. The XML element name is
                                    // given explicitly, and the list attribute names String as the
                                    // element type.
                                    return new XmlElementAttribute("uiTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5763012://pages
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("pages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("ReportPlusMsg.Page");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 12990042://userReportId
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 7249322://hidden
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 9198952://includeMetricsHeader
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 13717032://reportDescription
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12855363://builtIn
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 572033://tileProperties
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 15314933://cvTranslations
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("cvTranslations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("ReportPlusMsg.ReportTranslation");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 10964873://customerName
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 7649243://revision
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 15780173://showInGlobalSearch
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 6807063://commCellGUID
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 318724://reportVersion
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 16016354://translations
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("translations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("ReportPlusMsg.ReportTranslations");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 5335784://systemTags
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("systemTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 16619704://signature
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 5961144://minCommCellVersion
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Object members name no element, so the member name becomes
                                    // the element name, the same as for reportTitle,
                                    // maxCommCellVersion, report and customIcon.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5382385://whatsNew
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 3184265://guid
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 13627015://flags
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 3226745://icon
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 5233435://defaultPageName
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9833526://engineVersion
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 16076356://customerRegistrationCode
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9890367://appCategory
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 10338727://customJsCode
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 11412347://visibleToTenantAdmins
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11402628://reportTitle
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 15605968://importScript
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 12450298://canEdit
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 236748://hidePageActions
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 12496998://maxCommCellVersion
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 5002548://report
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 6071968://honorUserDatetimePrefs
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14476239://visibleAll
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 7672899://systemReport
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 9840229://developerID
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 4526269://builderVersion
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 9257079://showPagesAsTabs
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // The common exit for unknown ids, for negative remainders and for matched ids whose
            // inner switch ended in break rather than return.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level markers on request: IMWSDataContract for managedType, a
        /// SerializableAttribute, and an XmlRoot matching the one on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.managedType:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // These values must match the XmlRoot on the class declaration; both give
                    // ReportPlus_CustomReport, an empty namespace and IsNullable false.
                    return new XmlRootAttribute("ReportPlus_CustomReport") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// One public flag per member, all false at construction. Each is raised by its property
        /// setter and never lowered by this class. Because they are public fields, code outside can
        /// clear or raise them without touching the value, which then changes what getFieldValue
        /// and the is...Set properties report.
        /// </summary>
        public bool reportVersionFieldSpecified = false;
        public bool shareableFieldSpecified = false;
        public bool builtInFieldSpecified = false;
        public bool tilePropertiesFieldSpecified = false;
        /// <summary>
        /// Gives type a non-default initial value, so an unset type reads as STANDARD through the
        /// property, getFieldValue and serialization alike, while typeFieldSpecified stays false.
        /// </summary>
        private ReportType typeField = ReportType.STANDARD;
        public bool typeFieldSpecified = false;
        /// <summary>
        /// Raised on every assignment to pages, even of null or an empty list.
        /// </summary>
        public bool pagesFieldSpecified = false;
        public bool visibleAllFieldSpecified = false;
        public bool translationsFieldSpecified = false;
        public bool cvTranslationsFieldSpecified = false;
        public bool userReportIdFieldSpecified = false;
        public bool visibleToMSPAdminsFieldSpecified = false;
        public bool customerSerialNumberFieldSpecified = false;
        public bool engineVersionFieldSpecified = false;
        public bool whatsNewFieldSpecified = false;
        /// <summary>
        /// Raised by reportTitle = null as well, which is how this flag can be true while
        /// getFieldValue returns false for reportTitle.
        /// </summary>
        public bool reportTitleFieldSpecified = false;
        public bool appCategoryFieldSpecified = false;
        public bool readOnlyFieldSpecified = false;
        public bool visibleToTenantUsersFieldSpecified = false;
        public bool customerNameFieldSpecified = false;
        public bool revisionFieldSpecified = false;
        public bool customerRegistrationCodeFieldSpecified = false;
        public bool systemReportFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool systemTagsFieldSpecified = false;
        public bool customJsCodeFieldSpecified = false;
        public bool showInGlobalSearchFieldSpecified = false;
        public bool customIconFieldSpecified = false;
        public bool importScriptFieldSpecified = false;
        public bool hiddenFieldSpecified = false;
        public bool signatureFieldSpecified = false;
        public bool canEditFieldSpecified = false;
        /// <summary>
        /// The flag for flags itself; the doubled wording follows from the naming rule for every
        /// member.
        /// </summary>
        public bool flagsFieldSpecified = false;
        public bool iconFieldSpecified = false;
        public bool deployedVersionFieldSpecified = false;
        public bool hidePageActionsFieldSpecified = false;
        public bool isMetricsFieldSpecified = false;
        public bool defaultPageNameFieldSpecified = false;
        public bool visibleToTenantAdminsFieldSpecified = false;
        public bool maxCommCellVersionFieldSpecified = false;
        public bool uiTagsFieldSpecified = false;
        public bool minCommCellVersionFieldSpecified = false;
        public bool includeMetricsHeaderFieldSpecified = false;
        public bool commCellGUIDFieldSpecified = false;
        public bool developerIDFieldSpecified = false;
        public bool reportFieldSpecified = false;
        public bool builderVersionFieldSpecified = false;
        public bool reportDescriptionFieldSpecified = false;
        public bool showPagesAsTabsFieldSpecified = false;
        /// <summary>
        /// The last of the 49 flags, paired with honorUserDatetimePrefs. A member added later needs
        /// its own flag here as well as entries in every id-based method, under the bucket given by
        /// its id's last digit.
        /// </summary>
        public bool honorUserDatetimePrefsFieldSpecified = false;
    }
}
