/*
 * Carries a guest script's content, path, arguments, credentials, timeout and result values as one
 * message object whose nineteen values can be reached either through typed properties or through
 * numeric field ids. Every value has a paired public flag that its property setter raises, so a
 * caller can tell a value that was never set from one set to its default. The overrides at the end
 * act as one lookup table keyed by field id: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute build fresh copies of the serialization attributes
 * declared on the members and the class. Each id-based method first switches on the id's last
 * decimal digit and then compares the full id, so an unknown id ends in false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;

using CommonDataContract;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The class is marked for binary, XML and data-contract serialization, and its XML root
    /// element is App_VmGuestScript with an empty namespace and no nil form. getClassAttribute near
    /// the end builds these same attributes on request, so a change here should be made there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VmGuestScript", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class VmGuestScript : CSMessageBase {

        /// <summary>
        /// Backing store for scriptContent; null until assigned. Like every backing field here it
        /// is written only through its property, which is what keeps it in step with the flag
        /// below.
        /// </summary>
        private string scriptContentField;

        /// <summary>
        /// Public and false at construction; the scriptContent setter raises it, and
        /// isscriptContentSet and getFieldValue read it. No member of this class ever lowers a flag
        /// again, so un-setting a value means writing false to the public field directly.
        /// </summary>
        public bool scriptContentFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the flag below separates "never given" from a path that was
        /// assigned null.
        /// </summary>
        private string scriptPathField;

        public bool scriptPathFieldSpecified = false;

        /// <summary>
        /// Class-typed and null until assigned. getFieldValue never hands out this null: it
        /// substitutes a new empty UserPassword and reports the field as unset.
        /// </summary>
        private UserPassword UNCCredentialsField;

        public bool UNCCredentialsFieldSpecified = false;

        /// <summary>
        /// An int that starts at 0, so 0 alone cannot show whether a timeout was sent; only
        /// timeOutSecondsFieldSpecified tells the two cases apart.
        /// </summary>
        private int timeOutSecondsField;

        public bool timeOutSecondsFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value, which getFieldValue still returns for an unset field;
        /// callers must check the boolean result before trusting it.
        /// </summary>
        private VmGuestScriptType typeField;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Starts at 0; as with the other ints, the paired flag is the only sign that a value was
        /// supplied.
        /// </summary>
        private int uncScriptCredentialAssocIdField;

        public bool uncScriptCredentialAssocIdFieldSpecified = false;

        /// <summary>
        /// The explicit false matches the default for bool; the flag below, not this value, shows
        /// whether isLocal was ever assigned.
        /// </summary>
        private bool isLocalField = false;

        public bool isLocalFieldSpecified = false;

        /// <summary>
        /// Starts at 0, the same value a successful exit would carry, so readers should consult
        /// scriptExitCodeFieldSpecified before treating 0 as a reported result.
        /// </summary>
        private int scriptExitCodeField;

        public bool scriptExitCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty UserPassword
        /// and a false result.
        /// </summary>
        private UserPassword guestCredentialsField;

        public bool guestCredentialsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty ClientEntity
        /// and a false result.
        /// </summary>
        private ClientEntity clientDetailsField;

        public bool clientDetailsFieldSpecified = false;

        private string guestFolderField;

        public bool guestFolderFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty
        /// CredentialEntity and a false result.
        /// </summary>
        private CredentialEntity UNCScriptCredentialinfoField;

        public bool UNCScriptCredentialinfoFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value; whether that value was chosen or merely defaulted is
        /// known only from osTypeFieldSpecified.
        /// </summary>
        private VmGuestScriptOSType osTypeField;

        public bool osTypeFieldSpecified = false;

        private string scriptNameField;

        public bool scriptNameFieldSpecified = false;

        private string argumentsField;

        public bool argumentsFieldSpecified = false;

        /// <summary>
        /// Explicitly false, the same as the bool default; isDisabledFieldSpecified records whether
        /// a caller ever set it.
        /// </summary>
        private bool isDisabledField = false;

        public bool isDisabledFieldSpecified = false;

        private string scriptLogField;

        public bool scriptLogFieldSpecified = false;

        private string scriptOutputField;

        public bool scriptOutputFieldSpecified = false;

        /// <summary>
        /// Explicitly false, the same as the bool default; isUNCFieldSpecified records whether a
        /// caller ever set it.
        /// </summary>
        private bool isUNCField = false;

        public bool isUNCFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and a data member. The setter stores the value and raises
        /// the flag in one step, so assigning null still counts as set and getFieldValue then
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            set {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the public flag. The setter body is empty, so assigning true or false
        /// here leaves the flag unchanged; every is...Set property below behaves the same way.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member; assigning any string, null included, raises
        /// scriptPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptPath {
            get {
                return this.scriptPathField;
            }
            set {
                this.scriptPathField = value;
                this.scriptPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports scriptPathFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isscriptPathSet {
            get {
                return this.scriptPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because its type is a
        /// class; getFieldAttribute returns the matching XmlElement form for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            set {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once UNCCredentials has been assigned, even if the assigned value was null;
        /// getFieldValue still reports false in that null case.
        /// </summary>
        public bool isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an int with no range check, so negative or zero timeouts are kept as given and
        /// marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int timeOutSeconds {
            get {
                return this.timeOutSecondsField;
            }
            set {
                this.timeOutSecondsField = value;
                this.timeOutSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a timeout of 0 that was sent from one that is only the default;
        /// assignments here are ignored.
        /// </summary>
        public bool istimeOutSecondsSet {
            get {
                return this.timeOutSecondsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef and getAllFields describe it with eEnum
        /// and a last flag of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VmGuestScriptType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports typeFieldSpecified; its empty setter makes assignments no-ops.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int XML attribute stored without checks; setFieldValue reaches it through id 2760164.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int uncScriptCredentialAssocId {
            get {
                return this.uncScriptCredentialAssocIdField;
            }
            set {
                this.uncScriptCredentialAssocIdField = value;
                this.uncScriptCredentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports uncScriptCredentialAssocIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isuncScriptCredentialAssocIdSet {
            get {
                return this.uncScriptCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still raises isLocalFieldSpecified, so an explicit false is
        /// distinguishable from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isLocalFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int XML attribute; assigning any value, 0 included, marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int scriptExitCode {
            get {
                return this.scriptExitCodeField;
            }
            set {
                this.scriptExitCodeField = value;
                this.scriptExitCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way through the properties to tell a reported exit code of 0 from no exit code
        /// at all.
        /// </summary>
        public bool isscriptExitCodeSet {
            get {
                return this.scriptExitCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element of class type, handled the same way as UNCCredentials in
        /// every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included; writes to this property are ignored.
        /// </summary>
        public bool isguestCredentialsSet {
            get {
                return this.guestCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element of type ClientEntity; its id 15059959 is the only one
        /// ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity clientDetails {
            get {
                return this.clientDetailsField;
            }
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientDetailsFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string XML attribute; null assignments are stored and still count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guestFolder {
            get {
                return this.guestFolderField;
            }
            set {
                this.guestFolderField = value;
                this.guestFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports guestFolderFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isguestFolderSet {
            get {
                return this.guestFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element of type CredentialEntity, separate from the UserPassword
        /// credentials above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CredentialEntity UNCScriptCredentialinfo {
            get {
                return this.UNCScriptCredentialinfoField;
            }
            set {
                this.UNCScriptCredentialinfoField = value;
                this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, though getFieldValue reports false while the
        /// value is null.
        /// </summary>
        public bool isUNCScriptCredentialinfoSet {
            get {
                return this.UNCScriptCredentialinfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum XML attribute; like type, it is the only other field whose descriptor carries a
        /// last flag of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VmGuestScriptOSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports osTypeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string XML attribute stored as given, with no trimming or checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports scriptNameFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as one string; nothing here splits or quotes the arguments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports argumentsFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning false still raises isDisabledFieldSpecified, so an explicit false is kept
        /// apart from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isDisabledFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string XML attribute holding log text exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptLog {
            get {
                return this.scriptLogField;
            }
            set {
                this.scriptLogField = value;
                this.scriptLogFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports scriptLogFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isscriptLogSet {
            get {
                return this.scriptLogFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string XML attribute holding output text exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scriptOutput {
            get {
                return this.scriptOutputField;
            }
            set {
                this.scriptOutputField = value;
                this.scriptOutputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports scriptOutputFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isscriptOutputSet {
            get {
                return this.scriptOutputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool XML attribute; any assignment, false included, raises isUNCFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isUNCFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with the class name VmGuestScript, the namespace
        /// AppDataContract and a fixed number. The name here differs from the XML root name
        /// App_VmGuestScript declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VmGuestScript", "AppDataContract", 510290284);
        }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// set. Value-typed fields are boxed even when unset, so a false result can arrive with 0
        /// or false in fieldValue. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 7246126 % 10 is 6, so only the four ids ending in 6 are tested. A negative id gives
            // a negative remainder in C#, which matches no case and reaches default.
            switch (fieldId % 10) {
            case 0:
                // Within a digit group the ids are compared exactly, so an id that shares a last
                // digit with a known one but differs elsewhere returns false here.
                if (fieldId == 3575610)
                {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                else if (fieldId == 13591030)
                {
                    fieldValue = scriptName;
                    return scriptNameFieldSpecified;
                }
                else if (fieldId == 16593760)
                {
                    fieldValue = isUNC;
                    return isUNCFieldSpecified;
                }
                else
                    return false;
            case 1:
                if (fieldId == 953441)
                {
                    fieldValue = isLocal;
                    return isLocalFieldSpecified;
                }
                else
                    return false;
            case 2:
                if (fieldId == 13650832)
                {
                    fieldValue = scriptPath;
                    return scriptPathFieldSpecified;
                }
                else if (fieldId == 13458202)
                {
                    // A null credential object becomes a new empty CredentialEntity with a false
                    // result, so a caller never receives null here. Because the null test comes
                    // first, a field explicitly set to null also reports false.
                    if (UNCScriptCredentialinfo == null)
                    {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = UNCScriptCredentialinfo;
                        return UNCScriptCredentialinfoFieldSpecified;
                    }
                }
                else
                    return false;
            case 4:
                if (fieldId == 2760164)
                {
                    fieldValue = uncScriptCredentialAssocId;
                    return uncScriptCredentialAssocIdFieldSpecified;
                }
                else if (fieldId == 10901014)
                {
                    fieldValue = scriptExitCode;
                    return scriptExitCodeFieldSpecified;
                }
                else if (fieldId == 15105854)
                {
                    fieldValue = osType;
                    return osTypeFieldSpecified;
                }
                else if (fieldId == 11303254)
                {
                    fieldValue = arguments;
                    return argumentsFieldSpecified;
                }
                else if (fieldId == 14541254)
                {
                    fieldValue = isDisabled;
                    return isDisabledFieldSpecified;
                }
                else
                    return false;
            case 6:
                if (fieldId == 7246126)
                {
                    fieldValue = scriptContent;
                    return scriptContentFieldSpecified;
                }
                else if (fieldId == 11599826)
                {
                    // Same substitution as above: a null UNCCredentials yields a new empty
                    // UserPassword and false, whatever the flag says.
                    if (UNCCredentials == null)
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = UNCCredentials;
                        return UNCCredentialsFieldSpecified;
                    }
                }
                else if (fieldId == 13661286)
                {
                    fieldValue = guestFolder;
                    return guestFolderFieldSpecified;
                }
                else if (fieldId == 5296556)
                {
                    fieldValue = scriptOutput;
                    return scriptOutputFieldSpecified;
                }
                else
                    return false;
            case 7:
                if (fieldId == 15049337)
                {
                    fieldValue = scriptLog;
                    return scriptLogFieldSpecified;
                }
                else
                    return false;
            case 8:
                if (fieldId == 12177918)
                {
                    fieldValue = timeOutSeconds;
                    return timeOutSecondsFieldSpecified;
                }
                else if (fieldId == 7734788)
                {
                    // A null guestCredentials yields a new empty UserPassword and false; otherwise
                    // the stored object itself and its flag are returned.
                    if (guestCredentials == null)
                    {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = guestCredentials;
                        return guestCredentialsFieldSpecified;
                    }
                }
                else
                    return false;
            case 9:
                if (fieldId == 15059959)
                {
                    // A null clientDetails yields a new empty ClientEntity and false; otherwise
                    // the stored object and its flag are returned.
                    if (clientDetails == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = clientDetails;
                        return clientDetailsFieldSpecified;
                    }
                }
                else
                    return false;
            // No id in this class ends in 3 or 5, so those remainders, negative remainders and any
            // id ending in a digit with no match all land here.
            default:
                return false;
            }
        }
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, which also
        /// raises that field's flag. An unknown id changes nothing and raises no flag. The value
        /// must already have the field's exact type, since each branch is a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610)
                {
                    // Unboxing a null fieldValue into an enum, bool or int field throws
                    // NullReferenceException, and a boxed value of another type, such as a long
                    // for an int field, throws InvalidCastException.
                    type = (VmGuestScriptType)fieldValue;
                }
                else if (fieldId == 13591030)
                {
                    // A string cast accepts null, which is stored and still marks the field as
                    // set.
                    scriptName = (System.String)fieldValue;
                }
                else if (fieldId == 16593760)
                {
                    isUNC = (System.Boolean)fieldValue;
                }
                else
                { break; }
                // The inner else break and this break both leave the switch; the only difference
                // is whether a property was assigned first.
                break;
            case 1:
                if (fieldId == 953441)
                {
                    isLocal = (System.Boolean)fieldValue;
                }
                else
                { break; }
                break;
            case 2:
                if (fieldId == 13650832)
                {
                    scriptPath = (System.String)fieldValue;
                }
                else if (fieldId == 13458202)
                {
                    // A null CredentialEntity is accepted here and raises the flag, yet
                    // getFieldValue afterwards reports this field as unset because the value is
                    // null.
                    UNCScriptCredentialinfo = (CredentialEntity)fieldValue;
                }
                else
                { break; }
                break;
            case 4:
                if (fieldId == 2760164)
                {
                    // Requires a boxed Int32; for example, passing (object)30L for
                    // uncScriptCredentialAssocId throws InvalidCastException before anything is
                    // stored.
                    uncScriptCredentialAssocId = (System.Int32)fieldValue;
                }
                else if (fieldId == 10901014)
                {
                    scriptExitCode = (System.Int32)fieldValue;
                }
                else if (fieldId == 15105854)
                {
                    osType = (VmGuestScriptOSType)fieldValue;
                }
                else if (fieldId == 11303254)
                {
                    arguments = (System.String)fieldValue;
                }
                else if (fieldId == 14541254)
                {
                    isDisabled = (System.Boolean)fieldValue;
                }
                else
                { break; }
                break;
            case 6:
                if (fieldId == 7246126)
                {
                    scriptContent = (System.String)fieldValue;
                }
                else if (fieldId == 11599826)
                {
                    // A null or any UserPassword is accepted; a different class type throws
                    // InvalidCastException.
                    UNCCredentials = (UserPassword)fieldValue;
                }
                else if (fieldId == 13661286)
                {
                    guestFolder = (System.String)fieldValue;
                }
                else if (fieldId == 5296556)
                {
                    scriptOutput = (System.String)fieldValue;
                }
                else
                { break; }
                break;
            case 7:
                if (fieldId == 15049337)
                {
                    scriptLog = (System.String)fieldValue;
                }
                else
                { break; }
                break;
            case 8:
                if (fieldId == 12177918)
                {
                    // Stores the timeout unchecked; (object)0 is stored and counts as set, unlike
                    // an untouched field.
                    timeOutSeconds = (System.Int32)fieldValue;
                }
                else if (fieldId == 7734788)
                {
                    guestCredentials = (UserPassword)fieldValue;
                }
                else
                { break; }
                break;
            case 9:
                if (fieldId == 15059959)
                {
                    // The id-ending-in-9 group has only this member, so every other id ending in 9
                    // is ignored.
                    clientDetails = (ClientEntity)fieldValue;
                }
                else
                { break; }
                break;
            }
        }
        /// <summary>
        /// No field here is a collection, and the switch has no cases, so every id, known or not,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match: "scriptContent"
        /// gives 7246126, while "ScriptContent" or "" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scriptContent":
            return 7246126;
            case "scriptPath":
            return 13650832;
            case "UNCCredentials":
            return 11599826;
            case "timeOutSeconds":
            return 12177918;
            case "type":
            return 3575610;
            case "uncScriptCredentialAssocId":
            return 2760164;
            case "isLocal":
            return 953441;
            case "scriptExitCode":
            return 10901014;
            case "guestCredentials":
            return 7734788;
            case "clientDetails":
            return 15059959;
            case "guestFolder":
            return 13661286;
            case "UNCScriptCredentialinfo":
            return 13458202;
            case "osType":
            return 15105854;
            case "scriptName":
            return 13591030;
            case "arguments":
            return 11303254;
            case "isDisabled":
            return 14541254;
            case "scriptLog":
            return 15049337;
            case "scriptOutput":
            return 5296556;
            case "isUNC":
            return 16593760;
            default:
            // 0 is the result for any unknown name. Passed on, 0 % 10 is 0, which matches none of
            // the three ids ending in 0, so getFieldValue returns false, setFieldValue does
            // nothing and getFieldDef returns null.
            return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for one field, identical in content to the matching entry in
        /// getAllFields, or null for an unknown id. Each call allocates a fresh object, so callers
        /// may keep or alter it without affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610)
                {
                    // Name, kind and id for the field; the last flag is true only for the two enum
                    // fields, type and osType, and false for the other seventeen.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnum, 3575610, false, true);
                }
                else if (fieldId == 13591030)
                {
                    return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.eString, 13591030, false, false);
                }
                else if (fieldId == 16593760)
                {
                    return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.eBoolean, 16593760, false, false);
                }
                else
                { return null; }
            case 1:
                if (fieldId == 953441)
                {
                    return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.eBoolean, 953441, false, false);
                }
                else
                { return null; }
            case 2:
                if (fieldId == 13650832)
                {
                    return new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.eString, 13650832, false, false);
                }
                else if (fieldId == 13458202)
                {
                    // Class-typed fields are described as eClass; these are the four fields that
                    // getFieldValue replaces with an empty instance when null.
                    return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.eClass, 13458202, false, false);
                }
                else
                { return null; }
            case 4:
                if (fieldId == 2760164)
                {
                    return new XmlManagedMsg.Fdef("uncScriptCredentialAssocId", XmlManagedMsg.PrimitiveType.eInt, 2760164, false, false);
                }
                else if (fieldId == 10901014)
                {
                    return new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.eInt, 10901014, false, false);
                }
                else if (fieldId == 15105854)
                {
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eEnum, 15105854, false, true);
                }
                else if (fieldId == 11303254)
                {
                    return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.eString, 11303254, false, false);
                }
                else if (fieldId == 14541254)
                {
                    return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.eBoolean, 14541254, false, false);
                }
                else
                { return null; }
            case 6:
                if (fieldId == 7246126)
                {
                    return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.eString, 7246126, false, false);
                }
                else if (fieldId == 11599826)
                {
                    return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.eClass, 11599826, false, false);
                }
                else if (fieldId == 13661286)
                {
                    return new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.eString, 13661286, false, false);
                }
                else if (fieldId == 5296556)
                {
                    return new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.eString, 5296556, false, false);
                }
                else
                { return null; }
            case 7:
                if (fieldId == 15049337)
                {
                    return new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.eString, 15049337, false, false);
                }
                else
                { return null; }
            case 8:
                if (fieldId == 12177918)
                {
                    return new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.eInt, 12177918, false, false);
                }
                else if (fieldId == 7734788)
                {
                    return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.eClass, 7734788, false, false);
                }
                else
                { return null; }
            case 9:
                if (fieldId == 15059959)
                {
                    return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.eClass, 15059959, false, false);
                }
                else
                { return null; }
            // Same fall-through as in getFieldValue: digits 3 and 5 and negative ids return null.
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list of all nineteen descriptors on each call, so callers may add or remove
        /// entries freely. The order differs from the declaration order: the fifteen scalar fields
        /// come first and the four class-typed fields last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, kind, id and flags used in getFieldDef; a change to one
            // field's descriptor has to be made in both places, and in getNameToFieldId if the
            // name or id changes.
            fields.Add(new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.eString, 7246126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptPath", XmlManagedMsg.PrimitiveType.eString, 13650832, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeOutSeconds", XmlManagedMsg.PrimitiveType.eInt, 12177918, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eEnum, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("uncScriptCredentialAssocId", XmlManagedMsg.PrimitiveType.eInt, 2760164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.eBoolean, 953441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptExitCode", XmlManagedMsg.PrimitiveType.eInt, 10901014, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestFolder", XmlManagedMsg.PrimitiveType.eString, 13661286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.eEnum, 15105854, false, true));
            fields.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.eString, 13591030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.eString, 11303254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.eBoolean, 14541254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptLog", XmlManagedMsg.PrimitiveType.eString, 15049337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptOutput", XmlManagedMsg.PrimitiveType.eString, 5296556, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.eBoolean, 16593760, false, false));
            // From here on the four class-typed fields, all eClass, in an order different from
            // their declarations.
            fields.Add(new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.eClass, 11599826, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.eClass, 7734788, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.eClass, 15059959, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.eClass, 13458202, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field, the serialization attribute named by attributeName, matching
        /// the attributes on the property declarations. Scalar fields answer the XmlAttribute
        /// request, class-typed fields the XmlElement request, and every known field answers the
        /// data-member request with a new IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610)
                {
                    // For this scalar field an XmlElement request falls into default and returns
                    // null, because only the attribute form is declared.
                    switch (attributeName)
                    {
                    // A new XmlAttributeAttribute with no name set, matching the bare attribute on
                    // the property.
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // The data-member request is answered with IMWSDataMember rather than the
                    // DataMember attribute used on the property declaration.
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13591030)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 16593760)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 1:
                if (fieldId == 953441)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 2:
                if (fieldId == 13650832)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13458202)
                {
                    switch (attributeName)
                    {
                    // Class-typed fields answer only the XmlElement request, with Form set to
                    // Unqualified to match the declaration; an XmlAttribute request for them
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
                        {
                            var v = new System.Xml.Serialization.XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 4:
                if (fieldId == 2760164)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 10901014)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15105854)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11303254)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 14541254)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 6:
                if (fieldId == 7246126)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 11599826)
                {
                    switch (attributeName)
                    {
                    // Same unqualified element form as on the UNCCredentials property; each call
                    // returns a new attribute instance.
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
                        {
                            var v = new System.Xml.Serialization.XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 13661286)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 5296556)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 7:
                if (fieldId == 15049337)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 8:
                if (fieldId == 12177918)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 7734788)
                {
                    switch (attributeName)
                    {
                    // guestCredentials gets the same unqualified element form as the other
                    // class-typed fields.
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
                        {
                            var v = new System.Xml.Serialization.XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            case 9:
                if (fieldId == 15059959)
                {
                    switch (attributeName)
                    {
                    // clientDetails gets the same unqualified element form as the other
                    // class-typed fields.
                    case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlElement:
                        {
                            var v = new System.Xml.Serialization.XmlElementAttribute();
                            v.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return v;
                        }
                    case XmlManagedMsg.AttributeEnum.eSystemRuntimeSerializationDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else
                { return null; }
            // Ids ending in 3 or 5 and negative ids return null for every attribute name.
            default:
                return null;
            }
        }
        /// <summary>
        /// Rebuilds one class-level attribute on request, matching the attributes on the class
        /// declaration; any attribute name other than the three below returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            // The data-contract request is answered with IMWSDataContract rather than the
            // DataContract attribute placed on the class.
            case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSystemSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eSystemXmlSerializationXmlRoot:
                // Must stay in step with the class declaration: root name App_VmGuestScript, empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_VmGuestScript") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
