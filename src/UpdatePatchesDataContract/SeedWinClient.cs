/*
 * Holds one message's settings and tracks, for each setting, whether it has been assigned. The
 * settings are account names and byte-array passwords, host and client names, ports, paths, a job
 * id, reboot and delivery options and two nested objects. Every property setter stores its value
 * and sets a matching public flag to true, and the is...Set properties read that flag back. The
 * CSMessageBase overrides add a second access path keyed by integer ids: getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit before matching the exact id. setFieldValue writes through
 * the same property setters, so both paths keep the flags in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// XmlRootAttribute fixes the root element name and an empty namespace for XmlSerializer.
    /// DataContractAttribute limits DataContractSerializer to members tagged DataMemberAttribute,
    /// so the public flag fields, the is...Set properties and the two encryption type properties
    /// are not part of that contract. getClassAttribute rebuilds these same three class attributes
    /// on request, so a change here must be repeated there.
    /// </summary>
    [XmlRootAttribute("UpdatePatches_SeedWinClient", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    [Serializable()]
    public class SeedWinClient : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag that starts false and is set to true by
        /// the property setter. The pair lets a reader tell a default such as null, 0 or false
        /// apart from a value that was actually assigned.
        /// </summary>
        private string loginUsernameField;
        /// <summary>
        /// The flag is a public writable field, so code can also set or clear it directly without
        /// touching the value it describes.
        /// </summary>
        public bool loginUsernameFieldSpecified = false;

        private string shareDirField;
        public bool shareDirFieldSpecified = false;

        private string ansFileField;
        public bool ansFileFieldSpecified = false;

        /// <summary>
        /// False is both this field's default and a legal assigned value, so only
        /// bMAPIRequiredFieldSpecified distinguishes an explicit false from an unset one.
        /// </summary>
        private bool bMAPIRequiredField;
        public bool bMAPIRequiredFieldSpecified = false;

        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue treats null here specially
        /// by returning a new empty FullVersion.
        /// </summary>
        private FullVersion spToBeInstalledField;
        public bool spToBeInstalledFieldSpecified = false;

        private string hostNameFromGUIField;
        public bool hostNameFromGUIFieldSpecified = false;

        private string InstallDirField;
        public bool InstallDirFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 without
        /// jobIdFieldSpecified.
        /// </summary>
        private uint jobIdField;
        public bool jobIdFieldSpecified = false;

        private string hostnameField;
        public bool hostnameFieldSpecified = false;

        private string csHostNameField;
        public bool csHostNameFieldSpecified = false;

        private string csClientNameField;
        public bool csClientNameFieldSpecified = false;

        private string shareUsernameField;
        public bool shareUsernameFieldSpecified = false;

        /// <summary>
        /// Port values are plain ints with no range check anywhere in this class.
        /// </summary>
        private int evmgrcPortField;
        public bool evmgrcPortFieldSpecified = false;

        private bool forceRebootField;
        public bool forceRebootFieldSpecified = false;

        /// <summary>
        /// Holds whatever array reference the setter received; the array is not copied, so later
        /// changes made through the caller's reference show up here.
        /// </summary>
        private byte[] loginPasswordField;
        public bool loginPasswordFieldSpecified = false;

        /// <summary>
        /// Kept beside loginPasswordField and reached only through loginPasswordEncryptionType. It
        /// starts at 0, has no Specified flag and no field id, and getAllFields does not list it,
        /// so id-based access never sees it.
        /// </summary>
        private int loginPasswordFieldEncryptionType = 0;

        private int cvdPortField;
        public bool cvdPortFieldSpecified = false;

        /// <summary>
        /// Nested complex value, null until assigned; serialized as a child element rather than an
        /// attribute.
        /// </summary>
        private WeldaBex.ClientSetup installerParamsField;
        public bool installerParamsFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned, so packageDeliveryOptionFieldSpecified is
        /// needed to tell an assignment apart from the default.
        /// </summary>
        private WeldaBex.PackageDelivery packageDeliveryOptionField;
        public bool packageDeliveryOptionFieldSpecified = false;

        private string dvdlocField;
        public bool dvdlocFieldSpecified = false;

        private byte[] sharePasswordField;
        public bool sharePasswordFieldSpecified = false;

        /// <summary>
        /// Same arrangement as loginPasswordFieldEncryptionType: a plain int defaulting to 0, with
        /// no flag and no field id.
        /// </summary>
        private int sharePasswordFieldEncryptionType = 0;

        private uint simPkgIdField;
        public bool simPkgIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute by XmlSerializer and as a data member by
        /// DataContractSerializer. getFieldAttribute restates both choices for this field's id, so
        /// editing one place means editing the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string loginUsername
        {
            get
            {
                return this.loginUsernameField;
            }
            set
            {
                // Assigning null still runs the next line, so "set" means "assigned at least
                // once", not "non-null".
                this.loginUsernameField = value;
                this.loginUsernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter body is empty, so assigning to this property has no effect;
        /// the flag changes only through loginUsername or the public field.
        /// </summary>
        public bool isloginUsernameSet {
            get
            {
                return loginUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as loginUsername; like every string attribute here,
        /// XmlSerializer leaves it out of the output when the value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shareDir
        {
            get
            {
                return this.shareDirField;
            }
            set
            {
                this.shareDirField = value;
                this.shareDirFieldSpecified = true;
            }
        }

        public bool isshareDirSet {
            get
            {
                return shareDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stores the path text as given; nothing here checks that it names an existing file.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ansFile
        {
            get
            {
                return this.ansFileField;
            }
            set
            {
                this.ansFileField = value;
                this.ansFileFieldSpecified = true;
            }
        }

        public bool isansFileSet {
            get
            {
                return ansFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the field as set, which is how a caller records an explicit
        /// "not required".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bMAPIRequired
        {
            get
            {
                return this.bMAPIRequiredField;
            }
            set
            {
                this.bMAPIRequiredField = value;
                this.bMAPIRequiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this rather than bMAPIRequired when deciding whether a value was supplied, because
        /// an unset field also reads false.
        /// </summary>
        public bool isbMAPIRequiredSet {
            get
            {
                return bMAPIRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with an unqualified name. getFieldAttribute answers xmlElementAttribute
        /// with the same Form for this field's id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FullVersion spToBeInstalled
        {
            get
            {
                return this.spToBeInstalledField;
            }
            set
            {
                this.spToBeInstalledField = value;
                this.spToBeInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false for a fresh object even though spToBeInstalled is null then; it turns true
        /// after any assignment, including null.
        /// </summary>
        public bool isspToBeInstalledSet {
            get
            {
                return spToBeInstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of three separate host name strings (with hostname and csHostName), each with its
        /// own flag; assigning one does not touch the others.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostNameFromGUI
        {
            get
            {
                return this.hostNameFromGUIField;
            }
            set
            {
                this.hostNameFromGUIField = value;
                this.hostNameFromGUIFieldSpecified = true;
            }
        }

        public bool ishostNameFromGUISet {
            get
            {
                return hostNameFromGUIFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Property name starts with a capital I, and getNameToFieldId matches it exactly, so
        /// "installDir" is not found there.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string InstallDir
        {
            get
            {
                return this.InstallDirField;
            }
            set
            {
                this.InstallDirField = value;
                this.InstallDirFieldSpecified = true;
            }
        }

        public bool isInstallDirSet {
            get
            {
                return InstallDirFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned value; setFieldValue unboxes it as uint, so callers must pass a boxed uint
        /// rather than an int or long.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of hostNameFromGUI and csHostName; getFieldValue reaches it through case 1
        /// because 2186291 % 10 = 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get
            {
                return hostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning this sets only csHostNameFieldSpecified; csClientName keeps its own value and
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet {
            get
            {
                return csHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string csClientName
        {
            get
            {
                return this.csClientNameField;
            }
            set
            {
                this.csClientNameField = value;
                this.csClientNameFieldSpecified = true;
            }
        }

        public bool iscsClientNameSet {
            get
            {
                return csClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored exactly as assigned, with no trimming or format check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shareUsername
        {
            get
            {
                return this.shareUsernameField;
            }
            set
            {
                this.shareUsernameField = value;
                this.shareUsernameFieldSpecified = true;
            }
        }

        public bool isshareUsernameSet {
            get
            {
                return shareUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Negative values and values above 65535 are stored as given; the setter only records the
        /// value and the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int evmgrcPort
        {
            get
            {
                return this.evmgrcPortField;
            }
            set
            {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }

        public bool isevmgrcPortSet {
            get
            {
                return evmgrcPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like bMAPIRequired, an assigned false and an unset field read the same here, and only
        /// isforceRebootSet separates them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool forceReboot
        {
            get
            {
                return this.forceRebootField;
            }
            set
            {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }

        public bool isforceRebootSet {
            get
            {
                return forceRebootFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text by default, so the serialized
        /// attribute is the encoded array, not raw bytes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] loginPassword
        {
            get
            {
                return this.loginPasswordField;
            }
            set
            {
                this.loginPasswordField = value;
                this.loginPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set with no flag and no DataMemberAttribute, so it is not in the data
        /// contract and is not reachable by field id.
        /// </summary>
        public int loginPasswordEncryptionType
        {
            get
            {
                return this.loginPasswordFieldEncryptionType;
            }
            set
            {
                this.loginPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks only loginPassword; changing loginPasswordEncryptionType leaves this flag alone.
        /// </summary>
        public bool isloginPasswordSet {
            get
            {
                return loginPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same rules as evmgrcPort: a plain int, no range check, and 0 when unset.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
            get
            {
                return cvdPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. A null assignment is accepted and flags the
        /// field, after which getFieldValue still reports it through its null branch.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WeldaBex.ClientSetup installerParams
        {
            get
            {
                return this.installerParamsField;
            }
            set
            {
                this.installerParamsField = value;
                installerParamsFieldSpecified = true;
            }
        }

        public bool isinstallerParamsSet {
            get
            {
                return installerParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum carried as an XML attribute; XmlSerializer writes the enum member's name as the
        /// attribute text.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public WeldaBex.PackageDelivery packageDeliveryOption
        {
            get
            {
                return this.packageDeliveryOptionField;
            }
            set
            {
                this.packageDeliveryOptionField = value;
                this.packageDeliveryOptionFieldSpecified = true;
            }
        }

        public bool ispackageDeliveryOptionSet {
            get
            {
                return packageDeliveryOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; nothing here checks the location.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dvdloc
        {
            get
            {
                return this.dvdlocField;
            }
            set
            {
                this.dvdlocField = value;
                this.dvdlocFieldSpecified = true;
            }
        }

        public bool isdvdlocSet {
            get
            {
                return dvdlocFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same handling as loginPassword: the array reference is kept as passed, and XmlSerializer
        /// writes it as base64 text.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] sharePassword
        {
            get
            {
                return this.sharePasswordField;
            }
            set
            {
                this.sharePasswordField = value;
                this.sharePasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stands apart from sharePasswordFieldSpecified, so a caller must set it separately from
        /// sharePassword when it matters.
        /// </summary>
        public int sharePasswordEncryptionType
        {
            get
            {
                return this.sharePasswordFieldEncryptionType;
            }
            set
            {
                this.sharePasswordFieldEncryptionType = value;
            }
        }

        public bool issharePasswordSet {
            get
            {
                return sharePasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned id with a flag; setFieldValue for 3094896 unboxes it as uint.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint simPkgId
        {
            get
            {
                return this.simPkgIdField;
            }
            set
            {
                this.simPkgIdField = value;
                this.simPkgIdFieldSpecified = true;
            }
        }

        public bool issimPkgIdSet {
            get
            {
                return simPkgIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer, so repeated calls return distinct objects with equal contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SeedWinClient", "UpdatePatchesDataContract", 394168118);
            return cdef;
        }

        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, then exact comparisons pick the
        /// field. For 633272, 633272 % 10 = 2, so case 2 runs and its first test matches jobId. The
        /// return value is the field's Specified flag, not whether the id was found. An unknown id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend: -12 % 10 = -2, which matches no case and falls
            // to default, returning false. No field id ends in 5, so case 5 is absent and such ids
            // also reach default.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970340) {
                    // The array itself is returned, not a copy, so changes the caller makes to it
                    // change this message.
                    fieldValue = this.loginPassword;
                    return this.loginPasswordFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 2186291) {
                    fieldValue = this.hostname;
                    return this.hostnameFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 633272) {
                    // The uint is boxed into fieldValue; callers must unbox it as uint.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if (fieldId == 9787182) {
                    // This branch never hands back null. When installerParams is null, it supplies
                    // a freshly built empty ClientSetup with false. That object is not stored on
                    // this message, so changes to it are lost.
                    if ((this.installerParams == null)) {
                        fieldValue = new WeldaBex.ClientSetup();
                        return false;
                    }
                    fieldValue = this.installerParams;
                    // A non-null value is returned with its flag, which is true after any setter
                    // call unless the public flag field was cleared directly.
                    return this.installerParamsFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 12244383) {
                    // Same null handling as installerParams: a new FullVersion that is not stored,
                    // and false regardless of spToBeInstalledFieldSpecified.
                    if ((this.spToBeInstalled == null)) {
                        fieldValue = new FullVersion();
                        return false;
                    }
                    fieldValue = this.spToBeInstalled;
                    return this.spToBeInstalledFieldSpecified;
                }
                if (fieldId == 3463023) {
                    // The enum value is boxed; unboxing it as its own enum type or its underlying
                    // type both work.
                    fieldValue = this.packageDeliveryOption;
                    return this.packageDeliveryOptionFieldSpecified;
                }
                return false;
            case 4:
                // Six ids end in 4 and share this case. They are all distinct, so the order of the
                // tests does not change the result.
                if (fieldId == 11189294) {
                    fieldValue = this.shareDir;
                    return this.shareDirFieldSpecified;
                }
                if (fieldId == 9121454) {
                    fieldValue = this.bMAPIRequired;
                    return this.bMAPIRequiredFieldSpecified;
                }
                if (fieldId == 348784) {
                    fieldValue = this.forceReboot;
                    return this.forceRebootFieldSpecified;
                }
                if (fieldId == 786034) {
                    fieldValue = this.cvdPort;
                    return this.cvdPortFieldSpecified;
                }
                if (fieldId == 5409774) {
                    fieldValue = this.dvdloc;
                    return this.dvdlocFieldSpecified;
                }
                if (fieldId == 13049754) {
                    fieldValue = this.sharePassword;
                    return this.sharePasswordFieldSpecified;
                }
                return false;
            // Four ids end in 6, among them simPkgId (3094896 % 10 = 6), so an unsigned value and
            // three strings share this case.
            case 6:
                if (fieldId == 6783106) {
                    fieldValue = this.ansFile;
                    return this.ansFileFieldSpecified;
                }
                if (fieldId == 15743326) {
                    fieldValue = this.hostNameFromGUI;
                    return this.hostNameFromGUIFieldSpecified;
                }
                if (fieldId == 15999366) {
                    fieldValue = this.csClientName;
                    return this.csClientNameFieldSpecified;
                }
                if (fieldId == 3094896) {
                    fieldValue = this.simPkgId;
                    return this.simPkgIdFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 1167587) {
                    fieldValue = this.csHostName;
                    return this.csHostNameFieldSpecified;
                }
                if (fieldId == 6745557) {
                    fieldValue = this.shareUsername;
                    return this.shareUsernameFieldSpecified;
                }
                if (fieldId == 2643997) {
                    fieldValue = this.evmgrcPort;
                    return this.evmgrcPortFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 8198418) {
                    fieldValue = this.InstallDir;
                    return this.InstallDirFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14443359) {
                    fieldValue = this.loginUsername;
                    return this.loginUsernameFieldSpecified;
                }
                return false;
            default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every matched id also sets its flag. Casts are direct
        /// unboxing or reference casts. A null for jobId, simPkgId, cvdPort, evmgrcPort,
        /// bMAPIRequired or forceReboot throws NullReferenceException, and a boxed value of another
        /// type, such as a long for cvdPort, throws InvalidCastException. A null for a string,
        /// byte[] or complex field is stored and marks it set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the else-if chains stop at the first
            // exact match.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970340) {
                    // A non-array value throws InvalidCastException here; null passes the cast and
                    // is stored.
                    this.loginPassword = ((byte[])(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 2186291) {
                    this.hostname = ((string)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    // Needs a boxed uint: passing (object)5 boxes an int, and this cast then
                    // throws InvalidCastException.
                    this.jobId = ((uint)(fieldValue));
                }
                else if ((fieldId == 9787182)) {
                    // A null here marks installerParams as set, yet getFieldValue will still
                    // return a new empty ClientSetup with false for it.
                    this.installerParams = ((WeldaBex.ClientSetup)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 12244383) {
                    this.spToBeInstalled = ((FullVersion)(fieldValue));
                }
                else if ((fieldId == 3463023)) {
                    // Unboxing to the enum also accepts a boxed value of its underlying type; a
                    // null throws NullReferenceException.
                    this.packageDeliveryOption = ((WeldaBex.PackageDelivery)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 11189294) {
                    this.shareDir = ((string)(fieldValue));
                }
                else if ((fieldId == 9121454)) {
                    // Unboxing a boxed bool; a string such as "true" is not parsed and throws
                    // InvalidCastException.
                    this.bMAPIRequired = ((bool)(fieldValue));
                }
                else if ((fieldId == 348784)) {
                    this.forceReboot = ((bool)(fieldValue));
                }
                else if ((fieldId == 786034)) {
                    // Requires a boxed int exactly; no conversion from other numeric types takes
                    // place.
                    this.cvdPort = ((int)(fieldValue));
                }
                else if ((fieldId == 5409774)) {
                    this.dvdloc = ((string)(fieldValue));
                }
                else if ((fieldId == 13049754)) {
                    this.sharePassword = ((byte[])(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 6783106) {
                    this.ansFile = ((string)(fieldValue));
                }
                else if ((fieldId == 15743326)) {
                    this.hostNameFromGUI = ((string)(fieldValue));
                }
                else if ((fieldId == 15999366)) {
                    this.csClientName = ((string)(fieldValue));
                }
                else if ((fieldId == 3094896)) {
                    // Requires a boxed uint, the same as jobId.
                    this.simPkgId = ((uint)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    this.csHostName = ((string)(fieldValue));
                }
                else if ((fieldId == 6745557)) {
                    this.shareUsername = ((string)(fieldValue));
                }
                else if ((fieldId == 2643997)) {
                    this.evmgrcPort = ((int)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 8198418) {
                    this.InstallDir = ((string)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 14443359) {
                    this.loginUsername = ((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Casts the id's last digit to PrimitiveType, but the switch holds only a default, so
        /// every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempPrimitiveTypeId = fieldId % 10;
            switch ((XmlManagedMsg.PrimitiveType)tempPrimitiveTypeId) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids the other methods use. An unknown
        /// name, different casing such as "installdir", or null returns 0. Then 0 % 10 = 0 selects
        /// case 0, the 3970340 test fails, and getFieldValue returns false, setFieldValue does
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "loginUsername":
                return 14443359;
            case "shareDir":
                return 11189294;
            case "ansFile":
                return 6783106;
            case "bMAPIRequired":
                return 9121454;
            case "spToBeInstalled":
                return 12244383;
            case "hostNameFromGUI":
                return 15743326;
            case "InstallDir":
                return 8198418;
            case "jobId":
                return 633272;
            case "hostname":
                return 2186291;
            case "csHostName":
                return 1167587;
            case "csClientName":
                return 15999366;
            case "shareUsername":
                return 6745557;
            case "evmgrcPort":
                return 2643997;
            case "forceReboot":
                return 348784;
            case "loginPassword":
                return 3970340;
            case "cvdPort":
                return 786034;
            case "installerParams":
                return 9787182;
            case "packageDeliveryOption":
                return 3463023;
            case "dvdloc":
                return 5409774;
            case "sharePassword":
                return 13049754;
            case "simPkgId":
                return 3094896;
            // A null fieldName also ends up here, because a switch on a null string matches no
            // case label.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the matched id, holding the property name, a PrimitiveType tag,
        /// the id again and two booleans. Each name equals the key getNameToFieldId maps to that
        /// id. Unknown or negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970340) {
                    // Byte arrays are tagged BINARY; loginPassword and sharePassword are the only
                    // such fields.
                    return new XmlManagedMsg.Fdef("loginPassword", XmlManagedMsg.PrimitiveType.BINARY, 3970340, false, false);
                }
                break;
            case 1:
                if (fieldId == 2186291) {
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false);
                }
                if (fieldId == 9787182) {
                    // Both nested objects, installerParams and spToBeInstalled, are tagged
                    // COMPLEX.
                    return new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.COMPLEX, 9787182, false, false);
                }
                break;
            case 3:
                if (fieldId == 12244383) {
                    return new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.COMPLEX, 12244383, false, false);
                }
                if (fieldId == 3463023) {
                    // The only field tagged ENUM and the only one built with true as the last
                    // argument; getAllFields repeats these same arguments.
                    return new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUM, 3463023, false, true);
                }
                break;
            case 4:
                if (fieldId == 11189294) {
                    return new XmlManagedMsg.Fdef("shareDir", XmlManagedMsg.PrimitiveType.STRING, 11189294, false, false);
                }
                if (fieldId == 9121454) {
                    return new XmlManagedMsg.Fdef("bMAPIRequired", XmlManagedMsg.PrimitiveType.BOOL, 9121454, false, false);
                }
                if (fieldId == 348784) {
                    return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOL, 348784, false, false);
                }
                if (fieldId == 786034) {
                    // Both port fields, cvdPort and evmgrcPort, are tagged INT32, while jobId and
                    // simPkgId are UINT32, matching their C# types.
                    return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT32, 786034, false, false);
                }
                if (fieldId == 5409774) {
                    return new XmlManagedMsg.Fdef("dvdloc", XmlManagedMsg.PrimitiveType.STRING, 5409774, false, false);
                }
                if (fieldId == 13049754) {
                    return new XmlManagedMsg.Fdef("sharePassword", XmlManagedMsg.PrimitiveType.BINARY, 13049754, false, false);
                }
                break;
            case 6:
                if (fieldId == 6783106) {
                    return new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.STRING, 6783106, false, false);
                }
                if (fieldId == 15743326) {
                    return new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.STRING, 15743326, false, false);
                }
                if (fieldId == 15999366) {
                    return new XmlManagedMsg.Fdef("csClientName", XmlManagedMsg.PrimitiveType.STRING, 15999366, false, false);
                }
                if (fieldId == 3094896) {
                    return new XmlManagedMsg.Fdef("simPkgId", XmlManagedMsg.PrimitiveType.UINT32, 3094896, false, false);
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false);
                }
                if (fieldId == 6745557) {
                    return new XmlManagedMsg.Fdef("shareUsername", XmlManagedMsg.PrimitiveType.STRING, 6745557, false, false);
                }
                if (fieldId == 2643997) {
                    return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.INT32, 2643997, false, false);
                }
                break;
            case 8:
                if (fieldId == 8198418) {
                    return new XmlManagedMsg.Fdef("InstallDir", XmlManagedMsg.PrimitiveType.STRING, 8198418, false, false);
                }
                break;
            case 9:
                if (fieldId == 14443359) {
                    return new XmlManagedMsg.Fdef("loginUsername", XmlManagedMsg.PrimitiveType.STRING, 14443359, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of 21 definitions on each call, so changes a caller makes to it do
        /// not affect later calls. Every field with a Specified flag appears once; the two
        /// encryption type fields do not. The arguments repeat getFieldDef's exactly, but the order
        /// is not declaration order, and code that walks this list sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("loginUsername", XmlManagedMsg.PrimitiveType.STRING, 14443359, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shareDir", XmlManagedMsg.PrimitiveType.STRING, 11189294, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.STRING, 6783106, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("bMAPIRequired", XmlManagedMsg.PrimitiveType.BOOL, 9121454, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.STRING, 15743326, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("InstallDir", XmlManagedMsg.PrimitiveType.STRING, 8198418, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("csClientName", XmlManagedMsg.PrimitiveType.STRING, 15999366, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("shareUsername", XmlManagedMsg.PrimitiveType.STRING, 6745557, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.INT32, 2643997, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOL, 348784, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("loginPassword", XmlManagedMsg.PrimitiveType.BINARY, 3970340, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT32, 786034, false, false));
            // Same arguments as getFieldDef uses for 3463023, including ENUM and the trailing
            // true.
            fdefList.Add(new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUM, 3463023, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("dvdloc", XmlManagedMsg.PrimitiveType.STRING, 5409774, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sharePassword", XmlManagedMsg.PrimitiveType.BINARY, 13049754, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("simPkgId", XmlManagedMsg.PrimitiveType.UINT32, 3094896, false, false));
            // The two COMPLEX fields are added after all the others, although spToBeInstalled is
            // declared near the top of the class.
            fdefList.Add(new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.COMPLEX, 12244383, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.COMPLEX, 9787182, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns a fresh attribute object that mirrors the property's declaration.
        /// Attribute-mapped fields answer xmlAttributeAttribute and imwsDataMember. spToBeInstalled
        /// and installerParams answer xmlElementAttribute with Unqualified form and imwsDataMember.
        /// Any other pairing, such as xmlElementAttribute for hostname, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods; a negative or unknown id reaches
            // the final return null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3970340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // This break leaves only the inner switch; control then reaches the outer
                    // case's break and the final return null.
                    default:
                        break;
                    }
                }
                break;
            case 1:
                if (fieldId == 2186291) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // 9787182 % 10 = 2, so this test runs after the 633272 test fails; an
                // xmlAttributeAttribute request for this element field returns null.
                if (fieldId == 9787182) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        // Form matches the XmlElementAttribute on the installerParams property;
                        // changing one without the other would make the two descriptions disagree.
                        return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if (fieldId == 12244383) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // An XML attribute like the string fields, even though getFieldDef tags it ENUM.
                if (fieldId == 3463023) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if (fieldId == 11189294) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 9121454) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 348784) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 786034) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 5409774) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Same answers as loginPassword: an XML attribute plus imwsDataMember.
                if (fieldId == 13049754) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 6:
                if (fieldId == 6783106) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 15743326) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 15999366) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 3094896) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if (fieldId == 1167587) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 6745557) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 2643997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 8:
                if (fieldId == 8198418) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if (fieldId == 14443359) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances and returns null for any other kind,
        /// including per-field kinds such as xmlAttributeAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                // Rebuilds the root name, empty namespace and IsNullable false from the class
                // declaration, so the two must stay identical.
                return new XmlRootAttribute("UpdatePatches_SeedWinClient") {Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
