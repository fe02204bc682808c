/*
 * Holds eighteen optional settings for a backup set as a serializable message derived from
 * CSMessageBase. Each value is paired with a public ...FieldSpecified flag that its property
 * setter raises, so consumers can tell an assigned value from a default one. Besides
 * attribute-driven XML and data-contract serialization, the class answers a field-id protocol:
 * getNameToFieldId turns a property name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each take that id, branch on its last decimal digit, then
 * compare the full id. getAllFields and getClassAttribute describe the same members and class
 * attributes without touching instance values. The name-to-id table is written out again in every
 * one of these methods, so a change to one id or member must be made in all of them.
 */
namespace AppDataContract

{
    using System; 
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These three class attributes are rebuilt one for one by getClassAttribute. Changing the root
    /// name "App_SpOffice365BackupSetProp", its empty namespace or IsNullable here needs the same
    /// change there, or the two descriptions of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp", Namespace = "", IsNullable = false)]
    public class SpOffice365BackupSetProp : CSMessageBase
    {
        /// <summary>
        /// Backing store for discoverState. It starts as null, and while it stays null
        /// getFieldValue hands out a new empty Office365DiscoverState instead of this field.
        /// </summary>
        private AppDataContract.Office365DiscoverState discoverStateField;

        /// <summary>
        /// Backing store for serviceAccounts. It is read and written only through the property, so
        /// every write also raises serviceAccountsFieldSpecified.
        /// </summary>
        private AppDataContract.SharepointServiceAccounts serviceAccountsField;

        /// <summary>
        /// Starts at 0. getFieldValue still returns that 0 for id 3440049, paired with a false
        /// flag, until numberOfBackupStreams is assigned.
        /// </summary>
        private ulong numberOfBackupStreamsField;

        /// <summary>
        /// Backing store for office365Certificates. It is null until assigned, and getFieldValue
        /// reports false for id 12010194 while it is null.
        /// </summary>
        private AppDataContract.Office365Certificates office365CertificatesField;

        /// <summary>
        /// Backing store for tenantInfo. Like the other message-typed members it is checked for
        /// null before getFieldValue returns it.
        /// </summary>
        private AppDataContract.AzureTenantInfo tenantInfoField;

        /// <summary>
        /// Defaults to false. That default is also a legal value, so only
        /// infraStructurePoolEnabledFieldSpecified separates an explicit false from an untouched
        /// one.
        /// </summary>
        private bool infraStructurePoolEnabledField;

        /// <summary>
        /// Defaults to false. As with the other bool members, the paired flag is the only record of
        /// whether false was chosen or never set.
        /// </summary>
        private bool enableAllSitesField;

        /// <summary>
        /// Null until assigned. Unlike the message-typed members, a null here is returned as is by
        /// getFieldValue, with no substitute instance.
        /// </summary>
        private string azureUserAccountField;

        /// <summary>
        /// Backing store for additionalCredentials, reached by field id 459861, whose last digit 1
        /// groups it with o365DiscoveryFilter and cloudRegion.
        /// </summary>
        private AppDataContract.SPAdditionalOffice365Credentials additionalCredentialsField;

        /// <summary>
        /// String backing store for tenantUrlItem. Its id, 844056, is the only one ending in 6, so
        /// its switch group holds just this member.
        /// </summary>
        private string tenantUrlItemField;

        /// <summary>
        /// String backing store for tenantName, written as an XML attribute and identified by id
        /// 8483413.
        /// </summary>
        private string tenantNameField;

        /// <summary>
        /// Backing store for o365DiscoveryFilter. It is null until assigned and then replaced in
        /// getFieldValue by an empty instance.
        /// </summary>
        private AppDataContract.O365DiscoveryFilter o365DiscoveryFilterField;

        /// <summary>
        /// Typed from CommonDataContract rather than AppDataContract. setFieldValue therefore casts
        /// incoming values for id 1136422 to CommonDataContract.UserPassword.
        /// </summary>
        private CommonDataContract.UserPassword office365CredentialsField;

        /// <summary>
        /// The one member described as PrimitiveType.Enum in getFieldDef and getAllFields. It is
        /// also the only one whose Fdef ends with true instead of false.
        /// </summary>
        private MSCloudRegion cloudRegionField;

        /// <summary>
        /// Defaults to false. It is distinguished from an explicit false only by
        /// isMultiTenantAppFieldSpecified.
        /// </summary>
        private bool isMultiTenantAppField;

        /// <summary>
        /// Holds whatever array reference the setter receives. Nothing here copies it, so later
        /// changes to the caller's array show through azureAccountKey and through getFieldValue.
        /// </summary>
        private byte[] azureAccountKeyField;

        /// <summary>
        /// Defaults to false. Whether it was really set is tracked by
        /// isModernAuthEnabledFieldSpecified.
        /// </summary>
        private bool isModernAuthEnabledField;

        /// <summary>
        /// Backing store for azureAppList, reached by id 1043664. That id ends in 4 and shares its
        /// switch group with three other members.
        /// </summary>
        private AppDataContract.Office365AzureConnections azureAppListField;

        /// <summary>
        /// Serialized as an unqualified child element. Reading the value never touches the flag,
        /// while any assignment raises discoverStateFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365DiscoverState discoverState
        {
            get
            {
                return this.discoverStateField;
            }
            set
            {
                this.discoverStateField = value;
                // The flag is raised even when value is null. After discoverState = null,
                // isdiscoverStateSet reads true, while getFieldValue, which tests for null first,
                // still reports false for id 13297192.
                this.discoverStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads discoverStateFieldSpecified. The flag goes up through the discoverState setter,
        /// through setFieldValue with id 13297192, or through a direct write to the public field,
        /// and this class never lowers it again.
        /// </summary>
        public bool isdiscoverStateSet
        {
            get
            {
                return this.discoverStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified element. The setter stores the reference it is given and marks
        /// serviceAccountsFieldSpecified, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SharepointServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                this.serviceAccountsField = value;
                // This flag, not a null test, is what getFieldValue returns for a non-null
                // serviceAccounts. So an instance assigned via the property always comes back as
                // set.
                this.serviceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once serviceAccounts has been assigned in any way that goes through its setter or
        /// writes serviceAccountsFieldSpecified directly.
        /// </summary>
        public bool isserviceAccountsSet
        {
            get
            {
                return this.serviceAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. As a ulong it cannot hold a negative
        /// count, and setFieldValue accepts it only as a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                // Marks the count as set even for 0. This lets 0 be told apart from a count that
                // was never supplied.
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfBackupStreamsFieldSpecified. It is the only way to know whether a 0
        /// returned by numberOfBackupStreams was assigned.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed member, serialized as an unqualified element. getFieldDef and getAllFields
        /// give it PrimitiveType.Msg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365Certificates office365Certificates
        {
            get
            {
                return this.office365CertificatesField;
            }
            set
            {
                this.office365CertificatesField = value;
                // Raised for every assignment, so a later getFieldValue call for id 12010194
                // returns this flag whenever the stored reference is non-null.
                this.office365CertificatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors office365CertificatesFieldSpecified, which is public and can also be set or
        /// cleared from outside the class.
        /// </summary>
        public bool isoffice365CertificatesSet
        {
            get
            {
                return this.office365CertificatesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form member. Its id 8346744 ends in 4, so it is found among the four ids tested
        /// in case 4 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                // Setting the flag here is what lets getFieldValue return true for a non-null
                // tenantInfo.
                this.tenantInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports tenantInfoFieldSpecified. It can read true while tenantInfo is null if null was
        /// assigned.
        /// </summary>
        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Because false is also the default, only
        /// isinfraStructurePoolEnabledSet distinguishes an explicit false from a value never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                this.infraStructurePoolEnabledField = value;
                // The flag goes up for false as well as true. setFieldValue with (bool)false
                // therefore still marks the member as present.
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfraStructurePoolEnabledSet
        {
            get
            {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form bool reached by id 54158. That id is only five digits long, but its last
        /// digit 8 places it with isMultiTenantApp and isModernAuthEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAllSites
        {
            get
            {
                return this.enableAllSitesField;
            }
            set
            {
                this.enableAllSitesField = value;
                // Assigning false here still records the member as specified. This is the only
                // trace that the default was chosen on purpose.
                this.enableAllSitesFieldSpecified = true;
            }
        }

        public bool isenableAllSitesSet
        {
            get
            {
                return this.enableAllSitesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. A null string assigned here still raises the flag, and
        /// getFieldValue then hands back null with true, unlike the message-typed members, which
        /// report false for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureUserAccount
        {
            get
            {
                return this.azureUserAccountField;
            }
            set
            {
                this.azureUserAccountField = value;
                // Raised without inspecting value, so empty and null strings count as set just
                // like any other string.
                this.azureUserAccountFieldSpecified = true;
            }
        }

        public bool isazureUserAccountSet
        {
            get
            {
                return this.azureUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Message-typed element member. If it is null, getFieldValue for id 459861 yields a new
        /// empty SPAdditionalOffice365Credentials and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SPAdditionalOffice365Credentials additionalCredentials
        {
            get
            {
                return this.additionalCredentialsField;
            }
            set
            {
                this.additionalCredentialsField = value;
                // Marks additionalCredentials as present. A non-null value read back through
                // getFieldValue returns true.
                this.additionalCredentialsFieldSpecified = true;
            }
        }

        public bool isadditionalCredentialsSet
        {
            get
            {
                return this.additionalCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute member. It is the only member whose id ends in 6, so a wrong id with
        /// that last digit fails after a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantUrlItem
        {
            get
            {
                return this.tenantUrlItemField;
            }
            set
            {
                this.tenantUrlItemField = value;
                // The flag is set regardless of the string's content, null included.
                this.tenantUrlItemFieldSpecified = true;
            }
        }

        public bool istenantUrlItemSet
        {
            get
            {
                return this.tenantUrlItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute member with id 8483413, tested second among the three ids ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantName
        {
            get
            {
                return this.tenantNameField;
            }
            set
            {
                this.tenantNameField = value;
                // Recording the assignment here lets a null tenantName that was deliberately
                // assigned be told apart from one never touched.
                this.tenantNameFieldSpecified = true;
            }
        }

        public bool istenantNameSet
        {
            get
            {
                return this.tenantNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form member. Its id 5251941 is checked second in case 1 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.O365DiscoveryFilter o365DiscoveryFilter
        {
            get
            {
                return this.o365DiscoveryFilterField;
            }
            set
            {
                this.o365DiscoveryFilterField = value;
                // Raised on any write. getFieldValue still returns false if the stored reference
                // is null.
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }

        public bool iso365DiscoveryFilterSet
        {
            get
            {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form member whose type lives in CommonDataContract. Its id 1136422 ends in 2 and
        /// pairs it with discoverState.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword office365Credentials
        {
            get
            {
                return this.office365CredentialsField;
            }
            set
            {
                this.office365CredentialsField = value;
                // Setting the flag marks the credentials as supplied, so getFieldValue returns
                // true for a non-null office365Credentials.
                this.office365CredentialsFieldSpecified = true;
            }
        }

        public bool isoffice365CredentialsSet
        {
            get
            {
                return this.office365CredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldValue boxes its value into fieldValue whether or
        /// not it was assigned, so the returned flag is the only sign of a real setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                // Raised on every write, including a write of the type's default value.
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form bool. Its id 11600808 is the second of the three ids ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMultiTenantApp
        {
            get
            {
                return this.isMultiTenantAppField;
            }
            set
            {
                this.isMultiTenantAppField = value;
                // Marks the bool as specified even when false is written.
                this.isMultiTenantAppFieldSpecified = true;
            }
        }

        public bool isisMultiTenantAppSet
        {
            get
            {
                return this.isMultiTenantAppFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A byte array written as an XML attribute. XmlSerializer renders byte[] as base64 text,
        /// and getFieldDef types it as PrimitiveType.Bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAccountKey
        {
            get
            {
                return this.azureAccountKeyField;
            }
            set
            {
                this.azureAccountKeyField = value;
                // The flag goes up when any array, null or empty, is assigned. Assigning here does
                // not alter azureAccountKeyEncryptionType.
                this.azureAccountKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain accessor for an int that starts at 0. Unlike the other members it has no specified
        /// flag, no serialization attributes and no field id, so getNameToFieldId, getFieldValue,
        /// setFieldValue and getAllFields never reach it.
        /// </summary>
        public int azureAccountKeyEncryptionType
        {
            get
            {
                return this.azureAccountKeyFieldEncryptionType;
            }
            set
            {
                this.azureAccountKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports whether azureAccountKey was assigned. It says nothing about
        /// azureAccountKeyEncryptionType, which has no flag of its own.
        /// </summary>
        public bool isazureAccountKeySet
        {
            get
            {
                return this.azureAccountKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form bool with id 813008, the last id tested in case 8 of each lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isModernAuthEnabled
        {
            get
            {
                return this.isModernAuthEnabledField;
            }
            set
            {
                this.isModernAuthEnabledField = value;
                // Raised for either bool value, so an explicit false counts as specified.
                this.isModernAuthEnabledFieldSpecified = true;
            }
        }

        public bool isisModernAuthEnabledSet
        {
            get
            {
                return this.isModernAuthEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form member. If it is null, getFieldValue supplies a new empty
        /// Office365AzureConnections and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                // Marks azureAppList as supplied. A non-null list read back through getFieldValue
                // reports true.
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by its name and namespace plus the fixed number
        /// 503722826. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SpOffice365BackupSetProp", "AppDataContract", 503722826);
        }

        /// <summary>
        /// Looks up one member by id, writes its value into fieldValue and returns whether that
        /// member counts as set. For message-typed members a null field produces a fresh empty
        /// instance and false. For bool, string, enum, byte[] and ulong members the stored value is
        /// written out as is and the flag is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group, then the full id is compared.
            // For example, 8346744 % 10 is 4, so only the four ids ending in 4 are tested. No id
            // ends in 0 or 5, and a negative id gives a non-positive remainder, so both land in
            // default.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 459861))
                    {
                        // A null message-typed member is replaced in fieldValue by a newly
                        // constructed empty instance and reported as not set, so callers get a
                        // non-null object for this id. The stored field stays null.
                        if ((this.additionalCredentials == null))
                        {
                            fieldValue = new AppDataContract.SPAdditionalOffice365Credentials();
                            return false;
                        }
                        fieldValue = this.additionalCredentials;
                        return this.additionalCredentialsFieldSpecified;
                    }
                    if ((fieldId == 5251941))
                    {
                        if ((this.o365DiscoveryFilter == null))
                        {
                            fieldValue = new AppDataContract.O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilter;
                        return this.o365DiscoveryFilterFieldSpecified;
                    }
                    // The cloudRegion value is boxed into fieldValue even when never assigned.
                    // Only the returned cloudRegionFieldSpecified separates a default from a real
                    // setting.
                    if ((fieldId == 10401161))
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three leaves fieldValue as the
                    // caller passed it and returns false.
                    return false;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        if ((this.discoverState == null))
                        {
                            fieldValue = new AppDataContract.Office365DiscoverState();
                            return false;
                        }
                        fieldValue = this.discoverState;
                        return this.discoverStateFieldSpecified;
                    }
                    if ((fieldId == 1136422))
                    {
                        if ((this.office365Credentials == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.office365Credentials;
                        return this.office365CredentialsFieldSpecified;
                    }
                    return false;
                case 3:
                    // String members are returned as stored, null included, with their flag as the
                    // result. So a null azureUserAccount that was assigned comes back with true.
                    if ((fieldId == 14750163))
                    {
                        fieldValue = this.azureUserAccount;
                        return this.azureUserAccountFieldSpecified;
                    }
                    if ((fieldId == 8483413))
                    {
                        fieldValue = this.tenantName;
                        return this.tenantNameFieldSpecified;
                    }
                    if ((fieldId == 16591073))
                    {
                        // Hands out the stored array reference itself, so a caller that changes
                        // the returned bytes changes azureAccountKey too.
                        fieldValue = this.azureAccountKey;
                        return this.azureAccountKeyFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12010194))
                    {
                        if ((this.office365Certificates == null))
                        {
                            fieldValue = new AppDataContract.Office365Certificates();
                            return false;
                        }
                        fieldValue = this.office365Certificates;
                        return this.office365CertificatesFieldSpecified;
                    }
                    if ((fieldId == 8346744))
                    {
                        if ((this.tenantInfo == null))
                        {
                            fieldValue = new AppDataContract.AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    // The bool is boxed and returned even when unset, in which case it is false
                    // and the method also returns false.
                    if ((fieldId == 15365634))
                    {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if ((fieldId == 1043664))
                    {
                        if ((this.azureAppList == null))
                        {
                            fieldValue = new AppDataContract.Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 844056))
                    {
                        fieldValue = this.tenantUrlItem;
                        return this.tenantUrlItemFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        if ((this.serviceAccounts == null))
                        {
                            fieldValue = new AppDataContract.SharepointServiceAccounts();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    return false;
                case 8:
                    // 54158 is a five-digit id, yet its last digit 8 places it with 11600808 and
                    // 813008. The digit alone decides the group, whatever the size of the id.
                    if ((fieldId == 54158))
                    {
                        fieldValue = this.enableAllSites;
                        return this.enableAllSitesFieldSpecified;
                    }
                    if ((fieldId == 11600808))
                    {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    if ((fieldId == 813008))
                    {
                        fieldValue = this.isModernAuthEnabled;
                        return this.isModernAuthEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        // Boxes the ulong count. A caller unboxing fieldValue must use ulong,
                        // since unboxing to int or long throws InvalidCastException.
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    return false;
                // Reached for remainders 0 and 5 and for negative ids, such as 0 from
                // getNameToFieldId for an unknown name. fieldValue is left as passed.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the public property, so the
        /// matching flag is raised exactly as a direct assignment would raise it. An unknown id is
        /// ignored without error. A value of the wrong type throws InvalidCastException, and null
        /// for a bool or ulong member fails the unboxing with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 459861))
                    {
                        // A null fieldValue passes this reference cast and is stored, raising
                        // additionalCredentialsFieldSpecified. getFieldValue for the same id will
                        // afterwards report false because it tests for null first.
                        this.additionalCredentials = (AppDataContract.SPAdditionalOffice365Credentials)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 5251941))
                        {
                            this.o365DiscoveryFilter = (AppDataContract.O365DiscoveryFilter)fieldValue;
                        }
                        else
                        {
                            if ((fieldId == 10401161))
                            {
                                // An unboxing cast: fieldValue must hold a boxed MSCloudRegion
                                // value, or a value the runtime allows to unbox as that type, or
                                // the cast throws.
                                this.cloudRegion = (MSCloudRegion)fieldValue;
                            }
                        }
                    }
                    // Each case ends with break, so an id that matched nothing in its group
                    // returns from the method with no member changed.
                    break;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        this.discoverState = (AppDataContract.Office365DiscoverState)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 1136422))
                        {
                            this.office365Credentials = (CommonDataContract.UserPassword)fieldValue;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14750163))
                    {
                        this.azureUserAccount = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8483413))
                        {
                            this.tenantName = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 16591073))
                            {
                                // Stores the caller's array without copying it. Null is accepted
                                // and still raises azureAccountKeyFieldSpecified.
                                this.azureAccountKey = ((byte[])(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12010194))
                    {
                        this.office365Certificates = (AppDataContract.Office365Certificates)fieldValue;
                    }
                    else
                    {
                        if ((fieldId == 8346744))
                        {
                            this.tenantInfo = (AppDataContract.AzureTenantInfo)fieldValue;
                        }
                        else
                        {
                            if ((fieldId == 15365634))
                            {
                                // Unboxes to bool. A boxed string such as "true" is not converted
                                // and throws InvalidCastException.
                                this.infraStructurePoolEnabled = ((bool)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 1043664))
                                {
                                    this.azureAppList = (AppDataContract.Office365AzureConnections)fieldValue;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 844056))
                    {
                        // A null string is accepted and stored, and it still marks tenantUrlItem
                        // as set.
                        this.tenantUrlItem = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        this.serviceAccounts = (AppDataContract.SharepointServiceAccounts)fieldValue;
                    }
                    break;
                case 8:
                    if ((fieldId == 54158))
                    {
                        this.enableAllSites = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11600808))
                        {
                            this.isMultiTenantApp = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 813008))
                            {
                                this.isModernAuthEnabled = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long holding the
                        // same number throws, so a caller must pass 4UL rather than 4.
                        this.numberOfBackupStreams = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int type = fieldId % 10;
            switch (type)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, matched exactly and case-sensitively, to its field id. Any
        /// other name, including a null name, isdiscoverStateSet or azureAccountKeyEncryptionType,
        /// returns 0. Every id-based method here treats 0 as unknown, since 0 % 10 matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoverState":
                    return 13297192;
                case "serviceAccounts":
                    return 16277947;
                case "numberOfBackupStreams":
                    return 3440049;
                case "office365Certificates":
                    return 12010194;
                case "tenantInfo":
                    return 8346744;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "enableAllSites":
                    return 54158;
                case "azureUserAccount":
                    return 14750163;
                case "additionalCredentials":
                    return 459861;
                case "tenantUrlItem":
                    return 844056;
                case "tenantName":
                    return 8483413;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "office365Credentials":
                    return 1136422;
                case "cloudRegion":
                    return 10401161;
                case "isMultiTenantApp":
                    return 11600808;
                case "azureAccountKey":
                    return 16591073;
                case "isModernAuthEnabled":
                    return 813008;
                case "azureAppList":
                    return 1043664;
            }
            // The 0 returned here leads getFieldValue to false, setFieldValue to no change, and
            // getFieldDef and getFieldAttribute to null.
            return 0;
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields lists for the id, built fresh on each call, or
        /// null for an unknown id. The PrimitiveType used here, Msg for the eight element members
        /// and String, Bool, Enum, Bytes or Uint64 for the ten attribute members, must agree with
        /// the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 459861))
                    {
                        return new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.Msg, 459861, false, false);
                    }
                    if ((fieldId == 5251941))
                    {
                        return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.Msg, 5251941, false, false);
                    }
                    if ((fieldId == 10401161))
                    {
                        // The only Fdef in the class whose final argument is true. getAllFields
                        // repeats it with the same arguments.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.Msg, 13297192, false, false);
                    }
                    if ((fieldId == 1136422))
                    {
                        return new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.Msg, 1136422, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14750163))
                    {
                        return new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.String, 14750163, false, false);
                    }
                    if ((fieldId == 8483413))
                    {
                        return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.String, 8483413, false, false);
                    }
                    if ((fieldId == 16591073))
                    {
                        // Bytes is the type given to the one byte[] member, matching the byte[]
                        // cast that setFieldValue applies for id 16591073.
                        return new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.Bytes, 16591073, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12010194))
                    {
                        return new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.Msg, 12010194, false, false);
                    }
                    if ((fieldId == 8346744))
                    {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.Msg, 8346744, false, false);
                    }
                    if ((fieldId == 15365634))
                    {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Bool, 15365634, false, false);
                    }
                    if ((fieldId == 1043664))
                    {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Msg, 1043664, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 844056))
                    {
                        return new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.String, 844056, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.Msg, 16277947, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 54158))
                    {
                        return new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.Bool, 54158, false, false);
                    }
                    if ((fieldId == 11600808))
                    {
                        return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.Bool, 11600808, false, false);
                    }
                    if ((fieldId == 813008))
                    {
                        return new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.Bool, 813008, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        // Uint64 corresponds to the ulong cast in setFieldValue. A caller building
                        // values from this definition must box a ulong.
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.Uint64, 3440049, false, false);
                    }
                    return null;
            }
            // Reached for ids whose last digit is 0 or 5 and for negative ids, since the switch
            // has no case for those remainders.
            return null;
        }


        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the eighteen ids: the ten
        /// attribute members first, then the eight element members. This order differs from the
        /// declaration order, and the arguments of each entry must stay equal to those in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.Uint64, 3440049, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Bool, 15365634, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.Bool, 54158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.String, 14750163, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.String, 844056, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.String, 8483413, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.Bool, 11600808, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.Bytes, 16591073, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.Bool, 813008, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.Msg, 13297192, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.Msg, 16277947, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.Msg, 12010194, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.Msg, 8346744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.Msg, 459861, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.Msg, 5251941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.Msg, 1136422, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.Msg, 1043664, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one id, the serialization attributes declared on the property. Message
        /// members get an XmlElementAttribute with Unqualified form, the ten others a plain
        /// XmlAttributeAttribute, and every member an IMWSDataMember in place of
        /// DataMemberAttribute. Asking for a kind a member does not carry, such as XmlAttribute for
        /// id 13297192, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 459861))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        // Breaking rather than returning lets an unmatched attribute kind fall
                        // through to the null at the end of the method.
                        break;
                    }
                    if ((fieldId == 5251941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 10401161))
                    {
                        switch (attributeName)
                        {
                            // cloudRegion is an attribute member, so it answers XmlAttribute and
                            // DataMember, and returns null for XmlElement.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 1136422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 14750163))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 8483413))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 16591073))
                    {
                        switch (attributeName)
                        {
                            // The byte[] member is declared as an XML attribute too, so an
                            // XmlElement request for id 16591073 returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 12010194))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 8346744))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 15365634))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 1043664))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 844056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 54158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 11600808))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    if ((fieldId == 813008))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                ;
                                return dataMemberAttr;
                        }
                        break;
                    }
                    break;
            }
            // Covers unknown ids and attribute kinds a member does not declare. Callers must be
            // ready for null.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object matching one of the three class-level attributes, or null
        /// for any other kind. DataContract is answered with IMWSDataContract rather than the
        /// framework's DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return dataContractAttr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root element name, empty namespace and IsNullable false are the same values
                    // given in the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            return null;
        }


        /// <summary>
        /// Public and false at construction. The discoverState setter raises it, and nothing in
        /// this class lowers it again, so clearing the mark takes a direct write to this field.
        /// </summary>
        public bool discoverStateFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue for id 16277947 and by isserviceAccountsSet. Assigning
        /// serviceAccounts sets it to true.
        /// </summary>
        public bool serviceAccountsFieldSpecified = false;

        /// <summary>
        /// Separates an assigned count of 0 from the default 0 of numberOfBackupStreamsField.
        /// </summary>
        public bool numberOfBackupStreamsFieldSpecified = false;

        /// <summary>
        /// Raised by the office365Certificates setter. Code outside the class may also write it,
        /// since it is public.
        /// </summary>
        public bool office365CertificatesFieldSpecified = false;

        /// <summary>
        /// Becomes true on any tenantInfo assignment. It is returned by getFieldValue only when
        /// tenantInfo is non-null.
        /// </summary>
        public bool tenantInfoFieldSpecified = false;

        /// <summary>
        /// Needed because the bool it guards defaults to false, which is also a valid choice.
        /// </summary>
        public bool infraStructurePoolEnabledFieldSpecified = false;

        /// <summary>
        /// Same role for enableAllSites: records whether false or true was supplied at all.
        /// </summary>
        public bool enableAllSitesFieldSpecified = false;

        /// <summary>
        /// True after any azureUserAccount assignment, null included. getFieldValue returns it
        /// alongside the stored string.
        /// </summary>
        public bool azureUserAccountFieldSpecified = false;

        /// <summary>
        /// Raised by the additionalCredentials setter and by setFieldValue with id 459861.
        /// </summary>
        public bool additionalCredentialsFieldSpecified = false;

        /// <summary>
        /// Tracks whether tenantUrlItem was assigned, through the property or through setFieldValue
        /// with id 844056.
        /// </summary>
        public bool tenantUrlItemFieldSpecified = false;

        /// <summary>
        /// Raised by assigning tenantName. Nothing in this class clears it.
        /// </summary>
        public bool tenantNameFieldSpecified = false;

        /// <summary>
        /// Raised by assigning o365DiscoveryFilter. getFieldValue consults it only when that member
        /// is non-null.
        /// </summary>
        public bool o365DiscoveryFilterFieldSpecified = false;

        /// <summary>
        /// Raised whenever office365Credentials is written, including through setFieldValue with id
        /// 1136422.
        /// </summary>
        public bool office365CredentialsFieldSpecified = false;

        /// <summary>
        /// The only signal of whether cloudRegion holds a supplied value or its type's default.
        /// </summary>
        public bool cloudRegionFieldSpecified = false;

        /// <summary>
        /// Distinguishes an explicit isMultiTenantApp of false from the untouched default.
        /// </summary>
        public bool isMultiTenantAppFieldSpecified = false;

        /// <summary>
        /// True once any array or null has been assigned to azureAccountKey. It is independent of
        /// the encryption-type value below.
        /// </summary>
        public bool azureAccountKeyFieldSpecified = false;

        /// <summary>
        /// The only private member in this block and the only one without a flag or id. Its start
        /// value of 0 is what azureAccountKeyEncryptionType returns until assigned.
        /// </summary>
        private int azureAccountKeyFieldEncryptionType = 0;

        /// <summary>
        /// Raised by the isModernAuthEnabled setter for either bool value.
        /// </summary>
        public bool isModernAuthEnabledFieldSpecified = false;

        /// <summary>
        /// Raised by assigning azureAppList. getFieldValue returns it only when azureAppList is
        /// non-null.
        /// </summary>
        public bool azureAppListFieldSpecified = false;
    }
}
#pragma warning restore 1591
