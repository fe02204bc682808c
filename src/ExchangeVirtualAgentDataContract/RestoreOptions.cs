/*
 * Holds the options of a restore request as a message that can be written as XML, sent as a data
 * contract, or read and written one field at a time through the CSMessageBase overrides. Every
 * option pairs a private value with a public flag that only the property setter turns on, so
 * callers can tell a value that was given from a default. The field-by-field overrides work on
 * integer ids: getNameToFieldId turns a member name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id modulo 10 and then on the exact id.
 * getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false are repeated as literals in
    /// getClassAttribute. A change here has to be copied there by hand to keep the XmlSerializer
    /// view and the field-by-field view of the class in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoreOptions", Namespace = "",
        IsNullable = false)]
    [DataContract]
    [Serializable]
    public class RestoreOptions : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Each option uses the same pair: a private value and a public xxxFieldSpecified flag that
        /// starts false. Only the property setter sets the flag. Assigning a value equal to the
        /// default still counts as given, and a value that was never assigned counts as not given,
        /// even when its default is non-zero.
        /// </summary>
        private bool createStubsField;
        /// <summary>
        /// The flag is public, so code outside the class can set or clear it directly. That changes
        /// what iscreateStubsSet and getFieldValue report without touching the value. No member of
        /// this class ever turns a flag back to false.
        /// </summary>
        public bool createStubsFieldSpecified = false;
        private bool restoreAsStubsField;

        public bool restoreAsStubsFieldSpecified = false;
        /// <summary>
        /// Starts null. For a null list, getFieldValue hands back a new empty list and returns
        /// false. getElementInstance creates each new item that a field-by-field reader adds to
        /// this list.
        /// </summary>
        private List<CommonDataContract.UserPassword> restoreServiceAccountsField;

        /// <summary>
        /// Records that the list reference was assigned, not that it has items. Assigning an empty
        /// list, or even null, through the property turns it on.
        /// </summary>
        public bool restoreServiceAccountsFieldSpecified = false;

        private bool skipField;

        public bool skipFieldSpecified = false;

        private bool rehydrateStubsField;

        public bool rehydrateStubsFieldSpecified = false;

        private bool isJournalReportField;

        public bool isJournalReportFieldSpecified = false;

        private bool skipErrorsAndContinueField;

        public bool skipErrorsAndContinueFieldSpecified = false;

        /// <summary>
        /// Starts at default(ExternalRestoreTarget), the zero value of the enum, with its flag off.
        /// </summary>
        private ExternalRestoreTarget externalRestoreTargetField;

        public bool externalRestoreTargetFieldSpecified = false;

        /// <summary>
        /// A freshly constructed instance reads 30 here, but its flag is false, so getFieldValue
        /// reports this default as not given. DataContractSerializer builds objects without running
        /// field initializers. An instance it creates holds 0 unless the message carries the
        /// member, so this default applies only to objects made with new or by XmlSerializer.
        /// </summary>
        private int collectMsgsDaysAfterField = 30;

        public bool collectMsgsDaysAfterFieldSpecified = false;

        private bool reportStubsField;

        public bool reportStubsFieldSpecified = false;

        /// <summary>
        /// Strings start null. Both the getter and getFieldValue pass that null straight through.
        /// </summary>
        private string targetMailBoxField;

        public bool targetMailBoxFieldSpecified = false;

        private bool restoreAsBackedUpField;

        public bool restoreAsBackedUpFieldSpecified = false;

        /// <summary>
        /// Starts null. For a null value, getFieldValue returns a new empty UserPassword and false,
        /// not null.
        /// </summary>
        private CommonDataContract.UserPassword blobCredentialsField;

        public bool blobCredentialsFieldSpecified = false;

        /// <summary>
        /// Starts at 0. Nothing in this class links it to blobCredentials, so either, both or
        /// neither may be set.
        /// </summary>
        private int blobCredentialIDField;

        public bool blobCredentialIDFieldSpecified = false;

        private bool unconditionalOverwriteField;

        public bool unconditionalOverwriteFieldSpecified = false;

        /// <summary>
        /// Another non-zero default that reads as unset until the setter runs. The same rule as
        /// collectMsgsDaysAfter applies: instances built by DataContractSerializer without the
        /// member hold 0, not 1024.
        /// </summary>
        private int collectMsgsLargerThanField = 1024;

        public bool collectMsgsLargerThanFieldSpecified = false;

        private bool skipUnreadMsgsField;

        public bool skipUnreadMsgsFieldSpecified = false;

        /// <summary>
        /// Kept as plain text. Nothing in this class parses or compares it.
        /// </summary>
        private string externalRestoreServerVersionField;

        public bool externalRestoreServerVersionFieldSpecified = false;

        private bool matchDestinationUserBasedOnSMTPField;
        public bool matchDestinationUserBasedOnSMTPFieldSpecified = false;
        private bool leaveMessageBodyField;

        public bool leaveMessageBodyFieldSpecified = false;

        private bool collectMsgWithAttachField;

        public bool collectMsgWithAttachFieldSpecified = false;

        /// <summary>
        /// The default enum member is set by initializer, so a new instance reads TO_PST while
        /// isblobRestoreOptionSet is false.
        /// </summary>
        private BlobRestoreOption blobRestoreOptionField = BlobRestoreOption.TO_PST;

        public bool blobRestoreOptionFieldSpecified = false;

        private bool truncateBodyField;

        public bool truncateBodyFieldSpecified = false;

        private bool restoreDataInsteadOfStubField;

        public bool restoreDataInsteadOfStubFieldSpecified = false;

        /// <summary>
        /// Starts null. For a null value, getFieldValue returns a new empty
        /// Office365AzureConnections and false.
        /// </summary>
        private AppDataContract.Office365AzureConnections restoreAzureConnectionsField;

        public bool restoreAzureConnectionsFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value with its flag off.
        /// </summary>
        private ExchangeRestoreChoice restoreChoiceField;

        public bool restoreChoiceFieldSpecified = false;

        /// <summary>
        /// A long, so setFieldValue needs a boxed long for it. A boxed int fails the unboxing cast.
        /// </summary>
        private long truncateBodyToBytesField;

        public bool truncateBodyToBytesFieldSpecified = false;

        /// <summary>
        /// A long, like truncateBodyToBytes, and the same boxed-type rule applies in setFieldValue.
        /// </summary>
        private long pstSizeField;

        public bool pstSizeFieldSpecified = false;

        /// <summary>
        /// The only boolean that defaults to true. A caller that reads addRecallLink without
        /// checking isaddRecallLinkSet sees true on a new instance even though nothing was given.
        /// </summary>
        private bool addRecallLinkField = true;

        public bool addRecallLinkFieldSpecified = false;

        private string diskFilePathField;

        public bool diskFilePathFieldSpecified = false;

        private string destPathField;

        public bool destPathFieldSpecified = false;

        private string externalRestoreEndpointField;

        public bool externalRestoreEndpointFieldSpecified = false;

        /// <summary>
        /// The type comes from the ValroRen namespace imported above, not from this namespace like
        /// the other two enums here.
        /// </summary>
        private PSTRestoreOption pstRestoreOptionField;

        public bool pstRestoreOptionFieldSpecified = false;

        private string blobDestLocationField;

        public bool blobDestLocationFieldSpecified = false;

        private string pstFilePathField;

        public bool pstFilePathFieldSpecified = false;

        private bool appendField;

        /// <summary>
        /// Last of the value and flag pairs. A new option needs a pair like this plus matching
        /// entries in every field-by-field override below.
        /// </summary>
        public bool appendFieldSpecified = false;
        #endregion

        #region Interface
        /// <summary>
        /// Mapped as an XML attribute and a data member. The getter returns the stored value
        /// whether or not it was ever given, so callers that must tell the two apart check
        /// iscreateStubsSet.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createStubs
        {
            get
            {
                return this.createStubsField;
            }
            // Stores the value and marks it given in one step. setFieldValue writes through this
            // setter, so field-by-field writes mark the flag too.
            set
            {
                this.createStubsField = value;
                this.createStubsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports createStubsFieldSpecified. Its setter body is empty, so an assignment compiles
        /// but changes nothing. It has no [DataMember], so the data contract does not carry it.
        /// </summary>
        public bool iscreateStubsSet
        {
            get
            {
                return this.createStubsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute order on a member has no effect. Its field id 8800773 ends in 3, so the
        /// field-by-field methods find it in their case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsStubs
        {
            get
            {
                return this.restoreAsStubsField;
            }
            // Assigning false still turns the flag on. An explicit false and a never-set value
            // read the same from the getter and differ only in isrestoreAsStubsSet.
            set
            {
                this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops whatever is assigned. The flag changes only through
        /// restoreAsStubs or by writing the public field.
        /// </summary>
        public bool isrestoreAsStubsSet
        {
            get
            {
                return this.restoreAsStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list option. XmlElement on a list writes each item as its own
        /// restoreServiceAccounts child element with no wrapping element, and Unqualified form
        /// leaves those elements without a namespace. ListAttribute names the element type for the
        /// XmlManagedMsg side, and getFieldDef marks this field as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreServiceAccounts", Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("CommonDataContract.UserPassword")]
        public List<CommonDataContract.UserPassword> restoreServiceAccounts
        {
            // Returns the stored reference, possibly null. Items a caller adds through it change
            // this object's list but do not touch the flag.
            get
            {
                return this.restoreServiceAccountsField;
            }
            // Keeps the caller's list object rather than a copy, so later changes the caller makes
            // to that list show up here.
            set
            {
                this.restoreServiceAccountsField = value;
                this.restoreServiceAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the list property was assigned, whether or not the list is empty.
        /// </summary>
        public bool isrestoreServiceAccountsSet
        {
            get
            {
                return this.restoreServiceAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 3532159 ends in 9. Case 9 holds only this option and rehydrateStubs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skip
        {
            get
            {
                return this.skipField;
            }
            // Like every setter here, it does no checks and marks the option as given.
            set
            {
                this.skipField = value;
                this.skipFieldSpecified = true;
            }
        }

        public bool isskipSet
        {
            get
            {
                return this.skipFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11080229 ends in 9, next to skip in the case 9 branch of each field-by-field
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool rehydrateStubs
        {
            get
            {
                return this.rehydrateStubsField;
            }
            set
            {
                this.rehydrateStubsField = value;
                this.rehydrateStubsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has the same empty setter as the other is...Set properties.
        /// </summary>
        public bool isrehydrateStubsSet
        {
            get
            {
                return this.rehydrateStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5030465 ends in 5, so it shares case 5 with the list field and
        /// restoreDataInsteadOfStub.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isJournalReport
        {
            get
            {
                return this.isJournalReportField;
            }
            // The flag is set even when the value does not change, for example when false is
            // assigned to a field that is already false.
            set
            {
                this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is kept as declared. The field-by-field methods use the name isJournalReport,
        /// not this one.
        /// </summary>
        public bool isisJournalReportSet
        {
            get
            {
                return this.isJournalReportFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute is the short form of XmlAttributeAttribute used on the earlier members,
        /// with the same effect. Field id 3826548 ends in 8.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool skipErrorsAndContinue
        {
            get
            {
                return this.skipErrorsAndContinueField;
            }
            // Stores and flags the value. This class does not act on it.
            set
            {
                this.skipErrorsAndContinueField = value;
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }

        public bool isskipErrorsAndContinueSet
        {
            get
            {
                return this.skipErrorsAndContinueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute. XmlSerializer writes the enum member name, not the number.
        /// getFieldDef and getAllFields describe it with PrimitiveType.Enum.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ExternalRestoreTarget externalRestoreTarget
        {
            get
            {
                return this.externalRestoreTargetField;
            }
            // Any value of the enum type is stored, including a cast number that names no member.
            // Nothing here checks it.
            set
            {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though the value is the enum's zero member.
        /// </summary>
        public bool isexternalRestoreTargetSet
        {
            get
            {
                return this.externalRestoreTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1847753 ends in 3. On a fresh instance the getter yields 30 while the flag is
        /// false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int collectMsgsDaysAfter
        {
            get
            {
                return this.collectMsgsDaysAfterField;
            }
            // No range check: zero and negative values are stored as given.
            set
            {
                this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this, not the value, to learn whether 30 came from the caller or from the
        /// initializer.
        /// </summary>
        public bool iscollectMsgsDaysAfterSet
        {
            get
            {
                return this.collectMsgsDaysAfterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 10807473 ends in 3 and shares that branch with createStubs, restoreAsStubs and
        /// collectMsgsDaysAfter.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool reportStubs
        {
            get
            {
                return this.reportStubsField;
            }
            set
            {
                this.reportStubsField = value;
                this.reportStubsFieldSpecified = true;
            }
        }

        public bool isreportStubsSet
        {
            get
            {
                return this.reportStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute. XmlSerializer writes no attribute for a null string. A null assigned
        /// through the setter leaves the flag on but nothing appears in the XML.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string targetMailBox
        {
            get
            {
                return this.targetMailBoxField;
            }
            // Accepts null and empty strings alike, and both turn the flag on.
            set
            {
                this.targetMailBoxField = value;
                this.targetMailBoxFieldSpecified = true;
            }
        }

        public bool istargetMailBoxSet
        {
            get
            {
                return this.targetMailBoxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1579137 ends in 7 and shares case 7 with targetMailBox, blobCredentialID and
        /// restoreChoice.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreAsBackedUp
        {
            get
            {
                return this.restoreAsBackedUpField;
            }
            // Stores and flags. Any precedence between this option and the other restore switches
            // is decided outside this class.
            set
            {
                this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }

        public bool isrestoreAsBackedUpSet
        {
            get
            {
                return this.restoreAsBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to a child element rather than an attribute because the value is an object. With
        /// no name given, XmlSerializer uses the property name blobCredentials for the element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword blobCredentials
        {
            get
            {
                return this.blobCredentialsField;
            }
            // Assigning null clears the value but still turns the flag on. getFieldValue then
            // returns an empty UserPassword and false.
            set
            {
                this.blobCredentialsField = value;
                this.blobCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while blobCredentials is null, if null was assigned.
        /// </summary>
        public bool isblobCredentialsSet
        {
            get
            {
                return this.blobCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 7419887 ends in 7. Defaults to 0 with the flag off.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int blobCredentialID
        {
            get
            {
                return this.blobCredentialIDField;
            }
            // Any int is kept, including 0 and negatives.
            set
            {
                this.blobCredentialIDField = value;
                this.blobCredentialIDFieldSpecified = true;
            }
        }

        public bool isblobCredentialIDSet
        {
            get
            {
                return this.blobCredentialIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6373310 ends in 0. Case 0 holds only this option and truncateBody.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            // Stores and flags with no other side effects.
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isunconditionalOverwriteSet
        {
            get
            {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13344084 ends in 4. A new instance reads 1024 with the flag off.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int collectMsgsLargerThan
        {
            get
            {
                return this.collectMsgsLargerThanField;
            }
            // Any int is accepted, negative ones included.
            set
            {
                this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }

        public bool iscollectMsgsLargerThanSet
        {
            get
            {
                return this.collectMsgsLargerThanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6418496 ends in 6, the busiest branch, which holds six options.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool skipUnreadMsgs
        {
            get
            {
                return this.skipUnreadMsgsField;
            }
            // Stores and flags the value.
            set
            {
                this.skipUnreadMsgsField = value;
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }

        public bool isskipUnreadMsgsSet
        {
            get
            {
                return this.skipUnreadMsgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15768722 ends in 2 and shares case 2 with matchDestinationUserBasedOnSMTP and
        /// pstSize.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string externalRestoreServerVersion
        {
            get
            {
                return this.externalRestoreServerVersionField;
            }
            // Kept exactly as given, with no trimming or validation.
            set
            {
                this.externalRestoreServerVersionField = value;
                this.externalRestoreServerVersionFieldSpecified = true;
            }
        }

        public bool isexternalRestoreServerVersionSet
        {
            get
            {
                return this.externalRestoreServerVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5638452 ends in 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool matchDestinationUserBasedOnSMTP
        {
            get
            {
                return this.matchDestinationUserBasedOnSMTPField;
            }
            // Stores and flags the value.
            set
            {
                this.matchDestinationUserBasedOnSMTPField = value;
                this.matchDestinationUserBasedOnSMTPFieldSpecified = true;
            }
        }
        public bool ismatchDestinationUserBasedOnSMTPSet
        {
            get
            {
                return this.matchDestinationUserBasedOnSMTPFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 16130834 ends in 4, one of five options in that branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool leaveMessageBody
        {
            get
            {
                return this.leaveMessageBodyField;
            }
            // Stores and flags. Nothing here ties it to truncateBody or truncateBodyToBytes.
            set
            {
                this.leaveMessageBodyField = value;
                this.leaveMessageBodyFieldSpecified = true;
            }
        }

        public bool isleaveMessageBodySet
        {
            get
            {
                return this.leaveMessageBodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15120386 ends in 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool collectMsgWithAttach
        {
            get
            {
                return this.collectMsgWithAttachField;
            }
            // Stores and flags the value.
            set
            {
                this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }

        public bool iscollectMsgWithAttachSet
        {
            get
            {
                return this.collectMsgWithAttachFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum attribute whose initializer gives TO_PST. Field id 10726406 ends in 6, and
        /// getFieldValue on a new instance yields TO_PST and returns false.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public BlobRestoreOption blobRestoreOption
        {
            get
            {
                return this.blobRestoreOptionField;
            }
            // Setting TO_PST explicitly turns the flag on, which is the only way a given TO_PST
            // can be told apart from the default.
            set
            {
                this.blobRestoreOptionField = value;
                this.blobRestoreOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though blobRestoreOption already reads TO_PST.
        /// </summary>
        public bool isblobRestoreOptionSet
        {
            get
            {
                return this.blobRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4249640 ends in 0. It is stored apart from truncateBodyToBytes, and this class
        /// enforces no relation between the two.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool truncateBody
        {
            get
            {
                return this.truncateBodyField;
            }
            // Stores and flags the value.
            set
            {
                this.truncateBodyField = value;
                this.truncateBodyFieldSpecified = true;
            }
        }

        public bool istruncateBodySet
        {
            get
            {
                return this.truncateBodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10652815 ends in 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool restoreDataInsteadOfStub
        {
            get
            {
                return this.restoreDataInsteadOfStubField;
            }
            // Stores and flags the value.
            set
            {
                this.restoreDataInsteadOfStubField = value;
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }

        public bool isrestoreDataInsteadOfStubSet
        {
            get
            {
                return this.restoreDataInsteadOfStubFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An object mapped to a child element named after the property, like blobCredentials.
        /// Field id 5979636 ends in 6.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.Office365AzureConnections restoreAzureConnections
        {
            get
            {
                return this.restoreAzureConnectionsField;
            }
            // Assigning null turns the flag on. getFieldValue still reports a null value as an
            // empty object and false.
            set
            {
                this.restoreAzureConnectionsField = value;
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }

        public bool isrestoreAzureConnectionsSet
        {
            get
            {
                return this.restoreAzureConnectionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8157647 ends in 7. Written as an XML attribute holding the enum member name.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ExchangeRestoreChoice restoreChoice
        {
            get
            {
                return this.restoreChoiceField;
            }
            // Any value of the enum type is stored without checking.
            set
            {
                this.restoreChoiceField = value;
                this.restoreChoiceFieldSpecified = true;
            }
        }

        public bool isrestoreChoiceSet
        {
            get
            {
                return this.restoreChoiceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10180968 ends in 8. A long, so 0 is both the default and a value a caller may
        /// set explicitly, which only the flag tells apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long truncateBodyToBytes
        {
            get
            {
                return this.truncateBodyToBytesField;
            }
            // No range check, so negative byte counts are stored as given.
            set
            {
                this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }

        public bool istruncateBodyToBytesSet
        {
            get
            {
                return this.truncateBodyToBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8468082 ends in 2. Written as an XML attribute with the long's decimal text.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long pstSize
        {
            get
            {
                return this.pstSizeField;
            }
            // Stores and flags. Zero and negative sizes are accepted.
            set
            {
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }

        public bool ispstSizeSet
        {
            get
            {
                return this.pstSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9972268 ends in 8. It defaults to true through its field initializer, with the
        /// flag still off.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool addRecallLink
        {
            get
            {
                return this.addRecallLinkField;
            }
            // Only an explicit assignment, true or false, marks it given.
            set
            {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// The caller's way to tell a default true from a given true.
        /// </summary>
        public bool isaddRecallLinkSet
        {
            get
            {
                return this.addRecallLinkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13317246 ends in 6. The path is kept as given, with no checks on format or
        /// existence.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string diskFilePath
        {
            get
            {
                return this.diskFilePathField;
            }
            set
            {
                this.diskFilePathField = value;
                this.diskFilePathFieldSpecified = true;
            }
        }

        public bool isdiskFilePathSet
        {
            get
            {
                return this.diskFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9483751 ends in 1, so it sits in case 1 beside blobCredentials.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8506104 ends in 4. Kept as a plain string.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string externalRestoreEndpoint
        {
            get
            {
                return this.externalRestoreEndpointField;
            }
            set
            {
                this.externalRestoreEndpointField = value;
                this.externalRestoreEndpointFieldSpecified = true;
            }
        }

        public bool isexternalRestoreEndpointSet
        {
            get
            {
                return this.externalRestoreEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 15334738 ends in 8. getFieldDef describes this enum from ValroRen with
        /// PrimitiveType.Enum and the enum flag set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public PSTRestoreOption pstRestoreOption
        {
            get
            {
                return this.pstRestoreOptionField;
            }
            // Any value of the enum type is stored.
            set
            {
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }

        public bool ispstRestoreOptionSet
        {
            get
            {
                return this.pstRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 5193908 ends in 8, the last of five options in that branch.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string blobDestLocation
        {
            get
            {
                return this.blobDestLocationField;
            }
            set
            {
                this.blobDestLocationField = value;
                this.blobDestLocationFieldSpecified = true;
            }
        }

        public bool isblobDestLocationSet
        {
            get
            {
                return this.blobDestLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1009074 ends in 4. Kept apart from diskFilePath and destPath, and nothing here
        /// chooses between them.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string pstFilePath
        {
            get
            {
                return this.pstFilePathField;
            }
            set
            {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }

        public bool ispstFilePathSet
        {
            get
            {
                return this.pstFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 14995226 ends in 6. Defaults to false with the flag off.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool append
        {
            get
            {
                return this.appendField;
            }
            // Stores and flags the value.
            set
            {
                this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last presence check. Like the others, it ignores assignment.
        /// </summary>
        public bool isappendSet
        {
            get
            {
                return this.appendFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// All three are literals, so renaming the class or moving it to another namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreOptions", "ExchangeVirtualAgentDataContract", 1829878864);
        }
         /// <summary>
         /// Copies the option's current value into fieldValue and returns its flag, so true means
         /// the option was given. For example, destPath has id 9483751; 9483751 % 10 is 1, so the
         /// outer switch picks case 1 and the inner one matches destPath. An unknown id, including
         /// the 0 that getNameToFieldId gives for an unknown name, returns false and leaves
         /// fieldValue as it was.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder splits the ids into ten small groups. In C# a negative id gives a
            // negative remainder (-13 % 10 is -3), which matches no case and returns false.
            switch (fieldId % 10)
            {
                // Ids ending in 0: unconditionalOverwrite and truncateBody.
                case 0:
                    switch (fieldId)
                    {
                        // The bool is boxed into fieldValue, and the caller must unbox it as bool.
                        case 6373310// ExchangeVirtualAgentDataContract.RestoreOptions.unconditionalOverwrite:bool
                            : fieldValue =  this.unconditionalOverwrite;
                            return this.unconditionalOverwriteFieldSpecified;
                        case 4249640// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBody:bool
                            : fieldValue =  this.truncateBody;
                            return this.truncateBodyFieldSpecified;
                        // An id ending in 0 that is not one of the two above returns false here
                        // without writing fieldValue. The 0 from getNameToFieldId ends this way.
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        // A null blobCredentials gives an empty UserPassword and false even when
                        // the flag is on because null was assigned. A set value is returned as the
                        // same object, not a copy.
                        case 239391// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentials:CommonDataContract.UserPassword
                            : { if (this.blobCredentials == null)
                            { fieldValue = new CommonDataContract.UserPassword(); return false; } else  { fieldValue =  this.blobCredentials;
                            return this.blobCredentialsFieldSpecified; }}
                        // Strings pass through unchanged, so fieldValue can be null while the
                        // return value is true.
                        case 9483751// ExchangeVirtualAgentDataContract.RestoreOptions.destPath:string
                            : fieldValue =  this.destPath;
                            return this.destPathFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        // Ids ending in 2 start here.
                        case 15768722// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreServerVersion:string
                            : fieldValue =  this.externalRestoreServerVersion;
                            return this.externalRestoreServerVersionFieldSpecified;
                        case 5638452// ExchangeVirtualAgentDataContract.RestoreOptions.matchDestinationUserBasedOnSMTP:bool
                            : fieldValue =  this.matchDestinationUserBasedOnSMTP;
                            return this.matchDestinationUserBasedOnSMTPFieldSpecified;
                        // Boxed as long, so callers must unbox it as long, not int.
                        case 8468082// ExchangeVirtualAgentDataContract.RestoreOptions.pstSize:long
                            : fieldValue =  this.pstSize;
                            return this.pstSizeFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // Ids ending in 3 start here.
                        case 15448553// ExchangeVirtualAgentDataContract.RestoreOptions.createStubs:bool
                            : fieldValue =  this.createStubs;
                            return this.createStubsFieldSpecified;
                        case 8800773// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsStubs:bool
                            : fieldValue =  this.restoreAsStubs;
                            return this.restoreAsStubsFieldSpecified;
                        // On a new instance fieldValue receives 30 and the call returns false.
                        case 1847753// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsDaysAfter:int
                            : fieldValue =  this.collectMsgsDaysAfter;
                            return this.collectMsgsDaysAfterFieldSpecified;
                        case 10807473// ExchangeVirtualAgentDataContract.RestoreOptions.reportStubs:bool
                            : fieldValue =  this.reportStubs;
                            return this.reportStubsFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Boxed as the enum type, so a caller can cast it back to
                        // ExternalRestoreTarget.
                        case 12262324// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreTarget:ExchangeVirtualAgentDataContract.ExternalRestoreTarget
                            : fieldValue =  this.externalRestoreTarget;
                            return this.externalRestoreTargetFieldSpecified;
                        case 13344084// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsLargerThan:int
                            : fieldValue =  this.collectMsgsLargerThan;
                            return this.collectMsgsLargerThanFieldSpecified;
                        case 16130834// ExchangeVirtualAgentDataContract.RestoreOptions.leaveMessageBody:bool
                            : fieldValue =  this.leaveMessageBody;
                            return this.leaveMessageBodyFieldSpecified;
                        // Ids ending in 4 continue here.
                        case 8506104// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreEndpoint:string
                            : fieldValue =  this.externalRestoreEndpoint;
                            return this.externalRestoreEndpointFieldSpecified;
                        case 1009074// ExchangeVirtualAgentDataContract.RestoreOptions.pstFilePath:string
                            : fieldValue =  this.pstFilePath;
                            return this.pstFilePathFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // A null list yields a new empty list and false. Otherwise the caller gets
                        // this object's own list, so items it adds change this message.
                        case 13310285// ExchangeVirtualAgentDataContract.RestoreOptions.restoreServiceAccounts
                            : { if (this.restoreServiceAccounts == null)
                            { fieldValue = new List<CommonDataContract.UserPassword>(); return false; } else  { fieldValue =  this.restoreServiceAccounts;
                            return this.restoreServiceAccountsFieldSpecified; }}
                        // Boxed bool, returned with its flag.
                        case 5030465// ExchangeVirtualAgentDataContract.RestoreOptions.isJournalReport:bool
                            : fieldValue =  this.isJournalReport;
                            return this.isJournalReportFieldSpecified;
                        case 10652815// ExchangeVirtualAgentDataContract.RestoreOptions.restoreDataInsteadOfStub:bool
                            : fieldValue =  this.restoreDataInsteadOfStub;
                            return this.restoreDataInsteadOfStubFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6418496// ExchangeVirtualAgentDataContract.RestoreOptions.skipUnreadMsgs:bool
                            : fieldValue =  this.skipUnreadMsgs;
                            return this.skipUnreadMsgsFieldSpecified;
                        case 15120386// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgWithAttach:bool
                            : fieldValue =  this.collectMsgWithAttach;
                            return this.collectMsgWithAttachFieldSpecified;
                        // On a new instance this yields TO_PST and returns false.
                        case 10726406// ExchangeVirtualAgentDataContract.RestoreOptions.blobRestoreOption:ExchangeVirtualAgentDataContract.BlobRestoreOption
                            : fieldValue =  this.blobRestoreOption;
                            return this.blobRestoreOptionFieldSpecified;
                        // A null value yields a new empty Office365AzureConnections and false.
                        // Otherwise the stored object itself is returned.
                        case 5979636// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAzureConnections:AppDataContract.Office365AzureConnections
                            : { if (this.restoreAzureConnections == null)
                            { fieldValue = new AppDataContract.Office365AzureConnections(); return false; } else  { fieldValue =  this.restoreAzureConnections;
                            return this.restoreAzureConnectionsFieldSpecified; }}
                        case 13317246// ExchangeVirtualAgentDataContract.RestoreOptions.diskFilePath:string
                            : fieldValue =  this.diskFilePath;
                            return this.diskFilePathFieldSpecified;
                        // The sixth and last option with an id ending in 6.
                        case 14995226// ExchangeVirtualAgentDataContract.RestoreOptions.append:bool
                            : fieldValue =  this.append;
                            return this.appendFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Ids ending in 7 start here. A null string is returned as null.
                        case 14320067// ExchangeVirtualAgentDataContract.RestoreOptions.targetMailBox:string
                            : fieldValue =  this.targetMailBox;
                            return this.targetMailBoxFieldSpecified;
                        case 1579137// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsBackedUp:bool
                            : fieldValue =  this.restoreAsBackedUp;
                            return this.restoreAsBackedUpFieldSpecified;
                        // Boxed int with its flag.
                        case 7419887// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentialID:int
                            : fieldValue =  this.blobCredentialID;
                            return this.blobCredentialIDFieldSpecified;
                        // Boxed as ExchangeRestoreChoice.
                        case 8157647// ExchangeVirtualAgentDataContract.RestoreOptions.restoreChoice:ExchangeVirtualAgentDataContract.ExchangeRestoreChoice
                            : fieldValue =  this.restoreChoice;
                            return this.restoreChoiceFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // Ids ending in 8 start here.
                        case 3826548// ExchangeVirtualAgentDataContract.RestoreOptions.skipErrorsAndContinue:bool
                            : fieldValue =  this.skipErrorsAndContinue;
                            return this.skipErrorsAndContinueFieldSpecified;
                        // Boxed as long.
                        case 10180968// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBodyToBytes:long
                            : fieldValue =  this.truncateBodyToBytes;
                            return this.truncateBodyToBytesFieldSpecified;
                        // On a new instance fieldValue receives true and the call returns false.
                        case 9972268// ExchangeVirtualAgentDataContract.RestoreOptions.addRecallLink:bool
                            : fieldValue =  this.addRecallLink;
                            return this.addRecallLinkFieldSpecified;
                        // Boxed as the ValroRen enum type.
                        case 15334738// ExchangeVirtualAgentDataContract.RestoreOptions.pstRestoreOption:ValroRen.PSTRestoreOption
                            : fieldValue =  this.pstRestoreOption;
                            return this.pstRestoreOptionFieldSpecified;
                        case 5193908// ExchangeVirtualAgentDataContract.RestoreOptions.blobDestLocation:string
                            : fieldValue =  this.blobDestLocation;
                            return this.blobDestLocationFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Ids ending in 9: skip and rehydrateStubs.
                        case 3532159// ExchangeVirtualAgentDataContract.RestoreOptions.skip:bool
                            : fieldValue =  this.skip;
                            return this.skipFieldSpecified;
                        case 11080229// ExchangeVirtualAgentDataContract.RestoreOptions.rehydrateStubs:bool
                            : fieldValue =  this.rehydrateStubs;
                            return this.rehydrateStubsFieldSpecified;
                        default: return false;
                    }
                // Reached only for negative ids, whose remainder is below 0.
                default: return false;
            }
        }
         /// <summary>
         /// Writes through each property setter, so every handled id also turns its flag on. Values
         /// arrive as object and are cast to the field's type. A null for a bool, int, long or enum
         /// field throws NullReferenceException, and a boxed value of another type, such as an int
         /// for pstSize, throws InvalidCastException. An id that matches no case is ignored without
         /// error.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same grouping as getFieldValue. A new field needs its case in both
            // switches, or values written one way cannot be read the other way.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The setter marks unconditionalOverwrite as given even when the value is
                        // false.
                        case 6373310// ExchangeVirtualAgentDataContract.RestoreOptions.unconditionalOverwrite:bool
                            : this.unconditionalOverwrite = (bool) fieldValue; break;
                        case 4249640// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBody:bool
                            : this.truncateBody = (bool) fieldValue; break;
                    }
                    // Ends the outer case. An id with a matching last digit but no inner match
                    // reaches this point with nothing changed.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // The cast allows null, which clears blobCredentials but still marks it
                        // given. An object of any other type throws.
                        case 239391// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentials:CommonDataContract.UserPassword
                            : this.blobCredentials =  ((CommonDataContract.UserPassword) fieldValue); break;
                        // The cast allows null, which is stored with the flag on.
                        case 9483751// ExchangeVirtualAgentDataContract.RestoreOptions.destPath:string
                            : this.destPath = (string) fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15768722// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreServerVersion:string
                            : this.externalRestoreServerVersion = (string) fieldValue; break;
                        case 5638452// ExchangeVirtualAgentDataContract.RestoreOptions.matchDestinationUserBasedOnSMTP:bool
                            : this.matchDestinationUserBasedOnSMTP = (bool) fieldValue; break;
                        // Requires a boxed long. A boxed int in fieldValue throws
                        // InvalidCastException.
                        case 8468082// ExchangeVirtualAgentDataContract.RestoreOptions.pstSize:long
                            : this.pstSize = (long) fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15448553// ExchangeVirtualAgentDataContract.RestoreOptions.createStubs:bool
                            : this.createStubs = (bool) fieldValue; break;
                        case 8800773// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsStubs:bool
                            : this.restoreAsStubs = (bool) fieldValue; break;
                        // Requires a boxed int. For example, a boxed 30L would fail.
                        case 1847753// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsDaysAfter:int
                            : this.collectMsgsDaysAfter = (int) fieldValue; break;
                        case 10807473// ExchangeVirtualAgentDataContract.RestoreOptions.reportStubs:bool
                            : this.reportStubs = (bool) fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // The unboxing cast to the enum accepts a boxed ExternalRestoreTarget. A
                        // null fieldValue throws.
                        case 12262324// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreTarget:ExchangeVirtualAgentDataContract.ExternalRestoreTarget
                            : this.externalRestoreTarget =  ((ExternalRestoreTarget) fieldValue); break;
                        case 13344084// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsLargerThan:int
                            : this.collectMsgsLargerThan = (int) fieldValue; break;
                        case 16130834// ExchangeVirtualAgentDataContract.RestoreOptions.leaveMessageBody:bool
                            : this.leaveMessageBody = (bool) fieldValue; break;
                        case 8506104// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreEndpoint:string
                            : this.externalRestoreEndpoint = (string) fieldValue; break;
                        case 1009074// ExchangeVirtualAgentDataContract.RestoreOptions.pstFilePath:string
                            : this.pstFilePath = (string) fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Keeps the caller's list object itself. A null list is stored with the
                        // flag on.
                        case 13310285// ExchangeVirtualAgentDataContract.RestoreOptions.restoreServiceAccounts
                            : this.restoreServiceAccounts =  ((List<CommonDataContract.UserPassword>) fieldValue); break;
                        case 5030465// ExchangeVirtualAgentDataContract.RestoreOptions.isJournalReport:bool
                            : this.isJournalReport = (bool) fieldValue; break;
                        case 10652815// ExchangeVirtualAgentDataContract.RestoreOptions.restoreDataInsteadOfStub:bool
                            : this.restoreDataInsteadOfStub = (bool) fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6418496// ExchangeVirtualAgentDataContract.RestoreOptions.skipUnreadMsgs:bool
                            : this.skipUnreadMsgs = (bool) fieldValue; break;
                        case 15120386// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgWithAttach:bool
                            : this.collectMsgWithAttach = (bool) fieldValue; break;
                        case 10726406// ExchangeVirtualAgentDataContract.RestoreOptions.blobRestoreOption:ExchangeVirtualAgentDataContract.BlobRestoreOption
                            : this.blobRestoreOption =  ((BlobRestoreOption) fieldValue); break;
                        // The cast allows null, which clears the connections while marking them
                        // given.
                        case 5979636// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAzureConnections:AppDataContract.Office365AzureConnections
                            : this.restoreAzureConnections =  ((AppDataContract.Office365AzureConnections) fieldValue); break;
                        case 13317246// ExchangeVirtualAgentDataContract.RestoreOptions.diskFilePath:string
                            : this.diskFilePath = (string) fieldValue; break;
                        // The last case for ids ending in 6. Unknown ids in this group fall to the
                        // break below.
                        case 14995226// ExchangeVirtualAgentDataContract.RestoreOptions.append:bool
                            : this.append = (bool) fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14320067// ExchangeVirtualAgentDataContract.RestoreOptions.targetMailBox:string
                            : this.targetMailBox = (string) fieldValue; break;
                        case 1579137// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsBackedUp:bool
                            : this.restoreAsBackedUp = (bool) fieldValue; break;
                        case 7419887// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentialID:int
                            : this.blobCredentialID = (int) fieldValue; break;
                        // Unboxes to ExchangeRestoreChoice and goes through the setter, so the
                        // flag is set.
                        case 8157647// ExchangeVirtualAgentDataContract.RestoreOptions.restoreChoice:ExchangeVirtualAgentDataContract.ExchangeRestoreChoice
                            : this.restoreChoice =  ((ExchangeRestoreChoice) fieldValue); break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3826548// ExchangeVirtualAgentDataContract.RestoreOptions.skipErrorsAndContinue:bool
                            : this.skipErrorsAndContinue = (bool) fieldValue; break;
                        // Requires a boxed long, like pstSize.
                        case 10180968// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBodyToBytes:long
                            : this.truncateBodyToBytes = (long) fieldValue; break;
                        case 9972268// ExchangeVirtualAgentDataContract.RestoreOptions.addRecallLink:bool
                            : this.addRecallLink = (bool) fieldValue; break;
                        // Unboxes to the PSTRestoreOption enum imported from ValroRen.
                        case 15334738// ExchangeVirtualAgentDataContract.RestoreOptions.pstRestoreOption:ValroRen.PSTRestoreOption
                            : this.pstRestoreOption =  ((PSTRestoreOption) fieldValue); break;
                        case 5193908// ExchangeVirtualAgentDataContract.RestoreOptions.blobDestLocation:string
                            : this.blobDestLocation = (string) fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Ids ending in 9 are the last group. Other remainders, including negative
                        // ones, match no outer case and leave the object unchanged.
                        case 3532159// ExchangeVirtualAgentDataContract.RestoreOptions.skip:bool
                            : this.skip = (bool) fieldValue; break;
                        case 11080229// ExchangeVirtualAgentDataContract.RestoreOptions.rehydrateStubs:bool
                            : this.rehydrateStubs = (bool) fieldValue; break;
                    }
                    break;
            }
        }
         /// <summary>
         /// Creates a fresh, empty item for a list field so a field-by-field reader can fill it and
         /// add it to the list. restoreServiceAccounts, with id 13310285 ending in 5, is the only
         /// list option. Any other id returns null, whatever its last digit.
         /// </summary>
         public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only ids ending in 5 can name a list here. Other ids ending in 5, such as
                // isJournalReport's, get null from the inner default.
                case 5:
                    switch (fieldId)
                    {
                        case 13310285// ExchangeVirtualAgentDataContract.RestoreOptions.restoreServiceAccounts
                            : return new CommonDataContract.UserPassword();
                        default: return null;
                    }
                default: return null;
            }
        }
         /// <summary>
         /// Maps a member name to its field id by exact, case-sensitive match, so "Skip" returns 0.
         /// A null name matches no case and also gives 0. 0 is not a field id: passed on, it
         /// reaches the case 0 branch and falls to its default, so getFieldValue returns false,
         /// setFieldValue does nothing and the lookup methods return null.
         /// </summary>
         public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the one used in every switch below. For example,
                // 15448553 ends in 3, which is why createStubs sits in the case 3 branches.
                case "createStubs": return 15448553;
                case "restoreAsStubs": return 8800773;
                // The list field's id 13310285 is the one getElementInstance checks.
                case "restoreServiceAccounts": return 13310285;
                case "skip": return 3532159;
                case "rehydrateStubs": return 11080229;
                case "isJournalReport": return 5030465;
                case "skipErrorsAndContinue": return 3826548;
                case "externalRestoreTarget": return 12262324;
                case "collectMsgsDaysAfter": return 1847753;
                case "reportStubs": return 10807473;
                case "targetMailBox": return 14320067;
                case "restoreAsBackedUp": return 1579137;
                case "blobCredentials": return 239391;
                case "blobCredentialID": return 7419887;
                // The name is the property name. The field-by-field methods never use the private
                // field names.
                case "unconditionalOverwrite": return 6373310;
                case "collectMsgsLargerThan": return 13344084;
                case "skipUnreadMsgs": return 6418496;
                case "externalRestoreServerVersion": return 15768722;
                case "matchDestinationUserBasedOnSMTP": return 5638452;
                case "leaveMessageBody": return 16130834;
                case "collectMsgWithAttach": return 15120386;
                case "blobRestoreOption": return 10726406;
                case "truncateBody": return 4249640;
                case "restoreDataInsteadOfStub": return 10652815;
                case "restoreAzureConnections": return 5979636;
                case "restoreChoice": return 8157647;
                case "truncateBodyToBytes": return 10180968;
                case "pstSize": return 8468082;
                case "addRecallLink": return 9972268;
                case "diskFilePath": return 13317246;
                case "destPath": return 9483751;
                case "externalRestoreEndpoint": return 8506104;
                case "pstRestoreOption": return 15334738;
                case "blobDestLocation": return 5193908;
                case "pstFilePath": return 1009074;
                case "append": return 14995226;
                // 0 means no such field. No option uses 0 as its id, so the value cannot be
                // confused with a real one.
                default: return 0;
            }
        }
         /// <summary>
         /// Describes one field for the framework. The Fdef arguments are the name, the primitive
         /// type, the id and two flags. The first flag is true only for the list field. The second
         /// flag is true only for the enum fields, which are all described as Enum. An unknown id
         /// returns null, so callers must handle that.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A negative id gives a negative remainder and falls to the outer default, which
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6373310// ExchangeVirtualAgentDataContract.RestoreOptions.unconditionalOverwrite:bool
                            : return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false);
                        case 4249640// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBody:bool
                            : return new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 4249640, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        // An object field: described as OBJECT with both flags false, since it is
                        // neither a list nor an enum.
                        case 239391// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentials:CommonDataContract.UserPassword
                            : return new XmlManagedMsg.Fdef("blobCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 239391, false, false);
                        case 9483751// ExchangeVirtualAgentDataContract.RestoreOptions.destPath:string
                            : return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15768722// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreServerVersion:string
                            : return new XmlManagedMsg.Fdef("externalRestoreServerVersion", XmlManagedMsg.PrimitiveType.STRING, 15768722, false, false);
                        case 5638452// ExchangeVirtualAgentDataContract.RestoreOptions.matchDestinationUserBasedOnSMTP:bool
                            : return new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.BOOLEAN, 5638452, false, false);
                        // pstSize is a C# long and is described with PrimitiveType.LONGLONG.
                        case 8468082// ExchangeVirtualAgentDataContract.RestoreOptions.pstSize:long
                            : return new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.LONGLONG, 8468082, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15448553// ExchangeVirtualAgentDataContract.RestoreOptions.createStubs:bool
                            : return new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 15448553, false, false);
                        case 8800773// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsStubs:bool
                            : return new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 8800773, false, false);
                        case 1847753// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsDaysAfter:int
                            : return new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.INTEGER, 1847753, false, false);
                        case 10807473// ExchangeVirtualAgentDataContract.RestoreOptions.reportStubs:bool
                            : return new XmlManagedMsg.Fdef("reportStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 10807473, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // The enum is described as Enum with the enum flag set.
                        case 12262324// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreTarget:ExchangeVirtualAgentDataContract.ExternalRestoreTarget
                            : return new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.Enum, 12262324, false, true);
                        case 13344084// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsLargerThan:int
                            : return new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.INTEGER, 13344084, false, false);
                        case 16130834// ExchangeVirtualAgentDataContract.RestoreOptions.leaveMessageBody:bool
                            : return new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 16130834, false, false);
                        case 8506104// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreEndpoint:string
                            : return new XmlManagedMsg.Fdef("externalRestoreEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8506104, false, false);
                        case 1009074// ExchangeVirtualAgentDataContract.RestoreOptions.pstFilePath:string
                            : return new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.STRING, 1009074, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // The only entry with the list flag true. Its items come from
                        // getElementInstance.
                        case 13310285// ExchangeVirtualAgentDataContract.RestoreOptions.restoreServiceAccounts
                            : return new XmlManagedMsg.Fdef("restoreServiceAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 13310285, true, false);
                        case 5030465// ExchangeVirtualAgentDataContract.RestoreOptions.isJournalReport:bool
                            : return new XmlManagedMsg.Fdef("isJournalReport", XmlManagedMsg.PrimitiveType.BOOLEAN, 5030465, false, false);
                        case 10652815// ExchangeVirtualAgentDataContract.RestoreOptions.restoreDataInsteadOfStub:bool
                            : return new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 10652815, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6418496// ExchangeVirtualAgentDataContract.RestoreOptions.skipUnreadMsgs:bool
                            : return new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6418496, false, false);
                        case 15120386// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgWithAttach:bool
                            : return new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120386, false, false);
                        case 10726406// ExchangeVirtualAgentDataContract.RestoreOptions.blobRestoreOption:ExchangeVirtualAgentDataContract.BlobRestoreOption
                            : return new XmlManagedMsg.Fdef("blobRestoreOption", XmlManagedMsg.PrimitiveType.Enum, 10726406, false, true);
                        // Described as OBJECT, like blobCredentials.
                        case 5979636// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAzureConnections:AppDataContract.Office365AzureConnections
                            : return new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.OBJECT, 5979636, false, false);
                        case 13317246// ExchangeVirtualAgentDataContract.RestoreOptions.diskFilePath:string
                            : return new XmlManagedMsg.Fdef("diskFilePath", XmlManagedMsg.PrimitiveType.STRING, 13317246, false, false);
                        case 14995226// ExchangeVirtualAgentDataContract.RestoreOptions.append:bool
                            : return new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.BOOLEAN, 14995226, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14320067// ExchangeVirtualAgentDataContract.RestoreOptions.targetMailBox:string
                            : return new XmlManagedMsg.Fdef("targetMailBox", XmlManagedMsg.PrimitiveType.STRING, 14320067, false, false);
                        case 1579137// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsBackedUp:bool
                            : return new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1579137, false, false);
                        case 7419887// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentialID:int
                            : return new XmlManagedMsg.Fdef("blobCredentialID", XmlManagedMsg.PrimitiveType.INTEGER, 7419887, false, false);
                        case 8157647// ExchangeVirtualAgentDataContract.RestoreOptions.restoreChoice:ExchangeVirtualAgentDataContract.ExchangeRestoreChoice
                            : return new XmlManagedMsg.Fdef("restoreChoice", XmlManagedMsg.PrimitiveType.Enum, 8157647, false, true);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3826548// ExchangeVirtualAgentDataContract.RestoreOptions.skipErrorsAndContinue:bool
                            : return new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 3826548, false, false);
                        // truncateBodyToBytes is a C# long and is described with
                        // PrimitiveType.LONG.
                        case 10180968// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBodyToBytes:long
                            : return new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.LONG, 10180968, false, false);
                        case 9972268// ExchangeVirtualAgentDataContract.RestoreOptions.addRecallLink:bool
                            : return new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.BOOLEAN, 9972268, false, false);
                        case 15334738// ExchangeVirtualAgentDataContract.RestoreOptions.pstRestoreOption:ValroRen.PSTRestoreOption
                            : return new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.Enum, 15334738, false, true);
                        case 5193908// ExchangeVirtualAgentDataContract.RestoreOptions.blobDestLocation:string
                            : return new XmlManagedMsg.Fdef("blobDestLocation", XmlManagedMsg.PrimitiveType.STRING, 5193908, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3532159// ExchangeVirtualAgentDataContract.RestoreOptions.skip:bool
                            : return new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.BOOLEAN, 3532159, false, false);
                        case 11080229// ExchangeVirtualAgentDataContract.RestoreOptions.rehydrateStubs:bool
                            : return new XmlManagedMsg.Fdef("rehydrateStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 11080229, false, false);
                        default: return null;
                    }
                // Reached only for negative ids.
                default: return null;
            }
        }
         /// <summary>
         /// Builds a new list on each call, so the caller owns it and may change it freely. Value,
         /// string and enum options come first, then the list option, then the two object options.
         /// The names, types, ids and flags repeat those in getFieldDef and getNameToFieldId, so a
         /// change to any option must be made in all three.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list each time, so repeated calls return separate lists with equal contents.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 15448553, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 8800773, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.BOOLEAN, 3532159, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rehydrateStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 11080229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isJournalReport", XmlManagedMsg.PrimitiveType.BOOLEAN, 5030465, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.BOOLEAN, 3826548, false, false));
            // An enum entry with the enum flag set, as in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("externalRestoreTarget", XmlManagedMsg.PrimitiveType.Enum, 12262324, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.INTEGER, 1847753, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportStubs", XmlManagedMsg.PrimitiveType.BOOLEAN, 10807473, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetMailBox", XmlManagedMsg.PrimitiveType.STRING, 14320067, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.BOOLEAN, 1579137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blobCredentialID", XmlManagedMsg.PrimitiveType.INTEGER, 7419887, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.INTEGER, 13344084, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.BOOLEAN, 6418496, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalRestoreServerVersion", XmlManagedMsg.PrimitiveType.STRING, 15768722, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.BOOLEAN, 5638452, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 16130834, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.BOOLEAN, 15120386, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("blobRestoreOption", XmlManagedMsg.PrimitiveType.Enum, 10726406, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.BOOLEAN, 4249640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.BOOLEAN, 10652815, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreChoice", XmlManagedMsg.PrimitiveType.Enum, 8157647, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.LONG, 10180968, false, false));
            // Uses the same LONGLONG type as getFieldDef gives pstSize.
            allFields.Add(new XmlManagedMsg.Fdef("pstSize", XmlManagedMsg.PrimitiveType.LONGLONG, 8468082, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.BOOLEAN, 9972268, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskFilePath", XmlManagedMsg.PrimitiveType.STRING, 13317246, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.STRING, 9483751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalRestoreEndpoint", XmlManagedMsg.PrimitiveType.STRING, 8506104, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pstRestoreOption", XmlManagedMsg.PrimitiveType.Enum, 15334738, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("blobDestLocation", XmlManagedMsg.PrimitiveType.STRING, 5193908, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pstFilePath", XmlManagedMsg.PrimitiveType.STRING, 1009074, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.BOOLEAN, 14995226, false, false));
            // The list flag is true only here.
            allFields.Add(new XmlManagedMsg.Fdef("restoreServiceAccounts", XmlManagedMsg.PrimitiveType.OBJECT, 13310285, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("blobCredentials", XmlManagedMsg.PrimitiveType.OBJECT, 239391, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.OBJECT, 5979636, false, false));
            // Nothing is cached, so each call pays for building all the descriptions again.
            return allFields;
        }
         /// <summary>
         /// Returns a new attribute object that repeats what the property declares. Options mapped
         /// to XML attributes answer XmlAttributeAttribute, and the three element-mapped ones
         /// answer an XmlElementAttribute with Unqualified form. Every option answers
         /// IMWSDataMember, matching its [DataMember]. Asking for a kind the option does not carry,
         /// or passing an unknown or negative id, returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same grouping by id % 10 as the other field-by-field methods.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6373310// ExchangeVirtualAgentDataContract.RestoreOptions.unconditionalOverwrite:bool
                            :
                            switch (attributeName)
                            {
                                // Asking this option for XmlElementAttribute falls to the default
                                // and returns null, because it is mapped as an attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4249640// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBody:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 239391// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentials:CommonDataContract.UserPassword
                            :
                            switch (attributeName)
                            {
                                // No element name is given, so the serializer uses the member name
                                // blobCredentials, as the declaration does.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                // Returned for each option, matching the [DataMember] on each
                                // property.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9483751// ExchangeVirtualAgentDataContract.RestoreOptions.destPath:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15768722// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreServerVersion:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5638452// ExchangeVirtualAgentDataContract.RestoreOptions.matchDestinationUserBasedOnSMTP:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8468082// ExchangeVirtualAgentDataContract.RestoreOptions.pstSize:long
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15448553// ExchangeVirtualAgentDataContract.RestoreOptions.createStubs:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8800773// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsStubs:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1847753// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsDaysAfter:int
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10807473// ExchangeVirtualAgentDataContract.RestoreOptions.reportStubs:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12262324// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreTarget:ExchangeVirtualAgentDataContract.ExternalRestoreTarget
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13344084// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgsLargerThan:int
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 16130834// ExchangeVirtualAgentDataContract.RestoreOptions.leaveMessageBody:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8506104// ExchangeVirtualAgentDataContract.RestoreOptions.externalRestoreEndpoint:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1009074// ExchangeVirtualAgentDataContract.RestoreOptions.pstFilePath:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13310285// ExchangeVirtualAgentDataContract.RestoreOptions.restoreServiceAccounts
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is spelled out here, as on the property.
                                    return new XmlElementAttribute("restoreServiceAccounts"){Form = XmlSchemaForm.Unqualified};
                                // Only this field answers ListAttribute. Every other id returns
                                // null for it.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5030465// ExchangeVirtualAgentDataContract.RestoreOptions.isJournalReport:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10652815// ExchangeVirtualAgentDataContract.RestoreOptions.restoreDataInsteadOfStub:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6418496// ExchangeVirtualAgentDataContract.RestoreOptions.skipUnreadMsgs:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15120386// ExchangeVirtualAgentDataContract.RestoreOptions.collectMsgWithAttach:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10726406// ExchangeVirtualAgentDataContract.RestoreOptions.blobRestoreOption:ExchangeVirtualAgentDataContract.BlobRestoreOption
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5979636// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAzureConnections:AppDataContract.Office365AzureConnections
                            :
                            switch (attributeName)
                            {
                                // Unnamed like the one for blobCredentials, so the element takes
                                // the member name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13317246// ExchangeVirtualAgentDataContract.RestoreOptions.diskFilePath:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14995226// ExchangeVirtualAgentDataContract.RestoreOptions.append:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 14320067// ExchangeVirtualAgentDataContract.RestoreOptions.targetMailBox:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1579137// ExchangeVirtualAgentDataContract.RestoreOptions.restoreAsBackedUp:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7419887// ExchangeVirtualAgentDataContract.RestoreOptions.blobCredentialID:int
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8157647// ExchangeVirtualAgentDataContract.RestoreOptions.restoreChoice:ExchangeVirtualAgentDataContract.ExchangeRestoreChoice
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3826548// ExchangeVirtualAgentDataContract.RestoreOptions.skipErrorsAndContinue:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10180968// ExchangeVirtualAgentDataContract.RestoreOptions.truncateBodyToBytes:long
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9972268// ExchangeVirtualAgentDataContract.RestoreOptions.addRecallLink:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15334738// ExchangeVirtualAgentDataContract.RestoreOptions.pstRestoreOption:ValroRen.PSTRestoreOption
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5193908// ExchangeVirtualAgentDataContract.RestoreOptions.blobDestLocation:string
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3532159// ExchangeVirtualAgentDataContract.RestoreOptions.skip:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11080229// ExchangeVirtualAgentDataContract.RestoreOptions.rehydrateStubs:bool
                            :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                // Reached only for negative ids.
                default: return null;
            }
        }
         /// <summary>
         /// Describes the class itself for the XmlManagedMsg framework. It answers
         /// IMWSDataContract, matching [DataContract], and returns new SerializableAttribute and
         /// XmlRootAttribute objects, matching the other two class attributes. Any other kind
         /// returns null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute(); 
                // Repeats the root name, the empty namespace and IsNullable false from the class
                // declaration. These literals must be kept in step with it by hand.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("ExchangeVirtualAgent_RestoreOptions"){Namespace = "", IsNullable = false}; 
                default: return null;
            }
        }
    }

}
