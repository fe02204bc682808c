/*
 * Stores thirty option values (strings, numbers, booleans, enums, nested objects and lists) as one
 * message object, mapped to XML by the attributes on each property. Each property has a private
 * backing field, a public bool flag that its setter turns on, and a read-only style is…Set view of
 * that flag, so callers can tell a field that was assigned from one holding its default. The
 * overrides at the end expose the same fields by numeric id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and
 * write through the properties. getElementInstance creates list items, and getFieldAttribute and
 * getClassAttribute rebuild the attribute objects. Because setFieldValue assigns through the
 * properties, a write by id turns on the same flag that a direct assignment does.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ValroRen;

namespace ValroRen {
        /// <summary>
        /// The XML root element is named TMMsg_RptCommonOptions rather than after the class, with
        /// an empty namespace. getClassAttribute at the end of the class builds the same XmlRoot
        /// settings at run time, so a change here must be repeated there.
        /// </summary>
        [Serializable]
        [XmlRoot("TMMsg_RptCommonOptions", Namespace = "", IsNullable = false)]
        [DataContract]
public class RptCommonOptions : CSMessageBase {

	/// <summary>
	/// Every property below follows this shape: the getter returns the backing field, and the
	/// setter stores the value and sets the matching …FieldSpecified flag to true. No property ever
	/// sets its flag back to false.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string scheduleName {
		get {
            return this.scheduleNameField;
		}
		// Assigning any value, including null or the value already held, marks the field as set.
		// For example, scheduleName = null leaves the field null but makes isscheduleNameSet true.
		set {
			this.scheduleNameField = value;
			this.scheduleNameFieldSpecified = true;
		}
	}
    /// <summary>
    /// With no initializer this starts as null, and the flag below stays false until the setter
    /// runs.
    /// </summary>
    private string scheduleNameField;

	/// <summary>
	/// Reports whether scheduleName has been assigned. Its set accessor has an empty body, so
	/// writes to it are discarded; the public flag field below is what holds the state.
	/// </summary>
	public bool isscheduleNameSet {
		get {
			return this.scheduleNameFieldSpecified;
		}
		set {
		}
	}
	/// <summary>
	/// This is the only way to mark scheduleName as unset again, because the property setter can
	/// only turn the flag on. It carries no DataMember attribute, so data-contract serialization
	/// leaves it out.
	/// </summary>
	public bool scheduleNameFieldSpecified = false;

	/// <summary>
	/// An XmlElement attribute on a List makes XmlSerializer write each item as its own repeated
	/// &lt;emailUsers&gt; element directly under the root, with no wrapping element. Unqualified
	/// form keeps those elements out of any namespace.
	/// </summary>
	[XmlElement("emailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.UserEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.UserEntity> emailUsers {
		get {
            return this.emailUsersField;
		}
		// Replacing the list marks it as set. Adding items to the list returned by the getter
		// changes the contents but does not touch the flag.
		set {
			this.emailUsersField = value;
			this.emailUsersFieldSpecified = true;
		}
	}
    /// <summary>
    /// Stays null until assigned. getFieldValue treats a null list as unset even when the flag is
    /// true.
    /// </summary>
    private List<CvEntitiesDataContract.UserEntity> emailUsersField;

	/// <summary>
	/// Same pattern as isscheduleNameSet: the getter mirrors emailUsersFieldSpecified, and its set
	/// accessor does nothing.
	/// </summary>
	public bool isemailUsersSet {
		get {
			return this.emailUsersFieldSpecified;
		}
		set {
		}
	}
	public bool emailUsersFieldSpecified = false;

	/// <summary>
	/// A single nested object written as a &lt;savedTo&gt; child element, because XmlElement
	/// without a name takes the property name. A null value here makes getFieldValue hand back a
	/// new empty RptSaveTo and report false.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public RptSaveTo savedTo {
		get {
            return this.savedToField;
		}
		set {
			this.savedToField = value;
			this.savedToFieldSpecified = true;
		}
	}
    /// <summary>
    /// Null until assigned. No instance is created on construction.
    /// </summary>
    private RptSaveTo savedToField;

	public bool issavedToSet {
		get {
			return this.savedToFieldSpecified;
		}
		set {
		}
	}
	public bool savedToFieldSpecified = false;

	/// <summary>
	/// A bool written as an XML attribute. Since bool is a value type, the attribute holds false
	/// even when nothing was assigned; only endUserSecurityFieldSpecified tells the two cases
	/// apart.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool endUserSecurity {
		get {
            return this.endUserSecurityField;
		}
		set {
			this.endUserSecurityField = value;
			this.endUserSecurityFieldSpecified = true;
		}
	}
    /// <summary>
    /// The explicit false initializer does not turn the flag on. A new object therefore reports
    /// endUserSecurity as false and isendUserSecuritySet as false.
    /// </summary>
    private bool endUserSecurityField = false;

	public bool isendUserSecuritySet {
		get {
			return this.endUserSecurityFieldSpecified;
		}
		set {
		}
	}
	public bool endUserSecurityFieldSpecified = false;

	/// <summary>
	/// A string attribute. XmlSerializer writes no attribute for a null string, so an unassigned
	/// dateFormat simply does not appear in the output XML.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string dateFormat {
		get {
            return this.dateFormatField;
		}
		set {
			this.dateFormatField = value;
			this.dateFormatFieldSpecified = true;
		}
	}
    /// <summary>
    /// Null until assigned. getFieldValue returns this null as-is for string fields; only the list
    /// and class fields get a fresh empty instance.
    /// </summary>
    private string dateFormatField;

	public bool isdateFormatSet {
		get {
			return this.dateFormatFieldSpecified;
		}
		set {
		}
	}
	public bool dateFormatFieldSpecified = false;

	/// <summary>
	/// Same repeated-element list mapping as emailUsers, with items written as
	/// &lt;excludedEmailUsers&gt; elements.
	/// </summary>
	[XmlElement("excludedEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.UserEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.UserEntity> excludedEmailUsers {
		get {
            return this.excludedEmailUsersField;
		}
		set {
			this.excludedEmailUsersField = value;
			this.excludedEmailUsersFieldSpecified = true;
		}
	}
    /// <summary>
    /// Null until assigned. getElementInstance supplies a new UserEntity for this field's id when
    /// items are needed.
    /// </summary>
    private List<CvEntitiesDataContract.UserEntity> excludedEmailUsersField;

	public bool isexcludedEmailUsersSet {
		get {
			return this.excludedEmailUsersFieldSpecified;
		}
		set {
		}
	}
	public bool excludedEmailUsersFieldSpecified = false;

	/// <summary>
	/// A nested object written as a &lt;locale&gt; child element. getFieldValue substitutes a new
	/// LocaleEntity and returns false when it is null.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public LocaleEntity locale {
		get {
            return this.localeField;
		}
		set {
			this.localeField = value;
			this.localeFieldSpecified = true;
		}
	}
    private LocaleEntity localeField;

	public bool islocaleSet {
		get {
			return this.localeFieldSpecified;
		}
		set {
		}
	}
	public bool localeFieldSpecified = false;

	/// <summary>
	/// Another UserEntity list, written as repeated &lt;emailExternalUsers&gt; elements. Its id,
	/// 9274049, is one of the six that getElementInstance answers.
	/// </summary>
	[XmlElement("emailExternalUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.UserEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.UserEntity> emailExternalUsers {
		get {
            return this.emailExternalUsersField;
		}
		set {
			this.emailExternalUsersField = value;
			this.emailExternalUsersFieldSpecified = true;
		}
	}
    private List<CvEntitiesDataContract.UserEntity> emailExternalUsersField;

	public bool isemailExternalUsersSet {
		get {
			return this.emailExternalUsersFieldSpecified;
		}
		set {
		}
	}
	public bool emailExternalUsersFieldSpecified = false;

	/// <summary>
	/// An enum mapped to an XML attribute. XmlSerializer writes the enum member's name (or its
	/// XmlEnum name) as the attribute text rather than its number.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public OverrideDateTime overrideDateTimeFormat {
		get {
            return this.overrideDateTimeFormatField;
		}
		set {
			this.overrideDateTimeFormatField = value;
			this.overrideDateTimeFormatFieldSpecified = true;
		}
	}
    /// <summary>
    /// No initializer, so before assignment it holds the enum's zero value and getFieldValue
    /// returns that value with false.
    /// </summary>
    private OverrideDateTime overrideDateTimeFormatField;

	public bool isoverrideDateTimeFormatSet {
		get {
			return this.overrideDateTimeFormatFieldSpecified;
		}
		set {
		}
	}
	public bool overrideDateTimeFormatFieldSpecified = false;

	/// <summary>
	/// Enum attribute. getFieldDef describes it as PrimitiveType.Enum, with false as the fourth
	/// argument and true as the fifth, like every other enum field here.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public ReportType reportType {
		get {
            return this.reportTypeField;
		}
		set {
			this.reportTypeField = value;
			this.reportTypeFieldSpecified = true;
		}
	}
    private ReportType reportTypeField;

	public bool isreportTypeSet {
		get {
			return this.reportTypeFieldSpecified;
		}
		set {
		}
	}
	public bool reportTypeFieldSpecified = false;

	/// <summary>
	/// Bool attribute with the same value-versus-flag split as endUserSecurity.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool summaryOnly {
		get {
            return this.summaryOnlyField;
		}
		set {
			this.summaryOnlyField = value;
			this.summaryOnlyFieldSpecified = true;
		}
	}
    /// <summary>
    /// The explicit false initializer leaves summaryOnlyFieldSpecified false.
    /// </summary>
    private bool summaryOnlyField = false;

	public bool issummaryOnlySet {
		get {
			return this.summaryOnlyFieldSpecified;
		}
		set {
		}
	}
	public bool summaryOnlyFieldSpecified = false;

	/// <summary>
	/// A list of plain strings. Each entry is written as its own &lt;emailAddress&gt; text element,
	/// for example two addresses give two sibling &lt;emailAddress&gt; elements.
	/// </summary>
	[XmlElement("emailAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[DataMember]
	public List<string> emailAddress {
		get {
            return this.emailAddressField;
		}
		set {
			this.emailAddressField = value;
			this.emailAddressFieldSpecified = true;
		}
	}
    /// <summary>
    /// Null until assigned. getElementInstance returns null for this id because string items need
    /// no factory.
    /// </summary>
    private List<string> emailAddressField;

	public bool isemailAddressSet {
		get {
			return this.emailAddressFieldSpecified;
		}
		set {
		}
	}
	public bool emailAddressFieldSpecified = false;

	/// <summary>
	/// String attribute. It is described as PrimitiveType.String, while defaultReportLocation and
	/// scheduleName are described as StringPtr even though all three are C# strings.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string reportCustomName {
		get {
            return this.reportCustomNameField;
		}
		set {
			this.reportCustomNameField = value;
			this.reportCustomNameFieldSpecified = true;
		}
	}
    private string reportCustomNameField;

	public bool isreportCustomNameSet {
		get {
			return this.reportCustomNameFieldSpecified;
		}
		set {
		}
	}
	public bool reportCustomNameFieldSpecified = false;

	/// <summary>
	/// A list of CompanySubscription objects written as repeated &lt;companies&gt; elements.
	/// getElementInstance creates one CompanySubscription per call for this id.
	/// </summary>
	[XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ValroRen.CompanySubscription")]
	[DataMember]
	public List<CompanySubscription> companies {
		get {
            return this.companiesField;
		}
		set {
			this.companiesField = value;
			this.companiesFieldSpecified = true;
		}
	}
    private List<CompanySubscription> companiesField;

	public bool iscompaniesSet {
		get {
			return this.companiesFieldSpecified;
		}
		set {
		}
	}
	public bool companiesFieldSpecified = false;

	/// <summary>
	/// Enum attribute with a non-zero default set through the field initializer below.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public RptEmailType emailType {
		get {
            return this.emailTypeField;
		}
		set {
			this.emailTypeField = value;
			this.emailTypeFieldSpecified = true;
		}
	}
    /// <summary>
    /// Starts as EMBEDDED without turning on emailTypeFieldSpecified. A fresh object therefore
    /// reports emailType == EMBEDDED while isemailTypeSet is false, and getFieldValue(6496502)
    /// returns EMBEDDED with false.
    /// </summary>
    private RptEmailType emailTypeField = RptEmailType.EMBEDDED;

	public bool isemailTypeSet {
		get {
			return this.emailTypeFieldSpecified;
		}
		set {
		}
	}
	public bool emailTypeFieldSpecified = false;

	/// <summary>
	/// Enum attribute whose starting value comes from the initializer below.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public ReportTemplateType reportTemplateType {
		get {
            return this.reportTemplateTypeField;
		}
		set {
			this.reportTemplateTypeField = value;
			this.reportTemplateTypeFieldSpecified = true;
		}
	}
    /// <summary>
    /// Starts as Native with the flag still false, in the same way as emailType.
    /// </summary>
    private ReportTemplateType reportTemplateTypeField = ReportTemplateType.Native;

	public bool isreportTemplateTypeSet {
		get {
			return this.reportTemplateTypeFieldSpecified;
		}
		set {
		}
	}
	public bool reportTemplateTypeFieldSpecified = false;

	/// <summary>
	/// A nested object written as an &lt;outputFormat&gt; child element. When it is null,
	/// getFieldValue returns a new RptOutputFormat and false.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public RptOutputFormat outputFormat {
		get {
            return this.outputFormatField;
		}
		set {
			this.outputFormatField = value;
			this.outputFormatFieldSpecified = true;
		}
	}
    private RptOutputFormat outputFormatField;

	public bool isoutputFormatSet {
		get {
			return this.outputFormatFieldSpecified;
		}
		set {
		}
	}
	public bool outputFormatFieldSpecified = false;

	/// <summary>
	/// Enum attribute. With no initializer, an unassigned value is the enum's zero value.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public MultiFileReport multiFileReport {
		get {
            return this.multiFileReportField;
		}
		set {
			this.multiFileReportField = value;
			this.multiFileReportFieldSpecified = true;
		}
	}
    private MultiFileReport multiFileReportField;

	public bool ismultiFileReportSet {
		get {
			return this.multiFileReportFieldSpecified;
		}
		set {
		}
	}
	public bool multiFileReportFieldSpecified = false;

	/// <summary>
	/// A UserGroupEntity list written as repeated &lt;emailUserGroups&gt; elements.
	/// getElementInstance answers its id, 1950267, with a new UserGroupEntity.
	/// </summary>
	[XmlElement("emailUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.UserGroupEntity> emailUserGroups {
		get {
            return this.emailUserGroupsField;
		}
		set {
			this.emailUserGroupsField = value;
			this.emailUserGroupsFieldSpecified = true;
		}
	}
    private List<CvEntitiesDataContract.UserGroupEntity> emailUserGroupsField;

	public bool isemailUserGroupsSet {
		get {
			return this.emailUserGroupsFieldSpecified;
		}
		set {
		}
	}
	public bool emailUserGroupsFieldSpecified = false;

	/// <summary>
	/// Bool attribute. The flag-reporting property follows the is + name + Set pattern, which gives
	/// isisExportSet.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool isExport {
		get {
            return this.isExportField;
		}
		set {
			this.isExportField = value;
			this.isExportFieldSpecified = true;
		}
	}
    private bool isExportField;

	/// <summary>
	/// Mirrors isExportFieldSpecified; its set accessor does nothing.
	/// </summary>
	public bool isisExportSet {
		get {
			return this.isExportFieldSpecified;
		}
		set {
		}
	}
	public bool isExportFieldSpecified = false;

	/// <summary>
	/// Enum attribute with no initializer, so its unassigned value is the zero value of
	/// RptProtocolType.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public RptProtocolType protocolType {
		get {
            return this.protocolTypeField;
		}
		set {
			this.protocolTypeField = value;
			this.protocolTypeFieldSpecified = true;
		}
	}
    private RptProtocolType protocolTypeField;

	public bool isprotocolTypeSet {
		get {
			return this.protocolTypeFieldSpecified;
		}
		set {
		}
	}
	public bool protocolTypeFieldSpecified = false;

	/// <summary>
	/// An unsigned integer attribute. An unassigned value reads as 0, so check isuserIdSet to tell
	/// 0 from not given.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public uint userId {
		get {
            return this.userIdField;
		}
		set {
			this.userIdField = value;
			this.userIdFieldSpecified = true;
		}
	}
    private uint userIdField;

	public bool isuserIdSet {
		get {
			return this.userIdFieldSpecified;
		}
		set {
		}
	}
	public bool userIdFieldSpecified = false;

	/// <summary>
	/// A list of strings written as repeated &lt;excludedExternalEmails&gt; elements. Like
	/// emailAddress, it has no element factory in getElementInstance.
	/// </summary>
	[XmlElement("excludedExternalEmails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[DataMember]
	public List<string> excludedExternalEmails {
		get {
            return this.excludedExternalEmailsField;
		}
		set {
			this.excludedExternalEmailsField = value;
			this.excludedExternalEmailsFieldSpecified = true;
		}
	}
    private List<string> excludedExternalEmailsField;

	public bool isexcludedExternalEmailsSet {
		get {
			return this.excludedExternalEmailsFieldSpecified;
		}
		set {
		}
	}
	public bool excludedExternalEmailsFieldSpecified = false;

	/// <summary>
	/// String attribute that getFieldDef and getAllFields describe as PrimitiveType.StringPtr, as
	/// they do scheduleName.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string defaultReportLocation {
		get {
            return this.defaultReportLocationField;
		}
		set {
			this.defaultReportLocationField = value;
			this.defaultReportLocationFieldSpecified = true;
		}
	}
    private string defaultReportLocationField;

	public bool isdefaultReportLocationSet {
		get {
			return this.defaultReportLocationFieldSpecified;
		}
		set {
		}
	}
	public bool defaultReportLocationFieldSpecified = false;

	/// <summary>
	/// A signed integer attribute. An unassigned value reads as 0 with the flag false.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public int subscriptionLevel {
		get {
            return this.subscriptionLevelField;
		}
		set {
			this.subscriptionLevelField = value;
			this.subscriptionLevelFieldSpecified = true;
		}
	}
    private int subscriptionLevelField;

	public bool issubscriptionLevelSet {
		get {
			return this.subscriptionLevelFieldSpecified;
		}
		set {
		}
	}
	public bool subscriptionLevelFieldSpecified = false;

	/// <summary>
	/// A UserGroupEntity list written as repeated &lt;emailExternalUserGroups&gt; elements. Its id,
	/// 5276774, is answered by getElementInstance.
	/// </summary>
	[XmlElement("emailExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
	[DataMember]
	public List<CvEntitiesDataContract.UserGroupEntity> emailExternalUserGroups {
		get {
            return this.emailExternalUserGroupsField;
		}
		set {
			this.emailExternalUserGroupsField = value;
			this.emailExternalUserGroupsFieldSpecified = true;
		}
	}
    private List<CvEntitiesDataContract.UserGroupEntity> emailExternalUserGroupsField;

	public bool isemailExternalUserGroupsSet {
		get {
			return this.emailExternalUserGroupsFieldSpecified;
		}
		set {
		}
	}
	public bool emailExternalUserGroupsFieldSpecified = false;

	/// <summary>
	/// String attribute. An unassigned value is null, and XmlSerializer then omits the attribute.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public string timeFormat {
		get {
            return this.timeFormatField;
		}
		set {
			this.timeFormatField = value;
			this.timeFormatFieldSpecified = true;
		}
	}
    private string timeFormatField;

	public bool istimeFormatSet {
		get {
			return this.timeFormatFieldSpecified;
		}
		set {
		}
	}
	public bool timeFormatFieldSpecified = false;

	/// <summary>
	/// Bool attribute. Its name is kept exactly as the XML attribute and as the string that
	/// getNameToFieldId recognises.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool onCS {
		get {
            return this.onCSField;
		}
		set {
			this.onCSField = value;
			this.onCSFieldSpecified = true;
		}
	}
    private bool onCSField;

	public bool isonCSSet {
		get {
			return this.onCSFieldSpecified;
		}
		set {
		}
	}
	public bool onCSFieldSpecified = false;

	/// <summary>
	/// A list of strings written as repeated elements under this exact name. getNameToFieldId
	/// matches this spelling exactly, so the name must not be changed in one place only.
	/// </summary>
	[XmlElement("ftpUploadNoticationEmailUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[DataMember]
	public List<string> ftpUploadNoticationEmailUsers {
		get {
            return this.ftpUploadNoticationEmailUsersField;
		}
		set {
			this.ftpUploadNoticationEmailUsersField = value;
			this.ftpUploadNoticationEmailUsersFieldSpecified = true;
		}
	}
    private List<string> ftpUploadNoticationEmailUsersField;

	public bool isftpUploadNoticationEmailUsersSet {
		get {
			return this.ftpUploadNoticationEmailUsersFieldSpecified;
		}
		set {
		}
	}
	public bool ftpUploadNoticationEmailUsersFieldSpecified = false;

	/// <summary>
	/// The last bool attribute, with the same explicit false initializer that leaves its flag
	/// unset.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public bool clientOwners {
		get {
            return this.clientOwnersField;
		}
		set {
			this.clientOwnersField = value;
			this.clientOwnersFieldSpecified = true;
		}
	}
    private bool clientOwnersField = false;

	public bool isclientOwnersSet {
		get {
			return this.clientOwnersFieldSpecified;
		}
		set {
		}
	}
	public bool clientOwnersFieldSpecified = false;

/// <summary>
/// Returns a new descriptor on each call, holding the class name, the namespace name and a fixed
/// number that identifies this message class.
/// </summary>
override
        public Cdef getClassDef() {
            return new Cdef("RptCommonOptions", "ValroRen", 207233021);
        }

/// <summary>
/// Reads one field by id into fieldValue and returns whether that field counts as set. The ids
/// checked here match the ones returned by getNameToFieldId, so
/// getFieldValue(getNameToFieldId("userId"), ref v) reads userId. Each branch returns as soon as
/// its id matches.
/// </summary>
override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Scalar fields (enums, bools, numbers, strings) are boxed into fieldValue whether or
            // not they were assigned, and the flag is returned as is. For example, a new object
            // gives reportType's zero value and false.
            if (fieldId == 2006670) {
                fieldValue = this.reportType;
                return this.reportTypeFieldSpecified;
			}
			// List and class fields get a null check first. A null list yields a new empty list
			// and false even if the flag is true, so emailAddress = null followed by this call
			// returns an empty List<string> and false.
			if (fieldId == 2810040) {
                if (this.emailAddress == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                else {
                    // The stored list itself is returned, not a copy. Items the caller adds to it
                    // show up in this object without changing emailAddressFieldSpecified.
                    fieldValue = this.emailAddress;
                    return this.emailAddressFieldSpecified;
                }
			}
			if (fieldId == 10656240) {
                fieldValue = this.reportCustomName;
                return this.reportCustomNameFieldSpecified;
			}
			// A null nested object is replaced by a fresh default RptOutputFormat in fieldValue
			// only. The field itself stays null.
			if (fieldId == 12941400) {
                if (this.outputFormat == null) {
                    fieldValue = new RptOutputFormat();
                    return false;
                }
                else {
                    fieldValue = this.outputFormat;
                    return this.outputFormatFieldSpecified;
                }
			}
			if (fieldId == 3414671) {
                fieldValue = this.onCS;
                return this.onCSFieldSpecified;
			}
			if (fieldId == 799692) {
                if (this.emailUsers == null) {
                    fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                    return false;
                }
                else {
                    fieldValue = this.emailUsers;
                    return this.emailUsersFieldSpecified;
                }
			}
			if (fieldId == 16628022) {
                if (this.excludedEmailUsers == null) {
                    fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                    return false;
                }
                else {
                    fieldValue = this.excludedEmailUsers;
                    return this.excludedEmailUsersFieldSpecified;
                }
			}
			if (fieldId == 5375582) {
                fieldValue = this.overrideDateTimeFormat;
                return this.overrideDateTimeFormatFieldSpecified;
			}
			// Until emailType is assigned, this returns the initializer's EMBEDDED with false.
			if (fieldId == 6496502) {
                fieldValue = this.emailType;
                return this.emailTypeFieldSpecified;
			}
			if (fieldId == 5637502) {
                fieldValue = this.isExport;
                return this.isExportFieldSpecified;
			}
			if (fieldId == 15794123) {
                fieldValue = this.clientOwners;
                return this.clientOwnersFieldSpecified;
			}
			if (fieldId == 9834074) {
                if (this.locale == null) {
                    fieldValue = new LocaleEntity();
                    return false;
                }
                else {
                    fieldValue = this.locale;
                    return this.localeFieldSpecified;
                }
			}
			if (fieldId == 14940274) {
                fieldValue = this.summaryOnly;
                return this.summaryOnlyFieldSpecified;
			}
			// The uint is boxed as uint, so a caller must unbox it as uint; unboxing it as int
			// throws InvalidCastException.
			if (fieldId == 2829894) {
                fieldValue = this.userId;
                return this.userIdFieldSpecified;
			}
			if (fieldId == 14287274) {
                fieldValue = this.defaultReportLocation;
                return this.defaultReportLocationFieldSpecified;
			}
			if (fieldId == 5276774) {
                if (this.emailExternalUserGroups == null) {
                    fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                    return false;
                }
                else {
                    fieldValue = this.emailExternalUserGroups;
                    return this.emailExternalUserGroupsFieldSpecified;
                }
			}
			if (fieldId == 4249925) {
                fieldValue = this.dateFormat;
                return this.dateFormatFieldSpecified;
			}
			if (fieldId == 13230555) {
                if (this.companies == null) {
                    fieldValue = new List<CompanySubscription>();
                    return false;
                }
                else {
                    fieldValue = this.companies;
                    return this.companiesFieldSpecified;
                }
			}
			if (fieldId == 9731175) {
                fieldValue = this.subscriptionLevel;
                return this.subscriptionLevelFieldSpecified;
			}
			if (fieldId == 10548066) {
                if (this.savedTo == null) {
                    fieldValue = new RptSaveTo();
                    return false;
                }
                else {
                    fieldValue = this.savedTo;
                    return this.savedToFieldSpecified;
                }
			}
			if (fieldId == 10762406) {
                fieldValue = this.endUserSecurity;
                return this.endUserSecurityFieldSpecified;
			}
			// Same null-to-empty-list rule as the other list fields, here producing an empty
			// List<UserGroupEntity>.
			if (fieldId == 1950267) {
                if (this.emailUserGroups == null) {
                    fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                    return false;
                }
                else {
                    fieldValue = this.emailUserGroups;
                    return this.emailUserGroupsFieldSpecified;
                }
			}
			if (fieldId == 4349378) {
                fieldValue = this.scheduleName;
                return this.scheduleNameFieldSpecified;
			}
			if (fieldId == 11632168) {
                fieldValue = this.reportTemplateType;
                return this.reportTemplateTypeFieldSpecified;
			}
			if (fieldId == 10061298) {
                fieldValue = this.protocolType;
                return this.protocolTypeFieldSpecified;
			}
			if (fieldId == 10286188) {
                if (this.excludedExternalEmails == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                else {
                    fieldValue = this.excludedExternalEmails;
                    return this.excludedExternalEmailsFieldSpecified;
                }
			}
			if (fieldId == 13838628) {
                fieldValue = this.timeFormat;
                return this.timeFormatFieldSpecified;
			}
			if (fieldId == 9274049) {
                if (this.emailExternalUsers == null) {
                    fieldValue = new List<CvEntitiesDataContract.UserEntity>();
                    return false;
                }
                else {
                    fieldValue = this.emailExternalUsers;
                    return this.emailExternalUsersFieldSpecified;
                }
			}
			if (fieldId == 550889) {
                fieldValue = this.multiFileReport;
                return this.multiFileReportFieldSpecified;
			}
			if (fieldId == 13383799) {
                if (this.ftpUploadNoticationEmailUsers == null) {
                    fieldValue = new List<string>();
                    return false;
                }
                else {
                    fieldValue = this.ftpUploadNoticationEmailUsers;
                    return this.ftpUploadNoticationEmailUsersFieldSpecified;
                }
			}

            // For any id not matched above, including the 0 that getNameToFieldId returns for
            // unknown names, fieldValue keeps whatever the caller passed in and the result is
            // false.
            return false;
        }

/// <summary>
/// Writes one field by id. Each branch casts fieldValue to the property's exact type and assigns it
/// through the property, so the matching …FieldSpecified flag is turned on just as a direct
/// assignment would.
/// </summary>
override
public void setFieldValue(int fieldId, object fieldValue) {
			// Enum fields are unboxed straight to the enum type. A null fieldValue throws
			// NullReferenceException, and a boxed value of a different type throws
			// InvalidCastException.
			if (fieldId == 2006670) {
				this.reportType = (ReportType)fieldValue;
				return;
			}
			if (fieldId == 2810040) {
				// Reference-type casts accept null, so passing null here stores null and still
				// marks emailAddress as set. The list is stored by reference, not copied.
				this.emailAddress = (List<string>)fieldValue;
				return;
			}
			if (fieldId == 10656240) {
				this.reportCustomName = (string)fieldValue;
				return;
			}
			if (fieldId == 12941400) {
				this.outputFormat = (RptOutputFormat)fieldValue;
				return;
			}
			if (fieldId == 3414671) {
				// Unboxing requires a boxed bool. For example, a boxed int 1 throws
				// InvalidCastException rather than becoming true.
				this.onCS = (bool)fieldValue;
				return;
			}
			if (fieldId == 799692) {
				this.emailUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
				return;
			}
			if (fieldId == 16628022) {
				this.excludedEmailUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
				return;
			}
			if (fieldId == 5375582) {
				this.overrideDateTimeFormat = (OverrideDateTime)fieldValue;
				return;
			}
			if (fieldId == 6496502) {
				this.emailType = (RptEmailType)fieldValue;
				return;
			}
			if (fieldId == 5637502) {
				this.isExport = (bool)fieldValue;
				return;
			}
			if (fieldId == 15794123) {
				this.clientOwners = (bool)fieldValue;
				return;
			}
			if (fieldId == 9834074) {
				this.locale = (LocaleEntity)fieldValue;
				return;
			}
			if (fieldId == 14940274) {
				this.summaryOnly = (bool)fieldValue;
				return;
			}
			if (fieldId == 2829894) {
				// Must be a boxed uint. A boxed int such as 5 throws InvalidCastException even
				// though the value would fit.
				this.userId = (uint)fieldValue;
				return;
			}
			if (fieldId == 14287274) {
				this.defaultReportLocation = (string)fieldValue;
				return;
			}
			if (fieldId == 5276774) {
				this.emailExternalUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
				return;
			}
			if (fieldId == 4249925) {
				this.dateFormat = (string)fieldValue;
				return;
			}
			if (fieldId == 13230555) {
				this.companies = (List<CompanySubscription>)fieldValue;
				return;
			}
			if (fieldId == 9731175) {
				// Must be a boxed int. A boxed long or uint fails the unboxing with
				// InvalidCastException.
				this.subscriptionLevel = (int)fieldValue;
				return;
			}
			if (fieldId == 10548066) {
				this.savedTo = (RptSaveTo)fieldValue;
				return;
			}
			if (fieldId == 10762406) {
				this.endUserSecurity = (bool)fieldValue;
				return;
			}
			if (fieldId == 1950267) {
				this.emailUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
				return;
			}
			if (fieldId == 4349378) {
				this.scheduleName = (string)fieldValue;
				return;
			}
			if (fieldId == 11632168) {
				this.reportTemplateType = (ReportTemplateType)fieldValue;
				return;
			}
			if (fieldId == 10061298) {
				this.protocolType = (RptProtocolType)fieldValue;
				return;
			}
			if (fieldId == 10286188) {
				this.excludedExternalEmails = (List<string>)fieldValue;
				return;
			}
			if (fieldId == 13838628) {
				this.timeFormat = (string)fieldValue;
				return;
			}
			if (fieldId == 9274049) {
				this.emailExternalUsers = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
				return;
			}
			if (fieldId == 550889) {
				this.multiFileReport = (MultiFileReport)fieldValue;
				return;
			}
			// This is the last recognised id. An unknown id falls through every branch and returns
			// without changing anything or raising an error.
			if (fieldId == 13383799) {
				this.ftpUploadNoticationEmailUsers = (List<string>)fieldValue;
				return;
			}

        }

/// <summary>
/// Creates a new, empty item for the list field with the given id, so a reader can fill it and add
/// it to that list. Only the six lists of objects are answered; the string lists, the single nested
/// objects, scalars and unknown ids get null.
/// </summary>
override
public object getElementInstance(int fieldId) {

			// Called once per item: each call returns a separate new UserEntity, here for
			// emailUsers.
			if (fieldId == 799692) {
				return new CvEntitiesDataContract.UserEntity();
			}
			if (fieldId == 16628022) {
				return new CvEntitiesDataContract.UserEntity();
			}

			if (fieldId == 5276774) {
				return new CvEntitiesDataContract.UserGroupEntity();
			}

			// Items for companies are CompanySubscription objects from this namespace.
			if (fieldId == 13230555) {
				return new CompanySubscription();
			}

			if (fieldId == 1950267) {
				return new CvEntitiesDataContract.UserGroupEntity();
			}

			if (fieldId == 9274049) {
				return new CvEntitiesDataContract.UserEntity();
			}

			// Reached for emailAddress, excludedExternalEmails, ftpUploadNoticationEmailUsers,
			// savedTo, locale, outputFormat, every scalar field and any unknown id.
			return null;

        }

/// <summary>
/// Maps a property name to its numeric id with an exact, case-sensitive string match. For example,
/// "savedTo" gives 10548066, while "SavedTo" gives 0. All thirty property names are listed, and the
/// ids here must match the ones used by getFieldValue, setFieldValue, getFieldDef and
/// getFieldAttribute.
/// </summary>
override
public int getNameToFieldId(string fieldName) {
	int fieldId;
	switch (fieldName) {

		case "scheduleName": fieldId = 4349378; break;
		case "emailUsers": fieldId = 799692; break;
		case "savedTo": fieldId = 10548066; break;
		case "endUserSecurity": fieldId = 10762406; break;
		case "dateFormat": fieldId = 4249925; break;
		case "excludedEmailUsers": fieldId = 16628022; break;
		case "locale": fieldId = 9834074; break;
		case "emailExternalUsers": fieldId = 9274049; break;
		case "overrideDateTimeFormat": fieldId = 5375582; break;
		case "reportType": fieldId = 2006670; break;
		case "summaryOnly": fieldId = 14940274; break;
		case "emailAddress": fieldId = 2810040; break;
		case "reportCustomName": fieldId = 10656240; break;
		case "companies": fieldId = 13230555; break;
		case "emailType": fieldId = 6496502; break;
		case "reportTemplateType": fieldId = 11632168; break;
		case "outputFormat": fieldId = 12941400; break;
		case "multiFileReport": fieldId = 550889; break;
		case "emailUserGroups": fieldId = 1950267; break;
		case "isExport": fieldId = 5637502; break;
		case "protocolType": fieldId = 10061298; break;
		case "userId": fieldId = 2829894; break;
		case "excludedExternalEmails": fieldId = 10286188; break;
		case "defaultReportLocation": fieldId = 14287274; break;
		case "subscriptionLevel": fieldId = 9731175; break;
		case "emailExternalUserGroups": fieldId = 5276774; break;
		case "timeFormat": fieldId = 13838628; break;
		case "onCS": fieldId = 3414671; break;
		case "ftpUploadNoticationEmailUsers": fieldId = 13383799; break;
		case "clientOwners": fieldId = 15794123; break;
		// Unknown names, and a null name, yield 0. No field uses 0, so passing it on to the other
		// id-based methods returns false, null, or does nothing.
		default: fieldId = 0; break;
	}
	return fieldId;
}

/// <summary>
/// Builds a new field description on each call from the name, a primitive type, the id and two
/// flags. In every entry the fourth argument is true exactly for the nine list fields and the fifth
/// is true exactly for the six enum fields. Unknown ids give null.
/// </summary>
override
public Fdef getFieldDef(int fieldId) {

			if (fieldId == 2006670) {
				// An enum field, so the last argument is true and the list argument is false.
				return new Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true);
			}
			if (fieldId == 2810040) {
				// A string list, so it is described by its item type, String, with the list
				// argument true.
				return new Fdef("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, true, false);
			}
			if (fieldId == 10656240) {
				return new Fdef("reportCustomName", XmlManagedMsg.PrimitiveType.String, 10656240, false, false);
			}
			if (fieldId == 12941400) {
				// A single nested object is described as Class with both flags false. The list
				// fields of objects use Class with the list flag true.
				return new Fdef("outputFormat", XmlManagedMsg.PrimitiveType.Class, 12941400, false, false);
			}
			if (fieldId == 3414671) {
				return new Fdef("onCS", XmlManagedMsg.PrimitiveType.Bool, 3414671, false, false);
			}
			if (fieldId == 799692) {
				return new Fdef("emailUsers", XmlManagedMsg.PrimitiveType.Class, 799692, true, false);
			}
			if (fieldId == 16628022) {
				return new Fdef("excludedEmailUsers", XmlManagedMsg.PrimitiveType.Class, 16628022, true, false);
			}
			if (fieldId == 5375582) {
				return new Fdef("overrideDateTimeFormat", XmlManagedMsg.PrimitiveType.Enum, 5375582, false, true);
			}
			if (fieldId == 6496502) {
				return new Fdef("emailType", XmlManagedMsg.PrimitiveType.Enum, 6496502, false, true);
			}
			if (fieldId == 5637502) {
				return new Fdef("isExport", XmlManagedMsg.PrimitiveType.Bool, 5637502, false, false);
			}
			if (fieldId == 15794123) {
				return new Fdef("clientOwners", XmlManagedMsg.PrimitiveType.Bool, 15794123, false, false);
			}
			if (fieldId == 9834074) {
				return new Fdef("locale", XmlManagedMsg.PrimitiveType.Class, 9834074, false, false);
			}
			if (fieldId == 14940274) {
				return new Fdef("summaryOnly", XmlManagedMsg.PrimitiveType.Bool, 14940274, false, false);
			}
			if (fieldId == 2829894) {
				// The unsigned id is described as PrimitiveType.UInt, which matches the uint cast
				// used by setFieldValue.
				return new Fdef("userId", XmlManagedMsg.PrimitiveType.UInt, 2829894, false, false);
			}
			if (fieldId == 14287274) {
				// Described as StringPtr rather than String, as scheduleName is. Callers that
				// branch on the primitive type treat these two strings apart from the others.
				return new Fdef("defaultReportLocation", XmlManagedMsg.PrimitiveType.StringPtr, 14287274, false, false);
			}
			if (fieldId == 5276774) {
				return new Fdef("emailExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 5276774, true, false);
			}
			if (fieldId == 4249925) {
				return new Fdef("dateFormat", XmlManagedMsg.PrimitiveType.String, 4249925, false, false);
			}
			if (fieldId == 13230555) {
				return new Fdef("companies", XmlManagedMsg.PrimitiveType.Class, 13230555, true, false);
			}
			if (fieldId == 9731175) {
				return new Fdef("subscriptionLevel", XmlManagedMsg.PrimitiveType.Int, 9731175, false, false);
			}
			if (fieldId == 10548066) {
				return new Fdef("savedTo", XmlManagedMsg.PrimitiveType.Class, 10548066, false, false);
			}
			if (fieldId == 10762406) {
				return new Fdef("endUserSecurity", XmlManagedMsg.PrimitiveType.Bool, 10762406, false, false);
			}
			if (fieldId == 1950267) {
				return new Fdef("emailUserGroups", XmlManagedMsg.PrimitiveType.Class, 1950267, true, false);
			}
			if (fieldId == 4349378) {
				return new Fdef("scheduleName", XmlManagedMsg.PrimitiveType.StringPtr, 4349378, false, false);
			}
			if (fieldId == 11632168) {
				return new Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.Enum, 11632168, false, true);
			}
			if (fieldId == 10061298) {
				return new Fdef("protocolType", XmlManagedMsg.PrimitiveType.Enum, 10061298, false, true);
			}
			if (fieldId == 10286188) {
				return new Fdef("excludedExternalEmails", XmlManagedMsg.PrimitiveType.String, 10286188, true, false);
			}
			if (fieldId == 13838628) {
				return new Fdef("timeFormat", XmlManagedMsg.PrimitiveType.String, 13838628, false, false);
			}
			if (fieldId == 9274049) {
				return new Fdef("emailExternalUsers", XmlManagedMsg.PrimitiveType.Class, 9274049, true, false);
			}
			if (fieldId == 550889) {
				return new Fdef("multiFileReport", XmlManagedMsg.PrimitiveType.Enum, 550889, false, true);
			}
			if (fieldId == 13383799) {
				return new Fdef("ftpUploadNoticationEmailUsers", XmlManagedMsg.PrimitiveType.String, 13383799, true, false);
			}

			// Returned for any id outside the thirty known ones.
			return null;

        }

/// <summary>
/// Returns a new list with one description per field, thirty in all, each built with the same
/// arguments as in getFieldDef. The eighteen fields mapped to XML attributes come first, then the
/// twelve mapped to child elements, and each group keeps the order of the property declarations.
/// </summary>
override
public List<Fdef> getAllFields() {
            List<Fdef> fieldSet = new List<Fdef>();
            // First of the attribute-mapped fields, in declaration order.
            fieldSet.Add(new Fdef("scheduleName", XmlManagedMsg.PrimitiveType.StringPtr, 4349378, false, false));
            fieldSet.Add(new Fdef("endUserSecurity", XmlManagedMsg.PrimitiveType.Bool, 10762406, false, false));
            fieldSet.Add(new Fdef("dateFormat", XmlManagedMsg.PrimitiveType.String, 4249925, false, false));
            fieldSet.Add(new Fdef("overrideDateTimeFormat", XmlManagedMsg.PrimitiveType.Enum, 5375582, false, true));
            fieldSet.Add(new Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true));
            fieldSet.Add(new Fdef("summaryOnly", XmlManagedMsg.PrimitiveType.Bool, 14940274, false, false));
            fieldSet.Add(new Fdef("reportCustomName", XmlManagedMsg.PrimitiveType.String, 10656240, false, false));
            fieldSet.Add(new Fdef("emailType", XmlManagedMsg.PrimitiveType.Enum, 6496502, false, true));
            fieldSet.Add(new Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.Enum, 11632168, false, true));
            fieldSet.Add(new Fdef("multiFileReport", XmlManagedMsg.PrimitiveType.Enum, 550889, false, true));
            fieldSet.Add(new Fdef("isExport", XmlManagedMsg.PrimitiveType.Bool, 5637502, false, false));
            fieldSet.Add(new Fdef("protocolType", XmlManagedMsg.PrimitiveType.Enum, 10061298, false, true));
            fieldSet.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.UInt, 2829894, false, false));
            fieldSet.Add(new Fdef("defaultReportLocation", XmlManagedMsg.PrimitiveType.StringPtr, 14287274, false, false));
            fieldSet.Add(new Fdef("subscriptionLevel", XmlManagedMsg.PrimitiveType.Int, 9731175, false, false));
            fieldSet.Add(new Fdef("timeFormat", XmlManagedMsg.PrimitiveType.String, 13838628, false, false));
            fieldSet.Add(new Fdef("onCS", XmlManagedMsg.PrimitiveType.Bool, 3414671, false, false));
            fieldSet.Add(new Fdef("clientOwners", XmlManagedMsg.PrimitiveType.Bool, 15794123, false, false));
            // From here on come the element-mapped fields: the nested objects and all lists.
            fieldSet.Add(new Fdef("emailUsers", XmlManagedMsg.PrimitiveType.Class, 799692, true, false));
            fieldSet.Add(new Fdef("savedTo", XmlManagedMsg.PrimitiveType.Class, 10548066, false, false));
            fieldSet.Add(new Fdef("excludedEmailUsers", XmlManagedMsg.PrimitiveType.Class, 16628022, true, false));
            fieldSet.Add(new Fdef("locale", XmlManagedMsg.PrimitiveType.Class, 9834074, false, false));
            fieldSet.Add(new Fdef("emailExternalUsers", XmlManagedMsg.PrimitiveType.Class, 9274049, true, false));
            fieldSet.Add(new Fdef("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, true, false));
            fieldSet.Add(new Fdef("companies", XmlManagedMsg.PrimitiveType.Class, 13230555, true, false));
            fieldSet.Add(new Fdef("outputFormat", XmlManagedMsg.PrimitiveType.Class, 12941400, false, false));
            fieldSet.Add(new Fdef("emailUserGroups", XmlManagedMsg.PrimitiveType.Class, 1950267, true, false));
            fieldSet.Add(new Fdef("excludedExternalEmails", XmlManagedMsg.PrimitiveType.String, 10286188, true, false));
            fieldSet.Add(new Fdef("emailExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 5276774, true, false));
            // This is the thirtieth entry. Any field added to the class needs an entry here as
            // well as in getFieldDef and the other id switches.
            fieldSet.Add(new Fdef("ftpUploadNoticationEmailUsers", XmlManagedMsg.PrimitiveType.String, 13383799, true, false));
            return fieldSet;
        }

/// <summary>
/// Rebuilds, for one field id, the attribute object of the requested kind, so callers can inspect
/// field mapping without reflection. Attribute-mapped fields answer XmlAttribute and DataMember,
/// single nested objects answer XmlElement and DataMember, and lists add a List attribute. Any
/// other kind, or an unknown id, gives null.
/// </summary>
override
public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			// An attribute-mapped field. Asking for XmlElement or List falls to the default branch
			// and returns null.
			if (fieldId == 2006670) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						// The DataMember kind is answered with an XmlManagedMsg.IMWSDataMember
						// instance, not with System.Runtime.Serialization's DataMemberAttribute.
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 2810040) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						// List fields name their XmlElementAttribute after the property and set
						// Unqualified form, matching the attribute declared on the emailAddress
						// property.
						return new System.Xml.Serialization.XmlElementAttribute("emailAddress") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 10656240) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 12941400) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						// A single nested object gets an unnamed XmlElementAttribute with
						// Unqualified form, as declared on outputFormat, so the element name comes
						// from the property.
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 3414671) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 799692) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("emailUsers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 16628022) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("excludedEmailUsers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 5375582) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 6496502) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 5637502) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 15794123) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 9834074) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 14940274) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 2829894) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 14287274) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 5276774) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("emailExternalUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 4249925) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 13230555) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("companies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("EvveTix.CompanySubscription"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 9731175) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 10548066) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 10762406) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 1950267) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("emailUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 4349378) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 11632168) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 10061298) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 10286188) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("excludedExternalEmails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 13838628) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 9274049) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("emailExternalUsers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 550889) {
				switch (attributeName) {

					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute(); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}
			if (fieldId == 13383799) {
				switch (attributeName) {

					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("ftpUploadNoticationEmailUsers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
						break;
					case AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("String"); 
						break;
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember(); 
						break;
					default: return null; break;
				}
			}

        // Reached for any id not matched above, whatever attribute kind is requested.
        return null;
}
/// <summary>
/// Rebuilds the class-level attributes by kind: a data-contract marker, Serializable, or the
/// XmlRoot settings. Any other kind gives null.
/// </summary>
override
public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			if (attributeName == AttributeEnum.DataContract) {
				// The data-contract kind is answered with XmlManagedMsg.IMWSDataContract rather
				// than System.Runtime.Serialization's DataContractAttribute.
				return new XmlManagedMsg.IMWSDataContract(); 
			}

			if (attributeName == AttributeEnum.Serializable) {
				return new System.SerializableAttribute(); 
			}

			if (attributeName == AttributeEnum.XmlRoot) {
				// Must stay in step with the XmlRoot attribute on the class declaration: same
				// element name, empty namespace and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptCommonOptions") {Namespace = "", IsNullable = false}; 
			}

            // Returned for every attribute kind other than the three checked above.
            return null;
}
}
}
