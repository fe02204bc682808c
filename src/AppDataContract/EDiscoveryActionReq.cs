/*
 * Holds a request message with 30 optional members and exposes them in two ways. The first is
 * through C# attributes for XML and data-contract serialization. The second is through
 * CSMessageBase overrides that address each member by an integer field id. Every property setter
 * also raises a matching public FieldSpecified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned member from a default one. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on id %
 * 10 and compare the full id. getAllFields and getClassAttribute restate, at run time, the members
 * and attributes the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace AppDataContract
{
    /// <summary>
    /// XmlRoot makes App_EDiscoveryActionReq the root element, with an empty namespace, and
    /// disallows a nil root. getClassAttribute builds these same three class attributes at run
    /// time, so a change here has to be repeated there or the two descriptions diverge.
    /// </summary>
    [Serializable]
    [XmlRoot("App_EDiscoveryActionReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EDiscoveryActionReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the 30 members. Within this class they are read and written only
        /// through the properties below, including from getFieldValue and setFieldValue, so every
        /// assignment made inside the class also raises the member's Specified flag.
        /// </summary>
        private string searchRequestField;

        /// <summary>
        /// An int left at its default of 0 looks the same as one explicitly set to 0; only
        /// numOfYearsRemainFieldSpecified tells the two apart.
        /// </summary>
        private int numOfYearsRemainField;

        /// <summary>
        /// List members start as null rather than empty. getFieldValue swaps a null list for a new
        /// empty one and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<string> approversField;

        private string handlerNameField;

        private string subClientNameField;

        /// <summary>
        /// Bool members default to false, so an unset flag and an explicit false differ only in
        /// their Specified flag.
        /// </summary>
        private bool waitUntilCompleteField;

        private string newDestinationField;

        private string passwordField;

        private System.Collections.Generic.List<string> userListField;

        private int handlerIdField;

        private string optionsField;

        private int subClientIdField;

        private string activateURLCriteriaField;

        private int numOfDaysRemainField;

        /// <summary>
        /// Nested object members start as null. getFieldValue swaps a null one for a freshly
        /// constructed instance and reports it as unset.
        /// </summary>
        private TaggingActionInfo taggingInformationField;

        private string proxyClientField;

        private bool deleteFilePostBackupField;

        private System.Collections.Generic.List<EDiscoveryRiskType> ignoreRiskTypeListField;

        private ArchiveActionInfo archiveInformationField;

        private int numOfMonthsRemainField;

        private string appNameField;

        private string storagePolicyField;

        private bool deleteFromBackupField;

        private SuspiciousFilesActionInfo suspiciousFilesInformationField;

        private bool isBulkOperationField;

        private string filesField;

        private int credentialIdField;

        private bool ignoreAllRisksField;

        /// <summary>
        /// Starts at the zero value of EDiscoveryOperation until assigned.
        /// </summary>
        private EDiscoveryOperation operationField;

        private string usernameField;

        /// <summary>
        /// Serialized as an attribute on the root element and marked as a data-contract member. The
        /// setter raises the Specified flag for any value, null included, so a flag of true means
        /// "assigned", not "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of searchRequestFieldSpecified. The setter body is empty, so assigning
        /// this property has no effect; the flag changes only through the searchRequest setter or
        /// by writing the public field. This property carries no DataMember, so a data-contract
        /// serializer leaves it out.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning 0 still raises numOfYearsRemainFieldSpecified, which lets a caller send an
        /// explicit zero that differs from leaving the member out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfYearsRemain
        {
            get
            {
                return this.numOfYearsRemainField;
            }
            set
            {
                this.numOfYearsRemainField = value;
                this.numOfYearsRemainFieldSpecified = true;
            }
        }
        public bool isnumOfYearsRemainSet
        {
            get
            {
                return this.numOfYearsRemainFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each string in the list is written as its own repeated approvers element with an
        /// unqualified name. ListAttribute("String") matches what getFieldAttribute returns for
        /// this id under xmlList. The setter stores the caller's list reference, so later edits to
        /// that list are visible here without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("approvers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> approvers
        {
            get
            {
                return this.approversField;
            }
            set
            {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }
        public bool isapproversSet
        {
            get
            {
                return this.approversFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as searchRequest: an XML attribute, plus a Specified flag raised on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string handlerName
        {
            get
            {
                return this.handlerNameField;
            }
            set
            {
                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }
        public bool ishandlerNameSet
        {
            get
            {
                return this.handlerNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No code in this class checks subClientName against subClientId; the two are set and sent
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        public bool issubClientNameSet
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because the default is false, a caller who wants an explicit false must still assign it,
        /// so that waitUntilCompleteFieldSpecified becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool waitUntilComplete
        {
            get
            {
                return this.waitUntilCompleteField;
            }
            set
            {
                this.waitUntilCompleteField = value;
                this.waitUntilCompleteFieldSpecified = true;
            }
        }
        public bool iswaitUntilCompleteSet
        {
            get
            {
                return this.waitUntilCompleteFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute; null is accepted and still marks the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newDestination
        {
            get
            {
                return this.newDestinationField;
            }
            set
            {
                this.newDestinationField = value;
                this.newDestinationFieldSpecified = true;
            }
        }
        public bool isnewDestinationSet
        {
            get
            {
                return this.newDestinationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored and returned as given; the class does not transform the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same layout as approvers: repeated unqualified userList elements, one per string. The
        /// list reference is stored as is, and a null assignment still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> userList
        {
            get
            {
                return this.userListField;
            }
            set
            {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }
        public bool isuserListSet
        {
            get
            {
                return this.userListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Independent of handlerName; both may be set, and nothing here checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }
        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Kept as a single opaque string. This class neither parses nor validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute; as with the other ints, 0 is a legal assigned value distinct from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain string attribute with the usual Specified bookkeeping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string activateURLCriteria
        {
            get
            {
                return this.activateURLCriteriaField;
            }
            set
            {
                this.activateURLCriteriaField = value;
                this.activateURLCriteriaFieldSpecified = true;
            }
        }
        public bool isactivateURLCriteriaSet
        {
            get
            {
                return this.activateURLCriteriaFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of three retention counts (days, months, years) held as separate ints. This class
        /// does not combine them, check their range, or reject negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfDaysRemain
        {
            get
            {
                return this.numOfDaysRemainField;
            }
            set
            {
                this.numOfDaysRemainField = value;
                this.numOfDaysRemainFieldSpecified = true;
            }
        }
        public bool isnumOfDaysRemainSet
        {
            get
            {
                return this.numOfDaysRemainFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An XmlElement with no name takes the property name as its element name, unqualified.
        /// getFieldValue never returns null for this member: a null value comes back as a new
        /// TaggingActionInfo paired with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TaggingActionInfo taggingInformation
        {
            get
            {
                return this.taggingInformationField;
            }
            set
            {
                this.taggingInformationField = value;
                this.taggingInformationFieldSpecified = true;
            }
        }
        public bool istaggingInformationSet
        {
            get
            {
                return this.taggingInformationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with the standard setter-raises-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute; see waitUntilComplete for why an explicit false must still be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteFilePostBackup
        {
            get
            {
                return this.deleteFilePostBackupField;
            }
            set
            {
                this.deleteFilePostBackupField = value;
                this.deleteFilePostBackupFieldSpecified = true;
            }
        }
        public bool isdeleteFilePostBackupSet
        {
            get
            {
                return this.deleteFilePostBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The element type given to ListAttribute here is "AppDataContract.EDiscoveryRiskType".
        /// getElementInstance creates EDiscoveryRiskType values for this id, and it is the only id
        /// for which that method returns an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ignoreRiskTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EDiscoveryRiskType")]
        [DataMember]
        public System.Collections.Generic.List<EDiscoveryRiskType> ignoreRiskTypeList
        {
            get
            {
                return this.ignoreRiskTypeListField;
            }
            set
            {
                this.ignoreRiskTypeListField = value;
                this.ignoreRiskTypeListFieldSpecified = true;
            }
        }
        public bool isignoreRiskTypeListSet
        {
            get
            {
                return this.ignoreRiskTypeListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested element, named after the property by default and unqualified. A null value is
        /// reported by getFieldValue as a new ArchiveActionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchiveActionInfo archiveInformation
        {
            get
            {
                return this.archiveInformationField;
            }
            set
            {
                this.archiveInformationField = value;
                this.archiveInformationFieldSpecified = true;
            }
        }
        public bool isarchiveInformationSet
        {
            get
            {
                return this.archiveInformationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Month count, handled the same way as numOfDaysRemain and numOfYearsRemain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfMonthsRemain
        {
            get
            {
                return this.numOfMonthsRemainField;
            }
            set
            {
                this.numOfMonthsRemainField = value;
                this.numOfMonthsRemainFieldSpecified = true;
            }
        }
        public bool isnumOfMonthsRemainSet
        {
            get
            {
                return this.numOfMonthsRemainFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute; the setter raises appNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute; the class passes it through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute alongside deleteFilePostBackup. The two are stored separately, and
        /// nothing here relates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deleteFromBackup
        {
            get
            {
                return this.deleteFromBackupField;
            }
            set
            {
                this.deleteFromBackupField = value;
                this.deleteFromBackupFieldSpecified = true;
            }
        }
        public bool isdeleteFromBackupSet
        {
            get
            {
                return this.deleteFromBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested element with the same null handling as taggingInformation and archiveInformation
        /// in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SuspiciousFilesActionInfo suspiciousFilesInformation
        {
            get
            {
                return this.suspiciousFilesInformationField;
            }
            set
            {
                this.suspiciousFilesInformationField = value;
                this.suspiciousFilesInformationFieldSpecified = true;
            }
        }
        public bool issuspiciousFilesInformationSet
        {
            get
            {
                return this.suspiciousFilesInformationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute whose flag property, formed as "is" + name + "Set", comes out as
        /// isisBulkOperationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            set
            {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }
        public bool isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single string attribute, not a list, despite holding what the name suggests may be
        /// several entries. Any splitting would happen outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Int attribute; 0 is a valid assigned value once credentialIdFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool attribute stored independently of ignoreRiskTypeList. This class does not check
        /// whether both are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreAllRisks
        {
            get
            {
                return this.ignoreAllRisksField;
            }
            set
            {
                this.ignoreAllRisksField = value;
                this.ignoreAllRisksFieldSpecified = true;
            }
        }
        public bool isignoreAllRisksSet
        {
            get
            {
                return this.ignoreAllRisksFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute. getFieldDef describes it as PrimitiveType.Enum with the fifth Fdef
        /// argument true, the same pairing the enum list ignoreRiskTypeList uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EDiscoveryOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute with the usual Specified bookkeeping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One public flag per member. Each starts false, is raised by that member's property
        /// setter, and is never lowered by any code in this class. Because the flags are public
        /// fields, outside code can clear or set them directly, which changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool searchRequestFieldSpecified = false;

        public bool numOfYearsRemainFieldSpecified = false;

        public bool approversFieldSpecified = false;

        public bool handlerNameFieldSpecified = false;

        public bool subClientNameFieldSpecified = false;

        public bool waitUntilCompleteFieldSpecified = false;

        public bool newDestinationFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool userListFieldSpecified = false;

        public bool handlerIdFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool activateURLCriteriaFieldSpecified = false;

        public bool numOfDaysRemainFieldSpecified = false;

        public bool taggingInformationFieldSpecified = false;

        public bool proxyClientFieldSpecified = false;

        public bool deleteFilePostBackupFieldSpecified = false;

        public bool ignoreRiskTypeListFieldSpecified = false;

        public bool archiveInformationFieldSpecified = false;

        public bool numOfMonthsRemainFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool deleteFromBackupFieldSpecified = false;

        public bool suspiciousFilesInformationFieldSpecified = false;

        public bool isBulkOperationFieldSpecified = false;

        public bool filesFieldSpecified = false;

        public bool credentialIdFieldSpecified = false;

        public bool ignoreAllRisksFieldSpecified = false;

        public bool operationFieldSpecified = false;

        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Describes this class to the message layer by its name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EDiscoveryActionReq", "AppDataContract", 506504157);
        }
        /// <summary>
        /// Returns through fieldValue the member identified by fieldId, and returns whether it
        /// should be treated as set. For strings and value types the return is the member's
        /// Specified flag. For lists and nested objects a null value overrides the flag: the caller
        /// gets a new empty instance and false, even if the setter was called with null. An id that
        /// matches no member returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is two-level: the last decimal digit picks a bucket, then the full id is
            // compared. For example, 12713550 % 10 is 0, so it lands in case 0 and matches
            // newDestination. A new member's id must be added under the bucket its last digit
            // selects.
            switch (fieldId % 10)
            {
                // Three ids end in 0: newDestination, numOfMonthsRemain and credentialId.
                case 0:
                    if (fieldId == 12713550)
                    {
                        fieldValue = this.newDestination;
                        return newDestinationFieldSpecified;
                    }
                    else if (fieldId == 7964380)
                    {
                        // The int is boxed into fieldValue whether or not it was set, so an unset
                        // member still yields 0; only the returned flag distinguishes it.
                        fieldValue = this.numOfMonthsRemain;
                        return numOfMonthsRemainFieldSpecified;
                    }
                    else if (fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 0 that is none of the three falls here. fieldValue is
                        // left untouched.
                        return false;
                    }
                case 1:
                    if (fieldId == 1717001)
                    {
                        // A null userList is replaced with a new empty list that is not stored
                        // back. The caller's changes to it do not reach this object, and the false
                        // return marks the member as unset.
                        if (userList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.userList;
                        return userListFieldSpecified;
                    }
                    else if (fieldId == 15580471)
                    {
                        // Same substitution for a nested object: a new TaggingActionInfo is
                        // returned but not kept, and false is reported regardless of
                        // taggingInformationFieldSpecified.
                        if (taggingInformation == null)
                        {
                            fieldValue = new TaggingActionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.taggingInformation;
                            return taggingInformationFieldSpecified;
                        }
                    }
                    else if (fieldId == 13548151)
                    {
                        fieldValue = this.files;
                        return filesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Only two ids end in 2: subClientName and subClientId.
                case 2:
                    if (fieldId == 1953622)
                    {
                        fieldValue = this.subClientName;
                        return subClientNameFieldSpecified;
                    }
                    else if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return subClientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // The bool deleteFromBackup is boxed like the ints, so an unset value comes back
                // as false, with false returned.
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 6451963)
                    {
                        fieldValue = this.activateURLCriteria;
                        return activateURLCriteriaFieldSpecified;
                    }
                    else if (fieldId == 15014423)
                    {
                        fieldValue = this.deleteFromBackup;
                        return deleteFromBackupFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // approvers is the only member whose id ends in 4. It gets the same null-list
                // substitution as userList.
                case 4:
                    if (fieldId == 488014)
                    {
                        if (approvers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.approvers;
                        return approversFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 6734245)
                    {
                        fieldValue = this.numOfYearsRemain;
                        return numOfYearsRemainFieldSpecified;
                    }
                    else if (fieldId == 4562905)
                    {
                        fieldValue = this.proxyClient;
                        return proxyClientFieldSpecified;
                    }
                    else if (fieldId == 5443435)
                    {
                        fieldValue = this.isBulkOperation;
                        return isBulkOperationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 6 holds four members, and suspiciousFilesInformation uses the
                // nested-object null substitution.
                case 6:
                    if (fieldId == 8816286)
                    {
                        fieldValue = this.options;
                        return optionsFieldSpecified;
                    }
                    else if (fieldId == 5927296)
                    {
                        fieldValue = this.numOfDaysRemain;
                        return numOfDaysRemainFieldSpecified;
                    }
                    else if (fieldId == 518066)
                    {
                        if (suspiciousFilesInformation == null)
                        {
                            fieldValue = new SuspiciousFilesActionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.suspiciousFilesInformation;
                            return suspiciousFilesInformationFieldSpecified;
                        }
                    }
                    else if (fieldId == 2722006)
                    {
                        fieldValue = this.username;
                        return usernameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Bucket 7 is the largest, with five ids. operation is boxed as its enum type.
                case 7:
                    if (fieldId == 13809157)
                    {
                        fieldValue = this.handlerId;
                        return handlerIdFieldSpecified;
                    }
                    else if (fieldId == 7844777)
                    {
                        fieldValue = this.deleteFilePostBackup;
                        return deleteFilePostBackupFieldSpecified;
                    }
                    else if (fieldId == 6802317)
                    {
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    else if (fieldId == 3134037)
                    {
                        fieldValue = this.ignoreAllRisks;
                        return ignoreAllRisksFieldSpecified;
                    }
                    else if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return operationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 5126978)
                    {
                        fieldValue = this.waitUntilComplete;
                        return waitUntilCompleteFieldSpecified;
                    }
                    else if (fieldId == 11177738)
                    {
                        // A null archiveInformation yields a fresh ArchiveActionInfo and false,
                        // mirroring the other nested members.
                        if (archiveInformation == null)
                        {
                            fieldValue = new ArchiveActionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archiveInformation;
                            return archiveInformationFieldSpecified;
                        }
                    }
                    else if (fieldId == 11169868)
                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 13039559)
                    {
                        fieldValue = this.searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    else if (fieldId == 16748789)
                    {
                        fieldValue = this.handlerName;
                        return handlerNameFieldSpecified;
                    }
                    else if (fieldId == 4668889)
                    {
                        // A null ignoreRiskTypeList becomes an empty List<EDiscoveryRiskType> with
                        // false.
                        if (ignoreRiskTypeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EDiscoveryRiskType>();
                            return false;
                        }
                        fieldValue = this.ignoreRiskTypeList;
                        return ignoreRiskTypeListFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Reached only for negative ids, since C# keeps the sign of the dividend:
                // -12713550 % 10 is 0, but -5 % 10 is -5. An id like -5 therefore matches no case
                // and returns false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes fieldValue into the member named by fieldId through its property, so every
        /// successful write also raises that member's Specified flag, even for null. The cast must
        /// match the member's type exactly. A boxed long given for an int member throws
        /// InvalidCastException, and null given for an int, bool or enum member throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so the two methods stay symmetric
            // for every id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12713550)
                    {
                        // Strings accept null; the member becomes null and is still flagged as
                        // set.
                        this.newDestination = (string)fieldValue;
                    }
                    else if (fieldId == 7964380)
                    {
                        // Unboxing requires a boxed int here. A boxed short or long for
                        // numOfMonthsRemain fails the cast.
                        this.numOfMonthsRemain = (int)fieldValue;
                    }
                    else if (fieldId == 15415250)
                    {
                        this.credentialId = (int)fieldValue;
                    }
                    // An id in this bucket that matches none of the three is ignored without
                    // error, and no flag changes.
                    break;
                case 1:
                    if (fieldId == 1717001)
                    {
                        // The list object itself is stored, not a copy, so the caller and this
                        // message share it afterwards.
                        this.userList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 15580471)
                    {
                        // A null here is stored and flagged, but getFieldValue will still report
                        // the member as unset because the value is null.
                        this.taggingInformation = (TaggingActionInfo)fieldValue;
                    }
                    else if (fieldId == 13548151)
                    {
                        this.files = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        this.subClientName = (string)fieldValue;
                    }
                    else if (fieldId == 8329382)
                    {
                        this.subClientId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = (string)fieldValue;
                    }
                    else if (fieldId == 6451963)
                    {
                        this.activateURLCriteria = (string)fieldValue;
                    }
                    else if (fieldId == 15014423)
                    {
                        this.deleteFromBackup = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 488014)
                    {
                        this.approvers = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6734245)
                    {
                        this.numOfYearsRemain = (int)fieldValue;
                    }
                    else if (fieldId == 4562905)
                    {
                        this.proxyClient = (string)fieldValue;
                    }
                    else if (fieldId == 5443435)
                    {
                        this.isBulkOperation = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        this.options = (string)fieldValue;
                    }
                    else if (fieldId == 5927296)
                    {
                        this.numOfDaysRemain = (int)fieldValue;
                    }
                    else if (fieldId == 518066)
                    {
                        this.suspiciousFilesInformation = (SuspiciousFilesActionInfo)fieldValue;
                    }
                    else if (fieldId == 2722006)
                    {
                        this.username = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        this.handlerId = (int)fieldValue;
                    }
                    else if (fieldId == 7844777)
                    {
                        this.deleteFilePostBackup = (bool)fieldValue;
                    }
                    else if (fieldId == 6802317)
                    {
                        this.storagePolicy = (string)fieldValue;
                    }
                    else if (fieldId == 3134037)
                    {
                        this.ignoreAllRisks = (bool)fieldValue;
                    }
                    else if (fieldId == 1758567)
                    {
                        // The value must be boxed as an EDiscoveryOperation, or as its underlying
                        // type, for the unbox to succeed.
                        this.operation = (EDiscoveryOperation)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5126978)
                    {
                        this.waitUntilComplete = (bool)fieldValue;
                    }
                    else if (fieldId == 11177738)
                    {
                        this.archiveInformation = (ArchiveActionInfo)fieldValue;
                    }
                    else if (fieldId == 11169868)
                    {
                        this.appName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        this.searchRequest = (string)fieldValue;
                    }
                    else if (fieldId == 16748789)
                    {
                        this.handlerName = (string)fieldValue;
                    }
                    else if (fieldId == 4668889)
                    {
                        // Stores the list reference for the risk types; element instances for it
                        // come from getElementInstance.
                        this.ignoreRiskTypeList = (System.Collections.Generic.List<EDiscoveryRiskType>)fieldValue;
                    }
                    // There is no default case, so negative ids and ids matching no member fall
                    // out of the switch and change nothing.
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element instance for list members that need one. Only ignoreRiskTypeList,
        /// id 4668889 (4668889 % 10 is 9), yields an object: a new EDiscoveryRiskType at its
        /// default value. Every other id, including the string lists approvers and userList, gets
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4668889)
                    {
                        return new EDiscoveryRiskType();
                    }
                    break;
            }
            // Reached for every id other than 4668889.
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match, so "UserName" does not
        /// find username. An unknown or null name returns 0. Passed on, 0 lands in bucket 0 and
        /// matches nothing there, so getFieldValue returns false, getFieldDef returns null and
        /// setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must be the one tested in the other methods. For example,
                // "approvers" gives 488014, and 488014 % 10 is 4, which routes it to the
                // single-entry bucket 4.
                case "searchRequest":
                    return 13039559;
                case "numOfYearsRemain":
                    return 6734245;
                case "approvers":
                    return 488014;
                case "handlerName":
                    return 16748789;
                case "subClientName":
                    return 1953622;
                case "waitUntilComplete":
                    return 5126978;
                case "newDestination":
                    return 12713550;
                case "password":
                    return 9026203;
                case "userList":
                    return 1717001;
                case "handlerId":
                    return 13809157;
                case "options":
                    return 8816286;
                case "subClientId":
                    return 8329382;
                case "activateURLCriteria":
                    return 6451963;
                case "numOfDaysRemain":
                    return 5927296;
                case "taggingInformation":
                    return 15580471;
                case "proxyClient":
                    return 4562905;
                case "deleteFilePostBackup":
                    return 7844777;
                case "ignoreRiskTypeList":
                    return 4668889;
                case "archiveInformation":
                    return 11177738;
                case "numOfMonthsRemain":
                    return 7964380;
                case "appName":
                    return 11169868;
                case "storagePolicy":
                    return 6802317;
                case "deleteFromBackup":
                    return 15014423;
                case "suspiciousFilesInformation":
                    return 518066;
                case "isBulkOperation":
                    return 5443435;
                case "files":
                    return 13548151;
                case "credentialId":
                    return 15415250;
                case "ignoreAllRisks":
                    return 3134037;
                case "operation":
                    return 1758567;
                case "username":
                    return 2722006;
                default:
                    // The fallback 0 is not used by any member, so it always reads as "no such
                    // field".
                    return 0;
            }
        }
        /// <summary>
        /// Returns the descriptor for one member: its name, its primitive kind and its id. An
        /// unmatched id returns null. The optional fourth Fdef argument is true only for the three
        /// list members. The fifth is true only for the two Enum-kind members, operation and
        /// ignoreRiskTypeList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12713550)
                    {
                        return new Fdef("newDestination", PrimitiveType.String, 12713550);
                    }
                    else if (fieldId == 7964380)
                    {
                        return new Fdef("numOfMonthsRemain", PrimitiveType.Int32, 7964380);
                    }
                    else if (fieldId == 15415250)
                    {
                        return new Fdef("credentialId", PrimitiveType.Int32, 15415250);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 1717001)
                    {
                        // userList is described as PrimitiveType.String with the fourth argument
                        // true, the same form approvers uses.
                        return new Fdef("userList", PrimitiveType.String, 1717001, true);
                    }
                    else if (fieldId == 15580471)
                    {
                        // Nested objects are described as PrimitiveType.Serializable, like
                        // archiveInformation and suspiciousFilesInformation.
                        return new Fdef("taggingInformation", PrimitiveType.Serializable, 15580471);
                    }
                    else if (fieldId == 13548151)
                    {
                        return new Fdef("files", PrimitiveType.String, 13548151);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 1953622)
                    {
                        return new Fdef("subClientName", PrimitiveType.String, 1953622);
                    }
                    else if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.Int32, 8329382);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.String, 9026203);
                    }
                    else if (fieldId == 6451963)
                    {
                        return new Fdef("activateURLCriteria", PrimitiveType.String, 6451963);
                    }
                    else if (fieldId == 15014423)
                    {
                        return new Fdef("deleteFromBackup", PrimitiveType.Boolean, 15014423);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 488014)
                    {
                        return new Fdef("approvers", PrimitiveType.String, 488014, true);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 6734245)
                    {
                        return new Fdef("numOfYearsRemain", PrimitiveType.Int32, 6734245);
                    }
                    else if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient", PrimitiveType.String, 4562905);
                    }
                    else if (fieldId == 5443435)
                    {
                        return new Fdef("isBulkOperation", PrimitiveType.Boolean, 5443435);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.String, 8816286);
                    }
                    else if (fieldId == 5927296)
                    {
                        return new Fdef("numOfDaysRemain", PrimitiveType.Int32, 5927296);
                    }
                    else if (fieldId == 518066)
                    {
                        return new Fdef("suspiciousFilesInformation", PrimitiveType.Serializable, 518066);
                    }
                    else if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.String, 2722006);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13809157)
                    {
                        return new Fdef("handlerId", PrimitiveType.Int32, 13809157);
                    }
                    else if (fieldId == 7844777)
                    {
                        return new Fdef("deleteFilePostBackup", PrimitiveType.Boolean, 7844777);
                    }
                    else if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.String, 6802317);
                    }
                    else if (fieldId == 3134037)
                    {
                        return new Fdef("ignoreAllRisks", PrimitiveType.Boolean, 3134037);
                    }
                    else if (fieldId == 1758567)
                    {
                        // operation is the only single-valued Enum member: fourth argument false,
                        // fifth true.
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 5126978)
                    {
                        return new Fdef("waitUntilComplete", PrimitiveType.Boolean, 5126978);
                    }
                    else if (fieldId == 11177738)
                    {
                        return new Fdef("archiveInformation", PrimitiveType.Serializable, 11177738);
                    }
                    else if (fieldId == 11169868)
                    {
                        return new Fdef("appName", PrimitiveType.String, 11169868);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 13039559)
                    {
                        return new Fdef("searchRequest", PrimitiveType.String, 13039559);
                    }
                    else if (fieldId == 16748789)
                    {
                        return new Fdef("handlerName", PrimitiveType.String, 16748789);
                    }
                    else if (fieldId == 4668889)
                    {
                        // The one member with both trailing arguments true: a list whose elements
                        // are of Enum kind.
                        return new Fdef("ignoreRiskTypeList", PrimitiveType.Enum, 4668889, true, true);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Negative ids reach this default, just as in getFieldValue.
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of descriptors for all 30 members on each call, so callers may modify
        /// the result freely. Each entry repeats the arguments getFieldDef uses for that id, so a
        /// change to one member's descriptor has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            // The 24 single-valued string, int, bool and enum members come first, in declaration
            // order.
            flist.Add(new Fdef("searchRequest", PrimitiveType.String, 13039559));
            flist.Add(new Fdef("numOfYearsRemain", PrimitiveType.Int32, 6734245));
            flist.Add(new Fdef("handlerName", PrimitiveType.String, 16748789));
            flist.Add(new Fdef("subClientName", PrimitiveType.String, 1953622));
            flist.Add(new Fdef("waitUntilComplete", PrimitiveType.Boolean, 5126978));
            flist.Add(new Fdef("newDestination", PrimitiveType.String, 12713550));
            flist.Add(new Fdef("password", PrimitiveType.String, 9026203));
            flist.Add(new Fdef("handlerId", PrimitiveType.Int32, 13809157));
            flist.Add(new Fdef("options", PrimitiveType.String, 8816286));
            flist.Add(new Fdef("subClientId", PrimitiveType.Int32, 8329382));
            flist.Add(new Fdef("activateURLCriteria", PrimitiveType.String, 6451963));
            flist.Add(new Fdef("numOfDaysRemain", PrimitiveType.Int32, 5927296));
            flist.Add(new Fdef("proxyClient", PrimitiveType.String, 4562905));
            flist.Add(new Fdef("deleteFilePostBackup", PrimitiveType.Boolean, 7844777));
            flist.Add(new Fdef("numOfMonthsRemain", PrimitiveType.Int32, 7964380));
            flist.Add(new Fdef("appName", PrimitiveType.String, 11169868));
            flist.Add(new Fdef("storagePolicy", PrimitiveType.String, 6802317));
            flist.Add(new Fdef("deleteFromBackup", PrimitiveType.Boolean, 15014423));
            flist.Add(new Fdef("isBulkOperation", PrimitiveType.Boolean, 5443435));
            flist.Add(new Fdef("files", PrimitiveType.String, 13548151));
            flist.Add(new Fdef("credentialId", PrimitiveType.Int32, 15415250));
            flist.Add(new Fdef("ignoreAllRisks", PrimitiveType.Boolean, 3134037));
            flist.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
            flist.Add(new Fdef("username", PrimitiveType.String, 2722006));
            // The six list and nested-object members follow, also in declaration order: approvers,
            // userList, taggingInformation, ignoreRiskTypeList, archiveInformation and
            // suspiciousFilesInformation.
            flist.Add(new Fdef("approvers", PrimitiveType.String, 488014, true));
            flist.Add(new Fdef("userList", PrimitiveType.String, 1717001, true));
            flist.Add(new Fdef("taggingInformation", PrimitiveType.Serializable, 15580471));
            flist.Add(new Fdef("ignoreRiskTypeList", PrimitiveType.Enum, 4668889, true, true));
            flist.Add(new Fdef("archiveInformation", PrimitiveType.Serializable, 11177738));
            flist.Add(new Fdef("suspiciousFilesInformation", PrimitiveType.Serializable, 518066));
            return flist;
        }
        /// <summary>
        /// Rebuilds at run time the attribute a member carries, chosen by attributeName. The answer
        /// depends on the member's shape. Single-valued members answer xmlAttribute and
        /// dataMemberAttribute. Nested objects answer xmlElement and dataMemberAttribute. The three
        /// lists answer xmlElement, xmlList and dataMemberAttribute. Any other combination, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The same last-digit bucketing as the other id-based methods. Each bucket ends in
            // break and drops to the final return null when the id does not match.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12713550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                // A new attribute object is created on each call, so callers get
                                // their own instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                // For dataMemberAttribute, the method returns IMWSDataMember
                                // rather than the DataMember that decorates the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7964380)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ending in 0 matches none of the three members of this
                    // bucket.
                    break;
                case 1:
                    if (fieldId == 1717001)
                    {
                        switch (attributeName)
                        {
                            // The element attribute carries the explicit name userList and
                            // unqualified form, matching the declaration on the property.
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15580471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // No element name is given, so the property name is used, matching
                                // the unnamed XmlElement on taggingInformation.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1953622)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6451963)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15014423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 488014)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Repeats the name and unqualified form declared on the approvers
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6734245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5443435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5927296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 518066)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Nested member: there is no xmlAttribute answer, so asking for
                                // one returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13809157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7844777)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3134037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5126978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11177738)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16748789)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4668889)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // The element name and form match the property declaration. The
                                // xmlList answer below returns its own type string.
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType");
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Covers negative ids and ids whose bucket had no match.
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes: IMWSDataContract in place of DataContract, Serializable,
        /// and the XmlRoot settings declared on the class. Any other attributeName returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
