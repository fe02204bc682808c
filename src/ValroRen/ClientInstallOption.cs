/*
 * Holds the settings for a client installation as a message whose values each sit behind a
 * property that, when assigned, also raises a matching public flag. The flag lets readers tell a
 * value given on purpose from an untouched default. Beside the XML and data-contract attributes
 * used for ordinary serialization, the class answers the XmlManagedMsg base contract by numeric
 * field ID. getNameToFieldId turns a name into an ID, and getFieldDef and getAllFields describe
 * fields. getFieldValue and setFieldValue read and write them, getElementInstance builds list
 * items, and getFieldAttribute and getClassAttribute return attribute objects that parallel the
 * declarations. Each ID-keyed method branches first on the ID's last decimal digit and then on the
 * full ID; an unknown ID yields false, null or no change.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are built again as a new
    /// XmlRootAttribute in getClassAttribute, so edit both places together or the two descriptions
    /// of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientInstallOption : CSMessageBase {
        
        /// <summary>
        /// Serialized as a child element. getFieldValue tests this for null before reporting it and
        /// substitutes a new SRMDCFlags when it is null.
        /// </summary>
        private SRMDCFlags dcFlagsField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through dcFlags, even when the
        /// assigned value equals what was already held.
        /// </summary>
        public bool dcFlagsFieldSpecified;
        
        /// <summary>
        /// Complex member serialized as an element. Its flag only records that an assignment
        /// happened, and says nothing about whether the passphrase object itself holds data.
        /// </summary>
        private CommonDataContract.UserPassword sshKeyFilePassphraseField;
        
        public bool sshKeyFilePassphraseFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so without its flag a reader cannot tell "not given" from an explicit
        /// false.
        /// </summary>
        private bool updateClientAfterInstallationField;
        
        public bool updateClientAfterInstallationFieldSpecified;
        
        private bool useSSHKeyField;
        
        public bool useSSHKeyFieldSpecified;
        
        /// <summary>
        /// A plain int with no range or bit checks anywhere in the class. The ID-based path boxes
        /// and unboxes it as Int32.
        /// </summary>
        private int advancedOptionsField;
        
        public bool advancedOptionsFieldSpecified;
        
        private bool useSSHKeyPassphraseField;
        
        public bool useSSHKeyPassphraseFieldSpecified;
        
        /// <summary>
        /// Starts true while its flag starts false. On a fresh object, forceDCFailedClients reads
        /// true, but isforceDCFailedClientsSet is false and getFieldValue returns false for it. The
        /// same split holds for the other fields given an initializer here.
        /// </summary>
        private bool forceDCFailedClientsField = true;
        
        public bool forceDCFailedClientsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, since the constructor does not create it. getFieldValue hands back
        /// a throwaway empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<ADServerInfo> adServerInfoField;
        
        public bool adServerInfoFieldSpecified;
        
        private WeldaBex.ClientSetup installerOptionField;
        
        public bool installerOptionFieldSpecified;
        
        /// <summary>
        /// Defaults to true with its flag false, the same split as forceDCFailedClients.
        /// </summary>
        private bool reuseADCredentialsField = true;
        
        public bool reuseADCredentialsFieldSpecified;
        
        private bool forceUninstallField;
        
        public bool forceUninstallFieldSpecified;
        
        /// <summary>
        /// Defaults to true while unflagged, so a reader that ignores the flag sees true.
        /// </summary>
        private bool excludePhysicalSRMAgentsField = true;
        
        public bool excludePhysicalSRMAgentsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The array reference is stored as given, so the caller and this
        /// message share the same bytes.
        /// </summary>
        private byte[] sshKeyFileContentField;
        
        public bool sshKeyFileContentFieldSpecified;
        
        /// <summary>
        /// Has no FieldSpecified partner and no field ID, so getAllFields, getFieldDef,
        /// getFieldValue and setFieldValue never read or write it. It starts at 0.
        /// </summary>
        private int sshKeyFileContentFieldEncryptionType = 0;
        
        /// <summary>
        /// Second list member. Like adServerInfo, it is null until assigned and is repeated as one
        /// element per item.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientDetailsField;
        
        public bool clientDetailsFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credentialField;
        
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Starts at InstallOSType.WINDOWS with its flag false, so the enum default is reported,
        /// but as unspecified.
        /// </summary>
        private InstallOSType installOSTypeField = InstallOSType.WINDOWS;
        
        public bool installOSTypeFieldSpecified;
        
        /// <summary>
        /// Held as text rather than a number, so nothing here checks that it parses or falls in a
        /// port range.
        /// </summary>
        private string sshPortNumberField;
        
        public bool sshPortNumberFieldSpecified;
        
        private CommonDataContract.UserPassword clientAuthForJobField;
        
        public bool clientAuthForJobFieldSpecified;
        
        /// <summary>
        /// Starts at ClientDiscoveryType.MANUAL, unflagged, like installOSType.
        /// </summary>
        private ClientDiscoveryType discoveryTypeField = ClientDiscoveryType.MANUAL;
        
        public bool discoveryTypeFieldSpecified;
        
        private string sshKeyFileLocationField;
        
        public bool sshKeyFileLocationFieldSpecified;
        
        private bool useSSHNCPortNumberField;
        
        public bool useSSHNCPortNumberFieldSpecified;
        
        /// <summary>
        /// Defaults to true with no flag raised; a fresh object reports true through the getter and
        /// false through getFieldValue's return.
        /// </summary>
        private bool skipHostKeyCheckField = true;
        
        public bool skipHostKeyCheckFieldSpecified;

        /// <summary>
        /// Does nothing beyond the field initializers, so after construction every flag is false
        /// and every reference field is null. Only the initialized fields hold non-default values.
        /// </summary>
        public ClientInstallOption()
        {
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. The complex-typed
        /// members use elements, while the bools, int, enums, strings and byte array below use XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMDCFlags dcFlags {
            get {
                return this.dcFlagsField;
            }
            // Stores the value and raises the flag together. Assigning null still marks the field
            // specified, yet getFieldValue then returns false, because it tests for null before it
            // reads the flag.
            set {
                this.dcFlagsField = value;
                this.dcFlagsFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter body is empty, so assignments here are silently dropped. The flag changes
        /// only through the dcFlags setter or a direct write to the public field.
        /// </summary>
        public bool isdcFlagsSet {
            get {
                return this.dcFlagsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sshKeyFilePassphrase {
            get {
                return this.sshKeyFilePassphraseField;
            }
            set {
                this.sshKeyFilePassphraseField = value;
                this.sshKeyFilePassphraseFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Mirrors the flag and ignores assignment, like every isXSet property in this class.
        /// </summary>
        public bool issshKeyFilePassphraseSet {
            get {
                return this.sshKeyFilePassphraseFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Serialized as an XML attribute. Since the value defaults to false, only the flag
        /// distinguishes an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateClientAfterInstallation {
            get {
                return this.updateClientAfterInstallationField;
            }
            // Raising the flag here is what makes getFieldValue return true for this field
            // afterwards, whichever bool was stored.
            set {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }
        

        public bool isupdateClientAfterInstallationSet {
            get {
                return this.updateClientAfterInstallationFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// No rule in this class ties useSSHKey to sshKeyFileContent, sshKeyFileLocation or the
        /// passphrase members, so any combination can be set and sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }
        

        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// getFieldValue boxes this as Int32 and setFieldValue unboxes it with (Int32). A boxed
        /// long or short passed in there throws InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        

        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Independent of sshKeyFilePassphrase: setting one neither sets nor clears the other's
        /// value or flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHKeyPassphrase {
            get {
                return this.useSSHKeyPassphraseField;
            }
            set {
                this.useSSHKeyPassphraseField = value;
                this.useSSHKeyPassphraseFieldSpecified = true;
            }
        }
        

        public bool isuseSSHKeyPassphraseSet {
            get {
                return this.useSSHKeyPassphraseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns true on a fresh object because of the field initializer, though nothing was
        /// specified. Check isforceDCFailedClientsSet to know whether true was given on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceDCFailedClients {
            get {
                return this.forceDCFailedClientsField;
            }
            set {
                this.forceDCFailedClientsField = value;
                this.forceDCFailedClientsFieldSpecified = true;
            }
        }
        

        public bool isforceDCFailedClientsSet {
            get {
                return this.forceDCFailedClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement name on a list makes each item its own repeated adServerInfo element,
        /// with no wrapping array element. ListAttribute names the item type for the message
        /// library.
        /// </summary>
        [ListAttribute("ValroRen.ADServerInfo")]
        [System.Xml.Serialization.XmlElementAttribute("adServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ADServerInfo> adServerInfo {
            get {
                return this.adServerInfoField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list appear
            // in this message. Assigning null still raises the flag.
            set {
                this.adServerInfoField = value;
                this.adServerInfoFieldSpecified = true;
            }
        }
        

        public bool isadServerInfoSet {
            get {
                return this.adServerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single nested object, serialized as an element and tagged TYPE_MREF by getFieldDef
        /// like the other element members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeldaBex.ClientSetup installerOption {
            get {
                return this.installerOptionField;
            }
            set {
                this.installerOptionField = value;
                this.installerOptionFieldSpecified = true;
            }
        }
        

        public bool isinstallerOptionSet {
            get {
                return this.installerOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true while unflagged, so the getter and the flag can disagree on a fresh
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reuseADCredentials {
            get {
                return this.reuseADCredentialsField;
            }
            set {
                this.reuseADCredentialsField = value;
                this.reuseADCredentialsFieldSpecified = true;
            }
        }
        

        public bool isreuseADCredentialsSet {
            get {
                return this.reuseADCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false like most bool members here; only its flag shows whether false was
        /// chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceUninstall {
            get {
                return this.forceUninstallField;
            }
            set {
                this.forceUninstallField = value;
                this.forceUninstallFieldSpecified = true;
            }
        }
        

        public bool isforceUninstallSet {
            get {
                return this.forceUninstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another member that starts true with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludePhysicalSRMAgents {
            get {
                return this.excludePhysicalSRMAgentsField;
            }
            set {
                this.excludePhysicalSRMAgentsField = value;
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }
        

        public bool isexcludePhysicalSRMAgentsSet {
            get {
                return this.excludePhysicalSRMAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array on an XML attribute is written by XmlSerializer as base64 text. The getter
        /// returns the stored array itself, so a caller editing it changes the message's content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sshKeyFileContent {
            get {
                return this.sshKeyFileContentField;
            }
            set {
                this.sshKeyFileContentField = value;
                this.sshKeyFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike every other property here, the setter raises no flag. The property carries no
        /// DataMember attribute, so a data-contract serializer leaves it out.
        /// </summary>
        public int sshKeyFileContentEncryptionType {
            get {
                return this.sshKeyFileContentFieldEncryptionType;
            }
            set {
                this.sshKeyFileContentFieldEncryptionType = value;
            }
        }
        

        /// <summary>
        /// Reports only whether sshKeyFileContent was assigned; setting
        /// sshKeyFileContentEncryptionType has no effect on it.
        /// </summary>
        public bool issshKeyFileContentSet {
            get {
                return this.sshKeyFileContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated as one clientDetails element per item, with no wrapper, in the same way as
        /// adServerInfo.
        /// </summary>
        [ListAttribute("ValroRen.ClientInfo")]
        [System.Xml.Serialization.XmlElementAttribute("clientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientInfo> clientDetails {
            get {
                return this.clientDetailsField;
            }
            // Keeps the given list instance rather than copying it, and flags it as specified even
            // when null.
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        

        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object serialized as an element. getFieldValue substitutes a new empty
        /// CredentialEntity for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        

        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum serialized as an XML attribute. getFieldDef marks it TYPE_ENUM with true as its
        /// last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstallOSType installOSType {
            get {
                return this.installOSTypeField;
            }
            set {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }
        

        public bool isinstallOSTypeSet {
            get {
                return this.installOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef tags this TYPE_STRING while sshKeyFileLocation gets TYPE_WSTR, though both
        /// are C# strings. The tag is what the message library sees.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshPortNumber {
            get {
                return this.sshPortNumberField;
            }
            set {
                this.sshPortNumberField = value;
                this.sshPortNumberFieldSpecified = true;
            }
        }
        

        public bool issshPortNumberSet {
            get {
                return this.sshPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second UserPassword member, separate from sshKeyFilePassphrase, with its own ID and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword clientAuthForJob {
            get {
                return this.clientAuthForJobField;
            }
            set {
                this.clientAuthForJobField = value;
                this.clientAuthForJobFieldSpecified = true;
            }
        }
        

        public bool isclientAuthForJobSet {
            get {
                return this.clientAuthForJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute that starts at MANUAL; its flag stays false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        

        public bool isdiscoveryTypeSet {
            get {
                return this.discoveryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as text with no path checks here. It is independent of sshKeyFileContent, so both
        /// may be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sshKeyFileLocation {
            get {
                return this.sshKeyFileLocationField;
            }
            set {
                this.sshKeyFileLocationField = value;
                this.sshKeyFileLocationFieldSpecified = true;
            }
        }
        

        public bool issshKeyFileLocationSet {
            get {
                return this.sshKeyFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain bool attribute. Its value has no link in this class to sshPortNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSHNCPortNumber {
            get {
                return this.useSSHNCPortNumberField;
            }
            set {
                this.useSSHNCPortNumberField = value;
                this.useSSHNCPortNumberFieldSpecified = true;
            }
        }
        

        public bool isuseSSHNCPortNumberSet {
            get {
                return this.useSSHNCPortNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts true through the initializer while unflagged, so a reader must use the flag to
        /// learn whether true was requested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipHostKeyCheck {
            get {
                return this.skipHostKeyCheckField;
            }
            set {
                this.skipHostKeyCheckField = value;
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }
        

        public bool isskipHostKeyCheckSet {
            get {
                return this.skipHostKeyCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace text and a fixed
        /// number. Callers never get a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientInstallOption", "ValroRen", 202735557);
        }

        /// <summary>
        /// Reads one field by ID into fieldValue and returns whether it counts as specified. For
        /// example, 14299175 % 10 is 5, so that ID enters case 5 and matches clientAuthForJob. An
        /// ID matching nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // C#'s % keeps the dividend's sign, so a negative ID gives a negative remainder and
            // ends in default. No field ID ends in 3, so remainder 3 does too.
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 15460680)
                {
                    // For a reference member, null is swapped for a new empty object and the call
                    // returns false. Callers of this branch always get a non-null instance, but
                    // must check the result before trusting it.
                    if(this.dcFlags == null)
                    {
                        fieldValue = new SRMDCFlags();
                        return false;
                    }
                    else
                    {
                        // Returns the stored object itself, so changes the caller makes to it
                        // change this message.
                        fieldValue = this.dcFlags;
                        return ((this.dcFlagsFieldSpecified));
                    }
                }
                else if(fieldId == 10026910)
                {
                    // Value-type fields skip the null test and are always boxed. An unset
                    // useSSHKey yields false with result false, while an unset
                    // forceDCFailedClients yields true with result false.
                    fieldValue = this.useSSHKey;
                    return ((this.useSSHKeyFieldSpecified));
                }
                else if(fieldId == 15267750)
                {
                    // Arrays get no substitution. Unset gives a null fieldValue with false, while
                    // an explicit null assignment gives null with true.
                    fieldValue = this.sshKeyFileContent;
                    return ((this.sshKeyFileContentFieldSpecified));
                }
                else if(fieldId == 6194240)
                {
                    fieldValue = this.useSSHNCPortNumber;
                    return ((this.useSSHNCPortNumberFieldSpecified));
                }
                // Reached when the last digit is 0 but the full ID matches none of the four. This
                // includes the 0 that getNameToFieldId returns for an unknown name.
                return false;
            case 1:
                // Both members ending in 1 are reference types and follow the null-substitution
                // rule.
                if(fieldId == 10011581)
                {
                    if(this.sshKeyFilePassphrase == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.sshKeyFilePassphrase;
                        return ((this.sshKeyFilePassphraseFieldSpecified));
                    }
                }
                else if(fieldId == 4450391)
                {
                    if(this.credential == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.credential;
                        return ((this.credentialFieldSpecified));
                    }
                }
                return false;
            case 2:
                if(fieldId == 5201992)
                {
                    fieldValue = this.useSSHKeyPassphrase;
                    return ((this.useSSHKeyPassphraseFieldSpecified));
                }
                else if(fieldId == 8907602)
                {
                    // Strings are passed through as they are, null included, with the flag as the
                    // result, like the byte array.
                    fieldValue = this.sshPortNumber;
                    return ((this.sshPortNumberFieldSpecified));
                }
                else if(fieldId == 5653032)
                {
                    fieldValue = this.sshKeyFileLocation;
                    return ((this.sshKeyFileLocationFieldSpecified));
                }
                return false;
            case 4:
                // The two fields ending in 4 differ in kind: a bool boxed directly and a list that
                // gets null substitution.
                if(fieldId == 8689314)
                {
                    fieldValue = this.updateClientAfterInstallation;
                    return ((this.updateClientAfterInstallationFieldSpecified));
                }
                else if(fieldId == 10290964)
                {
                    if(this.adServerInfo == null)
                    {
                        // The new empty list is not stored, so adding to it leaves adServerInfo
                        // null and unflagged.
                        fieldValue = new System.Collections.Generic.List<ADServerInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.adServerInfo;
                        return ((this.adServerInfoFieldSpecified));
                    }
                }
                return false;
            case 5:
                if(fieldId == 14299175)
                {
                    if(this.clientAuthForJob == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clientAuthForJob;
                        return ((this.clientAuthForJobFieldSpecified));
                    }
                }
                return false;
            case 6:
                if(fieldId == 13906186)
                {
                    // Boxed as the ClientDiscoveryType enum, not as an int, so setFieldValue can
                    // cast it straight back.
                    fieldValue = this.discoveryType;
                    return ((this.discoveryTypeFieldSpecified));
                }
                return false;
            case 7:
                if(fieldId == 11321497)
                {
                    // Boxed as InstallOSType; on a fresh object this yields the WINDOWS default
                    // with result false.
                    fieldValue = this.installOSType;
                    return ((this.installOSTypeFieldSpecified));
                }
                return false;
            case 8:
                if(fieldId == 14330908)
                {
                    // Value ending in 8 is boxed as Int32; skipHostKeyCheck, below in the same
                    // bucket, is a bool.
                    fieldValue = this.advancedOptions;
                    return ((this.advancedOptionsFieldSpecified));
                }
                else if(fieldId == 13606608)
                {
                    fieldValue = this.skipHostKeyCheck;
                    return ((this.skipHostKeyCheckFieldSpecified));
                }
                return false;
            case 9:
                // Six IDs end in 9, the largest bucket, so lookups here compare up to six full IDs
                // in turn.
                if(fieldId == 4835969)
                {
                    fieldValue = this.forceDCFailedClients;
                    return ((this.forceDCFailedClientsFieldSpecified));
                }
                else if(fieldId == 11855389)
                {
                    if(this.installerOption == null)
                    {
                        // Substituted object, like the other reference members; returning false
                        // tells the caller it was never really set.
                        fieldValue = new WeldaBex.ClientSetup();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.installerOption;
                        return ((this.installerOptionFieldSpecified));
                    }
                }
                else if(fieldId == 13522149)
                {
                    fieldValue = this.reuseADCredentials;
                    return ((this.reuseADCredentialsFieldSpecified));
                }
                else if(fieldId == 14472759)
                {
                    fieldValue = this.forceUninstall;
                    return ((this.forceUninstallFieldSpecified));
                }
                else if(fieldId == 4713419)
                {
                    fieldValue = this.excludePhysicalSRMAgents;
                    return ((this.excludePhysicalSRMAgentsFieldSpecified));
                }
                else if(fieldId == 15059959)
                {
                    if(this.clientDetails == null)
                    {
                        // Same handling as adServerInfo: a fresh empty list that is not stored and
                        // comes with false.
                        fieldValue = new System.Collections.Generic.List<ClientInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clientDetails;
                        return ((this.clientDetailsFieldSpecified));
                    }
                }
                return false;
            // No field uses remainder 3, and negative remainders land here as well.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each matched write also raises the field's
        /// flag. Casts are direct: a value boxed as another type throws InvalidCastException, and
        /// null for a bool, int or enum field throws NullReferenceException. Null for a reference
        /// field is stored and marked specified. Unknown IDs change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 15460680)
                {
                    // Going through the property rather than the private field is what marks
                    // dcFlags as specified.
                    this.dcFlags = (SRMDCFlags)fieldValue;
                }
                else if(fieldId == 10026910)
                {
                    this.useSSHKey = (Boolean)fieldValue;
                }
                else if(fieldId == 15267750) 
                {
                    // The cast array is stored as given, not copied.
                    this.sshKeyFileContent = (byte[])fieldValue;
                }
                else if(fieldId == 6194240)
                {
                    this.useSSHNCPortNumber = (Boolean)fieldValue;
                }
                // An unmatched ID ending in 0 leaves the object untouched.
                break;
            case 1:
                if(fieldId == 10011581)
                {
                    this.sshKeyFilePassphrase = (CommonDataContract.UserPassword)fieldValue;
                }
                else if(fieldId == 4450391)
                {
                    this.credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                }
                break;
            case 2:
                if(fieldId == 5201992)
                {
                    this.useSSHKeyPassphrase = (Boolean)fieldValue;
                }
                else if(fieldId == 8907602)
                {
                    // Needs a string even for a numeric port; a boxed int here throws
                    // InvalidCastException.
                    this.sshPortNumber = (String)fieldValue;
                }
                else if(fieldId == 5653032)
                {
                    this.sshKeyFileLocation = (String)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 8689314)
                {
                    this.updateClientAfterInstallation = (Boolean)fieldValue;
                }
                else if(fieldId == 10290964) 
                {
                    // The cast keeps the caller's list instance. getElementInstance can build
                    // items of the matching type by the same ID.
                    this.adServerInfo = (System.Collections.Generic.List<ADServerInfo>)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 14299175)
                {
                    this.clientAuthForJob = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 13906186)
                {
                    // Expects the boxed enum value, the same form getFieldValue hands out for this
                    // ID.
                    this.discoveryType = (ClientDiscoveryType)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 11321497)
                {
                    this.installOSType = (InstallOSType)fieldValue;
                }
                break;
            case 8:
                if(fieldId == 14330908)
                {
                    // (Int32) unboxing accepts only a boxed int; other numeric boxes throw.
                    this.advancedOptions = (Int32)fieldValue;
                }
                else if(fieldId == 13606608)
                {
                    this.skipHostKeyCheck = (Boolean)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 4835969)
                {
                    this.forceDCFailedClients = (Boolean)fieldValue;
                }
                else if(fieldId == 11855389)
                {
                    // Casting null succeeds here and stores null with the flag raised.
                    this.installerOption = (WeldaBex.ClientSetup)fieldValue;
                }
                else if(fieldId == 13522149)
                {
                    this.reuseADCredentials = (Boolean)fieldValue;
                }
                else if(fieldId == 14472759)
                {
                    this.forceUninstall = (Boolean)fieldValue;
                }
                else if(fieldId == 4713419)
                {
                    this.excludePhysicalSRMAgents = (Boolean)fieldValue;
                }
                else if(fieldId == 15059959)
                {
                    this.clientDetails = (System.Collections.Generic.List<ClientInfo>)fieldValue;
                }
                // Unmatched IDs in this bucket are dropped without notice, so a misspelled ID
                // fails silently.
                break;
            }

        }

        /// <summary>
        /// Creates one new, empty item for a list field. Only adServerInfo and clientDetails have
        /// entries, the two whose getFieldDef entries carry true in the fourth argument, so every
        /// other ID gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            case 4:
                if(fieldId == 10290964) 
                { 
                    return new ADServerInfo();
                }
                // A digit-4 ID other than adServerInfo's falls out here to the null return.
                break;
            case 9:
                if(fieldId == 15059959)
                {
                    return new ClientInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive string comparison. Any other
        /// name, including null, returns 0; since no field uses 0, the ID-based methods then report
        /// nothing or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            // These names match the property names and the names inside getFieldDef and
            // getAllFields; renaming a property means keeping all of them in step.
            case "dcFlags":
                return 15460680;
            case "sshKeyFilePassphrase":
                return 10011581;
            case "updateClientAfterInstallation":
                return 8689314;
            case "useSSHKey":
                return 10026910;
            case "advancedOptions":
                return 14330908;
            case "useSSHKeyPassphrase":
                return 5201992;
            case "forceDCFailedClients":
                return 4835969;
            case "adServerInfo":
                return 10290964;
            case "installerOption":
                return 11855389;
            case "reuseADCredentials":
                return 13522149;
            case "forceUninstall":
                return 14472759;
            case "excludePhysicalSRMAgents":
                return 4713419;
            case "sshKeyFileContent":
                return 15267750;
            case "clientDetails":
                return 15059959;
            case "credential":
                return 4450391;
            case "installOSType":
                return 11321497;
            case "sshPortNumber":
                return 8907602;
            case "clientAuthForJob":
                return 14299175;
            case "discoveryType":
                return 13906186;
            case "sshKeyFileLocation":
                return 5653032;
            case "useSSHNCPortNumber":
                return 6194240;
            case "skipHostKeyCheck":
                return 13606608;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, wire type, ID and two flags. Across all
        /// entries, the fourth argument is true only for the two List fields and the fifth only for
        /// the two enum fields. Unknown IDs return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 15460680)
                {
                    // TYPE_MREF marks the element-serialized complex members; every XmlElement
                    // property here gets this tag.
                    return new XmlManagedMsg.Fdef("dcFlags", XmlManagedMsg.PrimitiveType.TYPE_MREF, 15460680, false, false);
                }
                else if(fieldId == 10026910)
                {
                    return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10026910, false, false);
                }
                else if(fieldId == 15267750)
                {
                    return new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.TYPE_BINARY, 15267750, false, false);
                }
                else if(fieldId == 6194240)
                {
                    return new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6194240, false, false);
                }
                break;
            case 1:
                if(fieldId == 10011581)
                {
                    return new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.TYPE_MREF, 10011581, false, false);
                }
                else if(fieldId == 4450391)
                {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MREF, 4450391, false, false);
                }
                break;
            case 2:
                if(fieldId == 5201992)
                {
                    return new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5201992, false, false);
                }
                else if(fieldId == 8907602)
                {
                    // TYPE_STRING here against TYPE_WSTR for sshKeyFileLocation below, though both
                    // back onto C# strings.
                    return new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8907602, false, false);
                }
                else if(fieldId == 5653032)
                {
                    return new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.TYPE_WSTR, 5653032, false, false);
                }
                break;
            case 4:
                if(fieldId == 8689314)
                {
                    return new XmlManagedMsg.Fdef("updateClientAfterInstallation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8689314, false, false);
                }
                else if(fieldId == 10290964)
                {
                    // true in the fourth argument appears only here and on clientDetails, the two
                    // List members.
                    return new XmlManagedMsg.Fdef("adServerInfo", XmlManagedMsg.PrimitiveType.TYPE_MREF, 10290964, true, false);
                }
                break;
            case 5:
                if(fieldId == 14299175)
                {
                    return new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.TYPE_MREF, 14299175, false, false);
                }
                break;
            case 6:
                if(fieldId == 13906186)
                {
                    // true in the last argument appears only on the two enum members, this one and
                    // installOSType.
                    return new XmlManagedMsg.Fdef("discoveryType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13906186, false, true);
                }
                break;
            case 7:
                if(fieldId == 11321497)
                {
                    return new XmlManagedMsg.Fdef("installOSType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11321497, false, true);
                }
                break;
            case 8:
                if(fieldId == 14330908)
                {
                    return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.TYPE_INT, 14330908, false, false);
                }
                else if(fieldId == 13606608)
                {
                    return new XmlManagedMsg.Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13606608, false, false);
                }
                break;
            case 9:
                if(fieldId == 4835969)
                {
                    return new XmlManagedMsg.Fdef("forceDCFailedClients", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4835969, false, false);
                }
                else if(fieldId == 11855389)
                {
                    return new XmlManagedMsg.Fdef("installerOption", XmlManagedMsg.PrimitiveType.TYPE_MREF, 11855389, false, false);
                }
                else if(fieldId == 13522149)
                {
                    return new XmlManagedMsg.Fdef("reuseADCredentials", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13522149, false, false);
                }
                else if(fieldId == 14472759)
                {
                    return new XmlManagedMsg.Fdef("forceUninstall", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14472759, false, false);
                }
                else if(fieldId == 4713419)
                {
                    return new XmlManagedMsg.Fdef("excludePhysicalSRMAgents", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4713419, false, false);
                }
                else if(fieldId == 15059959)
                {
                    return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.TYPE_MREF, 15059959, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 22 field descriptors on each call, so callers may change it
        /// freely. Entries match getFieldDef field for field, but in a different order: value,
        /// string, binary and enum fields first, then the TYPE_MREF members.
        /// sshKeyFileContentEncryptionType has no entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("updateClientAfterInstallation", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8689314, false, false));
            lst.Add(new Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10026910, false, false));
            lst.Add(new Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.TYPE_INT, 14330908, false, false));
            lst.Add(new Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 5201992, false, false));
            lst.Add(new Fdef("forceDCFailedClients", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4835969, false, false));
            lst.Add(new Fdef("reuseADCredentials", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13522149, false, false));
            lst.Add(new Fdef("forceUninstall", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14472759, false, false));
            lst.Add(new Fdef("excludePhysicalSRMAgents", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4713419, false, false));
            lst.Add(new Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.TYPE_BINARY, 15267750, false, false));
            lst.Add(new Fdef("installOSType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 11321497, false, true));
            lst.Add(new Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8907602, false, false));
            lst.Add(new Fdef("discoveryType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13906186, false, true));
            lst.Add(new Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.TYPE_WSTR, 5653032, false, false));
            lst.Add(new Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6194240, false, false));
            lst.Add(new Fdef("skipHostKeyCheck", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13606608, false, false));
            // The reference-typed members start here, after every value, string and binary field,
            // so code that uses list position should look fields up by ID instead.
            lst.Add(new Fdef("dcFlags", XmlManagedMsg.PrimitiveType.TYPE_MREF, 15460680, false, false));
            lst.Add(new Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.TYPE_MREF, 10011581, false, false));
            lst.Add(new Fdef("adServerInfo", XmlManagedMsg.PrimitiveType.TYPE_MREF, 10290964, true, false));
            lst.Add(new Fdef("installerOption", XmlManagedMsg.PrimitiveType.TYPE_MREF, 11855389, false, false));
            lst.Add(new Fdef("clientDetails", XmlManagedMsg.PrimitiveType.TYPE_MREF, 15059959, true, false));
            lst.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.TYPE_MREF, 4450391, false, false));
            lst.Add(new Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.TYPE_MREF, 14299175, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is declared, chosen by field ID
        /// and then by attribute kind. Element members answer XML_ELEMENT_FORM_ATTR and attribute
        /// members answer XML_ATTRIBUTE_ATTR, never both, and every field answers
        /// IMWS_DATAMEMBER_ATTR with IMWSDataMember. Any other pairing leaves the inner switch,
        /// hits the outer break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            case 0:
                if(fieldId == 15460680)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        // Unqualified form, matching the XmlElementAttribute on the dcFlags
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 10026910)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        // Attribute-serialized members return a bare XmlAttributeAttribute with no
                        // name, so the property name is used.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 15267750)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 6194240)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if(fieldId == 10011581)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 4450391)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 2:
                if(fieldId == 5201992)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 8907602)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 5653032)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 8689314)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 10290964)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        // List members name their element explicitly and also answer
                        // XML_LIST_ATTR, giving them three attribute kinds instead of two.
                        return new System.Xml.Serialization.XmlElementAttribute("adServerInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XML_LIST_ATTR:
                        return new ListAttribute("EvveTix.ADServerInfo");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 14299175)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if(fieldId == 13906186)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:
                if(fieldId == 11321497)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:
                if(fieldId == 14330908)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 13606608)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 4835969)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 11855389)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        // installerOption is the only element member ending in 9 that is not a
                        // list, so it answers no XML_LIST_ATTR.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 13522149)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 14472759)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 4713419)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                else if(fieldId == 15059959)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTR:
                        // Same three kinds as adServerInfo: named element, list attribute and data
                        // member.
                        return new System.Xml.Serialization.XmlElementAttribute("clientDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XML_LIST_ATTR:
                        return new ListAttribute("EvveTix.ClientInfo");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTR:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            // Reached by unknown IDs, by digit buckets with no match, and by known IDs asked for
            // an attribute kind they lack.
            return null;
        }

        /// <summary>
        /// Hands out new class-level attribute objects on request. IMWSDataContract stands where
        /// the declaration has DataContractAttribute, and the root name and settings match the
        /// XmlRootAttribute above. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_ATTR:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.CSHARP_SERIALIZABLE_ATTR:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                // An empty namespace and IsNullable false, the same settings the class declaration
                // carries.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
