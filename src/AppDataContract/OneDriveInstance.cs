/*
 * Holds a flat set of OneDrive instance settings as a message object that can move between C# code
 * and XML, and exposes the same 28 values two ways: as typed properties, and by numeric field id
 * through the overridden CSMessageBase methods. Each of those properties writes a private backing
 * field and raises a public companion flag, and getFieldValue reports that flag, not the value
 * itself, as whether the field is present. Every id-based method uses one lookup scheme:
 * getNameToFieldId turns a name into an id, the id modulo 10 selects a switch case, and an exact
 * id comparison inside that case selects the field. getFieldDef, getAllFields and
 * getFieldAttribute describe the same names, ids, types and serialization attributes that the
 * declarations carry, so those must stay consistent across every method.
 */
namespace AppDataContract
{
    // Name: OneDriveInstance , Id: 508380057
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_OneDriveInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OneDriveInstance : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts as false. Because manageContentAutomaticallyFieldSpecified also starts false,
        /// getFieldValue hands back false for this field but returns false as its own result, so
        /// callers can tell "never set" apart from "set to false".
        /// </summary>
        bool manageContentAutomaticallyField = false;
        /// porp manageContentAutomatically , Id: 3003567
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageContentAutomatically
        {
            // Reads the backing field only. Reading never touches the companion flag, so a caller
            // that needs to know whether the value was ever supplied must check
            // ismanageContentAutomaticallySet or the public flag instead.
            get
            {
                return this.manageContentAutomaticallyField;
            }
            set
            {
                // The value is stored first and the flag is raised after it, so once the setter
                // returns the field and its flag agree. Assigning false, the same value as the
                // default, still counts as setting the field.
                this.manageContentAutomaticallyField = value;
                // This setter never lowers the flag, and neither does any other code in this
                // class. Once the property has been assigned, the field stays reported as set
                // unless someone writes false directly into the public flag field.
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the public flag. The setter body is empty, so assigning to this
        /// property is silently discarded. To clear the "set" state, a caller has to write
        /// manageContentAutomaticallyFieldSpecified directly.
        /// </summary>
        public bool ismanageContentAutomaticallySet { get { return this.manageContentAutomaticallyFieldSpecified; } set { } }

        /// <summary>
        /// This flag is public and writable by anyone, independently of the value. Setting it to
        /// true without assigning the property makes getFieldValue report the default false as a
        /// supplied value. Setting it to false hides a value that was really assigned.
        /// </summary>
        public bool manageContentAutomaticallyFieldSpecified = false;

        /// <summary>
        /// No initializer, so this reference starts null. getFieldValue treats a null here as
        /// absent and substitutes an empty OneDriveServiceAccounts, whatever the flag says.
        /// </summary>
        OneDriveServiceAccounts serviceAccountsField;
        /// porp serviceAccounts , Id: 16277947
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneDriveServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                // Assigning null is accepted and still raises serviceAccountsFieldSpecified.
                // getFieldValue checks for null before it reads the flag, so a null assigned here
                // is still reported as not set, even though isserviceAccountsSet returns true.
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set properties, this one reports the flag as it stands. For this
        /// nested field the flag can be true while the value is null, because the setter raises the
        /// flag on any assignment, including null.
        /// </summary>
        public bool isserviceAccountsSet { get { return this.serviceAccountsFieldSpecified; } set { } }

        public bool serviceAccountsFieldSpecified = false;

        /// <summary>
        /// Starts null. The setter accepts any string, including null and empty, and raises
        /// collectAdminIdFieldSpecified in every case. getFieldValue then returns null together
        /// with true.
        /// </summary>
        string collectAdminIdField;
        /// porp collectAdminId , Id: 12970048
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string collectAdminId
        {
            get
            {
                return this.collectAdminIdField;
            }
            set
            {
                this.collectAdminIdField = value;
                this.collectAdminIdFieldSpecified = true;
            }
        }

        public bool iscollectAdminIdSet { get { return this.collectAdminIdFieldSpecified; } set { } }

        public bool collectAdminIdFieldSpecified = false;

        /// <summary>
        /// Starts null. This is one of the five nested-document fields that getFieldValue replaces
        /// with a fresh empty instance, returning false, while the reference is null.
        /// </summary>
        AppDataContract.AzureTenantInfo tenantInfoField;
        /// porp tenantInfo , Id: 8346744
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
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet { get { return this.tenantInfoFieldSpecified; } set { } }

        public bool tenantInfoFieldSpecified = false;

        /// <summary>
        /// Starts false. This field is independent of numberofAdditionalSubclients and
        /// additionalSubclientscreated. No code here changes one of them when another is set.
        /// </summary>
        bool createAdditionalSubclientsField = false;
        /// porp createAdditionalSubclients , Id: 2346603
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createAdditionalSubclients
        {
            get
            {
                return this.createAdditionalSubclientsField;
            }
            set
            {
                this.createAdditionalSubclientsField = value;
                this.createAdditionalSubclientsFieldSpecified = true;
            }
        }

        public bool iscreateAdditionalSubclientsSet { get { return this.createAdditionalSubclientsFieldSpecified; } set { } }

        public bool createAdditionalSubclientsFieldSpecified = false;

        string emailIdField;
        /// porp emailId , Id: 6151639
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }

        public bool isemailIdSet { get { return this.emailIdFieldSpecified; } set { } }

        public bool emailIdFieldSpecified = false;

        /// <summary>
        /// No initializer, so this holds the zero value of AutoDiscoveryMode until it is assigned.
        /// getFieldDef marks this field and cloudRegion, the two enum fields, with the last
        /// constructor flag set to true.
        /// </summary>
        AppDataContract.AutoDiscoveryMode autoDiscoveryModeField;
        /// porp autoDiscoveryMode , Id: 926212
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AutoDiscoveryMode autoDiscoveryMode
        {
            get
            {
                return this.autoDiscoveryModeField;
            }
            set
            {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }

        public bool isautoDiscoveryModeSet { get { return this.autoDiscoveryModeFieldSpecified; } set { } }

        public bool autoDiscoveryModeFieldSpecified = false;

        /// <summary>
        /// Starts at 0. The setter does no range check, so negative values or int.MaxValue are
        /// stored and flagged as set exactly like any other number.
        /// </summary>
        int numberofAdditionalSubclientsField;
        /// porp numberofAdditionalSubclients , Id: 12684879
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberofAdditionalSubclients
        {
            get
            {
                return this.numberofAdditionalSubclientsField;
            }
            set
            {
                this.numberofAdditionalSubclientsField = value;
                this.numberofAdditionalSubclientsFieldSpecified = true;
            }
        }

        public bool isnumberofAdditionalSubclientsSet { get { return this.numberofAdditionalSubclientsFieldSpecified; } set { } }

        public bool numberofAdditionalSubclientsFieldSpecified = false;

        /// <summary>
        /// The setter keeps the array reference it receives, so later changes a caller makes to
        /// that array show through this property. Null is accepted and still marks the field as
        /// set.
        /// </summary>
        byte[] collectAdminPasswdField;
        /// porp collectAdminPasswd , Id: 1405763
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] collectAdminPasswd
        {
            get
            {
                return this.collectAdminPasswdField;
            }
            set
            {
                this.collectAdminPasswdField = value;
                this.collectAdminPasswdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0. This value has no field id, no companion flag and no entry in getAllFields,
        /// so the id-based methods never read or write it. Only code that uses the typed property
        /// can reach it.
        /// </summary>
        int collectAdminPasswdFieldEncryptionType = 0;

        /// <summary>
        /// Assigning here changes neither collectAdminPasswd nor collectAdminPasswdFieldSpecified.
        /// Any int is stored as given; nothing in this class reads the number to decide how the
        /// bytes are handled.
        /// </summary>
        public int collectAdminPasswdEncryptionType
        {
            get
            {
                return this.collectAdminPasswdFieldEncryptionType;
            }
            set
            {
                this.collectAdminPasswdFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether collectAdminPasswd was assigned. Changing
        /// collectAdminPasswdEncryptionType does not affect this result.
        /// </summary>
        public bool iscollectAdminPasswdSet { get { return this.collectAdminPasswdFieldSpecified; } set { } }

        public bool collectAdminPasswdFieldSpecified = false;

        /// <summary>
        /// Holds the zero value of MSCloudRegion until assigned. Its id falls in bucket 1 of the
        /// field switches, because 10401161 % 10 = 1.
        /// </summary>
        AppDataContract.MSCloudRegion cloudRegionField;
        /// porp cloudRegion , Id: 10401161
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet { get { return this.cloudRegionFieldSpecified; } set { } }

        public bool cloudRegionFieldSpecified = false;

        /// <summary>
        /// No initializer, so this is false. Declaring false explicitly, as several other bool
        /// fields do, would not change behaviour.
        /// </summary>
        bool isMultiTenantAppField;
        /// porp isMultiTenantApp , Id: 11600808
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
                this.isMultiTenantAppFieldSpecified = true;
            }
        }

        public bool isisMultiTenantAppSet { get { return this.isMultiTenantAppFieldSpecified; } set { } }

        public bool isMultiTenantAppFieldSpecified = false;

        /// <summary>
        /// Stores the reference it is given, the same way the other three byte-array properties do.
        /// clientSecretEncryptionType is kept separately and is not updated when this value
        /// changes.
        /// </summary>
        byte[] clientSecretField;
        /// porp clientSecret , Id: 12708443
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0 and sits outside the field-id scheme, so getFieldValue, setFieldValue and
        /// getAllFields never include it.
        /// </summary>
        int clientSecretFieldEncryptionType = 0;

        /// <summary>
        /// Plain storage with no companion flag. Any int is kept as given and does not mark
        /// clientSecret as set.
        /// </summary>
        public int clientSecretEncryptionType
        {
            get
            {
                return this.clientSecretFieldEncryptionType;
            }
            set
            {
                this.clientSecretFieldEncryptionType = value;
            }
        }

        public bool isclientSecretSet { get { return this.clientSecretFieldSpecified; } set { } }

        public bool clientSecretFieldSpecified = false;

        /// <summary>
        /// Starts null. No format check is done, so any string, including a relative or empty one,
        /// is stored and flagged as set.
        /// </summary>
        string callbackUrlField;
        /// porp callbackUrl , Id: 7375594
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string callbackUrl
        {
            get
            {
                return this.callbackUrlField;
            }
            set
            {
                this.callbackUrlField = value;
                this.callbackUrlFieldSpecified = true;
            }
        }

        public bool iscallbackUrlSet { get { return this.callbackUrlFieldSpecified; } set { } }

        public bool callbackUrlFieldSpecified = false;

        /// <summary>
        /// tenant and tenantId are separate fields with separate ids, 11856042 and 1929061, which
        /// fall in buckets 2 and 1. Setting one leaves the other untouched.
        /// </summary>
        string tenantField;
        /// porp tenant , Id: 11856042
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenant
        {
            get
            {
                return this.tenantField;
            }
            set
            {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }

        public bool istenantSet { get { return this.tenantFieldSpecified; } set { } }

        public bool tenantFieldSpecified = false;

        /// <summary>
        /// Starts null and is a nested document. Its id 1043664 lands in bucket 4, where
        /// getFieldValue replaces a null with an empty Office365AzureConnections.
        /// </summary>
        AppDataContract.Office365AzureConnections azureAppListField;
        /// porp azureAppList , Id: 1043664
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
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet { get { return this.azureAppListFieldSpecified; } set { } }

        public bool azureAppListFieldSpecified = false;

        /// <summary>
        /// Starts null. A null here makes getFieldValue return a new empty Office365DiscoverState
        /// with false, even after the setter has raised discoverStateFieldSpecified.
        /// </summary>
        AppDataContract.Office365DiscoverState discoverStateField;
        /// porp discoverState , Id: 13297192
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
                this.discoverStateFieldSpecified = true;
            }
        }

        public bool isdiscoverStateSet { get { return this.discoverStateFieldSpecified; } set { } }

        public bool discoverStateFieldSpecified = false;

        /// <summary>
        /// Starts null. Its id 2438726 is the only one in bucket 6, so that case of each switch
        /// checks just this field.
        /// </summary>
        string clientIdField;
        /// porp clientId , Id: 2438726
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Starts false and is independent of autoDiscoveryMode. Assigning one does not change the
        /// other or its flag.
        /// </summary>
        bool isAutoDiscoveryEnabledField = false;
        /// porp isAutoDiscoveryEnabled , Id: 15516554
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveryEnabledSet { get { return this.isAutoDiscoveryEnabledFieldSpecified; } set { } }

        public bool isAutoDiscoveryEnabledFieldSpecified = false;

        /// <summary>
        /// Starts false. Its id 15365634 shares bucket 4 with four other fields, and getFieldValue
        /// tests it last in that case.
        /// </summary>
        bool infraStructurePoolEnabledField = false;
        /// porp infraStructurePoolEnabled , Id: 15365634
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
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfraStructurePoolEnabledSet { get { return this.infraStructurePoolEnabledFieldSpecified; } set { } }

        public bool infraStructurePoolEnabledFieldSpecified = false;

        /// <summary>
        /// Starts false. Its id 2185098 falls in bucket 8, alongside collectAdminId and
        /// isMultiTenantApp.
        /// </summary>
        bool enableAllUsersField = false;
        /// porp enableAllUsers , Id: 2185098
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAllUsers
        {
            get
            {
                return this.enableAllUsersField;
            }
            set
            {
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }

        public bool isenableAllUsersSet { get { return this.enableAllUsersFieldSpecified; } set { } }

        public bool enableAllUsersFieldSpecified = false;

        /// <summary>
        /// Stores the reference it is given. Null is accepted, and getFieldValue then returns null
        /// with true, because no null check is done for byte-array fields.
        /// </summary>
        byte[] accessTokenField;
        /// porp accessToken , Id: 14275317
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0. Like the other three EncryptionType values, it has no flag and no id, and
        /// it is not listed by getAllFields.
        /// </summary>
        int accessTokenFieldEncryptionType = 0;

        /// <summary>
        /// Plain storage. Assigning a value neither checks it nor marks accessToken as set.
        /// </summary>
        public int accessTokenEncryptionType
        {
            get
            {
                return this.accessTokenFieldEncryptionType;
            }
            set
            {
                this.accessTokenFieldEncryptionType = value;
            }
        }

        public bool isaccessTokenSet { get { return this.accessTokenFieldSpecified; } set { } }

        public bool accessTokenFieldSpecified = false;

        /// <summary>
        /// Starts false. No code in this class sets it as a side effect of
        /// createAdditionalSubclients or numberofAdditionalSubclients; only callers change it.
        /// </summary>
        bool additionalSubclientscreatedField = false;
        /// porp additionalSubclientscreated , Id: 5056697
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool additionalSubclientscreated
        {
            get
            {
                return this.additionalSubclientscreatedField;
            }
            set
            {
                this.additionalSubclientscreatedField = value;
                this.additionalSubclientscreatedFieldSpecified = true;
            }
        }

        public bool isadditionalSubclientscreatedSet { get { return this.additionalSubclientscreatedFieldSpecified; } set { } }

        public bool additionalSubclientscreatedFieldSpecified = false;

        /// <summary>
        /// No initializer, so it is false. Its id 16653899 ends in 9, so it is looked up in the
        /// last case of each switch.
        /// </summary>
        bool deleteAllAzureAppsField;
        /// porp deleteAllAzureApps , Id: 16653899
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteAllAzureApps
        {
            get
            {
                return this.deleteAllAzureAppsField;
            }
            set
            {
                this.deleteAllAzureAppsField = value;
                this.deleteAllAzureAppsFieldSpecified = true;
            }
        }

        public bool isdeleteAllAzureAppsSet { get { return this.deleteAllAzureAppsFieldSpecified; } set { } }

        public bool deleteAllAzureAppsFieldSpecified = false;

        /// <summary>
        /// Starts null. This is the only nested-document field in bucket 1, so the null check in
        /// that case applies to it alone.
        /// </summary>
        AppDataContract.O365DiscoveryFilter o365DiscoveryFilterField;
        /// porp o365DiscoveryFilter , Id: 5251941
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
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }

        public bool iso365DiscoveryFilterSet { get { return this.o365DiscoveryFilterFieldSpecified; } set { } }

        public bool o365DiscoveryFilterFieldSpecified = false;

        /// <summary>
        /// Starts null. Its id 14205295 is the only one in bucket 5.
        /// </summary>
        string domainNameField;
        /// porp domainName , Id: 14205295
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet { get { return this.domainNameFieldSpecified; } set { } }

        public bool domainNameFieldSpecified = false;

        /// <summary>
        /// Starts null. Its id is 1929061, and 1929061 % 10 = 1, so every switch reaches it in case
        /// 1, after cloudRegion and o365DiscoveryFilter.
        /// </summary>
        string tenantIdField;
        /// porp tenantId , Id: 1929061
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet { get { return this.tenantIdFieldSpecified; } set { } }

        public bool tenantIdFieldSpecified = false;

        /// <summary>
        /// This is the only field whose default is true. Until the property is assigned, the getter
        /// returns true while isEnterpriseFieldSpecified is false, so getFieldValue produces true
        /// as the value but false as its result. A caller that ignores the result will treat the
        /// default as supplied.
        /// </summary>
        bool isEnterpriseField = true;
        /// porp isEnterprise , Id: 9580587
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            // Assigning true, the same value as the default, still raises
            // isEnterpriseFieldSpecified. That turns getFieldValue's result from false to true
            // without changing the value.
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet { get { return this.isEnterpriseFieldSpecified; } set { } }

        public bool isEnterpriseFieldSpecified = false;

        /// <summary>
        /// Stores the reference it is given, with no copy or null check. The companion
        /// refreshTokenEncryptionType is not touched.
        /// </summary>
        byte[] refreshTokenField;
        /// porp refreshToken , Id: 10602462
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts at 0 and is reachable only through refreshTokenEncryptionType, never through the
        /// field-id methods.
        /// </summary>
        int refreshTokenFieldEncryptionType = 0;

        /// <summary>
        /// Plain storage with no flag. The value is kept separately from the refreshToken bytes and
        /// is not checked against them.
        /// </summary>
        public int refreshTokenEncryptionType
        {
            get
            {
                return this.refreshTokenFieldEncryptionType;
            }
            set
            {
                this.refreshTokenFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports whether refreshToken was assigned. A direct write to refreshTokenFieldSpecified
        /// changes this result too.
        /// </summary>
        public bool isrefreshTokenSet { get { return this.refreshTokenFieldSpecified; } set { } }

        public bool refreshTokenFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and the number
        /// 508380057, which is the same as the Id in the comment above the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef d = new XmlManagedMsg.Cdef("OneDriveInstance", "AppDataContract", 508380057);
            return d;
        }

        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's companion flag. For the five nested-document fields, a null reference instead
        /// yields a new empty instance and false. For an unknown id, fieldValue is left unchanged
        /// and the result is false. Callers should check the return value, because a default such
        /// as isEnterprise = true is still written out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects the case. For example, 10401161 % 10 = 1,
            // so cloudRegion is found in case 1, and 3003567 % 10 = 7 puts
            // manageContentAutomatically in case 7. A negative id gives a remainder of zero or
            // below, and 0 from getNameToFieldId gives 0; no case matches either, so the method
            // ends at the final return false.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    // Within a bucket, ids are compared one at a time and the first match returns.
                    // The order of these tests changes nothing, because every id is distinct.
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    if (fieldId == 5251941)
                    {
                        // The null test comes before the flag. It makes the caller always receive
                        // a usable object, but a null reference assigned through the setter still
                        // reports false, even though o365DiscoveryFilterFieldSpecified is true.
                        if (this.o365DiscoveryFilter == null)
                        {
                            fieldValue = new AppDataContract.O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilter;
                        return o365DiscoveryFilterFieldSpecified;
                    }
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return tenantIdFieldSpecified;
                    }
                    // An id that ends in 1 but matches none of the three fields leaves the switch
                    // here and reaches the final return false, with fieldValue untouched.
                    break;
                case 2:
                    if (fieldId == 926212)
                    {
                        fieldValue = this.autoDiscoveryMode;
                        return autoDiscoveryModeFieldSpecified;
                    }
                    if (fieldId == 11856042)
                    {
                        fieldValue = this.tenant;
                        return tenantFieldSpecified;
                    }
                    if (fieldId == 13297192)
                    {
                        if (this.discoverState == null)
                        {
                            fieldValue = new AppDataContract.Office365DiscoverState();
                            return false;
                        }
                        fieldValue = this.discoverState;
                        return discoverStateFieldSpecified;
                    }
                    // Byte-array fields get no null substitute, so a null refreshToken comes back
                    // as null together with whatever refreshTokenFieldSpecified holds.
                    if (fieldId == 10602462)
                    {
                        fieldValue = this.refreshToken;
                        return refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2346603)
                    {
                        fieldValue = this.createAdditionalSubclients;
                        return createAdditionalSubclientsFieldSpecified;
                    }
                    if (fieldId == 1405763)
                    {
                        fieldValue = this.collectAdminPasswd;
                        return collectAdminPasswdFieldSpecified;
                    }
                    if (fieldId == 12708443)
                    {
                        fieldValue = this.clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        // The same null-to-empty rule as the other nested fields. The empty
                        // AzureTenantInfo is created fresh on each call and is not stored back
                        // into tenantInfoField.
                        if (this.tenantInfo == null)
                        {
                            fieldValue = new AppDataContract.AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return tenantInfoFieldSpecified;
                    }
                    if (fieldId == 7375594)
                    {
                        fieldValue = this.callbackUrl;
                        return callbackUrlFieldSpecified;
                    }
                    if (fieldId == 1043664)
                    {
                        // A null azureAppList gives the caller a new, unstored
                        // Office365AzureConnections and false. Changes the caller makes to that
                        // object never reach this message.
                        if (this.azureAppList == null)
                        {
                            fieldValue = new AppDataContract.Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return azureAppListFieldSpecified;
                    }
                    if (fieldId == 15516554)
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return isAutoDiscoveryEnabledFieldSpecified;
                    }
                    if (fieldId == 15365634)
                    {
                        fieldValue = this.infraStructurePoolEnabled;
                        return infraStructurePoolEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = this.domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        fieldValue = this.manageContentAutomatically;
                        return manageContentAutomaticallyFieldSpecified;
                    }
                    if (fieldId == 16277947)
                    {
                        // A null serviceAccounts gives the caller a new, unstored
                        // OneDriveServiceAccounts and false, whatever
                        // serviceAccountsFieldSpecified says.
                        if (this.serviceAccounts == null)
                        {
                            fieldValue = new AppDataContract.OneDriveServiceAccounts();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return serviceAccountsFieldSpecified;
                    }
                    if (fieldId == 14275317)
                    {
                        fieldValue = this.accessToken;
                        return accessTokenFieldSpecified;
                    }
                    if (fieldId == 5056697)
                    {
                        fieldValue = this.additionalSubclientscreated;
                        return additionalSubclientscreatedFieldSpecified;
                    }
                    // isEnterprise is the case where value and result most often disagree. Before
                    // assignment, true is written to fieldValue and false is returned.
                    if (fieldId == 9580587)
                    {
                        fieldValue = this.isEnterprise;
                        return isEnterpriseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12970048)
                    {
                        fieldValue = this.collectAdminId;
                        return collectAdminIdFieldSpecified;
                    }
                    if (fieldId == 11600808)
                    {
                        fieldValue = this.isMultiTenantApp;
                        return isMultiTenantAppFieldSpecified;
                    }
                    if (fieldId == 2185098)
                    {
                        fieldValue = this.enableAllUsers;
                        return enableAllUsersFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6151639)
                    {
                        fieldValue = this.emailId;
                        return emailIdFieldSpecified;
                    }
                    // The int is boxed into fieldValue. With the default of 0 and the flag still
                    // false, the caller receives 0 and false.
                    if (fieldId == 12684879)
                    {
                        fieldValue = this.numberofAdditionalSubclients;
                        return numberofAdditionalSubclientsFieldSpecified;
                    }
                    if (fieldId == 16653899)
                    {
                        fieldValue = this.deleteAllAzureApps;
                        return deleteAllAzureAppsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case or field. The caller's fieldValue keeps
            // whatever it held before the call.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so a successful call also raises that
        /// field's flag. An unknown id does nothing and reports nothing. The value is cast to the
        /// field's exact type, so a mismatch throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo-10 bucketing as getFieldValue. For example, 12684879 % 10 = 9
            // routes numberofAdditionalSubclients to case 9. An id of 0 or a negative id matches
            // no case and is ignored.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        this.cloudRegion = (AppDataContract.MSCloudRegion)fieldValue;
                    }
                    else if (fieldId == 5251941)
                    {
                        // Reference-type casts accept null, so passing null stores null and raises
                        // o365DiscoveryFilterFieldSpecified. getFieldValue will still report that
                        // field as absent, because of its null check.
                        this.o365DiscoveryFilter = (AppDataContract.O365DiscoveryFilter)fieldValue;
                    }
                    else if (fieldId == 1929061)
                    {
                        // A null or empty string passes the cast and is stored as the value, and
                        // tenantIdFieldSpecified becomes true.
                        this.tenantId = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 926212)
                    {
                        this.autoDiscoveryMode = (AppDataContract.AutoDiscoveryMode)fieldValue;
                    }
                    else if (fieldId == 11856042)
                    {
                        this.tenant = (string)fieldValue;
                    }
                    else if (fieldId == 13297192)
                    {
                        this.discoverState = (AppDataContract.Office365DiscoverState)fieldValue;
                    }
                    else if (fieldId == 10602462)
                    {
                        // The byte array is stored by reference, exactly as if the refreshToken
                        // property had been assigned directly.
                        this.refreshToken = (byte[])fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2346603)
                    {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of any type other than bool throws InvalidCastException. In both cases
                        // the throw happens before the property setter runs, so neither the field
                        // nor its flag changes.
                        this.createAdditionalSubclients = (bool)fieldValue;
                    }
                    else if (fieldId == 1405763)
                    {
                        this.collectAdminPasswd = (byte[])fieldValue;
                    }
                    else if (fieldId == 12708443)
                    {
                        this.clientSecret = (byte[])fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        // Passing an object of another type throws InvalidCastException before
                        // assignment, leaving tenantInfo and its flag as they were.
                        this.tenantInfo = (AppDataContract.AzureTenantInfo)fieldValue;
                    }
                    else if (fieldId == 7375594)
                    {
                        this.callbackUrl = (string)fieldValue;
                    }
                    else if (fieldId == 1043664)
                    {
                        this.azureAppList = (AppDataContract.Office365AzureConnections)fieldValue;
                    }
                    else if (fieldId == 15516554)
                    {
                        this.isAutoDiscoveryEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 15365634)
                    {
                        this.infraStructurePoolEnabled = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        // Passing false still marks manageContentAutomatically as set, so this
                        // call can turn getFieldValue's result from false to true while the value
                        // stays false.
                        this.manageContentAutomatically = (bool)fieldValue;
                    }
                    else if (fieldId == 16277947)
                    {
                        this.serviceAccounts = (AppDataContract.OneDriveServiceAccounts)fieldValue;
                    }
                    else if (fieldId == 14275317)
                    {
                        this.accessToken = (byte[])fieldValue;
                    }
                    else if (fieldId == 5056697)
                    {
                        this.additionalSubclientscreated = (bool)fieldValue;
                    }
                    else if (fieldId == 9580587)
                    {
                        // Passing true leaves the value at its default but raises
                        // isEnterpriseFieldSpecified, so getFieldValue's result changes from false
                        // to true.
                        this.isEnterprise = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12970048)
                    {
                        this.collectAdminId = (string)fieldValue;
                    }
                    else if (fieldId == 11600808)
                    {
                        this.isMultiTenantApp = (bool)fieldValue;
                    }
                    else if (fieldId == 2185098)
                    {
                        this.enableAllUsers = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6151639)
                    {
                        this.emailId = (string)fieldValue;
                    }
                    else if (fieldId == 12684879)
                    {
                        // The unbox requires a boxed int exactly. A boxed long or short with the
                        // same number throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.numberofAdditionalSubclients = (int)fieldValue;
                    }
                    else if (fieldId == 16653899)
                    {
                        this.deleteAllAzureApps = (bool)fieldValue;
                    }
                    // An id in bucket 9 that matches none of the three fields is ignored here
                    // without any error, the same as unknown ids in the other buckets.
                    break;
            }
        }

        /// <summary>
        /// Computes the bucket but has no cases, so every id, known or not, returns null. None of
        /// this class's fields is answered with a new element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "tenantId" gives 1929061, which the other methods then route to case 1. A
        /// differently cased name, an unknown name or null falls to the default and yields 0. Every
        /// id here must match the one used in each switch and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "manageContentAutomatically":
                    return 3003567;
                case "serviceAccounts":
                    return 16277947;
                case "collectAdminId":
                    return 12970048;
                case "tenantInfo":
                    return 8346744;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "collectAdminPasswd":
                    return 1405763;
                case "cloudRegion":
                    return 10401161;
                case "isMultiTenantApp":
                    return 11600808;
                case "clientSecret":
                    return 12708443;
                case "callbackUrl":
                    return 7375594;
                case "tenant":
                    return 11856042;
                case "azureAppList":
                    return 1043664;
                case "discoverState":
                    return 13297192;
                case "clientId":
                    return 2438726;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "enableAllUsers":
                    return 2185098;
                case "accessToken":
                    return 14275317;
                case "additionalSubclientscreated":
                    return 5056697;
                case "deleteAllAzureApps":
                    return 16653899;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "domainName":
                    return 14205295;
                case "tenantId":
                    return 1929061;
                case "isEnterprise":
                    return 9580587;
                case "refreshToken":
                    return 10602462;
                default:
                    // 0 is not a field id. Passed on, it gives a remainder of 0, which no switch
                    // handles, so getFieldValue returns false, setFieldValue does nothing and
                    // getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType, its id and two
        /// flags. The second flag is true only for the two enum fields. An unknown id gives null.
        /// The description must match the corresponding entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as the other lookups. For example, 12708443 % 10 = 3 finds
            // clientSecret in case 3.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        // The last argument is true here and for autoDiscoveryMode, the two
                        // XmlEnumType fields. Every other field passes false in that position.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.XmlEnumType, 10401161, false, true);
                        return fdef;
                    }
                    if (fieldId == 5251941)
                    {
                        // Nested documents are described as XmlDocType. The five such fields are
                        // the ones getFieldValue replaces with an empty instance when they are
                        // null.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.XmlDocType, 5251941, false, false);
                        return fdef;
                    }
                    if (fieldId == 1929061)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.XmlStringType, 1929061, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if (fieldId == 926212)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.XmlEnumType, 926212, false, true);
                        return fdef;
                    }
                    if (fieldId == 11856042)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.XmlStringType, 11856042, false, false);
                        return fdef;
                    }
                    if (fieldId == 13297192)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.XmlDocType, 13297192, false, false);
                        return fdef;
                    }
                    if (fieldId == 10602462)
                    {
                        // The three byte-array secrets and accessToken are described as
                        // XmlByteArrayType. Their EncryptionType companions have no Fdef.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 10602462, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if (fieldId == 2346603)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.XmlBooleanType, 2346603, false, false);
                        return fdef;
                    }
                    if (fieldId == 1405763)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("collectAdminPasswd", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 1405763, false, false);
                        return fdef;
                    }
                    if (fieldId == 12708443)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 12708443, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.XmlDocType, 8346744, false, false);
                        return fdef;
                    }
                    if (fieldId == 7375594)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("callbackUrl", XmlManagedMsg.PrimitiveType.XmlStringType, 7375594, false, false);
                        return fdef;
                    }
                    if (fieldId == 1043664)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.XmlDocType, 1043664, false, false);
                        return fdef;
                    }
                    if (fieldId == 15516554)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.XmlBooleanType, 15516554, false, false);
                        return fdef;
                    }
                    if (fieldId == 15365634)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.XmlBooleanType, 15365634, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.XmlStringType, 14205295, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XmlStringType, 2438726, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.XmlBooleanType, 3003567, false, false);
                        return fdef;
                    }
                    if (fieldId == 16277947)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.XmlDocType, 16277947, false, false);
                        return fdef;
                    }
                    if (fieldId == 14275317)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 14275317, false, false);
                        return fdef;
                    }
                    if (fieldId == 5056697)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.XmlBooleanType, 5056697, false, false);
                        return fdef;
                    }
                    if (fieldId == 9580587)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.XmlBooleanType, 9580587, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 12970048)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("collectAdminId", XmlManagedMsg.PrimitiveType.XmlStringType, 12970048, false, false);
                        return fdef;
                    }
                    if (fieldId == 11600808)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.XmlBooleanType, 11600808, false, false);
                        return fdef;
                    }
                    if (fieldId == 2185098)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.XmlBooleanType, 2185098, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 6151639)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.XmlStringType, 6151639, false, false);
                        return fdef;
                    }
                    if (fieldId == 12684879)
                    {
                        // numberofAdditionalSubclients is the only XmlIntType field in the class.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.XmlIntType, 12684879, false, false);
                        return fdef;
                    }
                    if (fieldId == 16653899)
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.XmlBooleanType, 16653899, false, false);
                        return fdef;
                    }
                    break;
            }
            // Reached for an id with no matching case or field, including 0 from an unknown name
            // in getNameToFieldId.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting this class.
        /// It holds one Fdef for each of the 28 id-backed fields, with the same arguments
        /// getFieldDef uses. The EncryptionType values and the is*Set and Specified members are not
        /// included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The 23 scalar fields come first, in declaration order. The five XmlDocType fields
            // follow at the end, also in declaration order, so list position does not match
            // declaration position for serviceAccounts, tenantInfo, azureAppList, discoverState or
            // o365DiscoveryFilter.
            list.Add(new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.XmlBooleanType, 3003567, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectAdminId", XmlManagedMsg.PrimitiveType.XmlStringType, 12970048, false, false));
            list.Add(new XmlManagedMsg.Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.XmlBooleanType, 2346603, false, false));
            list.Add(new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.XmlStringType, 6151639, false, false));
            list.Add(new XmlManagedMsg.Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.XmlEnumType, 926212, false, true));
            list.Add(new XmlManagedMsg.Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.XmlIntType, 12684879, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectAdminPasswd", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 1405763, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.XmlEnumType, 10401161, false, true));
            list.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.XmlBooleanType, 11600808, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 12708443, false, false));
            list.Add(new XmlManagedMsg.Fdef("callbackUrl", XmlManagedMsg.PrimitiveType.XmlStringType, 7375594, false, false));
            list.Add(new XmlManagedMsg.Fdef("tenant", XmlManagedMsg.PrimitiveType.XmlStringType, 11856042, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XmlStringType, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.XmlBooleanType, 15516554, false, false));
            list.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.XmlBooleanType, 15365634, false, false));
            list.Add(new XmlManagedMsg.Fdef("enableAllUsers", XmlManagedMsg.PrimitiveType.XmlBooleanType, 2185098, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 14275317, false, false));
            list.Add(new XmlManagedMsg.Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.XmlBooleanType, 5056697, false, false));
            list.Add(new XmlManagedMsg.Fdef("deleteAllAzureApps", XmlManagedMsg.PrimitiveType.XmlBooleanType, 16653899, false, false));
            list.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.XmlStringType, 14205295, false, false));
            list.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.XmlStringType, 1929061, false, false));
            list.Add(new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.XmlBooleanType, 9580587, false, false));
            list.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.XmlByteArrayType, 10602462, false, false));
            // The nested-document entries start here. Each has a matching null-to-empty
            // substitution in getFieldValue.
            list.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.XmlDocType, 16277947, false, false));
            list.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.XmlDocType, 8346744, false, false));
            list.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.XmlDocType, 1043664, false, false));
            list.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.XmlDocType, 13297192, false, false));
            list.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.XmlDocType, 5251941, false, false));
            // The result always has 28 entries, because no entry depends on the object's state or
            // on any flag.
            return list;
        }

        /// <summary>
        /// Recreates one serialization attribute for a field by id. Fields declared with
        /// XmlAttribute answer the xml name with a new XmlAttributeAttribute. The five nested
        /// fields answer xmle1 with an XmlElementAttribute of unqualified form. Every field answers
        /// imwsdm with a new IMWSDataMember. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same modulo-10 routing as the other lookups. For example, 5251941 % 10 = 1 finds
            // o365DiscoveryFilter in case 1.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 10401161)
                    {
                        // The inner switch is on the attribute name. A name that is not listed
                        // leaves the switch and returns null on the next line, rather than falling
                        // back to another attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An attribute name that does not apply to this field, such as xmle1 for
                        // an attribute-style field, ends here with null instead of moving on to
                        // test other ids.
                        return null;
                    }
                    if (fieldId == 5251941)
                    {
                        switch (attributeName)
                        {
                            // Nested fields answer xmle1, not xml, which matches their XmlElement
                            // declaration. Asking for xml here returns null.
                            case XmlManagedMsg.AttributeEnum.xmle1:
                                // A new attribute object is made on each call with Form set to
                                // Unqualified, the same setting as on the o365DiscoveryFilter
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 926212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11856042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13297192)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmle1:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10602462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2346603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1405763)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12708443)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8346744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmle1:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7375594)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1043664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmle1:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15516554)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15365634)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16277947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmle1:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14275317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5056697)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9580587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12970048)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11600808)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2185098)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6151639)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12684879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16653899)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached when the id matches no case or field. A known id with an unlisted attribute
            // name has already returned null inside its own block.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes by name: imwsdc gives a new IMWSDataContract, ser
        /// gives SerializableAttribute, and xmlr gives an XmlRoot with the same element name, empty
        /// namespace and IsNullable false as the declaration above the class. Any other name gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlr:
                    // The root name, namespace and nullability here must stay identical to the
                    // XmlRoot on the class, or code that rebuilds attributes through this method
                    // will produce a different root than the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveInstance") { Namespace = "", IsNullable = false };
            }
            // Reached for attribute names this class does not declare. That includes xml, xmle1
            // and imwsdm, which apply only to fields.
            return null;
        }
    }
}
